/*
 * Holds eight optional restore settings: an enum for GPO link handling, a propagate flag, a list
 * of attribute-name strings, and five nested message objects (forest options, offline-mining
 * options, a credential entity, a user/password pair and audit options). Each typed setter stores
 * its value and raises a paired specified flag, which the is...Set properties expose. The
 * reflective methods reach the same fields by numeric id. They switch on the id's last decimal
 * digit, then on the exact id, and defer unknown ids to ProcessingInfoBase. The nested
 * offline-mining options are an ActiveDirectoryOfflineMiningRestoreOptions, which follows the same
 * pattern.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EvveTix {
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute; all copies must stay equal.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass (217692801)]
    [XmlRoot("TMMsg_ActiveDirectoryRstOption", Namespace="", IsNullable=false)]
    public class ActiveDirectoryRstOption : ProcessingInfoBase {

        /// <summary>
        /// Enum field. As a value type it holds its default value until assigned, and getFieldValue
        /// returns that default boxed, together with false.
        /// </summary>
        private ActiveDirectoryGPOLinkRstOptionType gpoLinksRstOptionTypeField;

        /// <summary>
        /// Each ...Specified flag below pairs with the field above it. Only that field's property
        /// setter raises it, and nothing in this class lowers it.
        /// </summary>
        private bool gpoLinksRstOptionTypeFieldSpecified;

        private ActiveDirectoryForestRstOption forestRstOptionField;

        private bool forestRstOptionFieldSpecified;

        /// <summary>
        /// Null until assigned. The property hands out this same list instance, so callers that add
        /// to it change this object without touching the specified flag.
        /// </summary>
        private List<string> attributeNameFilterField;

        private bool attributeNameFilterFieldSpecified;

        private ActiveDirectoryOfflineMiningRestoreOptions activeDirectoryOfflineMiningRestoreOptionsField;

        private bool activeDirectoryOfflineMiningRestoreOptionsFieldSpecified;

        private CvEntitiesMsg.CredentialEntity restoreCredentialField;

        private bool restoreCredentialFieldSpecified;

        /// <summary>
        /// A plain bool, so a false here cannot be told apart from an unset value unless
        /// propagateFieldSpecified is checked.
        /// </summary>
        private bool propagateField;

        private bool propagateFieldSpecified;

        private CommonMsg.UserPassword userCredsField;

        private bool userCredsFieldSpecified;

        private AuditRstOptions auditOptionsField;

        private bool auditOptionsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; its id 5240847 falls in bucket 7 of the id switches.
        /// </summary>
        [ProtoMember(5240847)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ActiveDirectoryGPOLinkRstOptionType gpoLinksRstOptionType {
            get {
                return this.gpoLinksRstOptionTypeField;
            }
            set {
                this.gpoLinksRstOptionTypeField = value;
                gpoLinksRstOptionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this flag, like each is...Set property here, is
        /// read-only in effect.
        /// </summary>
        public bool isgpoLinksRstOptionTypeSet {
            get {
                return this.gpoLinksRstOptionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested message serialized as an unqualified XML element; its id 10385675 falls in bucket
        /// 5.
        /// </summary>
        [ProtoMember(10385675)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActiveDirectoryForestRstOption forestRstOption {
            get {
                return this.forestRstOptionField;
            }
            set {
                this.forestRstOptionField = value;
                forestRstOptionFieldSpecified = true;
            }
        }

        public bool isforestRstOptionSet {
            get {
                return this.forestRstOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a list, each string serializes as its own attributeNameFilter
        /// element. ListAttribute names the item type for the id-based machinery, and the id
        /// 9032095 falls in bucket 5.
        /// </summary>
        [ListAttribute("String")]
        [ProtoMember(9032095)]
        [System.Xml.Serialization.XmlElementAttribute("attributeNameFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> attributeNameFilter {
            get {
                return this.attributeNameFilterField;
            }
            // Stores the caller's list reference without copying it. A null list still counts as
            // specified.
            set {
                this.attributeNameFilterField = value;
                attributeNameFilterFieldSpecified = true;
            }
        }

        public bool isattributeNameFilterSet {
            get {
                return this.attributeNameFilterFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The only property here with a LocaleMsg attribute, and getFieldAttribute returns the
        /// same message id for it. Id 8122524 falls in bucket 4.
        /// </summary>
        [LocaleMsg (messageId = 1744831481L)]
        [ProtoMember(8122524)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActiveDirectoryOfflineMiningRestoreOptions activeDirectoryOfflineMiningRestoreOptions {
            get {
                return this.activeDirectoryOfflineMiningRestoreOptionsField;
            }
            set {
                this.activeDirectoryOfflineMiningRestoreOptionsField = value;
                activeDirectoryOfflineMiningRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isactiveDirectoryOfflineMiningRestoreOptionsSet {
            get {
                return this.activeDirectoryOfflineMiningRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Credential entity from CvEntitiesMsg; its id 8207749 is alone in bucket 9.
        /// </summary>
        [ProtoMember(8207749)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity restoreCredential {
            get {
                return this.restoreCredentialField;
            }
            set {
                this.restoreCredentialField = value;
                restoreCredentialFieldSpecified = true;
            }
        }

        public bool isrestoreCredentialSet {
            get {
                return this.restoreCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Assigning false still marks it specified, which is how
        /// an explicit false is told apart from an unset value.
        /// </summary>
        [ProtoMember(11548457)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool propagate {
            get {
                return this.propagateField;
            }
            set {
                this.propagateField = value;
                propagateFieldSpecified = true;
            }
        }

        public bool ispropagateSet {
            get {
                return this.propagateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// User/password pair, separate from restoreCredential; its id 11615194 shares bucket 4
        /// with the offline-mining options.
        /// </summary>
        [ProtoMember(11615194)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userCreds {
            get {
                return this.userCredsField;
            }
            set {
                this.userCredsField = value;
                userCredsFieldSpecified = true;
            }
        }

        public bool isuserCredsSet {
            get {
                return this.userCredsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Audit settings; its id 6194755 shares bucket 5 with forestRstOption and
        /// attributeNameFilter.
        /// </summary>
        [ProtoMember(6194755)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuditRstOptions auditOptions {
            get {
                return this.auditOptionsField;
            }
            set {
                this.auditOptionsField = value;
                auditOptionsFieldSpecified = true;
            }
        }

        public bool isauditOptionsSet {
            get {
                return this.auditOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the class name, the namespace and the
        /// ProtoClass number.
        /// </summary>
        public override Cdef getClassDef (){
            return new Cdef("ActiveDirectoryRstOption", "EvveTix", 217692801);
        }

        /// <summary>
        /// Writes a field's value into fieldValue and returns whether it counts as set. For
        /// reference-typed fields a null value returns false even when the specified flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Worked example: 9032095 % 10 is 5, so bucket 5 is searched and its second case
            // matches. An id whose bucket has no case here (0 to 3, 6, 8, or a negative remainder)
            // skips straight to the base class.
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 8122524: {
                            // Null yields a fresh empty instance plus false, so callers never
                            // receive null for this id. The instance is not stored, so changes
                            // made to it are lost.
                            if (this.activeDirectoryOfflineMiningRestoreOptions == null) {
                                fieldValue = new ActiveDirectoryOfflineMiningRestoreOptions();
                                return false;
                            } else {
                                fieldValue = this.activeDirectoryOfflineMiningRestoreOptions;
                                return activeDirectoryOfflineMiningRestoreOptionsFieldSpecified;
                            }
                        }
                        case 11615194: {
                            if (this.userCreds == null) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            } else {
                                fieldValue = this.userCreds;
                                return userCredsFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10385675: {
                            if (this.forestRstOption == null) {
                                fieldValue = new ActiveDirectoryForestRstOption();
                                return false;
                            } else {
                                fieldValue = this.forestRstOption;
                                return forestRstOptionFieldSpecified;
                            }
                        }
                        case 9032095: {
                            // An unset list comes back as a new empty list that is not stored on
                            // this object. An assigned list, even an empty one, comes back as
                            // itself with its flag.
                            if (this.attributeNameFilter == null) {
                                fieldValue = new List<string>();
                                return false;
                            } else {
                                fieldValue = this.attributeNameFilter;
                                return attributeNameFilterFieldSpecified;
                            }
                        }
                        case 6194755: {
                            if (this.auditOptions == null) {
                                fieldValue = new AuditRstOptions();
                                return false;
                            } else {
                                fieldValue = this.auditOptions;
                                return auditOptionsFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        // Value-typed fields return their current value, default or not, and the
                        // flag decides whether it counts as set.
                        case 5240847: {
                            fieldValue = this.gpoLinksRstOptionType;
                            return gpoLinksRstOptionTypeFieldSpecified;
                        }
                        case 11548457: {
                            // Never assigned gives false with false; explicitly set to false gives
                            // false with true.
                            fieldValue = this.propagate;
                            return propagateFieldSpecified;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 8207749: {
                            if (this.restoreCredential == null) {
                                fieldValue = new CvEntitiesMsg.CredentialEntity();
                                return false;
                            } else {
                                fieldValue = this.restoreCredential;
                                return restoreCredentialFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids and for unmatched ids in a known bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the typed properties, so each handled id also raises its specified flag.
        /// The value must already have the field's exact type.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 8122524: {
                            // A null cast succeeds here, so passing null stores null and marks the
                            // nested options specified; getFieldValue will still report false for
                            // it because the value is null.
                            this.activeDirectoryOfflineMiningRestoreOptions = (ActiveDirectoryOfflineMiningRestoreOptions) fieldValue;
                            return;
                        }
                        case 11615194: {
                            this.userCreds = (CommonMsg.UserPassword) fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10385675: {
                            this.forestRstOption = (ActiveDirectoryForestRstOption) fieldValue;
                            return;
                        }
                        case 9032095: {
                            // Needs a List<string> instance. Another collection type, such as a
                            // string array, makes the cast throw, while null is stored and marked
                            // specified.
                            this.attributeNameFilter = (List<string>) fieldValue;
                            return;
                        }
                        case 6194755: {
                            this.auditOptions = (AuditRstOptions) fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 5240847: {
                            // Expects the boxed enum; null makes the unboxing throw.
                            this.gpoLinksRstOptionType = (ActiveDirectoryGPOLinkRstOptionType) fieldValue;
                            return;
                        }
                        case 11548457: {
                            // Expects a boxed bool; null or any other boxed type makes the cast
                            // throw.
                            this.propagate = (bool) fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 8207749: {
                            this.restoreCredential = (CvEntitiesMsg.CredentialEntity) fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            // Ids this class does not own fall through to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field here is a map, so each call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, including the list field attributeNameFilter, and does not
        /// consult the base class; the two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance (int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup, for example "propagate" gives 11548457. Unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName){
            switch (fieldName) {
                case "gpoLinksRstOptionType": return 5240847;
                case "forestRstOption": return 10385675;
                case "attributeNameFilter": return 9032095;
                case "activeDirectoryOfflineMiningRestoreOptions": return 8122524;
                case "restoreCredential": return 8207749;
                case "propagate": return 11548457;
                case "userCreds": return 11615194;
                case "auditOptions": return 6194755;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds the descriptor for one id through the same two-level switch. The fourth and fifth
        /// Fdef arguments are false except for the list field and the enum field.
        /// </summary>
        public override Fdef getFieldDef (int fieldId){
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 8122524: {
                            return new Fdef("activeDirectoryOfflineMiningRestoreOptions", PrimitiveType.class_, 8122524, false, false);
                        }
                        case 11615194: {
                            return new Fdef("userCreds", PrimitiveType.class_, 11615194, false, false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10385675: {
                            return new Fdef("forestRstOption", PrimitiveType.class_, 10385675, false, false);
                        }
                        case 9032095: {
                            // The fourth argument is true only here, on the one list-valued field,
                            // and the type is string_ rather than class_.
                            return new Fdef("attributeNameFilter", PrimitiveType.string_, 9032095, true, false);
                        }
                        case 6194755: {
                            return new Fdef("auditOptions", PrimitiveType.class_, 6194755, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 5240847: {
                            // The fifth argument is true only here, on the one enum-typed field.
                            return new Fdef("gpoLinksRstOptionType", PrimitiveType.enum_, 5240847, false, true);
                        }
                        case 11548457: {
                            return new Fdef("propagate", PrimitiveType.boolean_, 11548457, false, false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 8207749: {
                            return new Fdef("restoreCredential", PrimitiveType.class_, 8207749, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eight descriptors after the base class's list. The order here
        /// differs from both the declaration order and the id switches, so a descriptor's position
        /// says nothing about its id.
        /// </summary>
        public override List<Fdef> getAllFields (){
            List<Fdef> fieldNames = base.getAllFields();
            fieldNames.Add (new Fdef ("gpoLinksRstOptionType", PrimitiveType.enum_, 5240847, false, true));
            fieldNames.Add (new Fdef ("propagate", PrimitiveType.boolean_, 11548457, false, false));
            fieldNames.Add (new Fdef ("forestRstOption", PrimitiveType.class_, 10385675, false, false));
            fieldNames.Add (new Fdef ("attributeNameFilter", PrimitiveType.string_, 9032095, true, false));
            fieldNames.Add (new Fdef ("activeDirectoryOfflineMiningRestoreOptions", PrimitiveType.class_, 8122524, false, false));
            fieldNames.Add (new Fdef ("restoreCredential", PrimitiveType.class_, 8207749, false, false));
            fieldNames.Add (new Fdef ("userCreds", PrimitiveType.class_, 11615194, false, false));
            fieldNames.Add (new Fdef ("auditOptions", PrimitiveType.class_, 6194755, false, false));
            return fieldNames;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with this id. A known
        /// id asked for an undeclared kind gets null, and unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 4: {
                    switch (fieldId) {
                        case 8122524: {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                    attribute.messageId = 1744831481L;
                                    return attribute;
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember (8122524);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            }
                            // Null, not the base class's answer, when the offline-mining options
                            // field lacks the requested kind, such as DefaultValueAttribute.
                            return null;
                        }
                        case 11615194: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember (11615194);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 10385675: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember (10385675);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            }
                            return null;
                        }
                        case 9032095: {
                            switch (attributeName) {
                                // Carries the item type name "String", matching the ListAttribute
                                // on the property.
                                case AttributeEnum.ListAttribute: {
                                    return new ListAttribute ("String");
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember (9032095);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    // Unlike the other element attributes here, this one is built
                                    // with an explicit element name, matching the property
                                    // declaration.
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("attributeNameFilter");
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            }
                            return null;
                        }
                        case 6194755: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember (6194755);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 5240847: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember (5240847);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 11548457: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember (11548457);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 8207749: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember (8207749);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            // Only ids outside this class's eight fields reach here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes. Kinds not declared on the class give null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract ();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass (217692801);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                    attribute.ElementName = "TMMsg_ActiveDirectoryRstOption";
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            }
            return null;
        }
    }
}
