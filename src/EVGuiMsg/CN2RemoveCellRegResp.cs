using EVGuiMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// The class id 224886071 also appears in getClassDef and in getClassAttribute's ProtoClass, so
    /// keep all three in step.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(224886071)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2RemoveCellRegResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CN2RemoveCellRegResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; a null assigned through the property still marks the field as
        /// set.
        /// </summary>
        private string webConsoleUrlField;

        public bool webConsoleUrlFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0. A real 0 can be told apart from an unset value only through
        /// resultCodeFieldSpecified.
        /// </summary>
        private int resultCodeField;

        public bool resultCodeFieldSpecified = false;
        
        private string resultMessageField;

        public bool resultMessageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2646796)]
        public string webConsoleUrl {
            get {
                return this.webConsoleUrlField;
            }
            set {
                this.webConsoleUrlField = value;
                // The flag is raised on every write, null included.
                this.webConsoleUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads webConsoleUrlFieldSpecified. The setter does nothing, so this property can neither
        /// raise nor clear the flag.
        /// </summary>
        public bool iswebConsoleUrlSet {
            get {
                return this.webConsoleUrlFieldSpecified;
            }
            set {
                ; // To make the interface complete.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491393)]
        [XmlManagedMsg.ProtoMember(14848938)]
        public int resultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
                // The flag is raised on every write, including 0.
                this.resultCodeFieldSpecified = true;
            }
        }
        public bool isresultCodeSet {
            get {
                return this.resultCodeFieldSpecified;
            }
            set {
                ; // To make the interface complete.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491394)]
        [XmlManagedMsg.ProtoMember(13034794)]
        public string resultMessage {
            get {
                return this.resultMessageField;
            }
            set {
                this.resultMessageField = value;
                // The flag is raised on every write, including null.
                this.resultMessageFieldSpecified = true;
            }
        }
        public bool isresultMessageSet {
            get {
                return this.resultMessageFieldSpecified;
            }
            set {
                ; // To make the interface complete.
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()  {
            return new XmlManagedMsg.Cdef("CN2RemoveCellRegResp", "EVGuiMsg", 224886071);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // 2646796 % 10 is 6, 13034794 % 10 is 4 and 14848938 % 10 is 8, so each case holds one
            // field. The exact test rejects any other id ending in the same digit.
            switch ((fieldId % 10)) {
                case 6:
                if ((fieldId == 2646796)) {
                    // Strings are passed back as stored, null included; no placeholder is
                    // substituted.
                    fieldValue = this.webConsoleUrl;
                    return this.webConsoleUrlFieldSpecified;
                }
                break;
                case 4:
                if ((fieldId == 13034794)) {
                    fieldValue = this.resultMessage;
                    return this.resultMessageFieldSpecified;
                }
                break;
                case 8:
                if ((fieldId == 14848938)) {
                    // The int is boxed. On a new object this gives 0 and returns false.
                    fieldValue = this.resultCode;
                    return this.resultCodeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch ((fieldId % 10)) {
                case 6:
                if ((fieldId == 2646796)) {
                    // A value that is not a string throws InvalidCastException; null is stored and
                    // marks the field as set.
                    this.webConsoleUrl = ((string)(fieldValue));
                    return;
                }
                break;
                case 4:
                if ((fieldId == 13034794)) {
                    this.resultMessage = ((string)(fieldValue));
                    return;
                }
                break;
                case 8:
                if ((fieldId == 14848938)) {
                    // Unboxing throws NullReferenceException on null and InvalidCastException on
                    // any boxed type other than int.
                    this.resultCode = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class; the two map-instance methods
        /// below behave the same way.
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
        /// Names must match the property names exactly, including case; anything else is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "webConsoleUrl":
                return 2646796;
                case "resultCode":
                return 14848938;
                case "resultMessage":
                return 13034794;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The two strings are described as string_ and resultCode as int_; each repeats its id as
        /// an unsigned value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch ((fieldId % 10)) {
                case 6:
                if ((fieldId == 2646796)) {
                    return new XmlManagedMsg.Fdef("webConsoleUrl", XmlManagedMsg.PrimitiveType.string_, 2646796U, false, false);
                }
                break;
                case 4:
                if ((fieldId == 13034794)) {
                    return new XmlManagedMsg.Fdef("resultMessage", XmlManagedMsg.PrimitiveType.string_, 13034794U, false, false);
                }
                break;
                case 8:
                if ((fieldId == 14848938)) {
                    return new XmlManagedMsg.Fdef("resultCode", XmlManagedMsg.PrimitiveType.int_, 14848938U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()  {
            // The base class's fields come first, then webConsoleUrl, resultCode and resultMessage
            // in declaration order.
            List<XmlManagedMsg.Fdef> fieldInfos = base.getAllFields();
            fieldInfos.Add(new XmlManagedMsg.Fdef("webConsoleUrl", XmlManagedMsg.PrimitiveType.string_, 2646796U, false, false));
            fieldInfos.Add(new XmlManagedMsg.Fdef("resultCode", XmlManagedMsg.PrimitiveType.int_, 14848938U, false, false));
            fieldInfos.Add(new XmlManagedMsg.Fdef("resultMessage", XmlManagedMsg.PrimitiveType.string_, 13034794U, false, false));
            return fieldInfos;
        }
        /// <summary>
        /// All three fields answer only XmlAttributeAttribute and ProtoMember; LocaleMsg and every
        /// other kind return null. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch ((fieldId % 10)) {
                case 6:
                if ((fieldId == 2646796)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2646796);
                    }
                    return null;
                }
                break;
                case 4:
                if ((fieldId == 13034794)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13034794);
                    }
                    return null;
                }
                break;
                case 8:
                if ((fieldId == 14848938)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14848938);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class attributes; any other kind yields null, with no base-class
        /// fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2RemoveCellRegResp") {
                        Namespace="",
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract() {
                        };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(224886071);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute() {
                        };
                default:
                return null;
            }
        }
    }
}
