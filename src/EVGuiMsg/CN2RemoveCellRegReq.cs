using EVGuiMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// The class id 232934999 is repeated in getClassDef and in getClassAttribute's ProtoClass, so
    /// change all three together.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(232934999)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2RemoveCellRegReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CN2RemoveCellRegReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false. Whether false was sent or never set can be told only from
        /// forceUnregisterFieldSpecified.
        /// </summary>
        private bool forceUnregisterField;

        public bool forceUnregisterFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned through the property or through setFieldValue with id 1495662.
        /// </summary>
        private CN2BrivilorInfo brivilorField;

        public bool brivilorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8622471)]
        public bool forceUnregister {
            get {
                return this.forceUnregisterField;
            }
            set {
                this.forceUnregisterField = value;
                // The flag is raised on every write, including a write of false.
                this.forceUnregisterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads forceUnregisterFieldSpecified. The empty setter means assigning here has no
        /// effect.
        /// </summary>
        public bool isforceUnregisterSet {
            get {
                return this.forceUnregisterFieldSpecified;
            }
            set {
                ; // To make the interface complete.
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996491392)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public CN2BrivilorInfo brivilor {
            get {
                return this.brivilorField;
            }
            set {
                this.brivilorField = value;
                // The flag is raised even for a null value, so isbrivilorSet can be true while
                // brivilor is null.
                this.brivilorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads brivilorFieldSpecified. Assigning to this property changes nothing.
        /// </summary>
        public bool isbrivilorSet {
            get {
                return this.brivilorFieldSpecified;
            }
            set {
                ; // To make the interface complete.
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()  {
            return new XmlManagedMsg.Cdef("CN2RemoveCellRegReq", "EVGuiMsg", 232934999);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // 8622471 % 10 is 1 and 1495662 % 10 is 2. The exact comparison inside each case
            // rejects other ids ending in the same digit.
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 8622471)) {
                    // The bool is boxed. On a new object this gives false and returns false.
                    fieldValue = this.forceUnregister;
                    return this.forceUnregisterFieldSpecified;
                }
                break;
                case 2:
                if ((fieldId == 1495662)) {
                    // A null brivilor gives the caller an empty CN2BrivilorInfo and false, even
                    // after null was assigned through the setter.
                    if ((this.brivilor == null)) {
                        fieldValue = new CN2BrivilorInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.brivilor;
                        return this.brivilorFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxing to bool throws on null or on a value of another type. A null brivilor is
        /// accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 8622471)) {
                    this.forceUnregister = ((bool)(fieldValue));
                    return;
                }
                break;
                case 2:
                if ((fieldId == 1495662)) {
                    this.brivilor = ((CN2BrivilorInfo)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field is a map, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class; getMapKeyInstance and
        /// getMapValueInstance behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)  {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)  {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly, including case; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "forceUnregister":
                return 8622471;
                case "brivilor":
                return 1495662;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// forceUnregister is described as boolean_ and brivilor as class_; each repeats its id as
        /// an unsigned value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 8622471)) {
                    return new XmlManagedMsg.Fdef("forceUnregister", XmlManagedMsg.PrimitiveType.boolean_, 8622471U, false, false);
                }
                break;
                case 2:
                if ((fieldId == 1495662)) {
                    return new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, 1495662U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()  {
            // The base class's fields come first, then forceUnregister and brivilor.
            List<XmlManagedMsg.Fdef> fieldInfos = base.getAllFields();
            fieldInfos.Add(new XmlManagedMsg.Fdef("forceUnregister", XmlManagedMsg.PrimitiveType.boolean_, 8622471U, false, false));
            fieldInfos.Add(new XmlManagedMsg.Fdef("brivilor", XmlManagedMsg.PrimitiveType.class_, 1495662U, false, false));
            return fieldInfos;
        }
        /// <summary>
        /// The two fields differ in XML form: the flag answers to XmlAttributeAttribute and the
        /// brivilor to XmlElementAttribute. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 8622471)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8622471);
                    }
                    // Any kind other than XmlAttributeAttribute or ProtoMember gives null for
                    // forceUnregister, without asking the base class.
                    return null;
                }
                break;
                case 2:
                if ((fieldId == 1495662)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        // Rebuilds the LocaleMsg attribute with the same messageId as the one
                        // declared on the brivilor property, so the two must stay equal.
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=1996491392,
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1495662);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes; any other kind yields null, with no base-class
        /// fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2RemoveCellRegReq") {
                        Namespace="",
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract() {
                        };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(232934999);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute() {
                        };
                default:
                return null;
            }
        }
    }
}
