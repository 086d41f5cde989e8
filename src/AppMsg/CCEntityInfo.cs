/*
 * Holds one user entity, that user's account records and the account types enabled for it, as a
 * message that can be handled through its XML and protobuf attributes or through numeric field
 * ids. Each property pairs a backing field with a Specified flag that its setter raises. The
 * id-based methods route the same three ids, 11433870, 14160081 and 2119803, and most of them hand
 * any other id on to ProcessingInfoBase. Lookups first switch on the id's last decimal digit and
 * then compare the full id. Each id must therefore agree across the ProtoMember attributes, every
 * switch and the name table, or a field becomes unreachable by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {

    /// <summary>
    /// Represents a user entity together with its accounts and the account types enabled for it.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(515964849L)]
    [XmlRoot("App_CCEntityInfo", Namespace="", IsNullable=false)]
    public class CCEntityInfo : ProcessingInfoBase 
    {
    /// <summary>
    /// The generic entity representing the user.
    /// </summary>
        private CvEntitiesMsg.GenericEntity userEntityField;
        /// <summary>
        /// Becomes true the first time the userEntity setter runs, including when it is handed
        /// null, and nothing in this class sets it back to false.
        /// </summary>
        private bool userEntityFieldSpecified;
        /// <summary>
        /// Assigning through this setter, directly or via setFieldValue, is what marks the field as
        /// specified for the isuserEntitySet check and for getFieldValue.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310878L)]
        [ProtoMember(11433870L)]
        public CvEntitiesMsg.GenericEntity userEntity {
            get {
                return this.userEntityField;
            }
            set {
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the setter has run, not whether the entity is non-null; assigning
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool isuserEntitySet {
            get {
                return this.userEntityFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// List of account information for the user.
    /// </summary>
        private List<CCUserAccountInfo> userAccountsField;
        /// <summary>
        /// Same rule as the entity flag: set by the userAccounts setter, including for a null list,
        /// and never cleared here.
        /// </summary>
        private bool userAccountsFieldSpecified;
        /// <summary>
        /// The setter stores the caller's list reference, so items the caller adds to that list
        /// later also appear in this message.
        /// </summary>
        [XmlElement("userAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CCUserAccountInfo")]
        [LocaleMsg(messageId=36310880L)]
        [ProtoMember(14160081L)]
        public List<CCUserAccountInfo> userAccounts {
            get {
                return this.userAccountsField;
            }
            set {
                this.userAccountsField = value;
                this.userAccountsFieldSpecified = true;
            }
        }
        public bool isuserAccountsSet {
            get {
                return this.userAccountsFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// List of account types enabled for the user.
    /// </summary>
        private List<CCAccountType> accountsEnabledField;
        /// <summary>
        /// Raised by the accountsEnabled setter and never cleared in this class.
        /// </summary>
        private bool accountsEnabledFieldSpecified;
        /// <summary>
        /// A list of enum values, which is why getElementInstance supplies CCAccountType.NONE as
        /// the element prototype for this id.
        /// </summary>
        [XmlElement("accountsEnabled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.CCAccountType")]
        [LocaleMsg(messageId=36310879L)]
        [ProtoMember(2119803L)]
        public List<CCAccountType> accountsEnabled {
            get {
                return this.accountsEnabledField;
            }
            set {
                this.accountsEnabledField = value;
                this.accountsEnabledFieldSpecified = true;
            }
        }
        public bool isaccountsEnabledSet {
            get {
                return this.accountsEnabledFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The numeric id must match the ProtoClass attribute and getClassAttribute, both
        /// 515964849.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CCEntityInfo", "AppMsg", 515964849); 
        }
        /// <summary>
        /// Finds the field by the id's last digit and then by the exact id. For example, 14160081 %
        /// 10 is 1, so it lands in case 1, passes the equality test and yields the accounts list.
        /// An id such as 11 also lands in case 1 but fails the equality test and falls through to
        /// the base class. Returns true only when the field is non-null and its setter has run.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 11433870) { 
                    // A null field reports false even if it was explicitly set to null. The caller
                    // still receives a fresh empty GenericEntity, which is not stored back into
                    // this message.
                    if (this.userEntity == null) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    } else {
                       fieldValue = this.userEntity;
                       return this.userEntityFieldSpecified;
                    }
                }
                break;
            case 1:
                if (fieldId == 14160081) { 
                    if (this.userAccounts == null) {
                        fieldValue = new List<CCUserAccountInfo>();
                        return false;
                    } else {
                       fieldValue = this.userAccounts;
                       return this.userAccountsFieldSpecified;
                    }
                }
                break;
            case 3:
                if (fieldId == 2119803) { 
                    if (this.accountsEnabled == null) {
                        fieldValue = new List<CCAccountType>();
                        return false;
                    } else {
                       fieldValue = this.accountsEnabled;
                       return this.accountsEnabledFieldSpecified;
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public setters, so the Specified flag is raised. A value of the
        /// wrong type throws InvalidCastException from the cast, and unknown ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 11433870) { 
                    this.userEntity = (CvEntitiesMsg.GenericEntity) fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 14160081) { 
                    this.userAccounts = (List<CCUserAccountInfo>) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 2119803) { 
                    this.accountsEnabled = (List<CCAccountType>) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a fresh element prototype for the two list fields. Any other id yields null
        /// without consulting the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 14160081) { 
                    return new CCUserAccountInfo();
                }
                break;
            case 3:
                if (fieldId == 2119803) { 
                    return CCAccountType.NONE;
                }
                break;
            }
            return null;
        }
        public override Object getMapKeyInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        public override Object getMapValueInstance(Int32 fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Inverse of the ids used in getFieldDef; unmatched names are resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "userEntity":
                return 11433870;
            case "userAccounts":
                return 14160081;
            case "accountsEnabled":
                return 2119803;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The first boolean is true only for the two List fields and the second only for the
        /// enum-typed accountsEnabled, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 11433870) { 
                    return new Fdef("userEntity", PrimitiveType.class_, 11433870, false, false); 
                }
                break;
            case 1:
                if (fieldId == 14160081) { 
                    return new Fdef("userAccounts", PrimitiveType.class_, 14160081, true, false); 
                }
                break;
            case 3:
                if (fieldId == 2119803) { 
                    return new Fdef("accountsEnabled", PrimitiveType.enum_, 2119803, true, true); 
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's three definitions after whatever the base class reports, in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("userEntity", PrimitiveType.class_, 11433870, false, false)); 
            fieldDefs.Add(new Fdef("userAccounts", PrimitiveType.class_, 14160081, true, false)); 
            fieldDefs.Add(new Fdef("accountsEnabled", PrimitiveType.enum_, 2119803, true, true)); 
            return fieldDefs;
        }
        /// <summary>
        /// Rebuilds attribute instances mirroring the declarations on each property. For a known
        /// id, an attribute kind not declared on that property yields null, and only unknown ids
        /// reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 11433870) { 
	                switch(attributeName) {
	                case AttributeEnum.LocaleMsgAttribute:
	                     return new LocaleMsgAttribute(){messageId=36310878L};
	                case AttributeEnum.ProtoMember:
	                     return new ProtoMember(11433870L);
	                case AttributeEnum.XmlElementAttribute:
	                     return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                default: 
	                     return null;
	                }
	            }
	            break;
            case 1:
                if (fieldId == 14160081) { 
	                switch(attributeName) {
	                case AttributeEnum.XmlElementAttribute:
	                     return new XmlElementAttribute("userAccounts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                case AttributeEnum.ListAttribute:
	                     return new ListAttribute("AppMsg.CCUserAccountInfo");
	                case AttributeEnum.LocaleMsgAttribute:
	                     return new LocaleMsgAttribute(){messageId=36310880L};
	                case AttributeEnum.ProtoMember:
	                     return new ProtoMember(14160081L);
	                default: 
	                     return null;
	                }
	            }
	            break;
            case 3:
                if (fieldId == 2119803) { 
	                switch(attributeName) {
	                case AttributeEnum.XmlElementAttribute:
	                     return new XmlElementAttribute("accountsEnabled"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                case AttributeEnum.ListAttribute:
	                     return new ListAttribute("AppMsg.CCAccountType");
	                case AttributeEnum.LocaleMsgAttribute:
	                     return new LocaleMsgAttribute(){messageId=36310879L};
	                case AttributeEnum.ProtoMember:
	                     return new ProtoMember(2119803L);
	                default: 
	                     return null;
	                }
	            }
	            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind yields null without consulting
        /// the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                 return new ProtoContract();
            case AttributeEnum.ProtoClass:
                 return new ProtoClass(515964849L);
            case AttributeEnum.SerializableAttribute:
                 return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                 return new XmlRootAttribute("App_CCEntityInfo"){Namespace="", IsNullable=false};
            default: 
                 return null;
            }
        }
    }
}
