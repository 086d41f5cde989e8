/*
 * Holds the four optional values of a legal-hold detail message: a backup-set number, a policy
 * name, a retention string and a list of Error entries. They can be reached both as typed
 * properties and through integer field ids used by the overridden base methods. Each property
 * setter stores its value and raises a paired Specified flag, and getFieldValue returns that flag
 * with the value, so a field counts as present only once it has been assigned. The id methods
 * branch first on the id's last decimal digit and then on the whole id, and hand any id they do
 * not own to ProcessingInfoBase. The metadata methods describe the same four fields with the same
 * ids that the ProtoMember attributes on the properties carry.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
  /// <summary>
  /// class LegalHoldDetail
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(238539113)]
  [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_LegalHoldDetail", Namespace="", IsNullable=false)]
  public class LegalHoldDetail : ProcessingInfoBase
  
  {
    #region Ctor
    
    /// <summary>
    /// Every field keeps its default here: backupSetId is 0, the reference fields are null and
    /// every Specified flag is false, so a new instance reports no field as set.
    /// </summary>
    public LegalHoldDetail()
    {
    }
    #endregion
    #region Ccod
    /// <summary>
    /// returns object definition
    /// </summary>
    public override Cdef getClassDef()
    {
      // The class id 238539113 is the same number given to the ProtoClass attribute on the class
      // and returned by getClassAttribute.
      return new Cdef("LegalHoldDetail", "DM2ContentIndexingMsg", 238539113);
    }
    #endregion

    #region Data members
    private int backupSetIdField;
    /// <summary>
    /// The public Specified flags are raised by the property setters; writing one directly changes
    /// what getFieldValue and the isXSet properties report without touching the stored value.
    /// </summary>
    public bool backupSetIdFieldSpecified;
    private string policyNameField;
    public bool policyNameFieldSpecified;
    private List<Error> errListField;
    public bool errListFieldSpecified;
    private string retentionField;
    public bool retentionFieldSpecified;
    #endregion
    #region Operators

    #endregion
    #region Methods
    /// <summary>
    /// get field value by its id
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <param name="fieldValue">output field value</param>
    /// <returns>true if field is set, false otherwise</returns>
    public override bool getFieldValue(int fieldId, ref
      Object fieldValue)
    {
      // The last decimal digit picks a bucket before the exact compare; for example 923771 % 10 is
      // 1 and 16296669 % 10 is 9, so each of the four ids lands in its own case.
      switch(fieldId % 10)
      {
        case 1:
          {
            if( fieldId == 923771)
            {
              fieldValue = backupSetId;
              return backupSetIdFieldSpecified;
            }
            break;
          }
        case 2:
          {
            if( fieldId == 4251422)
            {
              fieldValue = retention;
              return retentionFieldSpecified;
            }
            break;
          }
        case 3:
          {
            if( fieldId == 13136803)
            {
              // A null list is reported as a new empty List<Error> with false, even if
              // errListFieldSpecified is true, so callers never receive null for this field.
              if(errList == null)
              {
                fieldValue = new List<Error>();
              return false;
              }
              fieldValue = errList;
              return errListFieldSpecified;
            }
            break;
          }
        case 9:
          {
            if( fieldId == 16296669)
            {
              fieldValue = policyName;
              return policyNameFieldSpecified;
            }
            break;
          }
      }
      // Ids that match no case, including ones whose last digit matches but whose full value
      // differs, are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// set field value by its id
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <param name="fieldValue">field value to set</param>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // Assignment goes through the properties, so each successful set also marks the field as
      // specified, even when the value is null.
      switch(fieldId % 10)
      {
        case 1:
          {
            if( fieldId == 923771)
            {
              // Unboxing needs a boxed int: a null value throws NullReferenceException and any
              // other type throws InvalidCastException, leaving the field unchanged.
              backupSetId = (int)fieldValue;
              return;
            }
            break;
          }
        case 2:
          {
            if( fieldId == 4251422)
            {
              // The string and list casts accept null, which is stored while the field is still
              // marked as specified.
              retention = (string)fieldValue;
              return;
            }
            break;
          }
        case 3:
          {
            if( fieldId == 13136803)
            {
              errList = (List<Error>)fieldValue;
              return;
            }
            break;
          }
        case 9:
          {
            if( fieldId == 16296669)
            {
              policyName = (string)fieldValue;
              return;
            }
            break;
          }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // This message has no map-typed fields, so every id is passed to the base class unchanged.
      switch(fieldId % 10)
      {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
      }
    }

    /// <summary>
    /// get instance of object of type element of specified field id
    /// </summary>
    /// <param name="fieldId">field id</param>
    /// <returns>element type instance</returns>  
    public override Object getElementInstance(int fieldId)
    {
      // Only errList is a repeated field, so only its id yields an element instance, a fresh Error
      // on each call; every other id, known or not, gives null without consulting the base class.
      switch(fieldId % 10)
      {
        case 3:
          {
            if( fieldId == 13136803)
              return new Error();
            break;
          }
      }
      return null;
    }

    /// <summary>
    /// No field here is a map, so this and getMapValueInstance return null for every id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
            return null;
      }
    }

    public override Object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        default:
            return null;
      }
    }

    /// <summary>
    /// convert string field name to field id
    /// </summary>
    /// <param name="fieldName">field name</param>
    public override int getNameToFieldId(String fieldName)
    {
      // Names must match the property names exactly, case included; anything else is looked up by
      // the base class.
      switch(fieldName)
      {
        case "backupSetId":
            return 923771;
        case "policyName":
            return 16296669;
        case "errList":
            return 13136803;
        case "retention":
            return 4251422;
          default:
              return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Each Fdef carries the field's name, primitive kind and id, which agree with getNameToFieldId
    /// and with the ProtoMember numbers on the properties.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch( fieldId % 10 )
      {
        case 1:
          {
            if( fieldId == 923771)
              return new Fdef("backupSetId", PrimitiveType.int_, 923771, false, false);
            break;
          }
        case 2:
          {
            if( fieldId == 4251422)
              return new Fdef("retention", PrimitiveType.string_, 4251422, false, false);
            break;
          }
        case 3:
          {
            // errList is the only definition here whose first flag is true, matching its
            // List<Error> type.
            if( fieldId == 13136803)
              return new Fdef("errList", PrimitiveType.class_, 13136803, true, false);
            break;
          }
        case 9:
          {
            if( fieldId == 16296669)
              return new Fdef("policyName", PrimitiveType.string_, 16296669, false, false);
            break;
          }
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // The base class's definitions come first and this class's four are appended after them.
      List<Fdef> list = base.getAllFields();
      list.Add( new Fdef("backupSetId", PrimitiveType.int_, 923771, false, false));
      list.Add( new Fdef("policyName", PrimitiveType.string_, 16296669, false, false));
      list.Add( new Fdef("retention", PrimitiveType.string_, 4251422, false, false));
      list.Add( new Fdef("errList", PrimitiveType.class_, 13136803, true, false));
      return list;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Unlike the other id methods, this switches on the full id, since each id has its own set
      // of attributes.
      switch( fieldId )
      {
        case 923771:
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(923771);
            }
            // An attribute kind not listed for a known id yields null and is not looked up in the
            // base class.
            return null;
          }
        case 4251422:
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4251422);
            }
            return null;
          }
        case 13136803:
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                // errList is written as repeated unqualified XML elements named errList rather
                // than as an attribute, and its ListAttribute names the element type.
                return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("DM2ContentIndexingMsg.Error");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13136803);
            }
            return null;
          }
        case 16296669:
          {
            switch(attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16296669);
            }
            return null;
          }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // The returned values mirror the attributes declared on the class itself; any other kind
      // gives null.
      switch(attributeName)
      {
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldDetail") { Namespace="", IsNullable=false };
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(238539113);
      }
      return null;
    }
    #endregion
    #region Properties
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013267566)]
    [ProtoMember(923771)]
    public int backupSetId
    {
      get
      {
        return this.backupSetIdField;
      }
      set
      {
        this.backupSetIdField = value;
        // Assigning is what marks the value present, so an explicit 0 counts as set while an
        // untouched field with the same 0 does not.
        this.backupSetIdFieldSpecified = true;
      }
    }
    /// <summary>
    /// returns True if backupSetId has been set, false otherwise
    /// note that this property doesn't set the value.
    /// </summary>
    public bool isbackupSetIdSet
    {
      get
      {
        return this.backupSetIdFieldSpecified;
      }
      // The setter ignores its value, so the flag changes only through the backupSetId setter or
      // by writing backupSetIdFieldSpecified directly.
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013267567)]
    [ProtoMember(16296669)]
    public string policyName
    {
      get
      {
        return this.policyNameField;
      }
      set
      {
        this.policyNameField = value;
        this.policyNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// returns True if policyName has been set, false otherwise
    /// note that this property doesn't set the value.
    /// </summary>
    public bool ispolicyNameSet
    {
      get
      {
        return this.policyNameFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlElementAttribute("errList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=2013267569)]
    [ListAttribute("DM2ContentIndexingMsg.Error")]
    [ProtoMember(13136803)]
    public List<Error> errList
    {
      get
      {
        return this.errListField;
      }
      set
      {
        // The caller's list reference is stored as is, and getFieldValue hands back that same list
        // object when it is not null.
        this.errListField = value;
        this.errListFieldSpecified = true;
      }
    }
    /// <summary>
    /// returns True if errList has been set, false otherwise
    /// note that this property doesn't set the value.
    /// </summary>
    public bool iserrListSet
    {
      get
      {
        return this.errListFieldSpecified;
      }
      set
      {
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013267568)]
    [ProtoMember(4251422)]
    public string retention
    {
      get
      {
        return this.retentionField;
      }
      set
      {
        this.retentionField = value;
        this.retentionFieldSpecified = true;
      }
    }
    /// <summary>
    /// returns True if retention has been set, false otherwise
    /// note that this property doesn't set the value.
    /// </summary>
    public bool isretentionSet
    {
      get
      {
        return this.retentionFieldSpecified;
      }
      set
      {
      }
    }
    #endregion
  }
}
