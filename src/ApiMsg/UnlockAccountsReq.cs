/*
 * Carries a list of LockedAccount records as the single field of an unlock request, with a flag
 * recording whether the list was ever assigned. Its id-keyed overrides handle 14133520, which
 * falls in the remainder-0 branch, and pass every other id to ProcessingInfoBase. Unlike
 * LogoffUsersRequest, getElementInstance supplies a new empty LockedAccount for the list field,
 * which is the only list-element lookup here that returns an object. Property and class attributes
 * are rebuilt as new objects by getFieldAttribute and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using ApiMsg;


namespace ApiMsg {
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1993525460)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UnlockAccountsReq", Namespace="", IsNullable=false)]
    public class UnlockAccountsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Shared by reference with callers, so adding or removing records through the returned
        /// list changes the request without changing lockedAccountsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<LockedAccount> lockedAccountsField;

        private bool lockedAccountsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("lockedAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.LockedAccount")]
        [LocaleMsg(messageId=39715476)]
        [ProtoMember(14133520)]
        public System.Collections.Generic.List<LockedAccount> lockedAccounts {
            get {
                return this.lockedAccountsField;
            }
            // Any assignment, null included, marks the list as set.
            set {
                this.lockedAccountsField = value;
                this.lockedAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments to this property have no effect.
        /// </summary>
        public bool islockedAccountsSet {
            get {
                return this.lockedAccountsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("UnlockAccountsReq", "ApiMsg", 1993525460);
        }

        

        public override bool getFieldValue(int fieldId, ref object fieldValue) {          
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14133520)) {
                        // lockedAccounts
                        if (this.lockedAccounts == null) {
                            // A null list is replaced by a new empty list, reported unset and not
                            // stored back, so items added to it never reach this request.
                            fieldValue = new System.Collections.Generic.List<ApiMsg.LockedAccount>();
                            return false;
                        }
                        else {
                            fieldValue = this.lockedAccounts;
                            return this.lockedAccountsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value must be a List&lt;LockedAccount&gt; or null; any other collection type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14133520)) {
                        // lockedAccounts
                        this.lockedAccounts = ((System.Collections.Generic.List<ApiMsg.LockedAccount>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // Each call returns a distinct new LockedAccount whose own four fields are all
                    // unset; any other id returns null without a base class lookup.
                    if ((fieldId == 14133520)) {
                        // lockedAccounts
                        return new ApiMsg.LockedAccount();
                    }
                    break;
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
        /// Case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lockedAccounts":
                    return 14133520;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // The kind is class_ with the fourth argument true, describing a list of
                    // objects rather than a single one.
                    if ((fieldId == 14133520)) {
                        // lockedAccounts
                        return new Fdef("lockedAccounts", XmlManagedMsg.PrimitiveType.class_, 14133520, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the list field after the base class's entries, repeating getFieldDef for 14133520.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("lockedAccounts", XmlManagedMsg.PrimitiveType.class_, 14133520, true, false));
            return l;
        }

        /// <summary>
        /// The ListAttribute names "ApiMsg.LockedAccount" as the element type; kinds the property
        /// does not carry return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14133520)) {
                        // lockedAccounts
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("lockedAccounts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.LockedAccount");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39715476};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14133520);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four declared class kinds are answered; every other kind gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1993525460);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UnlockAccountsReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
