using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg;


/**
 * BackupsetsInIndexDB message class., <br>
 * 
 * Message Identifier : 504300536 <br>
 */

[Serializable]
[ProtoContract]
[ProtoClass( 504300536L )]
[System.Xml.Serialization.XmlRoot("App_BackupsetsInIndexDB", Namespace="", IsNullable=false)]
public class BackupsetsInIndexDB: ProcessingInfoBase
{
  /// <summary>
  /// The five string fields each pair a value with a presence flag; all are written as XML
  /// attributes.
  /// </summary>
  private string agentTypeField;

  /// <summary>
  /// Raised by the agentType setter only.
  /// </summary>
  private bool agentTypeFieldSpecified;
    
  private string instanceField;

  private bool instanceFieldSpecified;
    
  private string clientNameField;

  /// <summary>
  /// Same id, 11732214, as clientName in GetBackupsetsInIndexDBReq, though the LocaleMsg ids
  /// differ.
  /// </summary>
  private bool clientNameFieldSpecified;
    
  private string backupsetNameField;

  private bool backupsetNameFieldSpecified;
    
  private string backupsetGUIDField;

  private bool backupsetGUIDFieldSpecified;
  
  /** agentType,
   * No comment in config file for field 'agentType'. <br>
   *
   * Only get/set methods are generated for native types, no add/remove.
   * <br>
   */
  [ XmlManagedMsg.ProtoMember( 10238943 /* basefield : 3, baseclass : 504300536 */ ) ]
  [XmlManagedMsg.LocaleMsg(messageId=36318019L)]
  [System.Xml.Serialization.XmlAttribute()]
  public string agentType {
    get {
      return this.agentTypeField;
    }
    set {
      this.agentTypeField = value;
      // Marks the field as present even when null is assigned.
      this.agentTypeFieldSpecified = true;
    }
  }
  
  ///It is used for telling to the serializer if the XML contains the field and provide get/set method to the field initialized value status
  public bool isagentTypeSet {
    get {
      return this.agentTypeFieldSpecified;
    }
    // Ignores its value; only the agentType setter changes the flag.
    set {
    }
  }
  
  /** instance,
   * No comment in config file for field 'instance'. <br>
   *
   * Only get/set methods are generated for native types, no add/remove.
   * <br>
   */
  [ XmlManagedMsg.ProtoMember( 1479829 /* basefield : 9, baseclass : 504300536 */ ) ]
  [XmlManagedMsg.LocaleMsg(messageId=36318020L)]
  [System.Xml.Serialization.XmlAttribute()]
  public string instance {
    get {
      return this.instanceField;
    }
    set {
      this.instanceField = value;
      // Any assignment, null included, counts as present.
      this.instanceFieldSpecified = true;
    }
  }
  
  ///It is used for telling to the serializer if the XML contains the field and provide get/set method to the field initialized value status
  public bool isinstanceSet {
    get {
      return this.instanceFieldSpecified;
    }
    // Writes are discarded.
    set {
    }
  }
  
  /** clientName,
   * No comment in config file for field 'clientName'. <br>
   *
   * Only get/set methods are generated for native types, no add/remove.
   * <br>
   */
  [ XmlManagedMsg.ProtoMember( 11732214 /* basefield : 4, baseclass : 504300536 */ ) ]
  [XmlManagedMsg.LocaleMsg(messageId=36318018L)]
  [System.Xml.Serialization.XmlAttribute()]
  public string clientName {
    get {
      return this.clientNameField;
    }
    set {
      this.clientNameField = value;
      // Presence follows every assignment.
      this.clientNameFieldSpecified = true;
    }
  }
  
  ///It is used for telling to the serializer if the XML contains the field and provide get/set method to the field initialized value status
  public bool isclientNameSet {
    get {
      return this.clientNameFieldSpecified;
    }
    // Writes are discarded.
    set {
    }
  }
  
  /** backupsetName,
   * No comment in config file for field 'backupsetName'. <br>
   *
   * Only get/set methods are generated for native types, no add/remove.
   * <br>
   */
  [ XmlManagedMsg.ProtoMember( 11769355 /* basefield : 5, baseclass : 504300536 */ ) ]
  [XmlManagedMsg.LocaleMsg(messageId=36318021L)]
  [System.Xml.Serialization.XmlAttribute()]
  public string backupsetName {
    get {
      return this.backupsetNameField;
    }
    set {
      this.backupsetNameField = value;
      // Presence follows every assignment.
      this.backupsetNameFieldSpecified = true;
    }
  }
  
  ///It is used for telling to the serializer if the XML contains the field and provide get/set method to the field initialized value status
  public bool isbackupsetNameSet {
    get {
      return this.backupsetNameFieldSpecified;
    }
    // Writes are discarded.
    set {
    }
  }
  
  /** backupsetGUID,
   * No comment in config file for field 'backupsetGUID'. <br>
   *
   * Only get/set methods are generated for native types, no add/remove.
   * <br>
   */
  [ XmlManagedMsg.ProtoMember( 11548137 /* basefield : 7, baseclass : 504300536 */ ) ]
  [XmlManagedMsg.LocaleMsg(messageId=36318022L)]
  [System.Xml.Serialization.XmlAttribute()]
  public string backupsetGUID {
    get {
      return this.backupsetGUIDField;
    }
    set {
      this.backupsetGUIDField = value;
      // Presence follows every assignment.
      this.backupsetGUIDFieldSpecified = true;
    }
  }
  
