/*
 * Describes one object by a GUID string, a deleted flag and an integer type code, each with a flag
 * recording whether its property was assigned. The overrides give each field a fixed id: 9468488
 * for objectGUID, 2547630 for isDeletedObject and 9891609 for objectType. Those ids are resolved
 * locally and all others pass to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute each repeat these ids, so a new field or a changed id has to be updated in
 * every one of them and in the ProtoMember attribute on the property.
 * SharePointIdxRetentionInfo.getElementInstance creates instances of this class as list elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(1996178558)]
  [System.Xml.Serialization.XmlRootAttribute("Api_SharePointObjectInfo", Namespace = "", IsNullable = false)]
  public class SharePointObjectInfo : ProcessingInfoBase
  {
    private string objectGUIDField;
    /// <summary>
    /// Each Specified flag is raised only by its property setter and is never lowered in this
    /// class.
    /// </summary>
    private bool objectGUIDFieldSpecified;
    private bool isDeletedObjectField;
    private bool isDeletedObjectFieldSpecified;
    private int objectTypeField;
    private bool objectTypeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9468488)]
    public string objectGUID
    {
      get
      {
        return objectGUIDField;
      }
      set
      {
        objectGUIDField = value;
        objectGUIDFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter is empty, so writes are dropped and the flag follows objectGUID.
    /// </summary>
    public bool isobjectGUIDSet
    {
      get {
        return objectGUIDFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2547630)]
    public bool isDeletedObject
    {
      get
      {
        return isDeletedObjectField;
      }
      set
      {
        isDeletedObjectField = value;
        isDeletedObjectFieldSpecified = true;
      }
    }

    public bool isisDeletedObjectSet
    {
      get {
        return isDeletedObjectFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Any int is accepted, since no range check is made in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9891609)]
    public int objectType
    {
      get
      {
        return objectTypeField;
      }
      set
      {
        objectTypeField = value;
        objectTypeFieldSpecified = true;
      }
    }

    public bool isobjectTypeSet
    {
      get {
        return objectTypeFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SharePointObjectInfo", "ApiMsg", 1996178558);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The switch branches on the last decimal digit: 2547630 gives 0, 9468488 gives 8 and
      // 9891609 gives 9. Each digit holds one field, and a non-matching id with the same digit
      // still reaches the base class.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 2547630) {
            // Value-typed fields are boxed even when unset, so an unassigned isDeletedObject comes
            // back as false and objectType as 0. Only the returned flag shows whether they were
            // set.
            fieldValue = isDeletedObject;
            return isDeletedObjectFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 9468488) {
            // A null objectGUID is returned as null, and no object is created for it.
            fieldValue = objectGUID;
            return objectGUIDFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 9891609) {
            fieldValue = objectType;
            return objectTypeFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Unboxing demands the exact type. A boxed long or short for objectType, or anything but a
      // bool for isDeletedObject, throws InvalidCastException, and null throws
      // NullReferenceException for both.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 2547630) {
            isDeletedObject = ((bool)(fieldValue));
            return;
          }
          break;
        case 8:
          if (fieldId == 9468488) {
            // A null string is allowed and still counts as set.
            objectGUID = ((string)(fieldValue));
            return;
          }
          break;
        case 9:
          if (fieldId == 9891609) {
            objectType = ((int)(fieldValue));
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
      // No field here is a list or a map, so these three factories return null for every id
      // without asking the base class.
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
      // Names are matched case-sensitively, and each returns the same id used by the ProtoMember
      // attribute on its property.
      switch (fieldName) {
        case "objectGUID":
          return 9468488;
        case "isDeletedObject":
          return 2547630;
        case "objectType":
          return 9891609;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 2547630) {
            return new XmlManagedMsg.Fdef("isDeletedObject", XmlManagedMsg.PrimitiveType.boolean_, 2547630, false, false);
          }
          break;
        case 8:
          if (fieldId == 9468488) {
            return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.string_, 9468488, false, false);
          }
          break;
        case 9:
          if (fieldId == 9891609) {
            // objectType is the only int_ field, and all three fields pass false for both trailing
            // Fdef arguments.
            return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.int_, 9891609, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Base fields come first, then the three fields of this class in declaration order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.string_, 9468488, false, false));
      fields.Add(new XmlManagedMsg.Fdef("isDeletedObject", XmlManagedMsg.PrimitiveType.boolean_, 2547630, false, false));
      fields.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.int_, 9891609, false, false));
      return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Every field answers only ProtoMember and XmlAttributeAttribute. Other kinds give null
      // instead of falling through to the base class.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 2547630) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2547630);

              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 9468488) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9468488);

              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 9891609) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9891609);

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
      // Answered without calling the base and matching the four attributes on the class
      // declaration; any other kind gives null.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(1996178558);

        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Api_SharePointObjectInfo") {
          Namespace = "",
          IsNullable = false
        };
      }
      return null;
    }
  }
}
