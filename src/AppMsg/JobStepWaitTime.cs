/*
 * Holds four optional integer settings for a job step, readable and writable through typed
 * properties or through integer field ids. Because an int defaults to 0, each property has a
 * companion flag that its setter raises, so a stored 0 can be told apart from a field never
 * assigned. The id-based methods route each id by its last decimal digit to a case that checks the
 * exact id, and any id that is not matched goes to ProcessingInfoBase. Field ids, names, types and
 * attributes are repeated in several switches and in getAllFields, so all of them must change
 * together.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 509438219 here must match the one in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobStepWaitTime", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509438219)]
    public class JobStepWaitTime : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0 until assigned; snapshotReadyFieldSpecified, not this value, tells whether 0
        /// was set on purpose.
        /// </summary>
        private int snapshotReadyField;
        
        private bool snapshotReadyFieldSpecified;
        
        private int agentShutdownField;
        
        private bool agentShutdownFieldSpecified;
        
        private int agentStartupField;
        
        private bool agentStartupFieldSpecified;
        
        private int snapshotCleanupField;
        
        private bool snapshotCleanupFieldSpecified;
        
        /// <summary>
        /// 11210303 % 10 = 3, so every switch below handles this field under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11210303)]
        public int snapshotReady {
            get {
                return this.snapshotReadyField;
            }
            // Assigning any value, 0 included, marks the field as set; the flag is never reset
            // here.
            set {
                this.snapshotReadyField = value;
                this.snapshotReadyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag can only become true through snapshotReady.
        /// </summary>
        public bool issnapshotReadySet {
            get {
                return this.snapshotReadyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 11327611 % 10 = 1, so this field is handled under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11327611)]
        public int agentShutdown {
            get {
                return this.agentShutdownField;
            }
            set {
                this.agentShutdownField = value;
                this.agentShutdownFieldSpecified = true;
            }
        }
        
        public bool isagentShutdownSet {
            get {
                return this.agentShutdownFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 14751672 % 10 = 2, so this field is handled under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14751672)]
        public int agentStartup {
            get {
                return this.agentStartupField;
            }
            set {
                this.agentStartupField = value;
                this.agentStartupFieldSpecified = true;
            }
        }
        
        public bool isagentStartupSet {
            get {
                return this.agentStartupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 13358144 % 10 = 4, so this field is handled under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13358144)]
        public int snapshotCleanup {
            get {
                return this.snapshotCleanupField;
            }
            set {
                this.snapshotCleanupField = value;
                this.snapshotCleanupFieldSpecified = true;
            }
        }
        
        public bool issnapshotCleanupSet {
            get {
                return this.snapshotCleanupFieldSpecified;
            }
            set {}
        }
        public override Cdef getClassDef() {
            return new Cdef("JobStepWaitTime", "AppMsg", 509438219);
        }
        
        /// <summary>
        /// Each of the four ids ends in a different digit, so every case holds a single exact
        /// compare. The value is returned boxed, as 0 for an unset field, and the return value is
        /// the flag. Example: 13358144 % 10 = 4 matches case 4 and yields snapshotCleanup; 13358154
        /// also reaches case 4, fails the compare and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 11327611) {
                        fieldValue = this.agentShutdown;
                        return this.agentShutdownFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 14751672) {
                        fieldValue = this.agentStartup;
                        return this.agentStartupFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 11210303) {
                        fieldValue = this.snapshotReady;
                        return this.snapshotReadyFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 13358144) {
                        fieldValue = this.snapshotCleanup;
                        return this.snapshotCleanupFieldSpecified;
                    }
                    break;
                default:break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// The cast unboxes fieldValue, so it must hold a boxed int: a boxed long or other type
        /// throws InvalidCastException, and null throws NullReferenceException. A successful set
        /// goes through the property and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 11327611) {
                        this.agentShutdown = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 14751672) {
                        this.agentStartup = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 11210303) {
                        this.snapshotReady = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 13358144) {
                        this.snapshotCleanup = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// This type owns no map fields, so the call is handed to the base class as is.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
            return;
        }
        
        /// <summary>
        /// None of these fields holds elements, so every id gives null and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int num = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// The names are the property names, matched case-sensitively; unknown names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "snapshotReady": return 11210303;
                case "agentShutdown": return 11327611;
                case "agentStartup": return 14751672;
                case "snapshotCleanup": return 13358144;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Every field here is described as a plain int, not a list, with its own id as the third
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 11327611) {
                        return new XmlManagedMsg.Fdef("agentShutdown", XmlManagedMsg.PrimitiveType.int_, 11327611, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 14751672) {
                        return new XmlManagedMsg.Fdef("agentStartup", XmlManagedMsg.PrimitiveType.int_, 14751672, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 11210303) {
                        return new XmlManagedMsg.Fdef("snapshotReady", XmlManagedMsg.PrimitiveType.int_, 11210303, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 13358144) {
                        return new XmlManagedMsg.Fdef("snapshotCleanup", XmlManagedMsg.PrimitiveType.int_, 13358144, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Fields are appended after the base list in declaration order (snapshotReady,
        /// agentShutdown, agentStartup, snapshotCleanup), not in the digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("snapshotReady", XmlManagedMsg.PrimitiveType.int_, 11210303, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agentShutdown", XmlManagedMsg.PrimitiveType.int_, 11327611, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agentStartup", XmlManagedMsg.PrimitiveType.int_, 14751672, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapshotCleanup", XmlManagedMsg.PrimitiveType.int_, 13358144, false, false));
            return fields;
        }
        
        /// <summary>
        /// For an owned id, returns a new XmlAttributeAttribute or ProtoMember carrying that id,
        /// and null for any other attribute; the base class is asked only about ids not owned here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if(fieldId == 11327611) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11327611);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if(fieldId == 14751672) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14751672);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 11210303) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11210303);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 13358144) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13358144);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes as fresh instances; any other attribute gives null without
        /// deferring to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509438219);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobStepWaitTime") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
