/*
 * Requests pending-task data by carrying an optional PSTArchPendingTaskInfo as a nested XML
 * element and a Mode value as an XML attribute. Each value has a presence flag that its property
 * setter turns on. The class offers the same id-based access as its sibling messages: names map to
 * field ids, ids are bucketed by their last digit before an exact match, and anything unmatched
 * goes to ProcessingInfoBase. Attribute lookups return fresh copies of the declared attributes, so
 * ids repeat across several methods and must stay in step.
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
    [ProtoClass(511230970L)]
    [System.Xml.Serialization.XmlRoot("App_PSTArch_PendingTaskReq", Namespace="", IsNullable=false)]
    public class PSTArch_PendingTaskReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the nested record, which stays null until assigned. getFieldValue substitutes an
        /// empty instance when it is null.
        /// </summary>
        private PSTArchPendingTaskInfo PendingTaskInfoField;
        
        private bool PendingTaskInfoFieldSpecified;
        
        private ulong ModeField;
        
        private bool ModeFieldSpecified;
        
        /// <summary>
        /// Because this value is a class, it is written as an unqualified child element rather than
        /// as an attribute.
        /// </summary>
        [ProtoMember(713322L)]
        [LocaleMsg(messageId=36309115L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PSTArchPendingTaskInfo PendingTaskInfo {
            get {
                return this.PendingTaskInfoField;
            }
            set {
                this.PendingTaskInfoField = value;
                this.PendingTaskInfoFieldSpecified = true;
            }
        }
        
        public bool isPendingTaskInfoSet {
            get {
                return this.PendingTaskInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mode's id 2403779 ends in 9 and is alone in that bucket, while PendingTaskInfo's 713322
        /// is alone in bucket 2.
        /// </summary>
        [ProtoMember(2403779L)]
        [LocaleMsg(messageId=36309114L)]
        [System.Xml.Serialization.XmlAttribute()]
        public ulong Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
                this.ModeFieldSpecified = true;
            }
        }
        
        public bool isModeSet {
            get {
                return this.ModeFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PSTArch_PendingTaskReq", "AppMsg", 511230970);
        }

        /// <summary>
        /// For PendingTaskInfo, a null reference yields a new empty PSTArchPendingTaskInfo and
        /// false, so callers always receive a non-null object. The substitute is not stored. This
        /// null check runs before the flag is read, so an explicit null assignment also reports
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localFieldId = fieldId % 10;
            if (localFieldId == 2) {
                if (fieldId == (int) 713322) {
                    if ((this.PendingTaskInfo == null)) {
                        fieldValue = new PSTArchPendingTaskInfo();
                        return false;
                    }
                    fieldValue = PendingTaskInfo;
                    return this.PendingTaskInfoFieldSpecified;
                }
            }
            else if (localFieldId == 9) {
                if (fieldId == (int) 2403779) {
                    fieldValue = Mode;
                    return ModeFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int localFieldId = fieldId % 10;
            if (localFieldId == 2) {
                if (fieldId == (int) 713322) {
                    // A null fieldValue passes the reference cast and still marks PendingTaskInfo
                    // as set. A value of any other type throws InvalidCastException.
                    PendingTaskInfo = ((PSTArchPendingTaskInfo)(fieldValue));
                    return;
                }
            }
            else if (localFieldId == 9) {
                if (fieldId == (int) 2403779) {
                    // Unboxing needs a boxed ulong exactly, so a boxed int or long throws
                    // InvalidCastException.
                    Mode = ((ulong)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or map, so null is returned for every id. The two map-instance
        /// lookups below behave the same way.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 2) {
                return null;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            if ((fieldId % 10) == 2) {
                return null;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            if ((fieldId % 10) == 2) {
                return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "PendingTaskInfo":
                    return (int) 713322;
                case "Mode":
                    return (int) 2403779;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            if (localFieldId == 2) {
                if (fieldId == (int) 713322) {
                    // PrimitiveType.class_ marks the nested record, whose own fields
                    // PSTArchPendingTaskInfo describes.
                    return new Fdef("PendingTaskInfo", PrimitiveType.class_, 713322, false, false);
                }
            }
            else if (localFieldId == 9) {
                if (fieldId == (int) 2403779) {
                    return new Fdef("Mode", PrimitiveType.ulong_, 2403779, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends Mode before PendingTaskInfo, the reverse of declaration order, after the base
        /// class's fields. Callers that depend on order see that sequence.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("Mode", PrimitiveType.ulong_, 2403779, false, false));
            fieldList.Add(new Fdef("PendingTaskInfo", PrimitiveType.class_, 713322, false, false));
            return fieldList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            if (localFieldId == 2) {
                if (fieldId == (int) 713322) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() {
                                    messageId = (long) 36309115};
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember((long) 713322);
                        // This field carries XmlElementAttribute instead of XmlAttributeAttribute,
                        // so asking it for XmlAttributeAttribute yields null.
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: 
                            return null;
                    }
                }
            }
            else if (localFieldId == 9) {
                if (fieldId == (int) 2403779) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() {
                                    messageId = (long) 36309114};
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember((long) 2403779);
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new ProtoClass((long) 511230970);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_PendingTaskReq") {
                        Namespace = "",
                        IsNullable = false};
                default: 
                    return null;
            }
        }
    }
}
