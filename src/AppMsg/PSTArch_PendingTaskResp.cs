/*
 * Answers a pending-task request with a numeric result, an error string and a list of
 * PSTArchPendingTaskInfo records, each tracked by a presence flag that its property setter turns
 * on. Generic code reads and writes them by field id: getNameToFieldId supplies the id, and
 * getFieldValue and setFieldValue bucket it by its last digit before matching exactly. Unmatched
 * ids fall through to ProcessingInfoBase. When list items are built one at a time,
 * getElementInstance supplies a fresh PSTArchPendingTaskInfo for the list's id, and getFieldDef
 * and getAllFields mark that field with true in their fourth argument.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppMsg {
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(513784820L)]
    [System.Xml.Serialization.XmlRoot("App_PSTArch_PendingTaskResp", Namespace="", IsNullable=false)]
    public class PSTArch_PendingTaskResp : ProcessingInfoBase {
        
        /// <summary>
        /// result reads as 0 until assigned, and isresultSet tells an unset value from a real 0.
        /// </summary>
        private int resultField;
        
        private bool resultFieldSpecified;
        
        /// <summary>
        /// Unlike the value fields, errorString can be null. Assigning null still turns its flag
        /// on.
        /// </summary>
        private string errorStringField;
        
        private bool errorStringFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned, and no code here creates it.
        /// </summary>
        private System.Collections.Generic.List<PSTArchPendingTaskInfo> PendingTaskListField;
        
        private bool PendingTaskListFieldSpecified;
        
        [ProtoMember(5097501L)]
        [LocaleMsg(messageId=36309116L)]
        [System.Xml.Serialization.XmlAttribute()]
        public int result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(13334585L)]
        [LocaleMsg(messageId=36309117L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List property, each item is written as its own PendingTaskList
        /// element with no wrapping element. The List attribute names the item type for the message
        /// layer.
        /// </summary>
        [ProtoMember(798298L)]
        [List("AppMsg.PSTArchPendingTaskInfo")]
        [LocaleMsg(messageId=36309118L)]
        [System.Xml.Serialization.XmlElement("PendingTaskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<PSTArchPendingTaskInfo> PendingTaskList {
            get {
                return this.PendingTaskListField;
            }
            set {
                this.PendingTaskListField = value;
                this.PendingTaskListFieldSpecified = true;
            }
        }
        
        public bool isPendingTaskListSet {
            get {
                return this.PendingTaskListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PSTArch_PendingTaskResp", "AppMsg", 513784820);
        }

        /// <summary>
        /// The ids fall into buckets 1, 5 and 8 (5097501, 13334585, 798298), with one field in
        /// each. For an unset list this returns a new empty list and false without storing it, so a
        /// caller that adds to that list changes nothing here. An assigned null also takes this
        /// path.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localFieldId = fieldId % 10;
            if (localFieldId == 1) {
                if (fieldId == (int) 5097501) {
                    fieldValue = result;
                    return resultFieldSpecified;
                }
            }
            else if (localFieldId == 5) {
                if (fieldId == (int) 13334585) {
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                }
            }
            else if (localFieldId == 8) {
                if (fieldId == (int) 798298) {
                    if ((this.PendingTaskList == null)) {
                        fieldValue = new System.Collections.Generic.List<PSTArchPendingTaskInfo>();
                        return false;
                    }
                    fieldValue = PendingTaskList;
                    return this.PendingTaskListFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int localFieldId = fieldId % 10;
            if (localFieldId == 1) {
                if (fieldId == (int) 5097501) {
                    // Unboxing requires a boxed int, and a null fieldValue throws
                    // NullReferenceException here, whereas errorString accepts null.
                    result = ((int)(fieldValue));
                    return;
                }
            }
            else if (localFieldId == 5) {
                if (fieldId == (int) 13334585) {
                    errorString = ((string)(fieldValue));
                    return;
                }
            }
            else if (localFieldId == 8) {
                if (fieldId == (int) 798298) {
                    // The cast needs exactly List<PSTArchPendingTaskInfo>; any other collection
                    // type throws InvalidCastException. The list reference itself is stored, so
                    // later changes by the caller show through.
                    PendingTaskList = ((System.Collections.Generic.List<PSTArchPendingTaskInfo>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh PSTArchPendingTaskInfo for the list id 798298, so a reader can fill one
        /// item before adding it. Any other id, including other ids ending in 8, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 8) {
                if (fieldId == (int) 798298) {
                    return new PSTArchPendingTaskInfo();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so map key and value instances are null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            if ((fieldId % 10) == 8) {
                return null;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            if ((fieldId % 10) == 8) {
                return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "result":
                    return (int) 5097501;
                case "errorString":
                    return (int) 13334585;
                case "PendingTaskList":
                    return (int) 798298;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            if (localFieldId == 1) {
                if (fieldId == (int) 5097501) {
                    return new Fdef("result", PrimitiveType.int_, 5097501, false, false);
                }
            }
            else if (localFieldId == 5) {
                if (fieldId == (int) 13334585) {
                    return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
                }
            }
            else if (localFieldId == 8) {
                if (fieldId == (int) 798298) {
                    // The fourth argument is true only here and for the same field in
                    // getAllFields, which is the one field typed as a List. Its item type comes
                    // from getElementInstance and ListAttribute.
                    return new Fdef("PendingTaskList", PrimitiveType.class_, 798298, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends result, errorString and PendingTaskList after the base class's fields, matching
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("result", PrimitiveType.int_, 5097501, false, false));
            fieldList.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
            fieldList.Add(new Fdef("PendingTaskList", PrimitiveType.class_, 798298, true, false));
            return fieldList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            if (localFieldId == 1) {
                if (fieldId == (int) 5097501) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() {
                                    messageId = (long) 36309116};
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember((long) 5097501);
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new XmlAttributeAttribute();
                        default: 
                            return null;
                    }
                }
            }
            else if (localFieldId == 5) {
                if (fieldId == (int) 13334585) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() {
                                    messageId = (long) 36309117};
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember((long) 13334585);
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new XmlAttributeAttribute();
                        default: 
                            return null;
                    }
                }
            }
            else if (localFieldId == 8) {
                if (fieldId == (int) 798298) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() {
                                    messageId = (long) 36309118};
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember((long) 798298);
                        // Only the list field answers ListAttribute, naming its item type by full
                        // class name. The other two fields return null for it.
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.PSTArchPendingTaskInfo");
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("PendingTaskList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: 
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class's four declared attributes. Other kinds yield null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long) 513784820);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_PendingTaskResp") {
                        Namespace = "",
                        IsNullable = false};
                default: 
                    return null;
            }
        }
    }
}
