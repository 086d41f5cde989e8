/*
 * Defines a response message for runbook management with an optional RunbookInfo and optional
 * error and warning codes and messages. Each setter stores its value and sets a companion
 * specified flag. The id-based getter returns that flag with the value, so an unset code of zero
 * can be told from a reported zero. Two ids end in digit 3 and two end in digit 7, so those cases
 * test the ids in turn before breaking out to ProcessingInfoBase. The definition and attribute
 * lookups rebuild what is declared on the class and its properties.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506176969)]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookManageResp", Namespace="", IsNullable=false)]
    public partial class RunbookManageResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; iswarningCodeSet tells that default apart from a 0 that was actually
        /// sent.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces null with an empty RunbookInfo and reports
        /// false.
        /// </summary>
        private RunbookInfo runbookInfoField;
        
        private bool runbookInfoFieldSpecified;
        
        /// <summary>
        /// The field definitions type this as wstring_, while warningMessage is typed string_.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, just like warningCode, so its specified flag is the only sign of
        /// presence.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; its flag tells a null that was never set from a null that was
        /// assigned.
        /// </summary>
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument; the flag changes only through the warningCode setter.
        /// </summary>
        public bool iswarningCodeSet {
            get { return this.warningCodeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4683458)]
        public RunbookInfo runbookInfo {
            get {
                return this.runbookInfoField;
            }
            set {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this has no effect; only the runbookInfo setter sets the flag.
        /// </summary>
        public bool isrunbookInfoSet {
            get { return this.runbookInfoFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op, so the flag can only become true through errorMessage.
        /// </summary>
        public bool iserrorMessageSet {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument; the flag changes only through errorCode.
        /// </summary>
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this has no effect; the flag changes only through warningMessage.
        /// </summary>
        public bool iswarningMessageSet {
            get { return this.warningMessageFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call, with the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("RunbookManageResp", "AppMsg", 506176969);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5022633 and 10268693 both end in 3, 12053727 and 6447307 both end in 7, and 4683458
            // ends in 8. For example, 10268693 enters case 3, fails the first compare and matches
            // the second. An unmatched id breaks out to the base.
            switch (fieldId % 10) {
            case 3:
            {
                if (fieldId == 5022633) {
                    // The int is boxed even when it was never set, so read the returned flag
                    // before trusting a 0.
                    fieldValue = this.warningCode;
                    return this.warningCodeFieldSpecified;
                }
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 12053727) {
                    // Gives null with false if never set, or null with true if null was assigned.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                if (fieldId == 6447307) {
                    fieldValue = this.warningMessage;
                    return this.warningMessageFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 4683458) {
                    // A null runbook yields a new empty RunbookInfo and false, so fieldValue is
                    // never null for this id.
                    if (this.runbookInfo == null) {
                        fieldValue = new RunbookInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.runbookInfo;
                        return this.runbookInfoFieldSpecified;
                    }
                }
                break;
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
            {
                if (fieldId == 5022633) {
                    // Unboxing to int throws on null and on a boxed value of any other type, such
                    // as a boxed long.
                    this.warningCode = (int)fieldValue;
                    return ;
                }
                if (fieldId == 10268693) {
                    this.errorCode = (int)fieldValue;
                    return ;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 12053727) {
                    // The string cast accepts null and still marks the field as specified.
                    this.errorMessage = (string)fieldValue;
                    return ;
                }
                if (fieldId == 6447307) {
                    this.warningMessage = (string)fieldValue;
                    return ;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 4683458) {
                    // Assigning null here still marks runbookInfo as specified.
                    this.runbookInfo = (RunbookInfo)fieldValue;
                    return ;
                }
                break;
            }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty because there are no map fields, so every id goes to the base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Returns null for every id without a base lookup; this class has no list field.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Name matching is case-sensitive, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "warningCode":
            {
                return 5022633;
            }
            case "runbookInfo":
            {
                return 4683458;
            }
            case "errorMessage":
            {
                return 12053727;
            }
            case "errorCode":
            {
                return 10268693;
            }
            case "warningMessage":
            {
                return 6447307;
            }
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
            {
                if (fieldId == 5022633) {
                    return new Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(5022633)), false, false);
                }
                if (fieldId == 10268693) {
                    return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(10268693)), false, false);
                }
                break;
            }
            case 7:
            {
                if (fieldId == 12053727) {
                    // Keeps the wstring_ type used for errorMessage in getAllFields; the
                    // warningMessage entry below uses string_.
                    return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(12053727)), false, false);
                }
                if (fieldId == 6447307) {
                    return new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, ((uint)(6447307)), false, false);
                }
                break;
            }
            case 8:
            {
                if (fieldId == 4683458) {
                    return new Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(4683458)), false, false);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends after the inherited fields in the order warningCode, errorMessage,
            // errorCode, warningMessage, runbookInfo. This is not the order of the property
            // declarations, so code that depends on position sees this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fArr = base.getAllFields();
            fArr.Add(new Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(5022633)), false, false));
            fArr.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(12053727)), false, false));
            fArr.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(10268693)), false, false));
            fArr.Add(new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, ((uint)(6447307)), false, false));
            fArr.Add(new Fdef("runbookInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(4683458)), false, false));
            return fArr;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
            {
                if (fieldId == 5022633) {
                    // Both code fields answer only ProtoMember and XmlAttribute; any other kind
                    // returns null instead of reaching the base.
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(5022633);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                if (fieldId == 10268693) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(10268693);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                break;
            }
            case 7:
            {
                if (fieldId == 12053727) {
                    // Both message fields are serialized as XML attributes, so only those two
                    // attribute kinds are answered.
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(12053727);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                if (fieldId == 6447307) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(6447307);
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    }
                    return null;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 4683458) {
                    // runbookInfo is the only element-form member in this class, so it answers
                    // XmlElement instead of XmlAttribute.
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(4683458);
                    }
                    case AttributeEnum.XmlElementAttribute: {
                        return new System.Xml.Serialization.XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    }
                    return null;
                }
                break;
            }
            }
            // Reached only when no case matched the id; an id that matched but asked for an
            // undeclared attribute kind already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh attribute matching the class declaration; an unlisted kind gives null
        /// with no base lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(506176969);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute {
                    ElementName = "App_RunbookManageResp",
                    Namespace = "",
                    IsNullable = false,
                };
            }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
