/*
 * Defines a response message with five values: a string path, two int codes and two string
 * messages. Each value is stored with a Specified flag that its property setter raises, and is
 * also reachable by numeric ID through the ProcessingInfoBase overrides. Those overrides group IDs
 * by their last decimal digit, 3 or 7, then compare exact IDs, and defer anything else to the base
 * class. The definition and attribute methods describe the same IDs, types and attributes as the
 * declarations. Among the definitions, errorMessage is reported with a different primitive type
 * from the other two strings.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508393129L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationResp", Namespace="", IsNullable=false)]
    public class ValidateRestoreDownloadAuthorizationResp : ProcessingInfoBase {
        
        private string downloadPathField;
        
        /// <summary>
        /// Raised by the downloadPath setter, including when null is assigned. Nothing in this
        /// class resets it.
        /// </summary>
        private bool downloadPathFieldSpecified;
        
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        /// <summary>
        /// getFieldDef and getAllFields describe this field as PrimitiveType.wstring_. downloadPath
        /// and warningMessage are described as string_, although all three are C# strings here.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        /// <summary>
        /// Lets a caller tell an explicit errorCode of 0 apart from one never assigned.
        /// </summary>
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1645773L)]
        public string downloadPath {
            get {
                return this.downloadPathField;
            }
            set {
                this.downloadPathField = value;
                this.downloadPathFieldSpecified = true;
            }
        }
        
        public bool isdownloadPathSet {
            get {
                return this.downloadPathFieldSpecified;
            }
            // Assigning to isdownloadPathSet does nothing, and the same holds for the other
            // is...Set properties here.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5022633L)]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6447307L)]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 508393129 equals the ProtoClass value on the class and in getClassAttribute, and the
        /// three must stay equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ValidateRestoreDownloadAuthorizationResp", "AppMsg", 508393129);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // downloadPath 1645773, warningCode 5022633 and errorCode 10268693 all end in 3.
            // errorMessage 12053727 and warningMessage 6447307 end in 7. The exact IDs are then
            // compared in order within each bucket.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1645773)) {
                        fieldValue = this.downloadPath;
                        // Returns the Specified flag. An unassigned path yields null with false,
                        // while an assigned null yields null with true.
                        return this.downloadPathFieldSpecified;
                    }
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        // The int is boxed into fieldValue, and an unassigned code comes back as 0
                        // with false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            // IDs not owned by this class, including ones whose last digit matches, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1645773)) {
                        // The string cast lets null through, storing it and marking downloadPath
                        // as set. A non-string object throws InvalidCastException.
                        this.downloadPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5022633)) {
                        // Unboxing accepts only a boxed int, and any other boxed numeric type
                        // throws InvalidCastException.
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // Going through the property raises errorMessageFieldSpecified, exactly as
                        // a direct assignment would.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Writes for IDs not owned here go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int x = (fieldId % 10);
            // Every call is passed unchanged to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            int x = (fieldId % 10);
            // Returns null for any ID without consulting the base class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int x = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int x = (fieldId % 10);
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive: "ErrorCode" does not match here and is handed to the base class.
            switch (fieldName) {
                case "downloadPath":
                    return 1645773;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1645773)) {
                        return new Fdef("downloadPath", PrimitiveType.string_, ((uint)(1645773)), false, false);
                    }
                    if ((fieldId == 5022633)) {
                        return new Fdef("warningCode", PrimitiveType.int_, ((uint)(5022633)), false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.int_, ((uint)(10268693)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // The only field in this class reported as wstring_. The matching entry in
                        // getAllFields uses the same type.
                        return new Fdef("errorMessage", PrimitiveType.wstring_, ((uint)(12053727)), false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new Fdef("warningMessage", PrimitiveType.string_, ((uint)(6447307)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Inherited definitions first, then these five in declaration order. This order
            // differs from the 3/7 digit grouping used by the lookups above.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("downloadPath", PrimitiveType.string_, ((uint)(1645773)), false, false));
            fields.Add(new Fdef("warningCode", PrimitiveType.int_, ((uint)(5022633)), false, false));
            fields.Add(new Fdef("errorMessage", PrimitiveType.wstring_, ((uint)(12053727)), false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.int_, ((uint)(10268693)), false, false));
            fields.Add(new Fdef("warningMessage", PrimitiveType.string_, ((uint)(6447307)), false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 1645773)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1645773l);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for any other attribute kind gets null, and the base
                        // class is not reached.
                        return null;
                    }
                    if ((fieldId == 5022633)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5022633l);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10268693)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10268693l);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12053727l);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6447307)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6447307l);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only IDs this class does not own fall through to the base attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508393129l);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationResp") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    // Class attribute kinds other than the four above return null without asking
                    // the base class.
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
