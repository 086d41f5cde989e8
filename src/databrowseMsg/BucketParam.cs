/*
 * Defines a message type with one integer field and exposes it both as an ordinary property and
 * through a numeric field-id interface that generic readers and writers can use. Assigning the
 * property records that the field was set, and getFieldValue reports that flag, so callers can
 * tell an explicit 0 from an untouched default. Each lookup method narrows the id by its last
 * decimal digit, checks the exact id, and otherwise defers to ProcessingInfoBase for the fields it
 * owns. The metadata methods rebuild the same name, id, type and attribute facts that the
 * declarations above carry.
 */
using System;
using System.Xml.Serialization;

namespace databrowseMsg
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_BucketParam", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1685596323)]
  public class BucketParam : ProcessingInfoBase {
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6094179)]
    public int numBuckets {
      get {
        return this.numBucketsField;
      }
      // Every assignment, even of 0, marks the field as specified, and nothing in this class
      // clears that flag again.
      set {
        this.numBucketsField = value;
        this.numBucketsFieldSpecified = true;
      }
    }
    private int numBucketsField;
    private bool numBucketsFieldSpecified;
    /// <summary>
    /// The setter discards its value, so this flag changes only through assignments to numBuckets.
    /// </summary>
    public bool isnumBucketsSet {
      get {
        return this.numBucketsFieldSpecified;
      }
      set {
        return;
      }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("BucketParam", "databrowseMsg", 1685596323);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The switch narrows on the last digit before the exact comparison: 6094179 % 10 is 9, so
      // only case 9 can match it, and any other id falls through to the base.
      int index = fieldId % 10;
      switch (index) {
        case 9:
          if ((fieldId == 6094179)) {
            fieldValue = this.numBuckets;
            // Returns the specified flag rather than true, so an unset field reads as its default
            // 0 together with false.
            return this.numBucketsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      int index = fieldId % 10;
      switch (index) {
        case 9:
          if ((fieldId == 6094179)) {
            // Unboxing needs a boxed int, so a null or a boxed long throws here instead of
            // reaching the base.
            this.numBuckets = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      _ = fieldId%10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This class has no list or map fields, so no element instance is offered for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      _ = fieldId%10;
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      _ = fieldId%10;
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      _ = fieldId%10;
      return null;
    }
    public override int getNameToFieldId(string fieldName) {
      if ((fieldName == "numBuckets"))
        return 6094179;
      return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int index = fieldId % 10;
      switch (index) {
        case 9:
          if ((fieldId == 6094179)) {
            // The Fdef arguments here must stay identical to the entry that getAllFields adds.
            return new XmlManagedMsg.Fdef("numBuckets", XmlManagedMsg.PrimitiveType.int_, 6094179, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      // The base fields come first in the list, and this field is appended after them.
      allFields.Add(new XmlManagedMsg.Fdef("numBuckets", XmlManagedMsg.PrimitiveType.int_, 6094179, false, false));
      return allFields;
    }
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int index = fieldId % 10;
      switch (index) {
        case 9:
          if ((fieldId == 6094179)) {
            // Each call builds a new attribute instance.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
              return attribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              XmlManagedMsg.ProtoMember attribute0 = new XmlManagedMsg.ProtoMember(6094179);
              return attribute0;
            }
            // A known id asked for an attribute kind it does not carry returns null without
            // consulting the base.
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Class attributes mirror the declaration on BucketParam, and any kind not listed returns
      // null.
      if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
        System.SerializableAttribute attribute = new System.SerializableAttribute();
        return attribute;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
        System.Xml.Serialization.XmlRootAttribute attribute0 = new System.Xml.Serialization.XmlRootAttribute("databrowse_BucketParam");
        attribute0.Namespace = "";
        attribute0.IsNullable = false;
        return attribute0;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
        XmlManagedMsg.ProtoContract attribute1 = new XmlManagedMsg.ProtoContract();
        return attribute1;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
        XmlManagedMsg.ProtoClass attribute2 = new XmlManagedMsg.ProtoClass(1685596323);
        return attribute2;
      }
      return null;
    }
  }
}
