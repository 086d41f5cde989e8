/*
 * Holds one optional 64-bit deviceId and lets generic code read, write and describe it by numeric
 * id or by name through overrides of the ProcessingInfoBase hooks. Each hook switches on fieldId %
 * 10 and then checks the exact id, so 1894929 % 10 = 9 lands in case 9. Any id not matched here
 * goes to the base class. Assigning deviceId through its property also marks it as set, and
 * getFieldValue reports that flag.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using XmlManagedMsg;

namespace MediaManagerMsg {
  [XmlManagedMsg.ProtoContract]
  [ProtoClass(168664056)]
  [Serializable]
  [XmlRoot("MediaManager_AdditionalMPInfo", Namespace="", IsNullable=false)]
  public class AdditionalMPInfo : ProcessingInfoBase {
    private long deviceIdField;
    [XmlAttribute]
    [ProtoMember(1894929)]
    public long deviceId {
      get { return deviceIdField; }
      set { deviceIdField = value;
            deviceIdFieldSpecified = true;}
    }
    /// <summary>
    /// The deviceId setter sets this to true and never clears it, so a fresh instance reports
    /// unset, and a default 0 can be told apart from an assigned 0.
    /// </summary>
    public bool deviceIdFieldSpecified;
    /// <summary>
    /// Assignments to this property are discarded, so the flag can change only through deviceId or
    /// the public field.
    /// </summary>
    public bool isdeviceIdSet {
      get { return deviceIdFieldSpecified; }
      set {}
    }

    public override Cdef getClassDef() {
      return new Cdef("AdditionalMPInfo", "MediaManagerMsg", 168664056);
    }
    
    /// <summary>
    /// For 1894929 the value comes back through fieldValue and the set flag is the result, without
    /// asking the base class; an unassigned field yields 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
      case 9 :
        if (fieldId == 1894929) {
          fieldValue = this.deviceId;
          return this.isdeviceIdSet;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast unboxes, so fieldValue must be a boxed long; a boxed int throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
      case 9 :
        if (fieldId == 1894929) {
          this.deviceId = (long)fieldValue;
        return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }

    /// <summary>
    /// No field here holds elements, so every id gets null, and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Names are matched case-sensitively, and unknown names fall through to the base mapping.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
      case "deviceId": return 1894929;
      default: return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 9 :
        if (fieldId == 1894929) {
          return new Fdef("deviceId", PrimitiveType.longlong_, 1894929, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first and deviceId is appended last, so the order follows the inheritance
    /// chain.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("deviceId", PrimitiveType.longlong_, 1894929, false, false));
        return fdefs;
    }

    /// <summary>
    /// For deviceId, any attribute kind other than the two declared on the property returns null
    /// instead of going to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
      case 9 :
        if (fieldId == 1894929) {
          switch(attributeName) {
      case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1894929); }
      case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any attribute kind not declared on the class returns null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
      case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(168664056); }
      case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
      case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("MediaManager_AdditionalMPInfo") { Namespace="", IsNullable=false }; }
      }
      return null;
    }
  }
}
