using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg;


/**
 * BackupsetsInIndexDBListResp message class., <br>
 * 
 * Message Identifier : 515240358 <br>
 */

[Serializable]
[ProtoContract]
[ProtoClass( 515240358L )]
[System.Xml.Serialization.XmlRoot("App_BackupsetsInIndexDBListResp", Namespace="", IsNullable=false)]
public class BackupsetsInIndexDBListResp: ProcessingInfoBase
{
  /// <summary>
  /// The reply's entries, one per backup set; null until assigned.
  /// </summary>
  private List<BackupsetsInIndexDB> backupsetsField;

  /// <summary>
  /// Raised by the backupsets setter even when null is assigned.
  /// </summary>
  private bool backupsetsFieldSpecified;
  
  /** backupsets,
   * No comment in config file for field 'backupsets'. <br>
   *
   * Only get/set methods are generated for native types, no add/remove.
   * <br>
   */
  [ XmlManagedMsg.ProtoMember( 6395155 /* basefield : 5, baseclass : 515240358 */ ) ]
  [XmlManagedMsg.LocaleMsg(messageId=36318023L)]
  [XmlManagedMsg.List("AppMsg.BackupsetsInIndexDB")]
  [System.Xml.Serialization.XmlElement("backupsets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public List<BackupsetsInIndexDB> backupsets {
    get {
      return this.backupsetsField;
    }
    set {
      // Stores the caller's list by reference.
      this.backupsetsField = value;
      // Marks the field as present whatever the value.
      this.backupsetsFieldSpecified = true;
    }
  }
  
  ///It is used for telling to the serializer if the XML contains the field and provide get/set method to the field initialized value status
  public bool isbackupsetsSet {
    get {
      return this.backupsetsFieldSpecified;
    }
    // Ignores assignments; only the backupsets setter changes the flag.
    set {
    }
  }
  
  //
  // Constructor
  //
	public BackupsetsInIndexDBListResp()
	{
	}


  //
  // Methods
  //

  public override Cdef getClassDef()
  {
    return new Cdef("BackupsetsInIndexDBListResp", "AppMsg", 515240358);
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
    // 6395155 % 10 = 5 selects the case, and the full id is then compared.
    int localFieldId = fieldId % 10;

    switch(localFieldId)     {
      
      case 5:
      
        if ( fieldId == 6395155 /* backupsets */ ) {
          // A null list returns a new empty list and false; that list is not stored, so adding to
          // it does not change the reply.
          if( this.backupsets == null ) {
             fieldValue = new List<BackupsetsInIndexDB>();
             return false;
          } else {
            fieldValue = this.backupsets;
          }
          // True for any list assigned through the setter, empty or not.
          return this.backupsetsFieldSpecified;
        } else {
            break;/* case 6395155, switch on genericfieldid = 5, sub case = 395155 */ 
         }
	  }

    // Other ids are resolved by the base class.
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
      
      case 5:
      
        if ( fieldId == 6395155 /* backupsets */ ) {
          // The cast throws if the value is not a List<BackupsetsInIndexDB>; null passes and marks
          // the field set.
          this.backupsets = ((List<BackupsetsInIndexDB>)(fieldValue));
          return;
        } else {
            break;/* case 6395155, switch on genericfieldid = 5, sub case = 395155 */ 
        }
	  }

    // Unmatched ids go to the base setter.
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

    // No map fields; every call is passed to the base.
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

    switch(localFieldId)     {
      
      case 5:
      
        if ( fieldId == 6395155 /* backupsets */ ) {
            // Returns a new element on each call, so a reader can fill one entry per item.
            return new BackupsetsInIndexDB();

        } else {
          break;/* case 6395155, switch on genericfieldid = 5, sub case = 395155 */ 
        } /* if */ 
      }
    // Ids other than backupsets give null without asking the base.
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

    // No map fields, so this always returns null.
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

    // No map fields, so this always returns null.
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
    // Exact, case-sensitive match; anything else goes to the base.
    switch( fieldName ){

        case "backupsets":   return 6395155;
      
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
      
      case 5:
      
        if ( fieldId == 6395155 /* backupsets */ ) {
          // Built with true in the fourth argument, as the list field in SqlGetbrowseDataRsp is.
          return new XmlManagedMsg.Fdef("backupsets", XmlManagedMsg.PrimitiveType.class_, 6395155, true, false);
        }
        break;/* case 6395155, switch on genericfieldid = 5, sub case = 395155 */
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
    // The inherited fields come first, with backupsets appended last.
    List<XmlManagedMsg.Fdef> fdefsAll = base.getAllFields();

    fdefsAll.Add( new XmlManagedMsg.Fdef("backupsets", XmlManagedMsg.PrimitiveType.class_, 6395155, true, false) );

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
      
      case 5:
      
        if ( fieldId == 6395155 /* backupsets */ ) {

          // Mirrors the backupsets declaration; update both if the element name or list type
          // changes.
          switch( attributeName ) {
            /* Annotates XmlElement.class */
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute("backupsets") {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };  
            /* Annotates List.class */
            case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("AppMsg.BackupsetsInIndexDB");  

            /* Annotates LocaleMsg.class */
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId = 36318023L
              };  
            /* Annotates ProtoMember.class */
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember( 6395155 /*farg1*/ );
          } /* end of switch */
          // Kinds the field does not declare return null.
          return null;
        } else {
          break;/* case 6395155, switch on genericfieldid = 5, sub case = 395155 */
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
    // Gives the same values as the class attributes; the XmlRoot name must stay the same in both
    // places.
    switch( attributeName ) {
      
      /* Annotates ProtoContract.class */
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();

      /* Annotates ProtoClass.class */
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass( 515240358 /*farg1*/ );

      /* Annotates Serializable.class */
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();

      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_BackupsetsInIndexDBListResp") {
          Namespace = "" , 
          IsNullable = false
        };
	  }
    return null;

  }
  /* End of method */ 
}
/* End of class, BackupsetsInIndexDBListResp */





//***************************************************************************
// END OF FILE
//***************************************************************************