  ///It is used for telling to the serializer if the XML contains the field and provide get/set method to the field initialized value status
  public bool isbackupsetGUIDSet {
    get {
      return this.backupsetGUIDFieldSpecified;
    }
    // Writes are discarded.
    set {
    }
  }
  
  //
  // Constructor
  //
	public BackupsetsInIndexDB()
	{
	}


  //
  // Methods
  //

  public override Cdef getClassDef()
  {
    return new Cdef("BackupsetsInIndexDB", "AppMsg", 504300536);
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
    // The last digit picks a case, e.g. 10238943 -> 3, 11732214 -> 4, 11769355 -> 5, 11548137 -> 7
    // and 1479829 -> 9; the digits differ, so each case holds one field, but the full-id check
    // still keeps out other ids.
    int localFieldId = fieldId % 10;

    switch(localFieldId)     {
      
      case 3:
      
        if ( fieldId == 10238943 /* agentType */ ) {
          // An unset string gives null together with false; callers should check the returned flag
          // before the value.
          fieldValue = this.agentType;
          return this.agentTypeFieldSpecified;
        } else {
            break;/* case 10238943, switch on genericfieldid = 3, sub case = 238943 */ 
         }
      

      case 4:
      
        if ( fieldId == 11732214 /* clientName */ ) {
          fieldValue = this.clientName;
          return this.clientNameFieldSpecified;
        } else {
            break;/* case 11732214, switch on genericfieldid = 4, sub case = 1732214 */ 
         }
      

      case 5:
      
        if ( fieldId == 11769355 /* backupsetName */ ) {
          fieldValue = this.backupsetName;
          return this.backupsetNameFieldSpecified;
        } else {
            break;/* case 11769355, switch on genericfieldid = 5, sub case = 1769355 */ 
         }
      

      case 7:
      
        if ( fieldId == 11548137 /* backupsetGUID */ ) {
          fieldValue = this.backupsetGUID;
          return this.backupsetGUIDFieldSpecified;
        } else {
            break;/* case 11548137, switch on genericfieldid = 7, sub case = 1548137 */ 
         }
      

      case 9:
      
        // instance has a seven-digit id, 1479829, but is dispatched the same way as the
        // eight-digit ones.
        if ( fieldId == 1479829 /* instance */ ) {
          fieldValue = this.instance;
          return this.instanceFieldSpecified;
        } else {
            break;/* case 1479829, switch on genericfieldid = 9, sub case = 479829 */ 
         }
	  }

    // Ids not matched above are resolved by the base class.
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
    // Same digit-to-field mapping as getFieldValue; add any new field to every switch.
    int localFieldId = fieldId % 10;

    switch(localFieldId)     {
      
      case 3:
      
        if ( fieldId == 10238943 /* agentType */ ) {
          // Goes through the property so the flag is raised; a non-string throws
          // InvalidCastException.
          this.agentType = ((string)(fieldValue));
          return;
        } else {
            break;/* case 10238943, switch on genericfieldid = 3, sub case = 238943 */ 
        }
      

      case 4:
      
        if ( fieldId == 11732214 /* clientName */ ) {
          this.clientName = ((string)(fieldValue));
          return;
        } else {
            break;/* case 11732214, switch on genericfieldid = 4, sub case = 1732214 */ 
        }
      

      case 5:
      
        if ( fieldId == 11769355 /* backupsetName */ ) {
          this.backupsetName = ((string)(fieldValue));
          return;
        } else {
            break;/* case 11769355, switch on genericfieldid = 5, sub case = 1769355 */ 
        }
      

      case 7:
      
        if ( fieldId == 11548137 /* backupsetGUID */ ) {
          this.backupsetGUID = ((string)(fieldValue));
          return;
        } else {
            break;/* case 11548137, switch on genericfieldid = 7, sub case = 1548137 */ 
        }
      

      case 9:
      
        if ( fieldId == 1479829 /* instance */ ) {
          this.instance = ((string)(fieldValue));
          return;
        } else {
            break;/* case 1479829, switch on genericfieldid = 9, sub case = 479829 */ 
        }
	  }

    // Unmatched ids reach the base class, so base fields stay settable by id.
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

    // No map fields here; every call is passed on to the base.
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

    // No list fields, so element lookup always gives null.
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
    // Exact, case-sensitive names; the returned ids are the same ones used in the ProtoMember
    // attributes.
    switch( fieldName ){

        case "agentType":   return 10238943;
      
        case "instance":   return 1479829;
      
        case "clientName":   return 11732214;
      
        case "backupsetName":   return 11769355;
      
        case "backupsetGUID":   return 11548137;
      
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
    // Digit dispatch as elsewhere; all five fields are described as strings.
    int localFieldId = fieldId % 10;

    switch( localFieldId ){
      
      case 3:
      
        if ( fieldId == 10238943 /* agentType */ ) {
          return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.string_, 10238943, false, false);
        }
        break;/* case 10238943, switch on genericfieldid = 3, sub case = 238943 */
      

      case 4:
      
        if ( fieldId == 11732214 /* clientName */ ) {
          return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
        }
        break;/* case 11732214, switch on genericfieldid = 4, sub case = 1732214 */
      

      case 5:
      
        if ( fieldId == 11769355 /* backupsetName */ ) {
          return new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355, false, false);
        }
        break;/* case 11769355, switch on genericfieldid = 5, sub case = 1769355 */
      

      case 7:
      
        if ( fieldId == 11548137 /* backupsetGUID */ ) {
          return new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.string_, 11548137, false, false);
        }
        break;/* case 11548137, switch on genericfieldid = 7, sub case = 1548137 */
      

