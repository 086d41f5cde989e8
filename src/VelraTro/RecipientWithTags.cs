#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace  VelraTro {
    [Serializable]
    [ProtoContract]
    [ProtoClass(25850648)]
    [XmlRoot("CVGui_RecipientWithTags", Namespace="", IsNullable=false)]
    public class RecipientWithTags : ProcessingInfoBase {
        private string recipientField;
        
        public bool recipientFieldSpecified;
        
        private List<CvEntitiesMsg.Tag> tagsField;
        
        public bool tagsFieldSpecified;

#if DNANDROID || DNAPPLE
[XmlIgnore]
#endif
[XmlAttribute()]
 [ProtoMember(14774809)]
        public string recipient {
            get {
                return this.recipientField;
            }
            set {
                this.recipientField = value;
                this.recipientFieldSpecified = true;
            }
        }
#if DNANDROID || DNAPPLE

        [XmlIgnore]
#endif
        public bool isrecipientSet {
            get {
                return this.recipientFieldSpecified;
            }
            set {
            }
        }

#if DNANDROID || DNAPPLE
[XmlIgnore]
#endif
[XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
 [List("CvEntitiesMsg.Tag")]
 [ProtoMember(3552281)]
        
        public List<CvEntitiesMsg.Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
#if DNANDROID || DNAPPLE

        [XmlIgnore]
#endif
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("RecipientWithTags", "VelraTro", 25850648);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {

            switch(fieldId % 10) {

                case 9:
                    if(fieldId == 14774809) {
                        fieldValue = this.recipient;
                        return this.recipientFieldSpecified;
                    }
                    break;
                case 1:
                    if(fieldId == 3552281) {
                        if(this.tags == null) {
                            fieldValue = new List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue) {

            switch(fieldId % 10) {

                case 9:
                    if(fieldId == 14774809) {
                        this.recipient = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if(fieldId == 3552281) {
                        this.tags = (List<CvEntitiesMsg.Tag>)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {

            switch(fieldId % 10) {

                case 9:
                    break;
                case 1:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(Int32 fieldId) {

            switch(fieldId % 10) {

                case 1:
                    if(fieldId == 3552281) {
                        return new CvEntitiesMsg.Tag();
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
                case "recipient":
                    return 14774809;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId) {

            switch(fieldId % 10) {

                case 9:
                    if(fieldId == 14774809) {
                        return new Fdef("recipient", PrimitiveType.string_, 14774809, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 3552281) {
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {

            List<Fdef> lfdef = base.getAllFields();
            lfdef.Add(new Fdef("recipient", PrimitiveType.string_, 14774809, false, false));
            lfdef.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return lfdef;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {

            switch(fieldId % 10) {

                case 9:
                    if(fieldId == 14774809) switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14774809);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                    break;
                case 1:
                    if(fieldId == 3552281) switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3552281);
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.Tag");
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=XmlSchemaForm.Unqualified };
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
                    return new ProtoClass(25850648);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_RecipientWithTags") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
