using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg;


/**
 * GetBackupsetsInIndexDBReq message class., <br>
 * 
 * Message Identifier : 517751868 <br>
 */

[Serializable]
[ProtoContract]
[ProtoClass( 517751868L )]
[System.Xml.Serialization.XmlRoot("App_GetBackupsetsInIndexDBReq", Namespace="", IsNullable=false)]
public class GetBackupsetsInIndexDBReq: ProcessingInfoBase
{
  /// <summary>
  /// Optional client filter; null until assigned.
  /// </summary>
  private string clientNameField;

  /// <summary>
  /// Set by the clientName setter, so an assigned empty string counts as present while an untouched
  /// field does not.
  /// </summary>
  private bool clientNameFieldSpecified;
  
  /** clientName,
   * User can specify the client name in the request. 
   * <const val='""' name='Empty String' dspchar=''' dspnote='The "clientName" field will be not used to filter the response.'/> <br>
   *
   * Only get/set methods are generated for native types, no add/remove.
   * <br>
   */
  [ XmlManagedMsg.ProtoMember( 11732214 /* basefield : 4, baseclass : 517751868 */ ) ]
  [XmlManagedMsg.LocaleMsg(messageId=36318017L)]
  [System.Xml.Serialization.XmlAttribute()]
  public string clientName {
    get {
      return this.clientNameField;
    }
    set {
      this.clientNameField = value;
      // Any assignment, including null or an empty string, marks the field as present.
      this.clientNameFieldSpecified = true;
    }
  }
  
  ///It is used for telling to the serializer if the XML contains the field and provide get/set method to the field initialized value status
  public bool isclientNameSet {
    get {
      return this.clientNameFieldSpecified;
    }
    // Assignments are ignored; the flag follows the clientName setter alone.
    set {
    }
  }
  
  //
  // Constructor
  //
	public GetBackupsetsInIndexDBReq()
	{
	}


  //
  // Methods
  //

  public override Cdef getClassDef()
  {
    return new Cdef("GetBackupsetsInIndexDBReq", "AppMsg", 517751868);
  }


  /** Retrieves Field Value in considering the field name as
   * a specified, but not typed identification id
   *
   * @param fieldId field identification number
   * @param fieldValue object where is set requested field value
   * @return field initialization status
   */
  public override bool getFieldValue( int fieldId, ref object fieldValue )
  {
    // The last digit of 11732214 is 4, which selects the case; the full id is checked next.
    int localFieldId = fieldId % 10;

    switch(localFieldId)     {
      
      case 4:
      
        if ( fieldId == 11732214 /* clientName */ ) {
          // Returns null when never assigned; no default is substituted for strings.
          fieldValue = this.clientName;
          // False means the field was never set, which callers can tell apart from an empty
          // string.
          return this.clientNameFieldSpecified;
        } else {
            break;/* case 11732214, switch on genericfieldid = 4, sub case = 1732214 */ 
         }
	  }

    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /* End of method */ 



  /** Sets Field internal value in considering the field name as
   * a specified, but not typed identification id
   *
   * @param fieldId field identification number
   * @param fieldValue object where is stored to be setted field value
   */
  public override void setFieldValue( int fieldId, object fieldValue )
  {
    int localFieldId = fieldId % 10;

    switch(localFieldId)     {
      
      case 4:
      
        if ( fieldId == 11732214 /* clientName */ ) {
          // The cast throws for non-string values; null passes and marks the field set.
          this.clientName = ((string)(fieldValue));
          return;
        } else {
            break;/* case 11732214, switch on genericfieldid = 4, sub case = 1732214 */ 
        }
	  }

    // Other ids, including other ids ending in 4, are left to the base class.
    base.setFieldValue(fieldId, fieldValue);
  }
  /* End of method */ 




  /** Adds a key, value pair to a specified field of Map type
   *
   * @param fieldId field identification number
   * @param fieldKeyContent key value to be inserted into Map
   * @param fieldValueContent value to be stored into Map
   */
  public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
  {
    int localFieldId = fieldId % 10;

    switch(localFieldId)     {
    }

    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent  );
    return;
  }
  /* End of method */ 



  /** Gets List type field instance, because it is not possible to
   * create an instance of Generic in run-time
   *
   * <p>
   * Returns, List instance needed inside this Msg for a specified
   * List field. Returns null if used field id doesn't present a
   * List type field or if List field instance type is not known.
   *
   * @param fieldId field identification number
   * @return List instance needed inside this Msg for a specified field
   */
  public override object getElementInstance( int fieldId )
  {
    int localFieldId = fieldId % 10;

    // This message has no list fields, so every id gives null.
    switch(localFieldId)     {
    }
    return null;
  }
	/* End of method */



