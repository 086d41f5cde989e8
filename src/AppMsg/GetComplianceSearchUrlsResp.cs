/*
 * Carries a response with an optional error message, an optional integer error code and an
 * optional list of compliance search URL strings, each paired with a flag that its property setter
 * raises. The XmlManagedMsg layer reaches these fields by numeric id: getNameToFieldId turns a
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on
 * the id's last digit and then compare the exact id. errorMessage (12053727) and
 * complianceSearchUrls (2757927) both end in 7, so they share one case and are told apart by
 * sequential ifs, while errorCode (10268693) sits alone in case 3. Ids not matched here go to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetComplianceSearchUrlsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508457709)]
    public class GetComplianceSearchUrlsResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. A null assigned through the property still counts as set.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Reads as 0 when never assigned, so the flag is what separates a missing code from a code
        /// of 0.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Held by reference, and the getter returns this same list, so items a caller adds later
        /// show up here without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<string> complianceSearchUrlsField;
        
        private bool complianceSearchUrlsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = (long)36310279)]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Raised on every assignment, including null or an empty string.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get {
                return this.errorMessageFieldSpecified;
            }
            // Empty setter, so the flag can only be raised by assigning errorMessage and can never
            // be lowered.
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = (long)36310278)]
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
        
        public bool iserrorCodeSet
        {
            get {
                return this.errorCodeFieldSpecified;
            }
            // Like the other is...Set setters, this discards its value.
            set {

            }
        }
        
        /// <summary>
        /// With XmlElement on the list, XmlSerializer writes each URL as its own
        /// complianceSearchUrls element with no wrapping element, whereas errorMessage and
        /// errorCode become attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("complianceSearchUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [LocaleMsg(messageId = (long)36310280)]
        [ProtoMember(2757927)]
        public System.Collections.Generic.List<string> complianceSearchUrls {
            get {
                return this.complianceSearchUrlsField;
            }
            set {
                this.complianceSearchUrlsField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and then reports the field as unset.
                this.complianceSearchUrlsFieldSpecified = true;
            }
        }
        
        public bool iscomplianceSearchUrlsSet
        {
            get {
                return this.complianceSearchUrlsFieldSpecified;
            }
            set {

            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class id 508457709 matches the ProtoClass attribute on the class.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("GetComplianceSearchUrlsResp", "AppMsg", 508457709);
            return cd;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 10268693 % 10 is 3. The value is returned even when unset, so a caller sees 0
                // with false.
                case 3: if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                // Case 7 holds two fields, because 12053727 % 10 and 2757927 % 10 are both 7, so
                // the exact comparisons decide which one applies. An id such as 12053717 matches
                // neither and reaches the base class.
                case 7: if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 2757927) {
                        // A null list is reported as a new, empty list with false, so callers
                        // never get null, and adding to that empty list does not change this
                        // object.
                        if (this.complianceSearchUrls == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.complianceSearchUrls;
                            // For a non-null list, the stored list itself is returned, not a copy,
                            // together with its flag.
                            return this.complianceSearchUrlsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: if (fieldId == 10268693) {
                        // Unboxing requires a boxed int, so a boxed long throws
                        // InvalidCastException even when its value would fit.
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 7: if (fieldId == 12053727) {
                        // The string cast accepts null, which sets errorMessage to null and still
                        // marks it as set.
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2757927) {
                        // Must be a List<string>. Arrays or other collection types throw
                        // InvalidCastException.
                        this.complianceSearchUrls = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            // No map fields are declared here, so every call is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // Null for every id, complianceSearchUrls included.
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
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Names are compared exactly and case-sensitively, and anything else is resolved
                // by the base class.
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "complianceSearchUrls":
                    return 2757927;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: if (fieldId == 10268693) {
                        // errorCode is described as int_ and errorMessage as string_, both with
                        // false as the fourth argument.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 7: if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false);
                    }
                    if (fieldId == 2757927) {
                        // The list field is described by its element type, string_, and is the
                        // only field in this class with true as the fourth argument.
                        return new XmlManagedMsg.Fdef("complianceSearchUrls", XmlManagedMsg.PrimitiveType.string_, 2757927, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then this class's three fields in declaration order. Each entry
        /// must match what getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
           fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, 12053727, false, false));
           fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
           fields.Add(new XmlManagedMsg.Fdef("complianceSearchUrls", XmlManagedMsg.PrimitiveType.string_, 2757927, true, false));
           return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: if (fieldId == 10268693) {
                        switch(attributeName) {
                            // Each branch mirrors the attributes declared on the matching property
                            // and returns new instances. Kinds not declared, such as ListAttribute
                            // for errorCode, return null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310278 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10268693);
                            default: return null;
                        }
                    }
                    break;
                case 7: if (fieldId == 12053727) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310279 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 2757927) {
                        switch(attributeName) {
                            // Only the list field answers for XmlElementAttribute and
                            // ListAttribute, while the scalar fields answer for
                            // XmlAttributeAttribute instead.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("complianceSearchUrls") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36310280 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2757927);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // Mirrors the class attributes. Other kinds return null without consulting the
                // base class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetComplianceSearchUrlsResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(508457709);
                default: return null;
            }
        }
        
    }
}

#pragma warning restore 1591
