/*
 * Holds a list of ThrottleScheduleOption entries, serialized as repeated "throttle" elements, plus
 * a shareBandwidth flag. It uses the same field-id scheme as ThrottleScheduleOption: a switch on
 * id % 10, then on the exact id, then the base class. For the list field, getElementInstance
 * supplies new ThrottleScheduleOption objects, and getFieldValue returns an empty list in place of
 * null.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
  /// <summary>
  /// The ProtoClass id 515306900 is repeated in getClassDef and getClassAttribute.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(515306900)]
  [XmlRoot("App_ThrottleScheduleOptionList", Namespace="", IsNullable = false)]
  public class ThrottleScheduleOptionList: ProcessingInfoBase {
    /// <summary>
    /// This is null until something is assigned. The constructor does not create a list.
    /// </summary>
    private System.Collections.Generic.List<ThrottleScheduleOption> throttleField;
    
    private bool throttleFieldSpecified;
    
    private bool shareBandwidthFieldSpecified;
    
    /// <summary>
    /// The List attribute names the element type, and this must agree with getElementInstance,
    /// which creates that same type for id 7047978.
    /// </summary>
    [XmlElement("throttle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.ThrottleScheduleOption")]
    [XmlManagedMsg.LocaleMsg(messageId=36309703)]
    [XmlManagedMsg.ProtoMember(7047978)]
    public System.Collections.Generic.List<ThrottleScheduleOption> throttle {
      get {
        return throttleField;
      }
      set {
        // The flag is set even when the assigned value is null. Adding items to the list that the
        // getter returns does not set the flag.
        throttleField = value;
        throttleFieldSpecified = true;
      }
    }
    
    public bool isthrottleSet {
      get {
        return throttleFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Starts as true with its flag unset, which matches the DefaultValue attribute below.
    /// </summary>
    private bool shareBandwidthField = true;

    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=36309704)]
    [XmlManagedMsg.ProtoMember(4455314)]
    public bool shareBandwidth {
      get {
        return shareBandwidthField;
      }
      set {
        shareBandwidthField = value;
        shareBandwidthFieldSpecified = true;
      }
    }
    
    public bool isshareBandwidthSet {
      get {
        return shareBandwidthFieldSpecified;
      }
      set {
      }
    }
    
    public ThrottleScheduleOptionList() {
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ThrottleScheduleOptionList", "AppMsg", 515306900);
    }
    
    /// <summary>
    /// 7047978 % 10 = 8 selects the list branch, and 4455314 % 10 = 4 selects shareBandwidth.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch((fieldId % 10)) {
        case 4:
          switch(fieldId) {
            case 4455314:
              fieldValue = this.shareBandwidth;
              return shareBandwidthFieldSpecified;
          }
          break;
        case 8:
          switch(fieldId) {
            case 7047978:
              // For a null list the caller gets a new empty list and false, even if null was
              // assigned on purpose and throttleFieldSpecified is true. The stored field stays
              // null.
              if (throttle == null) {
                fieldValue = new System.Collections.Generic.List<ThrottleScheduleOption>();
                return false;
              }
              fieldValue = this.throttle;
              return throttleFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Casting to a reference type allows null, so passing null clears the list and still marks it
    /// as specified. An object of any other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch((fieldId % 10)) {
        case 4:
          switch(fieldId) {
            case 4455314:
              this.shareBandwidth = ((bool)(fieldValue));
              return;
          }
          break;
        case 8:
          switch(fieldId) {
            case 7047978:
              this.throttle = ((System.Collections.Generic.List<ThrottleScheduleOption>)(fieldValue));
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch((fieldId % 10)) {
        case 4:
          break;
        case 8:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new, unset ThrottleScheduleOption for the throttle id. Every other id, including
    /// unknown ones, gets null without calling the base.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch((fieldId % 10)) {
        case 4:
          break;
        case 8:
          switch(fieldId) {
            case 7047978:
              return new ThrottleScheduleOption();
          }
          break;
      }
      return null;
    }
    
    public override Object getMapKeyInstance(int fieldId) {
      switch((fieldId % 10)) {
        case 4:
          break;
        case 8:
          break;
      }
      return null;
    }
    
    public override Object getMapValueInstance(int fieldId) {
      switch((fieldId % 10)) {
        case 4:
          break;
        case 8:
          break;
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "throttle":
          return 7047978;
        case "shareBandwidth":
          return 4455314;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch((fieldId % 10)) {
        case 4:
          switch(fieldId) {
            case 4455314:
              return new XmlManagedMsg.Fdef("shareBandwidth", XmlManagedMsg.PrimitiveType.boolean_, 4455314U, false, false);
          }
          break;
        case 8:
          switch(fieldId) {
            case 7047978:
              // The list field is typed class_ and is the only field here whose fourth Fdef
              // argument is true.
              return new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.class_, 7047978U, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Fields are appended after the base's fields with shareBandwidth first, which is not the
    /// order in which the properties are declared.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> v1 = base.getAllFields();
      v1.Add(new XmlManagedMsg.Fdef("shareBandwidth", XmlManagedMsg.PrimitiveType.boolean_, 4455314U, false, false));
      v1.Add(new XmlManagedMsg.Fdef("throttle", XmlManagedMsg.PrimitiveType.class_, 7047978U, true, false));
      return v1;
    }
    
    /// <summary>
    /// The throttle field offers ListAttribute and XmlElementAttribute, but it has no
    /// XmlAttributeAttribute and no DefaultValue. shareBandwidth offers the opposite pair. An
    /// attribute kind a field lacks returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch((fieldId % 10)) {
        case 4:
          switch(fieldId) {
            case 4455314:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309704};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(4455314L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                  return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
              }
              return null;
          }
          break;
        case 8:
          switch(fieldId) {
            case 7047978:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309703};
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("AppMsg.ThrottleScheduleOption");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(7047978L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("throttle") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Any attribute kind not listed returns null without calling the base. The XmlRoot name must
    /// stay the same as the class-level attribute.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(515306900L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_ThrottleScheduleOptionList") {Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