      case 9:
      
        if ( fieldId == 1479829 /* instance */ ) {
          return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.string_, 1479829, false, false);
        }
        break;/* case 1479829, switch on genericfieldid = 9, sub case = 479829 */
	  }

    // Ids not matched above fall back to the base description.
    return base.getFieldDef( fieldId );
  }
  /* End of method */ 




  /// <summary>
  /// getAllFields
  /// </summary>
  /// <returns> LIST OF CLASS XmlManagedMsg.Fdef</returns>
  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    // The base fields come first; the appended order follows the declaration order, not the order
    // of the ids.
    List<XmlManagedMsg.Fdef> fdefsAll = base.getAllFields();

    fdefsAll.Add( new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.string_, 10238943, false, false) );
    fdefsAll.Add( new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.string_, 1479829, false, false) );
    fdefsAll.Add( new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false) );
    fdefsAll.Add( new XmlManagedMsg.Fdef("backupsetName", XmlManagedMsg.PrimitiveType.string_, 11769355, false, false) );
    fdefsAll.Add( new XmlManagedMsg.Fdef("backupsetGUID", XmlManagedMsg.PrimitiveType.string_, 11548137, false, false) );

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
    // Each matched field answers only for the attribute kinds it declares and returns null
    // otherwise.
    int localFieldId = fieldId % 10;

    switch(localFieldId)     {
      
      case 3:
      
        if ( fieldId == 10238943 /* agentType */ ) {

          switch( attributeName ) {
            /* Annotates LocaleMsg.class */
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId = 36318019L
              };  
            /* Annotates ProtoMember.class */
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember( 10238943 /*farg1*/ );
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          } /* end of switch */
          return null;
        } else {
          break;/* case 10238943, switch on genericfieldid = 3, sub case = 238943 */
         }
      

      case 4:
      
        if ( fieldId == 11732214 /* clientName */ ) {

          switch( attributeName ) {
            /* Annotates LocaleMsg.class */
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId = 36318018L
              };  
            /* Annotates ProtoMember.class */
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember( 11732214 /*farg1*/ );
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          } /* end of switch */
          return null;
        } else {
          break;/* case 11732214, switch on genericfieldid = 4, sub case = 1732214 */
         }
      

      case 5:
      
        if ( fieldId == 11769355 /* backupsetName */ ) {

          switch( attributeName ) {
            /* Annotates LocaleMsg.class */
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId = 36318021L
              };  
            /* Annotates ProtoMember.class */
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember( 11769355 /*farg1*/ );
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          } /* end of switch */
          return null;
        } else {
          break;/* case 11769355, switch on genericfieldid = 5, sub case = 1769355 */
         }
      

      case 7:
      
        if ( fieldId == 11548137 /* backupsetGUID */ ) {

          switch( attributeName ) {
            /* Annotates LocaleMsg.class */
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId = 36318022L
              };  
            /* Annotates ProtoMember.class */
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember( 11548137 /*farg1*/ );
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          } /* end of switch */
          return null;
        } else {
          break;/* case 11548137, switch on genericfieldid = 7, sub case = 1548137 */
         }
      

      case 9:
      
        if ( fieldId == 1479829 /* instance */ ) {

          switch( attributeName ) {
            /* Annotates LocaleMsg.class */
            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
              return new XmlManagedMsg.LocaleMsgAttribute() {
                messageId = 36318020L
              };  
            /* Annotates ProtoMember.class */
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember( 1479829 /*farg1*/ );
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          } /* end of switch */
          return null;
        } else {
          break;/* case 1479829, switch on genericfieldid = 9, sub case = 479829 */
        }
    }

    // Only unmatched ids are looked up in the base class.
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
    // Must stay consistent with the class-level attributes, including the XmlRoot name.
    switch( attributeName ) {
      
      /* Annotates ProtoContract.class */
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();

      /* Annotates ProtoClass.class */
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass( 504300536 /*farg1*/ );

      /* Annotates Serializable.class */
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();

      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_BackupsetsInIndexDB") {
          Namespace = "" , 
          IsNullable = false
        };
	  }
    // Unlisted kinds give null.
    return null;

  }
  /* End of method */ 
}
/* End of class, BackupsetsInIndexDB */





//***************************************************************************
// END OF FILE
//***************************************************************************
