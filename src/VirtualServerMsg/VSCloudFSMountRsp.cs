/*
 * Holds the reply to a cloud file-system mount as a message object with six optional fields: a
 * reserved int and string, access path, status, error message and token. Each field is paired with
 * a public Specified flag that its property setter raises. XML and protobuf attributes on the
 * class and properties drive attribute-based serialization. The overrides below expose the same
 * metadata and values to generic code through integer field ids, branching first on fieldId % 10
 * and then comparing the full id. Most lookups that match nothing here defer to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
  /// <summary>Mount Cloud FS response</summary>
  [Serializable]
  [XmlRootAttribute("VirtualServer_VSCloudFSMountRsp", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(443403995)]
  public class VSCloudFSMountRsp : ProcessingInfoBase {
    /// <summary>
    /// Backing value for reservedInt; getFieldValue hands out its default 0 even when it was never
    /// assigned, so the paired flag, not the value, tells whether it is present.
    /// </summary>
    private int reservedIntField;

    /// <summary>
    /// Raised by every assignment through the reservedInt property, including assignments made by
    /// setFieldValue; nothing in this class resets it, so once raised it stays true unless a caller
    /// writes false here directly.
    /// </summary>
    public bool reservedIntFieldSpecified;

    private string accessPathField;

    public bool accessPathFieldSpecified;

    /// <summary>
    /// Until assigned, this holds the zero value of VSCloudFSStatus, which getFieldValue returns
    /// alongside a false flag.
    /// </summary>
    private VSCloudFSStatus statusField;

    public bool statusFieldSpecified;

    private string errorMsgField;

    public bool errorMsgFieldSpecified;

    private string tokenField;

    public bool tokenFieldSpecified;

    private string reservedStrField;

    public bool reservedStrFieldSpecified;

    [XmlAttributeAttribute]
    [ProtoMember(385959)]
    public int reservedInt { get { return reservedIntField; } set { reservedIntField = value; reservedIntFieldSpecified = true; } }
    /// <summary>
    /// The setter discards the assigned value, so this flag changes only through the reservedInt
    /// property or by writing reservedIntFieldSpecified directly.
    /// </summary>
    public bool isreservedIntSet { get { return reservedIntFieldSpecified; } set {} }
    /// <summary>
    /// getFieldAttribute reports a SensitiveAttribute for id 15481769 as well, so code reading
    /// attributes either way sees the same marking.
    /// </summary>
    [Sensitive]
    [XmlAttributeAttribute]
    [ProtoMember(15481769)]
    public string accessPath { get { return accessPathField; } set { accessPathField = value; accessPathFieldSpecified = true; } }
    public bool isaccessPathSet { get { return accessPathFieldSpecified; } set {} }
    [XmlAttributeAttribute]
    [ProtoMember(13488114)]
    public VSCloudFSStatus status { get { return statusField; } set { statusField = value; statusFieldSpecified = true; } }
    public bool isstatusSet { get { return statusFieldSpecified; } set {} }
    [XmlAttributeAttribute]
    [ProtoMember(3588185)]
    public string errorMsg { get { return errorMsgField; } set { errorMsgField = value; errorMsgFieldSpecified = true; } }
    public bool iserrorMsgSet { get { return errorMsgFieldSpecified; } set {} }
    [Sensitive]
    [XmlAttributeAttribute]
    [ProtoMember(9878009)]
    public string token { get { return tokenField; } set { tokenField = value; tokenFieldSpecified = true; } }
    public bool istokenSet { get { return tokenFieldSpecified; } set {} }
    [XmlAttributeAttribute]
    [ProtoMember(395753)]
    public string reservedStr { get { return reservedStrField; } set { reservedStrField = value; reservedStrFieldSpecified = true; } }
    public bool isreservedStrSet { get { return reservedStrFieldSpecified; } set {} }

    /// <summary>
    /// Identifies the class by name, namespace and 443403995, the same number given in ProtoClass
    /// on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("VSCloudFSMountRsp", "VirtualServerMsg", 443403995); }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so a false
    /// result paired with a default value means the field was never set. For example, id 3588185
    /// gives 3588185 % 10 = 5 and reaches the errorMsg branch. Ids matching no branch, including
    /// negative ones whose remainder is negative in C#, go to the base class.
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
      // Three ids end in 9 (385959, 15481769 and 9878009), so this bucket tests each in turn
      // before giving up.
      case 9:
        if (fieldId == 385959) {
          fieldValue = reservedInt; return reservedIntFieldSpecified; }
        if (fieldId == 15481769) {
          fieldValue = accessPath; return accessPathFieldSpecified; }
        if (fieldId == 9878009) {
          fieldValue = token; return tokenFieldSpecified; }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so the matching Specified flag is raised as a side
    /// effect. A value of the wrong type throws InvalidCastException. Null for reservedInt or
    /// status throws NullReferenceException on unboxing, while null for a string field is stored
    /// and still marks the field as set.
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
        if (fieldId == 15481769) {
          accessPath = (string)fieldValue; return; }
        if (fieldId == 9878009) {
          token = (string)fieldValue; return; }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map-typed fields exist here, so the empty switch matches nothing and every call goes on
    /// to the base class.
    /// </summary>
    public  override void addMapEntryInField(int fieldId, 
        object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This class has no list or map fields, so this and the two factories below return null for
    /// every id and, unlike the other lookups, never consult the base class.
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
    /// Maps property names to field ids with an exact, case-sensitive match; unknown names defer to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      case "reservedInt" : 
        return 385959;
      case "accessPath" : 
        return 15481769;
      case "status" : 
        return 13488114;
      case "errorMsg" : 
        return 3588185;
      case "token" : 
        return 9878009;
      case "reservedStr" : 
        return 395753;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new Fdef on each call, holding the name, primitive type and id; status is the only
    /// field here whose last flag is true.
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
        if (fieldId == 15481769) {
          return new Fdef("accessPath", 
            PrimitiveType.string_, 15481769, false, false); }
        if (fieldId == 9878009) {
          return new Fdef("token", 
            PrimitiveType.string_, 9878009, false, false); }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class list and appends this class's six fields in declaration order.
    /// Each entry repeats what getFieldDef returns for that id, so an edit to one needs the same
    /// edit in the other.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var fdefs = base.getAllFields();
      fdefs.Add(new Fdef("reservedInt", 
          PrimitiveType.int_, 385959, false, false));
      fdefs.Add(new Fdef("accessPath", 
          PrimitiveType.string_, 15481769, false, false));
      fdefs.Add(new Fdef("status", 
          PrimitiveType.enum_, 13488114, false, true));
      fdefs.Add(new Fdef("errorMsg", 
          PrimitiveType.string_, 3588185, false, false));
      fdefs.Add(new Fdef("token", 
          PrimitiveType.string_, 9878009, false, false));
      fdefs.Add(new Fdef("reservedStr", 
          PrimitiveType.string_, 395753, false, false));
      return fdefs; }
    /// <summary>
    /// Rebuilds the attributes declared on each property: XmlAttribute and ProtoMember for all six,
    /// plus SensitiveAttribute only for accessPath and token. For a known id, an attribute kind it
    /// does not carry yields null instead of a base-class lookup; only unknown ids reach the base.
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
        if (fieldId == 15481769) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(15481769);
          case AttributeEnum.SensitiveAttribute:
            return new SensitiveAttribute();
          default :
            return null; }
           }
        if (fieldId == 9878009) {
          switch(attributeName) {
          case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute();
          case AttributeEnum.ProtoMember:
            return new ProtoMember(9878009);
          case AttributeEnum.SensitiveAttribute:
            return new SensitiveAttribute();
          default :
            return null; }
           }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances matching the four class-level attributes, with the XML root name and
    /// settings copied from the declaration; any other kind gives null without consulting the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(443403995);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("VirtualServer_VSCloudFSMountRsp") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
