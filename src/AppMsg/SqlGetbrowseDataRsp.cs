using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg;


/**
 * SqlGetbrowseDataRsp message class., <br>
 * 
 * Message Identifier : 506762899 <br>
 */

[Serializable]
[ProtoContract]
[ProtoClass( 506762899L )]
[System.Xml.Serialization.XmlRoot("App_SqlGetbrowseDataRsp", Namespace="", IsNullable=false)]
public class SqlGetbrowseDataRsp: ProcessingInfoBase
{
  /// <summary>
  /// Holds the browsable SQL databases; null until assigned, and never created here on demand.
  /// </summary>
  private List<SqlBrowseDatabaseInfo> databasesField;

  /// <summary>
  /// Becomes true on the first assignment to databases, even an assignment of null, and nothing
  /// here resets it.
  /// </summary>
  private bool databasesFieldSpecified;
  
  /// <summary>
  /// Holds the generic result part of this reply; null until assigned.
  /// </summary>
  private SqlGenericResponse responseField;

  /// <summary>
  /// Set by the response setter only; it tells "assigned" apart from "never touched", which a null
  /// check cannot.
  /// </summary>
  private bool responseFieldSpecified;
  
  /** databases,
   * No comment in config file for field 'databases'. <br>
   *
   * Only get/set methods are generated for native types, no add/remove.
   * <br>
   */
  [ XmlManagedMsg.ProtoMember( 7937624 ) ]
  [XmlManagedMsg.LocaleMsg(messageId=36318015L)]
  [XmlManagedMsg.List("AppMsg.SqlBrowseDatabaseInfo")]
  [System.Xml.Serialization.XmlElement("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public List<SqlBrowseDatabaseInfo> databases {
    get {
      return this.databasesField;
    }
    set {
      // Stores the caller's list itself, so later changes to that list show up in this message.
      this.databasesField = value;
      // Marks the field as present whatever value arrived, so assigning null still counts as set.
      this.databasesFieldSpecified = true;
    }
  }
  
  ///It is used for telling to the serializer if the XML contains the field and provide get/set method to the field initialized value status
  public bool isdatabasesSet {
    get {
      // Reports whether databases was ever assigned, not whether the list is non-null or
      // non-empty.
      return this.databasesFieldSpecified;
    }
    // The setter ignores its value, so the flag can only be raised through the databases setter.
    set {
    }
  }
  
  /** response,
   * No comment in config file for field 'response'. <br>
   *
   * Only get/set methods are generated for native types, no add/remove.
   * <br>
   */
  [ XmlManagedMsg.ProtoMember( 11998273 /* basefield : 3, baseclass : 506762899 */ ) ]
  [XmlManagedMsg.LocaleMsg(messageId=36318016L)]
  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  public SqlGenericResponse response {
    get {
      return this.responseField;
    }
    set {
      // Keeps the caller's instance as it is; no copy is taken.
      this.responseField = value;
      // Presence flag follows any assignment, including null.
      this.responseFieldSpecified = true;
    }
  }
  
  ///It is used for telling to the serializer if the XML contains the field and provide get/set method to the field initialized value status
  public bool isresponseSet {
    get {
      return this.responseFieldSpecified;
    }
    // Writes are discarded; only assigning response changes isresponseSet.
    set {
    }
  }
  
  //
  // Constructor
  //
	public SqlGetbrowseDataRsp()
	{
	}


  //
  // Methods
  //

  public override Cdef getClassDef()
  {
    return new Cdef("SqlGetbrowseDataRsp", "AppMsg", 506762899);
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
    // Dispatch uses the last decimal digit of the id, e.g. 11998273 % 10 = 3 and 7937624 % 10 = 4;
    // each case then checks the full id, because unrelated ids can share that digit.
    int localFieldId = fieldId % 10;

    switch(localFieldId)     {
      
      case 3:
      
        if ( fieldId == 11998273 /* response */ ) {
          // A null response returns a fresh empty instance and false, so callers never get null
          // here; the new instance is not stored back in the field.
          if( this.response == null ) {
             fieldValue = new SqlGenericResponse();
             return false;
          } else {
            fieldValue = this.response;
          }
          // Once assigned, the result is the presence flag, which is true for any value set
          // through the setter.
          return this.responseFieldSpecified;
        } else {
            break;/* case 11998273, switch on genericfieldid = 3, sub case = 1998273 */ 
         }
        

      case 4:
      
        if ( fieldId == 7937624 /* databases */ ) {
          // A null list returns a new empty list and false; adding to that list does not change
          // this message.
          if( this.databases == null ) {
             fieldValue = new List<SqlBrowseDatabaseInfo>();
             return false;
          } else {
            fieldValue = this.databases;
          }
          return this.databasesFieldSpecified;
        } else {
            break;/* case 7937624, switch on genericfieldid = 4, sub case = 937624 */ 
         }
	  }

    // Ids not matched above, including ones with a shared last digit, go to the base class, which
    // owns the inherited fields.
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
    // Same last-digit dispatch as getFieldValue; keep both switches in step when adding fields.
    int localFieldId = fieldId % 10;

    switch(localFieldId)     {
      
      case 3:
      
        if ( fieldId == 11998273 /* response */ ) {
          // Goes through the property so the presence flag is set; a value of another type throws
          // InvalidCastException, and null is accepted and marks the field set.
          this.response = ((SqlGenericResponse)(fieldValue));
          return;
        } else {
            break;/* case 11998273, switch on genericfieldid = 3, sub case = 1998273 */ 
        }
      

      case 4:
      
        if ( fieldId == 7937624 /* databases */ ) {
          // The list is stored by reference; a wrong element type fails at the cast, not later.
          this.databases = ((List<SqlBrowseDatabaseInfo>)(fieldValue));
          return;
        } else {
            break;/* case 7937624, switch on genericfieldid = 4, sub case = 937624 */ 
        }
	  }

    // Unmatched ids are handed on so base-class fields can still be set by id.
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

    // The switch has no cases because this message has no map fields; every call falls through to
    // the base.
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

    // Only the databases list has an element type, so only its id yields an instance.
    switch(localFieldId)     {
      
      case 4:
      
        if ( fieldId == 7937624 /* databases */ ) {
            // A new SqlBrowseDatabaseInfo is returned on each call, one per list element.
            return new SqlBrowseDatabaseInfo();

        } else {
          break;/* case 7937624, switch on genericfieldid = 4, sub case = 937624 */ 
        } /* if */ 
      }
    // Unknown ids give null here and are not passed to the base class.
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
    // Names are matched exactly and case-sensitively; anything else is resolved by the base class.
    switch( fieldName ){

        case "databases":   return 7937624;
      
        case "response":   return 11998273;
      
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
    // The last digit picks the case and the full id confirms it, as in getFieldValue.
    int localFieldId = fieldId % 10;

    switch( localFieldId ){
      
      case 3:
      
        if ( fieldId == 11998273 /* response */ ) {
          return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false);
        }
        break;/* case 11998273, switch on genericfieldid = 3, sub case = 1998273 */
      

      case 4:
      
        if ( fieldId == 7937624 /* databases */ ) {
          // The list field is the only one built with true in the fourth argument; response uses
          // false.
          return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.class_, 7937624, true, false);
        }
        break;/* case 7937624, switch on genericfieldid = 4, sub case = 937624 */
	  }

    // Ids not defined here are described by the base class.
    return base.getFieldDef( fieldId );
  }
  /* End of method */ 




