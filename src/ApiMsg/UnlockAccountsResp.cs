/*
 * Carries the response to an unlock request: a list of LockedAccount records and a GenericResp
 * error object, each with its own set flag. The list keeps the same id 14133520 and XML element
 * name as in UnlockAccountsReq but a different LocaleMsg id, so code addressing the list by id or
 * name reaches the same field on both types. The id-keyed overrides handle the list in the
 * remainder-0 branch and error, 12898824, in the remainder-4 branch, and pass other ids to
 * ProcessingInfoBase. Attribute lookups rebuild the property and class attributes as new objects
 * on each call.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using ApiMsg;


namespace ApiMsg {
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1988514394)]
    [System.Xml.Serialization.XmlRootAttribute("Api_UnlockAccountsResp", Namespace="", IsNullable=false)]
    public class UnlockAccountsResp : ProcessingInfoBase {
        
        /// <summary>
        /// Shared by reference with callers, so changes made through the returned list do not touch
        /// lockedAccountsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<LockedAccount> lockedAccountsField;

        private bool lockedAccountsFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty GenericResp with
        /// false instead of null.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("lockedAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.LockedAccount")]
        [LocaleMsg(messageId=39715477)]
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
        /// The empty setter makes assignments here have no effect; the same holds for iserrorSet.
        /// </summary>
        public bool islockedAccountsSet {
            get {
                return this.lockedAccountsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715478)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // Assigning null marks error as set, but getFieldValue still reports false while it is
            // null.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("UnlockAccountsResp", "ApiMsg", 1988514394);
        }

        

        public override bool getFieldValue(int fieldId, ref object fieldValue) {          
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14133520)) {
                        // lockedAccounts
                        if (this.lockedAccounts == null) {
                            // The new empty list is not stored back, so items added to it are
                            // lost.
                            fieldValue = new System.Collections.Generic.List<ApiMsg.LockedAccount>();
                            return false;
                        }
                        else {
                            fieldValue = this.lockedAccounts;
                            return this.lockedAccountsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // error
                        if (this.error == null) {
                            // The substituted GenericResp is not kept, so two calls on an unset
                            // error return two different objects.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts to the exact property type: a List&lt;LockedAccount&gt; for 14133520
        /// and a GenericResp for 12898824; other types throw InvalidCastException, and null is
        /// stored and marks the field set.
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
                case 4:
                    if ((fieldId == 12898824)) {
                        // error
                        this.error = ((GenericResp)(fieldValue));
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

        /// <summary>
        /// Supplies a new LockedAccount only for the list id; error is single-valued, so 12898824
        /// and all other ids return null without a base class lookup.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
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
        /// Case-sensitive; "Error" or any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lockedAccounts":
                    return 14133520;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// lockedAccounts has the fourth argument true and error has it false, the same split as
        /// between list and single fields in the other message types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14133520)) {
                        // lockedAccounts
                        return new Fdef("lockedAccounts", XmlManagedMsg.PrimitiveType.class_, 14133520, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // error
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends lockedAccounts then error after the base class's entries, each identical to what
        /// getFieldDef returns for its id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("lockedAccounts", XmlManagedMsg.PrimitiveType.class_, 14133520, true, false));
            l.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return l;
        }

        /// <summary>
        /// The list field answers ListAttribute and error does not; any kind not declared on the
        /// matching property returns null rather than a base lookup.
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
                                return new LocaleMsgAttribute(){messageId=39715477};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14133520);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // error
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39715478};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four declared class kinds are answered; other kinds give null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1988514394);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UnlockAccountsResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