  /** Gets Map type field's Key instance, because it is not possible
   * to create an instance of Generic in run-time
   *
   * <p>
   * Returns, Map Key instance needed inside this Msg for a specified
   * Map field. Returns null if used field id doesn't present a
   * Map type field or if Map field Key instance type is not known.
   *
   * @param fieldId field identification number
   * @return Map Key instance needed inside this Msg for a specified field
   */
  public override object getMapKeyInstance( int fieldId )
  {
    int localFieldId = fieldId % 10;

    switch(localFieldId)     {
    }
    
    return null;
  }
  /* End of method */



  /** Gets Map type field's Value instance, because it is not possible
   * to create an instance of Generic in run-time
   *
   * <p>
   * Returns, Map Value instance needed inside this Msg for a specified
   * Map field. Returns null if used field id doesn't present a
   * Map type field or if Map field Value instance type is not known.
   *
   * @param fieldId field identification number
   * @return Map Value instance needed inside this Msg for a specified field
   */
  public override object getMapValueInstance( int fieldId )
  {
    int localFieldId = fieldId % 10;

    switch(localFieldId)     {
    }
    
    return null;
  }
  /* End of method */


  /** Retrieves the Field Id of a Field using its Name
   *
   * @param fieldName name of the field 
   * @return <code>integer</code>, Identification of the field
   */
  public override int getNameToFieldId( string fieldName )
  {
    // Exact, case-sensitive match; unknown names go to the base.
    switch( fieldName ){

        case "clientName":   return 11732214;
      
      default          : return base.getNameToFieldId( fieldName );
    }
  }
  /* End of method */



  ///* ATTENTION	: NOT TO BE USED BY APPLICATION SIDE */
  /// <summary>
  /// getFieldDef
  /// </summary>
  /// <param name="fieldId"></param>
  /// <returns> CLASS XmlManagedMsg.Fdef</returns>
  public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
  {
    int localFieldId = fieldId % 10;

    switch( localFieldId ){
      
      case 4:
      
        if ( fieldId == 11732214 /* clientName */ ) {
          return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
        }
        break;/* case 11732214, switch on genericfieldid = 4, sub case = 1732214 */
	  }

    return base.getFieldDef( fieldId );
  }
  /* End of method */ 




  /// <summary>
  /// getAllFields
  /// </summary>
  /// <returns> LIST OF CLASS XmlManagedMsg.Fdef</returns>
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    // The inherited fields come first, followed by clientName.
    List<XmlManagedMsg.Fdef> fdefsAll = base.getAllFields();

    fdefsAll.Add( new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false) );

    return fdefsAll;
  }
  /* End of method */ 









  /** Retrieves required Field's annotation object
   *
   * @param fieldId field identification number
   * @param attributeName object which annotations is requested
   * @return declared <code>Annotation</code> or null
   */
  public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
  {
    int localFieldId = fieldId % 10;

    switch(localFieldId)     {
      
      case 4:
      
        if ( fieldId == 11732214 /* clientName */ ) {

          // Returns new attributes matching the clientName declaration, including its XML
          // attribute form.
          switch( attributeName ) {
            /* Annotates LocaleMsg.class */
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId = 36318017L
              };  
            /* Annotates ProtoMember.class */
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember( 11732214 /*farg1*/ );
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          } /* end of switch */
          // Kinds not carried by clientName return null.
          return null;
        } else {
          break;/* case 11732214, switch on genericfieldid = 4, sub case = 1732214 */
        }
    }

    return base.getFieldAttribute( fieldId, attributeName );
  }
  /* End of method */ 




  /** Retrieves required Class's annotation object
   *
   * @param attributeName object which annotations is requested
   * @return declared <code>Annotation</code> or null
   */
  public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) 
  {
    // Must match the attributes on the class declaration, including the XmlRoot name.
    switch( attributeName ) {
      
      /* Annotates ProtoContract.class */
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();

      /* Annotates ProtoClass.class */
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass( 517751868 /*farg1*/ );

      /* Annotates Serializable.class */
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();

      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_GetBackupsetsInIndexDBReq") {
          Namespace = "" , 
          IsNullable = false
        };
	  }
    return null;

  }
  /* End of method */ 
}
/* End of class, GetBackupsetsInIndexDBReq */





//***************************************************************************
// END OF FILE
//***************************************************************************