  /// <summary>
  /// getAllFields
  /// </summary>
  /// <returns> LIST OF CLASS XmlManagedMsg.Fdef</returns>
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    // The base fields come first and this class's fields are appended in declaration order, so a
    // base field keeps its position in the list.
    List<XmlManagedMsg.Fdef> fdefsAll = base.getAllFields();

    fdefsAll.Add( new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.class_, 7937624, true, false) );
    fdefsAll.Add( new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false) );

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
      
      case 3:
      
        if ( fieldId == 11998273 /* response */ ) {

          // Each call builds new attribute objects matching the declarations on the response
          // property.
          switch( attributeName ) {
            /* Annotates LocaleMsg.class */
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId = 36318016L
              };  
            /* Annotates ProtoMember.class */
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember( 11998273 /*farg1*/ );
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute{
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };  
          } /* end of switch */
          // An attribute kind the field does not carry returns null and is not asked of the base.
          return null;
        } else {
          break;/* case 11998273, switch on genericfieldid = 3, sub case = 1998273 */
         }
      

      case 4:
      
        if ( fieldId == 7937624 /* databases */ ) {

          // Mirrors the attributes on the databases property; keep them the same if the
          // declaration changes.
          switch( attributeName ) {
            /* Annotates XmlElement.class */
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute("databases") {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };  
            /* Annotates List.class */
            case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("AppMsg.SqlBrowseDatabaseInfo");  

            /* Annotates LocaleMsg.class */
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId = 36318015L
              };  
            /* Annotates ProtoMember.class */
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember( 7937624 /*farg1*/ );
          } /* end of switch */
          // Attribute kinds not listed return null for this field.
          return null;
        } else {
          break;/* case 7937624, switch on genericfieldid = 4, sub case = 937624 */
         }
    }

    // Only ids this class does not match reach the base lookup.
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
    // Gives the same values as the class-level attributes; an XmlRoot name change has to be made
    // in both places.
    switch( attributeName ) {
      
      /* Annotates ProtoContract.class */
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();

      /* Annotates ProtoClass.class */
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass( 506762899 /*farg1*/ );

      /* Annotates Serializable.class */
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();

      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetbrowseDataRsp") {
          Namespace = "" , 
          IsNullable = false
        };
	  }
    // Any other attribute kind gives null and is not asked of the base class.
    return null;

  }
  /* End of method */ 
}
/* End of class, SqlGetbrowseDataRsp */





//***************************************************************************
// END OF FILE
//***************************************************************************
