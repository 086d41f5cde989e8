/*
 * Carries an unmount request for a cloud file system as a message object with four optional
 * fields: a reserved int and string, an access path and a token. Each field has a public Specified
 * flag raised by its property setter. Serialization attributes on the class and properties
 * describe the wire and XML forms. The overrides expose the same fields to generic code by integer
 * id, bucketing on fieldId % 10 before comparing the full id, and most unmatched lookups defer to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerMsg {
  /// <summary>Umount Cloud FS request</summary>
  [Serializable]
  [XmlRootAttribute("VirtualServer_VSCloudFSUnmountReq", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(442035587)]
  public class VSCloudFSUnmountReq : ProcessingInfoBase {
    private int reservedIntField;

    /// <summary>
    /// Becomes true on every assignment through reservedInt, including assignments made by
    /// setFieldValue, and is never cleared by this class.
    /// </summary>
    public bool reservedIntFieldSpecified;

    /// <summary>
    /// Unlike the mount reply, this request has no status or error message; accessPath and token
    /// are its only Sensitive fields.
    /// </summary>
    private string accessPathField;

    public bool accessPathFieldSpecified;

    private string tokenField;

    public bool tokenFieldSpecified;

    private string reservedStrField;

    public bool reservedStrFieldSpecified;

    [XmlAttributeAttribute]
    [ProtoMember(385959)]
    public int reservedInt { get { return reservedIntField; } set { reservedIntField = value; reservedIntFieldSpecified = true; } }
    /// <summary>
    /// Assignments to this property are ignored; only the reservedInt setter or a direct write to
    /// the public field changes the flag.
    /// </summary>
    public bool isreservedIntSet { get { return reservedIntFieldSpecified; } set {} }
    /// <summary>
    /// The same SensitiveAttribute is returned by getFieldAttribute for id 15481769.
    /// </summary>
    [Sensitive]
    [XmlAttributeAttribute]
    [ProtoMember(15481769)]
    public string accessPath { get { return accessPathField; } set { accessPathField = value; accessPathFieldSpecified = true; } }
    public bool isaccessPathSet { get { return accessPathFieldSpecified; } set {} }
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
    /// Reports 442035587, the same number used in ProtoClass on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("VSCloudFSUnmountReq", "VirtualServerMsg", 442035587); }
    /// <summary>
    /// Copies the current value into fieldValue and returns whether it was ever assigned. For
    /// example, 395753 % 10 = 3 selects reservedStr. An unset reservedInt yields 0 with false.
    /// Unknown or negative ids pass to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId%10) {
      case 3:
        if (fieldId == 395753) {
          fieldValue = reservedStr; return reservedStrFieldSpecified; }
        break;
      // accessPath, token and reservedInt all have ids ending in 9, so each is compared in turn.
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
    /// Setting through the properties raises the Specified flag. A wrong type throws
    /// InvalidCastException, and a null reservedInt throws NullReferenceException on unboxing. A
    /// null string is stored and counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
      case 3:
        if (fieldId == 395753) {
          reservedStr = (string)fieldValue; return; }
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
    /// The switch is empty because no field here is a map, so entries always go to the base class.
    /// </summary>
    public  override void addMapEntryInField(int fieldId, 
        object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// With no collection fields, this and the next two factories return null for every id and do
    /// not defer to the base class.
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
    /// Exact, case-sensitive match on property names; anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
      case "reservedInt" : 
        return 385959;
      case "accessPath" : 
        return 15481769;
      case "token" : 
        return 9878009;
      case "reservedStr" : 
        return 395753;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Creates a fresh Fdef per call; all four fields here have both trailing flags false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
      case 3:
        if (fieldId == 395753) {
          return new Fdef("reservedStr", 
            PrimitiveType.string_, 395753, false, false); }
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
    /// Appends this class's four fields, in declaration order, after the base class list; entries
    /// must mirror getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var fdefs = base.getAllFields();
      fdefs.Add(new Fdef("reservedInt", 
          PrimitiveType.int_, 385959, false, false));
      fdefs.Add(new Fdef("accessPath", 
          PrimitiveType.string_, 15481769, false, false));
      fdefs.Add(new Fdef("token", 
          PrimitiveType.string_, 9878009, false, false));
      fdefs.Add(new Fdef("reservedStr", 
          PrimitiveType.string_, 395753, false, false));
      return fdefs; }
    /// <summary>
    /// Mirrors the property attributes: every field has XmlAttribute and ProtoMember, and only
    /// accessPath and token add SensitiveAttribute. A missing kind on a known id returns null;
    /// unknown ids go to the base.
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
    /// Recreates the four class-level attributes with the declared root name; other kinds return
    /// null, not a base lookup.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(442035587);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        return new XmlRootAttribute("VirtualServer_VSCloudFSUnmountReq") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
