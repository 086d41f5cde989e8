/*
 * Holds one throttle schedule entry: send and receive rates, percentages, enable flags, days, a
 * start and end time, and an absolute flag. It describes itself to the XmlManagedMsg layer by
 * numeric field ids. Each value has a private field and a "Specified" flag, and the property
 * setter sets that flag, so readers can tell an assigned value from a default. The override
 * methods look up a field id by first switching on its last decimal digit and then on the exact
 * id. Ids that are not matched are passed to the ProcessingInfoBase implementation, except in the
 * instance factories and getClassAttribute, which return null.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
  /// <summary>
  /// The ProtoClass id 504933334 is repeated in getClassDef and getClassAttribute, so all three
  /// places must be changed together.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(504933334)]
  [XmlRoot("App_ThrottleScheduleOption", Namespace="", IsNullable = false)]
  public class ThrottleScheduleOption: ProcessingInfoBase {
    private long sendRateField;
    
    /// <summary>
    /// Every Specified flag starts false and is set to true only inside its property's setter.
    /// Because the flags are private, nothing outside this class can reset them.
    /// </summary>
    private bool sendRateFieldSpecified;
    
    private bool sendEnabledFieldSpecified;
    
    private bool receiveEnabledFieldSpecified;
    
    private long recvRateField;
    
    private bool recvRateFieldSpecified;
    
    private ulong daysField;
    
    private bool daysFieldSpecified;
    
    private bool isAbsoluteFieldSpecified;
    
    private ulong startTimeField;
    
    private bool startTimeFieldSpecified;
    
    private ulong endTimeField;
    
    private bool endTimeFieldSpecified;
    
    private long sendRatePercentField;
    
    private bool sendRatePercentFieldSpecified;
    
    private long recvRatePercentField;
    
    private bool recvRatePercentFieldSpecified;
    
    /// <summary>
    /// The ProtoMember id 5868680 is the field id used in every switch below and in
    /// getNameToFieldId, so a new id has to be written into all of them.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309696)]
    [XmlManagedMsg.ProtoMember(5868680)]
    public long sendRate {
      get {
        return sendRateField;
      }
      set {
        // The flag is set even when the value is 0 or equal to the current value, so after an
        // explicit assignment of the default the field still reads as set.
        sendRateField = value;
        sendRateFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter throws away what it is given, so this flag changes only by assigning sendRate.
    /// </summary>
    public bool issendRateSet {
      get {
        return sendRateFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Starts as true, so sendEnabled reads true while issendEnabledSet is still false. The
    /// DefaultValue attribute on the property states the same true.
    /// </summary>
    private bool sendEnabledField = true;

    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=36309698)]
    [XmlManagedMsg.ProtoMember(5982873)]
    public bool sendEnabled {
      get {
        return sendEnabledField;
      }
      set {
        sendEnabledField = value;
        sendEnabledFieldSpecified = true;
      }
    }
    
    public bool issendEnabledSet {
      get {
        return sendEnabledFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Like sendEnabledField, this starts as true with its flag unset, which matches the
    /// DefaultValue attribute below.
    /// </summary>
    private bool receiveEnabledField = true;

    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=36309699)]
    [XmlManagedMsg.ProtoMember(2898654)]
    public bool receiveEnabled {
      get {
        return receiveEnabledField;
      }
      set {
        receiveEnabledField = value;
        receiveEnabledFieldSpecified = true;
      }
    }
    
    public bool isreceiveEnabledSet {
      get {
        return receiveEnabledFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309697)]
    [XmlManagedMsg.ProtoMember(11581414)]
    public long recvRate {
      get {
        return recvRateField;
      }
      set {
        recvRateField = value;
        recvRateFieldSpecified = true;
      }
    }
    
    public bool isrecvRateSet {
      get {
        return recvRateFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The value is stored as any ulong. This class does not check its range or its bits.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309693)]
    [XmlManagedMsg.ProtoMember(3076183)]
    public ulong days {
      get {
        return daysField;
      }
      set {
        daysField = value;
        daysFieldSpecified = true;
      }
    }
    
    public bool isdaysSet {
      get {
        return daysFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Starts as true with its flag unset, the same pattern as the other two bool fields that have
    /// a DefaultValue.
    /// </summary>
    private bool isAbsoluteField = true;

    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=36309702)]
    [XmlManagedMsg.ProtoMember(12104897)]
    public bool isAbsolute {
      get {
        return isAbsoluteField;
      }
      set {
        isAbsoluteField = value;
        isAbsoluteFieldSpecified = true;
      }
    }
    
    public bool isisAbsoluteSet {
      get {
        return isAbsoluteFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// This class stores startTime and endTime separately and never compares them. Nothing here
    /// stops an endTime that is earlier than startTime.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309694)]
    [XmlManagedMsg.ProtoMember(1411663)]
    public ulong startTime {
      get {
        return startTimeField;
      }
      set {
        startTimeField = value;
        startTimeFieldSpecified = true;
      }
    }
    
    public bool isstartTimeSet {
      get {
        return startTimeFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309695)]
    [XmlManagedMsg.ProtoMember(3369544)]
    public ulong endTime {
      get {
        return endTimeField;
      }
      set {
        endTimeField = value;
        endTimeFieldSpecified = true;
      }
    }
    
    public bool isendTimeSet {
      get {
        return endTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The percentage is stored as any long with no clamp. Values such as -5 or 250 are kept
    /// exactly as given.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309700)]
    [XmlManagedMsg.ProtoMember(7456413)]
    public long sendRatePercent {
      get {
        return sendRatePercentField;
      }
      set {
        sendRatePercentField = value;
        sendRatePercentFieldSpecified = true;
      }
    }
    
    public bool issendRatePercentSet {
      get {
        return sendRatePercentFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309701)]
    [XmlManagedMsg.ProtoMember(7517567)]
    public long recvRatePercent {
      get {
        return recvRatePercentField;
      }
      set {
        recvRatePercentField = value;
        recvRatePercentFieldSpecified = true;
      }
    }
    
    public bool isrecvRatePercentSet {
      get {
        return recvRatePercentFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// After construction, sendEnabled, receiveEnabled and isAbsolute are true, every numeric field
    /// is 0, and all ten Specified flags are false.
    /// </summary>
    public ThrottleScheduleOption() {
    }
    
    /// <summary>
    /// The name, namespace and id 504933334 match the ProtoClass attribute on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ThrottleScheduleOption", "AppMsg", 504933334);
    }
    
    /// <summary>
    /// Writes the current value into fieldValue and returns the field's Specified flag. A caller
    /// therefore gets a value even for an unset field but can see that it is a default. For
    /// example, 12104897 % 10 = 7 selects case 7, and the inner switch then returns isAbsolute
    /// (true by default) with false until it is assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch((fieldId % 10)) {
        // Only sendRate (5868680) ends in 0, so this branch has a single id.
        case 0:
          switch(fieldId) {
            case 5868680:
              fieldValue = this.sendRate;
              return sendRateFieldSpecified;
          }
          break;
        case 3:
          switch(fieldId) {
            case 5982873:
              fieldValue = this.sendEnabled;
              return sendEnabledFieldSpecified;
            case 3076183:
              fieldValue = this.days;
              return daysFieldSpecified;
            case 1411663:
              fieldValue = this.startTime;
              return startTimeFieldSpecified;
            case 7456413:
              fieldValue = this.sendRatePercent;
              return sendRatePercentFieldSpecified;
          }
          break;
        case 4:
          switch(fieldId) {
            case 2898654:
              fieldValue = this.receiveEnabled;
              return receiveEnabledFieldSpecified;
            case 11581414:
              fieldValue = this.recvRate;
              return recvRateFieldSpecified;
            case 3369544:
              fieldValue = this.endTime;
              return endTimeFieldSpecified;
          }
          break;
        case 7:
          switch(fieldId) {
            case 12104897:
              fieldValue = this.isAbsolute;
              return isAbsoluteFieldSpecified;
            case 7517567:
              fieldValue = this.recvRatePercent;
              return recvRatePercentFieldSpecified;
          }
          break;
      }
      // An id whose last digit matches a case but no inner id, such as 10, leaves the outer switch
      // through break and lands here, just like any other unknown id.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, so each set also marks its field as specified. The
    /// casts unbox, so the boxed type must be exact. A boxed int given for a long field throws
    /// InvalidCastException, and null given for any of these value-typed fields throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch((fieldId % 10)) {
        case 0:
          switch(fieldId) {
            case 5868680:
              this.sendRate = ((long)(fieldValue));
              return;
          }
          break;
        case 3:
          switch(fieldId) {
            case 5982873:
              this.sendEnabled = ((bool)(fieldValue));
              return;
            case 3076183:
              this.days = ((ulong)(fieldValue));
              return;
            case 1411663:
              this.startTime = ((ulong)(fieldValue));
              return;
            case 7456413:
              this.sendRatePercent = ((long)(fieldValue));
              return;
          }
          break;
        case 4:
          switch(fieldId) {
            case 2898654:
              this.receiveEnabled = ((bool)(fieldValue));
              return;
            case 11581414:
              this.recvRate = ((long)(fieldValue));
              return;
            case 3369544:
              this.endTime = ((ulong)(fieldValue));
              return;
          }
          break;
        case 7:
          switch(fieldId) {
            case 12104897:
              this.isAbsolute = ((bool)(fieldValue));
              return;
            case 7517567:
              this.recvRatePercent = ((long)(fieldValue));
              return;
          }
          break;
      }
      // Ids not matched above, including ids of fields declared in the base class, are handled by
      // the base implementation.
      base.setFieldValue(fieldId, fieldValue);
      return;
    }
    
    /// <summary>
    /// None of this class's fields is a map, so every case only breaks and every id is passed on to
    /// the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch((fieldId % 10)) {
        case 0:
          break;
        case 3:
          break;
        case 4:
          break;
        case 7:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, including unknown ones, and never consults the base class,
    /// because none of these fields holds elements.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch((fieldId % 10)) {
        case 0:
          break;
        case 3:
          break;
        case 4:
          break;
        case 7:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// As with getElementInstance, this returns null for all ids without calling the base.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch((fieldId % 10)) {
        case 0:
          break;
        case 3:
          break;
        case 4:
          break;
        case 7:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for all ids without calling the base.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      switch((fieldId % 10)) {
        case 0:
          break;
        case 3:
          break;
        case 4:
          break;
        case 7:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Matches the exact, case-sensitive property names, so "SendRate" does not match and falls
    /// through to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "sendRate":
          return 5868680;
        case "sendEnabled":
          return 5982873;
        case "receiveEnabled":
          return 2898654;
        case "recvRate":
          return 11581414;
        case "days":
          return 3076183;
        case "isAbsolute":
          return 12104897;
        case "startTime":
          return 1411663;
        case "endTime":
          return 3369544;
        case "sendRatePercent":
          return 7456413;
        case "recvRatePercent":
          return 7517567;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Uses the same two-level lookup as getFieldValue. Each Fdef records the name, the primitive
    /// type and the id as uint. The fourth argument is false here and true only for the list field
    /// in ThrottleScheduleOptionList.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch((fieldId % 10)) {
        case 0:
          switch(fieldId) {
            case 5868680:
              return new XmlManagedMsg.Fdef("sendRate", XmlManagedMsg.PrimitiveType.long_, 5868680U, false, false);
          }
          break;
        case 3:
          switch(fieldId) {
            case 5982873:
              return new XmlManagedMsg.Fdef("sendEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5982873U, false, false);
            case 3076183:
              return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.ulong_, 3076183U, false, false);
            case 1411663:
              return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663U, false, false);
            case 7456413:
              return new XmlManagedMsg.Fdef("sendRatePercent", XmlManagedMsg.PrimitiveType.long_, 7456413U, false, false);
          }
          break;
        case 4:
          switch(fieldId) {
            case 2898654:
              return new XmlManagedMsg.Fdef("receiveEnabled", XmlManagedMsg.PrimitiveType.boolean_, 2898654U, false, false);
            case 11581414:
              return new XmlManagedMsg.Fdef("recvRate", XmlManagedMsg.PrimitiveType.long_, 11581414U, false, false);
            case 3369544:
              return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544U, false, false);
          }
          break;
        case 7:
          switch(fieldId) {
            case 12104897:
              return new XmlManagedMsg.Fdef("isAbsolute", XmlManagedMsg.PrimitiveType.boolean_, 12104897U, false, false);
            case 7517567:
              return new XmlManagedMsg.Fdef("recvRatePercent", XmlManagedMsg.PrimitiveType.long_, 7517567U, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base list and appends this class's ten fields in a fixed order that differs
    /// from the order of the ids. New Fdef objects are created on every call, so changes to the
    /// list do not affect later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> v1 = base.getAllFields();
      v1.Add(new XmlManagedMsg.Fdef("sendRate", XmlManagedMsg.PrimitiveType.long_, 5868680U, false, false));
      v1.Add(new XmlManagedMsg.Fdef("sendEnabled", XmlManagedMsg.PrimitiveType.boolean_, 5982873U, false, false));
      v1.Add(new XmlManagedMsg.Fdef("receiveEnabled", XmlManagedMsg.PrimitiveType.boolean_, 2898654U, false, false));
      v1.Add(new XmlManagedMsg.Fdef("recvRate", XmlManagedMsg.PrimitiveType.long_, 11581414U, false, false));
      v1.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.ulong_, 3076183U, false, false));
      v1.Add(new XmlManagedMsg.Fdef("isAbsolute", XmlManagedMsg.PrimitiveType.boolean_, 12104897U, false, false));
      v1.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663U, false, false));
      v1.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544U, false, false));
      v1.Add(new XmlManagedMsg.Fdef("sendRatePercent", XmlManagedMsg.PrimitiveType.long_, 7456413U, false, false));
      v1.Add(new XmlManagedMsg.Fdef("recvRatePercent", XmlManagedMsg.PrimitiveType.long_, 7517567U, false, false));
      return v1;
    }
    
    /// <summary>
    /// Has three levels: last digit, exact id, then attribute kind. A known field asked for an
    /// attribute kind it lacks returns null directly and does not go to the base. Only unknown ids
    /// reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch((fieldId % 10)) {
        case 0:
          switch(fieldId) {
            case 5868680:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309696};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(5868680L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 3:
          switch(fieldId) {
            case 5982873:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309698};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(5982873L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                // Only the three bool fields that start as true (sendEnabled, receiveEnabled,
                // isAbsolute) report a DefaultValue attribute.
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                  return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
              }
              return null;
            case 3076183:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309693};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3076183L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 1411663:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309694};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(1411663L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 7456413:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309700};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(7456413L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 4:
          switch(fieldId) {
            case 2898654:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309699};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(2898654L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                  return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
              }
              return null;
            case 11581414:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309697};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(11581414L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            case 3369544:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309695};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(3369544L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 7:
          switch(fieldId) {
            case 12104897:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309702};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(12104897L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                  return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
              }
              return null;
            case 7517567:
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36309701};
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(7517567L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Any attribute kind not listed returns null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(504933334L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // The XML root name carries the "App_" prefix and does not match the class name. It must
          // match the XmlRoot attribute on the class.
          return new System.Xml.Serialization.XmlRootAttribute("App_ThrottleScheduleOption") {Namespace="", IsNullable=false};
      }
      return null;
    }
  }
}
