/*
 * Defines a status message that holds an optional text and an optional integer code, each stored
 * with a flag recording whether it was assigned. Both properties serialize as XML attributes and
 * carry protocol ids. The overrides expose the same two fields to the ProcessingInfoBase machinery
 * by id: values, definitions and field attributes switch on the id's last digit, compare the full
 * id, and pass anything unmatched to the base class. The element and map instance methods always
 * return null. The ids 14373813 and 12626175 recur across the overrides and must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(517670247L)]
    [XmlRoot("App_SybaseDBStatus", Namespace="", IsNullable=false)]
    public class SybaseDBStatus : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a flag that only its property setter raises, and nothing
        /// here lowers it.
        /// </summary>
        private string statusMessageField;
        private bool statusMessageFieldSpecified;
        private Int32 statusCodeField;
        private bool statusCodeFieldSpecified;

        /// <summary>
        /// Assigning null still marks the message as set. getFieldValue then returns null with
        /// true, because string fields get no empty substitute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14373813L)]
        public string statusMessage {
            get { return this.statusMessageField; }
            set {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }

        public bool isstatusMessageSet {
            get { return this.statusMessageFieldSpecified;}
            set { }
        }
        
        /// <summary>
        /// A code of 0 from the getter only means something if isstatusCodeSet is true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12626175L)]
        public Int32 statusCode {
            get { return this.statusCodeField; }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through statusCode.
        /// </summary>
        public bool isstatusCodeSet {
            get { return this.statusCodeFieldSpecified;}
            set { }
        }

        /// <summary>
        /// The class number must equal the ProtoClass attribute and the value in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return  new Cdef("SybaseDBStatus", "AppMsg", 517670247);
        }

        /// <summary>
        /// 14373813 % 10 is 3 and 12626175 % 10 is 5, so each branch holds one candidate that the
        /// exact comparison confirms. For statusCode, the stored value is returned even when unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
                case 3:
                    if (fieldId == 14373813) {
                        fieldValue = this.statusMessage;
                        return this.statusMessageFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12626175) {
                        fieldValue = this.statusCode;
                        return this.statusCodeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each call raises the field's flag. A non-string
        /// message throws InvalidCastException, and null for statusCode cannot be unboxed and
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 14373813) {
                        this.statusMessage= ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 12626175) {
                        this.statusCode= (Int32)fieldValue;
                        return ;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue ( fieldId, fieldValue );
        }

        /// <summary>
        /// No field is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this returns null for every id and never asks the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The exact, case-sensitive name gives the id, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "statusMessage":
                    return 14373813;
                case "statusCode":
                    return 12626175;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described with false for the two trailing flags, since neither is a list
        /// or an enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 14373813) {
                        return  new Fdef("statusMessage", PrimitiveType.string_, (uint)14373813L, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12626175) {
                        return  new Fdef("statusCode", PrimitiveType.int_, (uint)12626175L, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two entries after those from the base class. They must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> quotesFields = base.getAllFields();
            quotesFields.Add(new Fdef("statusMessage", PrimitiveType.string_, (uint)14373813L, false, false));
            quotesFields.Add(new Fdef("statusCode", PrimitiveType.int_, (uint)12626175L, false, false));
            return quotesFields;
        }

        /// <summary>
        /// A known id asked for an attribute kind it lacks, such as XmlElementAttribute, returns
        /// null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 14373813) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14373813L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 12626175) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12626175L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517670247L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SybaseDBStatus") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
