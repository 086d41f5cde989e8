/*
 * Defines a response message carrying a list of MobileSubscriptionFCMTokenAssoc entries and an
 * optional GenericEntityResponse error. Each setter raises a presence flag. The by-id accessors
 * switch on fieldId % 10 and then compare the exact id, passing unknown ids to ProcessingInfoBase.
 * Null fields are reported as fresh empty objects together with a false result, and the metadata
 * methods rebuild the attributes declared on the properties.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1991517214)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetInstalledMobileAppsForSubscriptionResp", Namespace="", IsNullable=false)]
    public class GetInstalledMobileAppsForSubscriptionResp : ProcessingInfoBase {
        
        /// <summary>
        /// Each field has a flag that only its property setter raises.
        /// </summary>
        private List<MobileSubscriptionFCMTokenAssoc> msgFcmTokensField;
        private bool msgFcmTokensFieldSpecified;
        
        /// <summary>
        /// This is a single object, not a list, so getElementInstance has no factory for it.
        /// </summary>
        private AppMsg.GenericEntityResponse errorField;
        private bool errorFieldSpecified;
        
        [XmlManagedMsg.List("ApiMsg.MobileSubscriptionFCMTokenAssoc")]
        [XmlManagedMsg.LocaleMsg(messageId=39716528)]
        [System.Xml.Serialization.XmlElementAttribute("msgFcmTokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6527625)]
        public List<MobileSubscriptionFCMTokenAssoc> msgFcmTokens {
            get {
                return this.msgFcmTokensField;
            }
            set {
                // Assigning null still marks the field as set.
                this.msgFcmTokensField = value;
                this.msgFcmTokensFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect.
        /// </summary>
        public bool ismsgFcmTokensSet {
            get {
                return this.msgFcmTokensFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=39716527)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public AppMsg.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the error setter raises the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /**
        *  Get class definition
        */
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id must match the ProtoClass number and the value in getClassAttribute.
            return new XmlManagedMsg.Cdef("GetInstalledMobileAppsForSubscriptionResp", "ApiMsg", 1991517214);
        }
        
        /**
        *  Get field value, ref variant       
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 = 4 selects error, and 6527625 % 10 = 5 selects msgFcmTokens. Any
            // other remainder falls through to the base.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A missing error is reported as a new, empty GenericEntityResponse with
                        // false, the same way the list fields are handled.
                        if ((this.error == null)) {
                            fieldValue = new AppMsg.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6527625)) {
                        // The null check runs before the flag is read, so a list assigned as null
                        // still reports false.
                        if ((this.msgFcmTokens == null)) {
                            fieldValue = new List<MobileSubscriptionFCMTokenAssoc>();
                            return false;
                        }
                        fieldValue = this.msgFcmTokens;
                        return this.msgFcmTokensFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /**
        *  Set field value
        */
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // Casting a value of another type throws InvalidCastException; a null
                        // value is stored and marks the field as set.
                        this.error = ((AppMsg.GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6527625)) {
                        this.msgFcmTokens = ((List<MobileSubscriptionFCMTokenAssoc>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /**
        *  Add a map entry to a field of type map
        */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields, so the base handles every call.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /**
        *  Get element instance of a field of type list or array
        */
        public override object getElementInstance(int fieldId) {
            // Only msgFcmTokens has an element factory. error, with remainder 4, reaches the
            // default branch and gets null.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 6527625)) {
                        return new MobileSubscriptionFCMTokenAssoc();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /**
        *  Get key instance of a field of type map
        */
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // Always null; there are no map fields.
            return null;
        }
        
        /**
        *  Get value instance of a field of type map
        */
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /**
        *  Field name to field id
        */
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The name match is case-sensitive; unknown names go to the base.
                case "msgFcmTokens":
                    return 6527625; // ApiMsg.GetInstalledMobileAppsForSubscriptionResp.msgFcmTokens
                case "error":
                    return 12898824; // ApiMsg.GetInstalledMobileAppsForSubscriptionResp.error
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /**
        *  Get field definition of specific field id
        */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // The fourth argument is false here because error is a single object,
                        // while the list field has true.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6527625)) {
                        return new XmlManagedMsg.Fdef("msgFcmTokens", XmlManagedMsg.PrimitiveType.class_, 6527625, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /**
        *  Get class fields
        *  "list of XmlManaged.Fdef
        */
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> clist = base.getAllFields();
            // The base fields come first, then msgFcmTokens and error in that order.
            clist.Add(new XmlManagedMsg.Fdef("msgFcmTokens", XmlManagedMsg.PrimitiveType.class_, 6527625, true, false));
            clist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return clist;
        }
        
        /**
        *  Get field attribute by its id and type
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716527};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The returned element attribute carries no name, matching the
                                // declaration on the error property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6527625)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The list field reports an explicit element name and a
                                // ListAttribute that names the entry type.
                                return new System.Xml.Serialization.XmlElementAttribute("msgFcmTokens"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.MobileSubscriptionFCMTokenAssoc");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39716528};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6527625);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match no case reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /**
        *  Get class attribute by its type
        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Unlike the request, this class
            // returns no stored procedure attribute, and other kinds give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1991517214);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetInstalledMobileAppsForSubscriptionResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
