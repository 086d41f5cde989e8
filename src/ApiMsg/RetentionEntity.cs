/*
 * Describes one entity by a GUID string and a deleted flag, each carried as a typed property plus
 * a flag recording whether it was assigned. The id-based overrides map isDeletedEntity to 12853330
 * and entityGUID to 9750764, answer those ids locally and defer all others to ProcessingInfoBase.
 * A generic reader can therefore enumerate fields with getAllFields, look them up with
 * getNameToFieldId, and read or write them through getFieldValue and setFieldValue. Both fields
 * are serialized as XML attributes rather than elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(1986926721)]
  [System.Xml.Serialization.XmlRootAttribute("Api_RetentionEntity", Namespace = "", IsNullable = false)]
  public class RetentionEntity : ProcessingInfoBase
  {
    private bool isDeletedEntityField;
    /// <summary>
    /// Each Specified flag turns true on assignment through its property and is not reset here, so
    /// false means never assigned, not a false or empty value.
    /// </summary>
    private bool isDeletedEntityFieldSpecified;
    private string entityGUIDField;
    private bool entityGUIDFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12853330)]
    public bool isDeletedEntity
    {
      get
      {
        return isDeletedEntityField;
      }
      set
      {
        isDeletedEntityField = value;
        isDeletedEntityFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards writes; the flag follows only assignments to isDeletedEntity.
    /// </summary>
    public bool isisDeletedEntitySet
    {
      get {
        return isDeletedEntityFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9750764)]
    public string entityGUID
    {
      get
      {
        return entityGUIDField;
      }
      set
      {
        entityGUIDField = value;
        entityGUIDFieldSpecified = true;
      }
    }

    public bool isentityGUIDSet
    {
      get {
        return entityGUIDFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("RetentionEntity", "ApiMsg", 1986926721);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are bucketed by their last decimal digit: 12853330 % 10 is 0 and 9750764 % 10 is 4.
      // Each case holds one exact check, and unmatched ids fall to the base class.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 12853330) {
            // The bool is boxed and returned even when unset, so the caller must use the returned
            // flag to tell a real false from the default.
            fieldValue = isDeletedEntity;
            return isDeletedEntityFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 9750764) {
            // No substitute object is created for a null entityGUID; the caller gets null together
            // with the flag.
            fieldValue = entityGUID;
            return entityGUIDFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 12853330) {
            // Unboxing to bool throws NullReferenceException for null and InvalidCastException for
            // any other type, so callers must pass a boxed bool.
            isDeletedEntity = ((bool)(fieldValue));
            return;
          }
          break;
        case 4:
          if (fieldId == 9750764) {
            // A null string is accepted and still marks entityGUID as set.
            entityGUID = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          return;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // Neither field is a list, so these factories return null for every id without consulting
      // the base class.
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        // The switch matches names case-sensitively, and unknown names go to the base class.
        case "isDeletedEntity":
          return 12853330;
        case "entityGUID":
          return 9750764;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 12853330) {
            return new XmlManagedMsg.Fdef("isDeletedEntity", XmlManagedMsg.PrimitiveType.boolean_, 12853330, false, false);
          }
          break;
        case 4:
          if (fieldId == 9750764) {
            return new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.string_, 9750764, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Entries are appended after the base fields in declaration order, isDeletedEntity then
      // entityGUID. They mirror the Fdefs returned by getFieldDef.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("isDeletedEntity", XmlManagedMsg.PrimitiveType.boolean_, 12853330, false, false));
      fields.Add(new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.string_, 9750764, false, false));
      return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 12853330) {
            // Both fields answer only ProtoMember and XmlAttributeAttribute. Other kinds return
            // null rather than the base result.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(12853330);

              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 9750764) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9750764);

              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Built without calling the base and matching the four attributes on the class declaration;
      // any other kind gives null.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1986926721);

        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Api_RetentionEntity") {
          Namespace = "",
          IsNullable = false
        };
      }
      return null;
    }
  }
}
