/*
 * Holds five scalar settings of an activity object as a message type. Each setting is exposed in
 * two ways: as an XML attribute property, and through the numeric-id interface inherited from
 * ProcessingInfoBase. Every value field is paired with a Specified flag that its property setter
 * turns on, so readers can tell an explicitly assigned 0 or false from one never set. The override
 * methods route a field id to its member in two steps: they switch on fieldId % 10, then compare
 * the full id. Any id they do not own goes to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvDotNetCoreStub;
namespace AppMsg {
    /// <summary>
    /// The ProtoClass id given here is repeated in getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityObject", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((UInt32)510887758)]
    public class ActivityObject : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for reEnableTime, paired with reEnableTimeFieldSpecified below; each of
        /// the five properties follows this value-plus-flag pattern.
        /// </summary>
        private uint reEnableTimeField;
        
        /// <summary>
        /// Stays false until the reEnableTime setter runs, which also happens through
        /// setFieldValue; nothing in this class sets it back to false.
        /// </summary>
        private bool reEnableTimeFieldSpecified;
        
        private bool noSchedEnableField;
        
        private bool noSchedEnableFieldSpecified;
        
        private uint reenableTimeZoneField;
        
        private bool reenableTimeZoneFieldSpecified;
        
        /// <summary>
        /// Stored as a signed int, unlike the two uint fields. setFieldValue unboxes it with (int),
        /// so a boxed value of any other numeric type throws InvalidCastException.
        /// </summary>
        private int activityTypeField;
        
        private bool activityTypeFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 31107 is the field id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute. Since 31107 % 10 = 7, it sits under
        /// case 7 in each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=(UInt32)36307186)]
        [global::XmlManagedMsg.ProtoMember((UInt32)31107)]
        public  uint reEnableTime {
            get {
                return this.reEnableTimeField;
            }
            // Assigning any value, even 0, marks the field as specified.
            set {
                this.reEnableTimeField = value;
                this.reEnableTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Excluded from XML so only the value attribute is written. Its setter discards the
        /// assigned value; the flag changes only through the reEnableTime setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  bool isreEnableTimeSet {
            get {
                return this.reEnableTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 7157401 % 10 = 1, so this field shares case 1 with reenableTimeZone (3525551 % 10 = 1)
        /// in every id-dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=(UInt32)36307187)]
        [global::XmlManagedMsg.ProtoMember((UInt32)7157401)]
        public  bool noSchedEnable {
            get {
                return this.noSchedEnableField;
            }
            set {
                this.noSchedEnableField = value;
                this.noSchedEnableFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  bool isnoSchedEnableSet {
            get {
                return this.noSchedEnableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=(UInt32)36307185)]
        [global::XmlManagedMsg.ProtoMember((UInt32)3525551)]
        public  uint reenableTimeZone {
            get {
                return this.reenableTimeZoneField;
            }
            set {
                this.reenableTimeZoneField = value;
                this.reenableTimeZoneFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  bool isreenableTimeZoneSet {
            get {
                return this.reenableTimeZoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 1431273 % 10 = 3, making it the only id under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=(UInt32)36307183)]
        [global::XmlManagedMsg.ProtoMember((UInt32)1431273)]
        public  int activityType {
            get {
                return this.activityTypeField;
            }
            set {
                this.activityTypeField = value;
                this.activityTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  bool isactivityTypeSet {
            get {
                return this.activityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 1018689 % 10 = 9, making it the only id under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=(UInt32)36307184)]
        [global::XmlManagedMsg.ProtoMember((UInt32)1018689)]
        public  bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public  bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class name, namespace and the same ProtoClass id declared on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("ActivityObject", "AppMsg", (UInt32)510887758);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set, so a
        /// caller receives a value (0 or false by default) even when the result is false. Example:
        /// fieldId 3525551 gives 3525551 % 10 = 1; it misses 7157401, matches 3525551 and returns
        /// reenableTimeZoneFieldSpecified. An id that lands in a known bucket but matches no field,
        /// such as 11, breaks out and is resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 1:
              if (fieldId==7157401) {
                fieldValue = this.noSchedEnable;
                return this.noSchedEnableFieldSpecified;
              } else if (fieldId==3525551) {
                fieldValue = this.reenableTimeZone;
                return this.reenableTimeZoneFieldSpecified;
              }
              break;
            case 3:
              if (fieldId==1431273) {
                fieldValue = this.activityType;
                return this.activityTypeFieldSpecified;
              }
              break;
            case 7:
              if (fieldId==31107) {
                fieldValue = this.reEnableTime;
                return this.reEnableTimeFieldSpecified;
              }
              break;
            case 9:
              if (fieldId==1018689) {
                fieldValue = this.enabled;
                return this.enabledFieldSpecified;
              }
              break;
          }
          // Reached for any id this class does not own, including ids whose last digit has no case
          // here.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful call also sets the matching
        /// Specified flag. The casts unbox, so the boxed object must be exactly the property's
        /// type: a boxed int passed for reEnableTime throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 1:
              if (fieldId==7157401) {
                this.noSchedEnable = (bool)fieldValue;
              } else if (fieldId==3525551) {
                this.reenableTimeZone = (uint)fieldValue;
              } else {
                base.setFieldValue(fieldId, fieldValue);
              }
              break;
            case 3:
              if (fieldId==1431273) {
                this.activityType = (int)fieldValue;
              } else {
                base.setFieldValue(fieldId, fieldValue);
              }
              break;
            case 7:
              if (fieldId==31107) {
                this.reEnableTime = (uint)fieldValue;
              } else {
                base.setFieldValue(fieldId, fieldValue);
              }
              break;
            case 9:
              if (fieldId==1018689) {
                this.enabled = (bool)fieldValue;
              } else {
                base.setFieldValue(fieldId, fieldValue);
              }
              break;
            // Buckets with no field here (0, 2, 4, 5, 6, 8) go straight to the base class.
            default:
              base.setFieldValue(fieldId, fieldValue);
              break;
          }
        }
        /// <summary>
        /// No map fields are declared here, so the empty modulo switch does nothing and every id
        /// passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          switch (fieldId % 10) {
          }
          switch (fieldId) {
            default:
              base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
              break;
          }
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; this class declares no list
        /// fields whose elements would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          switch (fieldId) {
            default:
              return null;
              break;
          }
        }
        /// <summary>
        /// Returns null for every id; no map keys are defined here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          switch (fieldId) {
            default:
              return null;
              break;
          }
        }
        /// <summary>
        /// Returns null for every id; no map values are defined here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          switch (fieldId) {
            default:
              return null;
              break;
          }
        }
        /// <summary>
        /// Matches property names case-sensitively. reEnableTime and reenableTimeZone differ in the
        /// case of one letter, so callers must use the exact spelling. Unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "reEnableTime": return 31107;
            case "noSchedEnable": return 7157401;
            case "reenableTimeZone": return 3525551;
            case "activityType": return 1431273;
            case "enabled": return 1018689;
            default: return base.getNameToFieldId(fieldName);
          }
        }
        /// <summary>
        /// Builds a fresh Fdef on each call with the name, primitive type and id of the property.
        /// The same five definitions are repeated in getAllFields and must stay in sync with them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 1:
              if (fieldId==7157401) {
                return new XmlManagedMsg.Fdef("noSchedEnable", XmlManagedMsg.PrimitiveType.boolean_, 7157401u, false, false);
              } else if (fieldId==3525551) {
                return new XmlManagedMsg.Fdef("reenableTimeZone", XmlManagedMsg.PrimitiveType.uint_, 3525551u, false, false);
              }
              break;
            case 3:
              if (fieldId==1431273) {
                return new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.int_, 1431273u, false, false);
              }
              break;
            case 7:
              if (fieldId==31107) {
                return new XmlManagedMsg.Fdef("reEnableTime", XmlManagedMsg.PrimitiveType.uint_, 31107u, false, false);
              }
              break;
            case 9:
              if (fieldId==1018689) {
                return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689u, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends this class's five fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
          allFields.Add(new XmlManagedMsg.Fdef("reEnableTime", XmlManagedMsg.PrimitiveType.uint_, 31107u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("noSchedEnable", XmlManagedMsg.PrimitiveType.boolean_, 7157401u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("reenableTimeZone", XmlManagedMsg.PrimitiveType.uint_, 3525551u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.int_, 1431273u, false, false));
          allFields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.boolean_, 1018689u, false, false));
          return allFields;
        }
        /// <summary>
        /// For each field, recreates the attributes declared on its property: LocaleMsg with the
        /// message id, ProtoMember with the field id, and XmlAttribute. For a known field, any
        /// other attribute name returns null without asking the base class; only unknown ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 1:
              if (fieldId==7157401) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36307187u};
                    break;
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(7157401u);
                    break;
                  }
                  default: 
                  // XmlAttributeAttribute is handled in the default branch rather than as its own
                  // case, with the same result a separate case would give.
                  if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  } else {
                    return null;
                  }
                  break;
                }
              } else if (fieldId==3525551) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36307185u};
                    break;
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(3525551u);
                    break;
                  }
                  default: 
                  if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  } else {
                    return null;
                  }
                  break;
                }
              }
              break;
            case 3:
              if (fieldId==1431273) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36307183u};
                    break;
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(1431273u);
                    break;
                  }
                  default: 
                  if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  } else {
                    return null;
                  }
                  break;
                }
              }
              break;
            case 7:
              if (fieldId==31107) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36307186u};
                    break;
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(31107u);
                    break;
                  }
                  default: 
                  if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  } else {
                    return null;
                  }
                  break;
                }
              }
              break;
            case 9:
              if (fieldId==1018689) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                    return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=36307184u};
                    break;
                  }
                  case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new global::XmlManagedMsg.ProtoMember(1018689u);
                    break;
                  }
                  default: 
                  if (attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  } else {
                    return null;
                  }
                  break;
                }
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other name returns null and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
              return new global::XmlManagedMsg.ProtoContract();
              break;
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
              return new global::XmlManagedMsg.ProtoClass(510887758u);
              break;
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
              return new System.SerializableAttribute();
              break;
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
              // Root element name and settings must match the XmlRootAttribute on the class.
              return new System.Xml.Serialization.XmlRootAttribute("App_ActivityObject") {Namespace="", IsNullable=false};
              break;
            }
            default: return null;
          }
        }
    }
}
