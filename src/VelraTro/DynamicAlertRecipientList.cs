#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace  VelraTro {
    [Serializable]
    [ProtoContract]
    [ProtoClass(23275738)]
    [XmlRoot("CVGui_DynamicAlertRecipientList", Namespace="", IsNullable=false)]
    public class DynamicAlertRecipientList : ProcessingInfoBase {
        private string exclusionListField;
        
        public bool exclusionListFieldSpecified;
        
        private string alsoNotifyField;
        
        public bool alsoNotifyFieldSpecified;
        
        private List<DynamicAlertRecipient> dynamicRecipientsField;
        
        public bool dynamicRecipientsFieldSpecified;

#if DNANDROID || DNAPPLE
[XmlIgnore]
#endif
[XmlAttribute]
[LocaleMsg(messageId=1962935318)]
 [ProtoMember(14437260)]
        public string exclusionList {
            get {
                return this.exclusionListField;
            }
            set {
                this.exclusionListField = value;
                this.exclusionListFieldSpecified = true;
            }
        }
#if DNANDROID || DNAPPLE

        [XmlIgnore]
#endif
        public bool isexclusionListSet {
            get {
                return this.exclusionListFieldSpecified;
            }
            set {
            }
        }

#if DNANDROID || DNAPPLE
[XmlIgnore]
#endif
[XmlAttribute()]
[LocaleMsg(messageId=1962935317)]
 [ProtoMember(1707504)]
        public string alsoNotify {
            get {
                return this.alsoNotifyField;
            }
            set {
                this.alsoNotifyField = value;
                this.alsoNotifyFieldSpecified = true;
            }
        }
#if DNANDROID || DNAPPLE

        [XmlIgnore]
#endif
        public bool isalsoNotifySet {
            get {
                return this.alsoNotifyFieldSpecified;
            }
            set {
            }
        }

#if DNANDROID || DNAPPLE
[XmlIgnore]
#endif
[XmlElement("dynamicRecipients", Form=XmlSchemaForm.Unqualified)]
 [List("VelraTro.DynamicAlertRecipient")]
[LocaleMsg(messageId=1962935316)]
 [ProtoMember(13896473)]
        
        public List<DynamicAlertRecipient> dynamicRecipients {
            get {
                return this.dynamicRecipientsField;
            }
            set {
                this.dynamicRecipientsField = value;
                this.dynamicRecipientsFieldSpecified = true;
            }
        }
#if DNANDROID || DNAPPLE

        [XmlIgnore]
#endif
        public bool isdynamicRecipientsSet {
            get {
                return this.dynamicRecipientsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("DynamicAlertRecipientList", "VelraTro", 23275738);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

            switch(fieldId % 10) {

                case 4:
                    if(fieldId == 1707504) {
                        fieldValue = this.alsoNotify;
                        return this.alsoNotifyFieldSpecified;
                    }
                    break;
                case 0:
                    if(fieldId == 14437260) {
                        fieldValue = this.exclusionList;
                        return this.exclusionListFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 13896473) {
                        if(this.dynamicRecipients == null) {
                            fieldValue = new List<DynamicAlertRecipient>();
                            return false;
                        }
                        else {
                            fieldValue = this.dynamicRecipients;
                            return this.dynamicRecipientsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue) {

            switch(fieldId % 10) {

                case 4:
                    if(fieldId == 1707504) {
                        this.alsoNotify = (string)fieldValue;
                        return;
                    }
                    break;
                case 0:
                    if(fieldId == 14437260) {
                        this.exclusionList = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 13896473) {
                        this.dynamicRecipients = (List<DynamicAlertRecipient>)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {

            switch(fieldId % 10) {

                case 4:
                    break;
                case 0:
                    break;
                case 3:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(Int32 fieldId) {

            switch(fieldId % 10) {

                case 3:
                    if(fieldId == 13896473) {
                        return new DynamicAlertRecipient();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(Int32 fieldId) {

            switch(fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(Int32 fieldId) {

            switch(fieldId % 10) {
            }
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName) {

            switch(fieldName) {
                case "exclusionList":
                    return 14437260;
                case "alsoNotify":
                    return 1707504;
                case "dynamicRecipients":
                    return 13896473;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId) {

            switch(fieldId % 10) {

                case 4:
                    if(fieldId == 1707504) {
                        return new Fdef("alsoNotify", PrimitiveType.string_, 1707504, false, false);
                    }
                    break;
                case 0:
                    if(fieldId == 14437260) {
                        return new Fdef("exclusionList", PrimitiveType.string_, 14437260, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 13896473) {
                        return new Fdef("dynamicRecipients", PrimitiveType.class_, 13896473, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {

            List<Fdef> lfdef = base.getAllFields();
            lfdef.Add(new Fdef("exclusionList", PrimitiveType.string_, 14437260, false, false));
            lfdef.Add(new Fdef("alsoNotify", PrimitiveType.string_, 1707504, false, false));
            lfdef.Add(new Fdef("dynamicRecipients", PrimitiveType.class_, 13896473, true, false));
            return lfdef;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {

            switch(fieldId % 10) {

                case 4:
                    if(fieldId == 1707504) switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1707504);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                    break;
                case 0:
                    if(fieldId == 14437260) switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14437260);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                    break;
                case 3:
                    if(fieldId == 13896473) switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13896473);
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("VelraTro.DynamicAlertRecipient");
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("dynamicRecipients") { Form=XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(23275738);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_DynamicAlertRecipientList") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
