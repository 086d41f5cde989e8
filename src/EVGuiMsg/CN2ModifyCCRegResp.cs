using EVGuiMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// The class id 221911651 also appears in getClassDef and in getClassAttribute's ProtoClass, so
    /// keep all three in step.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(221911651)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2ModifyCCRegResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CN2ModifyCCRegResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. A real 0 can be told apart from an unset value only through
        /// resultCodeFieldSpecified.
        /// </summary>
        private int resultCodeField;

        public bool resultCodeFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; a null assigned through the property still counts as set.
        /// </summary>
        private string resultMessageField;

        public bool resultMessageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491390)]
        [XmlManagedMsg.ProtoMember(14848938)]
        public int resultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
                // The flag is raised on every write, including a write of 0.
                this.resultCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads resultCodeFieldSpecified. The setter is empty, so assigning here neither raises
        /// nor clears the flag.
        /// </summary>
        public bool isresultCodeSet {
            get {
                return this.resultCodeFieldSpecified;
            }
            set {
                ; // To make the interface complete.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491391)]
        [XmlManagedMsg.ProtoMember(13034794)]
        public string resultMessage {
            get {
                return this.resultMessageField;
            }
            set {
                this.resultMessageField = value;
                this.resultMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads resultMessageFieldSpecified. Assigning to this property has no effect.
        /// </summary>
        public bool isresultMessageSet {
            get {
                return this.resultMessageFieldSpecified;
            }
            set {
                ; // To make the interface complete.
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()  {
            return new XmlManagedMsg.Cdef("CN2ModifyCCRegResp", "EVGuiMsg", 221911651);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)  {
            // 13034794 % 10 is 4 and 14848938 % 10 is 8, so each case has one candidate, which the
            // exact comparison then confirms.
            switch ((fieldId % 10)) {
                case 4:
                if ((fieldId == 13034794)) {
                    // No placeholder is substituted: a null string is passed back as null,
                    // together with whatever the flag holds.
                    fieldValue = this.resultMessage;
                    return this.resultMessageFieldSpecified;
                }
                break;
                case 8:
                if ((fieldId == 14848938)) {
                    // The int is boxed into fieldValue. On a new object this yields 0 and returns
                    // false.
                    fieldValue = this.resultCode;
                    return this.resultCodeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch ((fieldId % 10)) {
                case 4:
                if ((fieldId == 13034794)) {
                    // A value that is not a string throws InvalidCastException; null is stored and
                    // marks the field as set.
                    this.resultMessage = ((string)(fieldValue));
                    return;
                }
                break;
                case 8:
                if ((fieldId == 14848938)) {
                    // Unboxing throws NullReferenceException for null and InvalidCastException for
                    // any boxed type other than int, such as a long.
                    this.resultCode = ((int)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without asking the base class; the two map-instance methods
        /// below do the same.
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
        /// Names must match the property names exactly, including case; any other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "resultCode":
                return 14848938;
                case "resultMessage":
                return 13034794;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// resultMessage is described as string_ and resultCode as int_; each repeats its id as an
        /// unsigned value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            switch ((fieldId % 10)) {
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
            // The base class's fields come first, then resultCode and resultMessage.
            List<XmlManagedMsg.Fdef> fieldInfos = base.getAllFields();
            fieldInfos.Add(new XmlManagedMsg.Fdef("resultCode", XmlManagedMsg.PrimitiveType.int_, 14848938U, false, false));
            fieldInfos.Add(new XmlManagedMsg.Fdef("resultMessage", XmlManagedMsg.PrimitiveType.string_, 13034794U, false, false));
            return fieldInfos;
        }
        /// <summary>
        /// Both fields answer only XmlAttributeAttribute and ProtoMember; any other kind returns
        /// null. Only ids not matched here fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch ((fieldId % 10)) {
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
        /// Returns the four attributes declared on the class, or null for any other kind, with no
        /// base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2ModifyCCRegResp") {
                        Namespace="",
                        IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract() {
                        };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(221911651);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute() {
                        };
                default:
                return null;
            }
        }
    }
}
