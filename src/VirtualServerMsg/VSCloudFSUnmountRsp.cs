/*
 * Carries the reply to a cloud file-system unmount as a message object with four optional fields:
 * a reserved int and string, a status and an error message. None of its fields is marked
 * Sensitive. Each value has a public Specified flag raised by its property setter, and
 * serialization attributes describe its wire and XML forms. The overrides expose the fields to
 * generic code by integer id, bucketing on fieldId % 10 and then matching the full id, with most
 * unmatched lookups deferred to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
  /// <summary>Umount Cloud FS response</summary>
  [Serializable]
  [XmlRootAttribute("VirtualServer_VSCloudFSUnmountRsp", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(442036020)]
  public class VSCloudFSUnmountRsp : ProcessingInfoBase {
    private int reservedIntField;

    /// <summary>
    /// Raised by every assignment through reservedInt, including via setFieldValue, and never reset
    /// here.
    /// </summary>
    public bool reservedIntFieldSpecified;

    /// <summary>
    /// Holds the zero value of VSCloudFSStatus until assigned; getFieldValue still returns that
    /// value, paired with a false flag.
    /// </summary>
    private VSCloudFSStatus statusField;

    public bool statusFieldSpecified;

    private string errorMsgField;

    public bool errorMsgFieldSpecified;

    private string reservedStrField;

    public bool reservedStrFieldSpecified;

    [XmlAttributeAttribute]
    [ProtoMember(385959)]
    public int reservedInt { get { return reservedIntField; } set { reservedIntField = value; reservedIntFieldSpecified = true; } }
    public bool isreservedIntSet { get { return reservedIntFieldSpecified; } set {} }
    [XmlAttributeAttribute]
    [ProtoMember(13488114)]
    public VSCloudFSStatus status { get { return statusField; } set { statusField = value; statusFieldSpecified = true; } }
    /// <summary>
    /// The setter ignores its value; the flag moves only through the status property or by writing
    /// statusFieldSpecified directly.
    /// </summary>
    public bool isstatusSet { get { return statusFieldSpecified; } set {} }
    [XmlAttributeAttribute]
    [ProtoMember(3588185)]
    public string errorMsg { get { return errorMsgField; } set { errorMsgField = value; errorMsgFieldSpecified = true; } }
    public bool iserrorMsgSet { get { return errorMsgFieldSpecified; } set {} }
    [XmlAttributeAttribute]
    [ProtoMember(395753)]
    public string reservedStr { get { return reservedStrField; } set { reservedStrField = value; reservedStrFieldSpecified = true; } }
    public bool isreservedStrSet { get { return reservedStrFieldSpecified; } set {} }

    /// <summary>
    /// Uses 442036020, which also appears in ProtoClass and getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("VSCloudFSUnmountRsp", "VirtualServerMsg", 442036020); }
    /// <summary>
    /// Puts the current value in fieldValue and returns whether it was assigned. Each bucket holds
    /// one id here, for example 13488114 % 10 = 4 selects status. Unmatched or negative ids fall to
    /// the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10) {
      case 3:
        if (fieldId == 395753) {
          fieldValue = reservedStr; return reservedStrFieldSpecified; }
        break;
      case 4:
        if (fieldId == 13488114) {
          fieldValue = status; return statusFieldSpecified; }
        break;
      case 5:
        if (fieldId == 3588185) {
          fieldValue = errorMsg; return errorMsgFieldSpecified; }
        break;
      // Only reservedInt ends in 9 in this class.
      case 9:
        if (fieldId == 385959) {
          fieldValue = reservedInt; return reservedIntFieldSpecified; }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Goes through the properties so the flags are raised. A wrong type throws
    /// InvalidCastException, and null for reservedInt or status throws NullReferenceException on
    /// unboxing. A null errorMsg or reservedStr is stored and marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
      case 3:
        if (fieldId == 395753) {
          reservedStr = (string)fieldValue; return; }
        break;
      case 4:
        if (fieldId == 13488114) {
          status = (VSCloudFSStatus)fieldValue; return; }
        break;
      case 5:
        if (fieldId == 3588185) {
          errorMsg = (string)fieldValue; return; }
        break;
      case 9:
        if (fieldId == 385959) {
          reservedInt = (int)fieldValue; return; }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields here, so every entry is passed straight to the base class.
    /// </summary>
    public  override void addMapEntryInField(int fieldId, 
        object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This class has no collection fields, so this and the following two factories give null for
    /// any id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) { 
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) { 
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) { 
      }
      return null;
    }
    /// <summary>
    /// Case-sensitive lookup of the four property names; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      case "reservedInt" : 
        return 385959;
      case "status" : 
        return 13488114;
      case "errorMsg" : 
        return 3588185;
      case "reservedStr" : 
        return 395753;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// A new Fdef per call; status alone carries a true last flag.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
      case 3:
        if (fieldId == 395753) {
          return new Fdef("reservedStr", 
            PrimitiveType.string_, 395753, false, false); }
        break;
      case 4:
        if (fieldId == 13488114) {
          return new Fdef("status", 
            PrimitiveType.enum_, 13488114, false, true); }
        break;
      case 5:
        if (fieldId == 3588185) {
          return new Fdef("errorMsg", 
            PrimitiveType.string_, 3588185, false, false); }
        break;
      case 9:
        if (fieldId == 385959) {
          return new Fdef("reservedInt", 
            PrimitiveType.int_, 385959, false, false); }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the four fields after the base class entries, matching what getFieldDef gives for
    /// each id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var fdefs = base.getAllFields();
      fdefs.Add(new Fdef("reservedInt", 
          PrimitiveType.int_, 385959, false, false));
      fdefs.Add(new Fdef("status", 
          PrimitiveType.enum_, 13488114, false, true));
      fdefs.Add(new Fdef("errorMsg", 
          PrimitiveType.string_, 3588185, false, false));
      fdefs.Add(new Fdef("reservedStr", 
          PrimitiveType.string_, 395753, false, false));
      return fdefs; }
    /// <summary>
    /// Every field here has XmlAttribute and ProtoMember and no SensitiveAttribute; other kinds on
    /// a known id give null, and unknown ids go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, 
        AttributeEnum attributeName) {
      switch(fieldId % 10) {
      case 3:
        if (fieldId == 395753) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(395753);
          default :
            return null; }
           }
        break;
      case 4:
        if (fieldId == 13488114) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(13488114);
          default :
            return null; }
           }
        break;
      case 5:
        if (fieldId == 3588185) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3588185);
          default :
            return null; }
           }
        break;
      case 9:
        if (fieldId == 385959) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(385959);
          default :
            return null; }
           }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the declared class attributes; any other kind yields null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(442036020);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("VirtualServer_VSCloudFSUnmountRsp") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
