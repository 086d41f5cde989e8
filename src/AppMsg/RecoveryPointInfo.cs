/*
 * Carries a message with two optional fields, a ulong recovery point time and an int recovery
 * point id, both written as XML attributes. Setters raise private Specified flags, and the
 * field-id overrides dispatch on the last digit (0 and 2) before passing unknown ids to
 * ProcessingInfoBase. Unlike the other messages, neither property carries a LocaleMsg attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// The id 514948649 and the root name must match getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RecoveryPointInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514948649)]
    public class RecoveryPointInfo: global::ProcessingInfoBase {
        /// <summary>
        /// Both values are numeric types whose default is 0, so only the flags tell an unset field
        /// from one set to 0.
        /// </summary>
        private ulong recoveryPointTimeField;
        private bool recoveryPointTimeFieldSpecified;
        private int recoveryPointIdField;
        private bool recoveryPointIdFieldSpecified;

        /// <summary>
        /// No LocaleMsg here, so getFieldAttribute has no branch for that kind on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15871080)]
        public ulong recoveryPointTime {
            get {
                return this.recoveryPointTimeField;
            }
            set {
                this.recoveryPointTimeField = value;
                this.recoveryPointTimeFieldSpecified = true;
            }
        }

        public bool isrecoveryPointTimeSet {
            get { return recoveryPointTimeFieldSpecified; }
            set { } // dummy setter to keep code-generator happy
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9146742)]
        public int recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }

        public bool isrecoveryPointIdSet {
            get { return recoveryPointIdFieldSpecified; }
            set { } // dummy setter to keep code-generator happy
        }

        #region ConfigMsg overrides
        public override Cdef getClassDef() {
            return new Cdef("RecoveryPointInfo", "AppMsg", 514948649);
        }
        /// <summary>
        /// 15871080 % 10 = 0, so the time is found in case 0. A time never set gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            switch (fieldId % 10) {
                case 0: // field who's last digit of the node ID is 0
                        if (fieldId == 15871080) {
                            fieldValue = recoveryPointTime;
                            return recoveryPointTimeFieldSpecified;
                        }
                        break;
                case 2: // field who's last digit of the node ID is 2
                        if (fieldId == 9146742) {
                            fieldValue = recoveryPointId;
                            return recoveryPointIdFieldSpecified;
                        }
                        break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing needs the exact boxed type. A boxed int 5 passed for recoveryPointTime throws
        /// InvalidCastException even though 5 fits in a ulong, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: // field who's last digit of the node ID is 0
                        if (fieldId == 15871080) {
                            recoveryPointTime = (ulong)fieldValue;
                            return;
                        }
                        break;
                case 2: // field who's last digit of the node ID is 2
                        if (fieldId == 9146742) {
                            recoveryPointId = (int)fieldValue;
                            return;
                        }
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // This method is called for maps only
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            // No map fields, so every call is forwarded to the base class.
            switch (fieldId % 10) {
                default: // field with unknown fieldId
                        break;
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        // Used for vectors with dynamic number of elements (repeated)
        public override dynamic getElementInstance(int fieldId) {
            // No repeated fields, so null is returned for every id.
            switch (fieldId % 10) {
                default: // field with unknown fieldId
                        return null;
            }
        }

        /// <summary>
        /// This and getMapValueInstance return null for every id.
        /// </summary>
        public override dynamic getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: // field with unknown fieldId
                        break;
            }
            return null;
        }

        public override dynamic getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: // field with unknown fieldId
                        break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryPointTime": return 15871080;
                case "recoveryPointId": return 9146742;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef each call, with the ulong_ and int_ types matching the properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // field who's last digit of the node ID is 0
                        if (fieldId == 15871080) {
                            return new Fdef("recoveryPointTime", PrimitiveType.ulong_, 15871080, false, false);
                        }
                        break;
                case 2: // field who's last digit of the node ID is 2
                        if (fieldId == 9146742) {
                            return new Fdef("recoveryPointId", PrimitiveType.int_, 9146742, false, false);
                        }
                        break;
            }

            // look into the base class
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the time and then the id to the base class's list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
    
                
                fieldList.Add(new Fdef("recoveryPointTime", PrimitiveType.ulong_, 15871080, false, false));
        
                
                fieldList.Add(new Fdef("recoveryPointId", PrimitiveType.int_, 9146742, false, false));
    
            return fieldList;
        }

        /// <summary>
        /// Each field answers only ProtoMember and XmlAttributeAttribute; any other kind gives null
        /// without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // field who's last digit of the node ID is 0
                        if (fieldId == 15871080) {
                            switch (attributeName) {
                                    case AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(15871080);
                                                        case AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            return null;
                        }
                        break;
                case 2: // field who's last digit of the node ID is 2
                        if (fieldId == 9146742) {
                            switch (attributeName) {
                                    case AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(9146742);
                                                        case AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            return null;
                        }
                        break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Covers the four declared class attributes; any other kind gives null.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
                                case AttributeEnum.ProtoClass : return new global::XmlManagedMsg.ProtoClass(514948649);
                                        case AttributeEnum.SerializableAttribute : return new global::System.SerializableAttribute();
                                                        case AttributeEnum.XmlRootAttribute : return new global::System.Xml.Serialization.XmlRootAttribute("App_RecoveryPointInfo") { Namespace = "", IsNullable = false };
                            }
            return null;
        }
        #endregion
    }
}
