/*
 * Carries a serializable record of nineteen settings: name, description, email, GUID and id, quota
 * limits and enforce/inherit flags, two security-association objects, a short-name object, and
 * lists of users and registry-key entries. Each setting has a private backing field and a public
 * companion flag, and the property setters raise the flag so a caller can tell an assigned value
 * from a default. Alongside the XmlSerializer and proto attributes, the same settings are
 * reachable by numeric field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write them. Those id
 * lookups branch on the id's last decimal digit and pass ids they do not own to
 * ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass number 218105310 is the decimal form of 0x0D0005DE, the value getClassDef and
    /// getClassAttribute return, so all three must change together or the attribute-driven and
    /// id-driven views of the class disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105310)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSGroup", Namespace="", IsNullable=false)]
    public class UMDSGroup : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for edgeDriveQuotaLimitInGB; it starts at 0 with its flag false, so a read
        /// before any assignment yields 0 and reports it as unassigned.
        /// </summary>
        private int edgeDriveQuotaLimitInGBField;
        
        /// <summary>
        /// Each companion flag is a public field that the matching property setter sets to true; no
        /// member of this class ever sets one back to false, so clearing one takes a direct write
        /// to the field.
        /// </summary>
        public bool edgeDriveQuotaLimitInGBFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue hands out a new empty list object in place of null rather
        /// than returning null for this field.
        /// </summary>
        private AppMsg.SecurityAssociationForUserOrGroupList securityAssociationsField;
        
        public bool securityAssociationsFieldSpecified;
        
        private bool enforceEdgeDriveQuotaField;
        
        public bool enforceEdgeDriveQuotaFieldSpecified;
        
        /// <summary>
        /// String fields start null and, unlike the object-typed fields, getFieldValue returns that
        /// null as is together with the flag.
        /// </summary>
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes a new empty List for null, and getElementInstance
        /// builds the UserEntity items a reader adds to it.
        /// </summary>
        private List<CvEntitiesMsg.UserEntity> associatedUsersField;
        
        public bool associatedUsersFieldSpecified;
        
        private bool enforceFSQuotaField;
        
        public bool enforceFSQuotaFieldSpecified;
        
        /// <summary>
        /// The initializer 100 matches the DefaultValue(100) on the property and in
        /// getFieldAttribute; the flag still starts false, so getFieldValue returns 100 with false
        /// until something assigns the property.
        /// </summary>
        private int quotaLimitInGBField = 100;
        
        public bool quotaLimitInGBFieldSpecified;
        
        private bool preferenceMachineCentricClientField;
        
        public bool preferenceMachineCentricClientFieldSpecified;
        
        /// <summary>
        /// Declared uint rather than bool, so getFieldValue boxes a uint and setFieldValue will
        /// only unbox a boxed uint; any nonzero value fits here, not just 0 and 1.
        /// </summary>
        private uint enabledField;
        
        public bool enabledFieldSpecified;
        
        /// <summary>
        /// Starts null; like securityAssociations, getFieldValue replaces a null here with a new
        /// empty instance and reports false.
        /// </summary>
        private AppMsg.SecurityAssociationForEntityList groupSecurityField;
        
        public bool groupSecurityFieldSpecified;
        
        /// <summary>
        /// Starts true to match the DefaultValue(true) in both the property attribute and
        /// getFieldAttribute, while its flag starts false; all three values need to change
        /// together.
        /// </summary>
        private bool inheritGroupQuotaSettingsField = true;
        
        public bool inheritGroupQuotaSettingsFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Starts null; getElementInstance supplies new RegistryKeyInfo items for this list and
        /// getFieldValue substitutes an empty list for null.
        /// </summary>
        private List<RegistryKeyInfo> additionalSettingsField;
        
        public bool additionalSettingsFieldSpecified;
        
        private bool inheritGroupEdgeDriveQuotaSettingsField;
        
        public bool inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
        
        /// <summary>
        /// uint, so setFieldValue needs a boxed uint here; a boxed int of the same value fails to
        /// unbox.
        /// </summary>
        private uint idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Starts null; it is the one non-list object field in case 9 of the id switches, and
        /// getFieldValue hands out a new UMDSProviderShortName in place of null.
        /// </summary>
        private UMDSProviderShortName shortNameField;
        
        public bool shortNameFieldSpecified;
        
        /// <summary>
        /// An enum starts at its zero value; getFieldDef and getAllFields mark this field with the
        /// enum_ primitive type and a true fifth argument, which no other field here has.
        /// </summary>
        private AppMsg.ListOperationType associatedUsersOperationTypeField;
        
        public bool associatedUsersOperationTypeFieldSpecified;
        
        private string emailField;
        
        public bool emailFieldSpecified;

        /// <summary>
        /// The ProtoMember number 13950640 is the same id the id-driven methods below use; it ends
        /// in 0, so those methods look it up under case 0.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996492794L)]
        [XmlManagedMsg.ProtoMember(13950640)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int edgeDriveQuotaLimitInGB {
            get {
                return this.edgeDriveQuotaLimitInGBField;
            }
            // Assigning any value, the default 0 included, raises the flag, which keeps an
            // explicit zero distinct from a never-set field.
            set {
                this.edgeDriveQuotaLimitInGBField = value;
                this.edgeDriveQuotaLimitInGBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the companion flag; the setter discards what it is given, so this property
        /// cannot raise or clear the flag.
        /// </summary>
        public bool isedgeDriveQuotaLimitInGBSet {
            get {
                return this.edgeDriveQuotaLimitInGBFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        /// <summary>
        /// A complex type cannot be an XmlSerializer attribute, so this setting is written as an
        /// unqualified child element instead of the attribute form most scalar settings here use.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7839602)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489864L)]
        public AppMsg.SecurityAssociationForUserOrGroupList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                // Assigning null still raises the flag, yet getFieldValue reports false for a null
                // value here whatever the flag holds.
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        [XmlManagedMsg.ProtoMember(13333805)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492793L)]
        public bool enforceEdgeDriveQuota {
            get {
                return this.enforceEdgeDriveQuotaField;
            }
            set {
                this.enforceEdgeDriveQuotaField = value;
                this.enforceEdgeDriveQuotaFieldSpecified = true;
            }
        }

        public bool isenforceEdgeDriveQuotaSet {
            get {
                return this.enforceEdgeDriveQuotaFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        /// <summary>
        /// Written as a plain string attribute; nothing in this class checks its format.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2199177)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492789L)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        /// <summary>
        /// Like the other string settings, a null value is returned by getFieldValue as null with
        /// the flag, not replaced by an empty string.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3507196)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489857L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each UserEntity as its own repeated
        /// associatedUsers element with no wrapping element; the List attribute names the item type
        /// by string.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9174178)]
        [System.Xml.Serialization.XmlElementAttribute("associatedUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492787L)]
        public List<CvEntitiesMsg.UserEntity> associatedUsers {
            get {
                return this.associatedUsersField;
            }
            set {
                // Stores the caller's List reference itself, so later changes the caller makes to
                // that list show up here.
                this.associatedUsersField = value;
                this.associatedUsersFieldSpecified = true;
            }
        }

        public bool isassociatedUsersSet {
            get {
                return this.associatedUsersFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        /// <summary>
        /// DefaultValue(false) equals the bool field's own default, so the declared default and the
        /// runtime value agree without an initializer.
        /// </summary>
        [XmlManagedMsg.ProtoMember(228233)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489862L)]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        public bool enforceFSQuota {
            get {
                return this.enforceFSQuotaField;
            }
            set {
                this.enforceFSQuotaField = value;
                this.enforceFSQuotaFieldSpecified = true;
            }
        }

        public bool isenforceFSQuotaSet {
            get {
                return this.enforceFSQuotaFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        /// <summary>
        /// DefaultValue(100) mirrors the field initializer; changing one without the other makes
        /// the advertised default differ from what a new instance actually holds.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11105155)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489863L)]
        [XmlManagedMsg.DefaultValue(defaultValue=100)]
        public int quotaLimitInGB {
            get {
                return this.quotaLimitInGBField;
            }
            // Raises the flag even when the value assigned is 100, so an explicit 100 is reported
            // as set while the initial 100 is not.
            set {
                this.quotaLimitInGBField = value;
                this.quotaLimitInGBFieldSpecified = true;
            }
        }

        public bool isquotaLimitInGBSet {
            get {
                return this.quotaLimitInGBFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        [XmlManagedMsg.ProtoMember(11059139)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492791L)]
        public bool preferenceMachineCentricClient {
            get {
                return this.preferenceMachineCentricClientField;
            }
            set {
                this.preferenceMachineCentricClientField = value;
                this.preferenceMachineCentricClientFieldSpecified = true;
            }
        }

        public bool ispreferenceMachineCentricClientSet {
            get {
                return this.preferenceMachineCentricClientFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        /// <summary>
        /// An unsigned number written as an XML attribute; getFieldDef reports it as uint_,
        /// matching the cast in setFieldValue.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1018689)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489858L)]
        public uint enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        /// <summary>
        /// Object-valued like securityAssociations, so it is written as an unqualified child
        /// element; its id 15393503 ends in 3 and shares case 3 with enforceFSQuota.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15393503)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489865L)]
        public AppMsg.SecurityAssociationForEntityList groupSecurity {
            get {
                return this.groupSecurityField;
            }
            set {
                this.groupSecurityField = value;
                this.groupSecurityFieldSpecified = true;
            }
        }

        public bool isgroupSecuritySet {
            get {
                return this.groupSecurityFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        /// <summary>
        /// Of the nineteen settings, only this one and quotaLimitInGB start at a value other than
        /// their type's default, both backed by a DefaultValue attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2198231)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489861L)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        public bool inheritGroupQuotaSettings {
            get {
                return this.inheritGroupQuotaSettingsField;
            }
            set {
                this.inheritGroupQuotaSettingsField = value;
                this.inheritGroupQuotaSettingsFieldSpecified = true;
            }
        }
        
        public bool isinheritGroupQuotaSettingsSet {
            get {
                return this.inheritGroupQuotaSettingsFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        /// <summary>
        /// Id 3373707 ends in 7, so the id switches look it up under case 7 next to GUID.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489856L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        /// <summary>
        /// Serialized as repeated additionalSettings elements, one per RegistryKeyInfo, because the
        /// XmlElement attribute sits on a List.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3342698)]
        [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.RegistryKeyInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492790L)]
        public List<RegistryKeyInfo> additionalSettings {
            get {
                return this.additionalSettingsField;
            }
            set {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }

        public bool isadditionalSettingsSet {
            get {
                return this.additionalSettingsFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        /// <summary>
        /// Unlike inheritGroupQuotaSettings, this flag carries no DefaultValue attribute and starts
        /// false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8920402)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492792L)]
        public bool inheritGroupEdgeDriveQuotaSettings {
            get {
                return this.inheritGroupEdgeDriveQuotaSettingsField;
            }
            set {
                this.inheritGroupEdgeDriveQuotaSettingsField = value;
                this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified = true;
            }
        }
        
        public bool isinheritGroupEdgeDriveQuotaSettingsSet {
            get {
                return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        /// <summary>
        /// Id 3355 is the smallest field id here; 3355 % 10 is 5, so it shares case 5 with three
        /// other ids.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489855L)]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        /// <summary>
        /// Object-typed, so it is written as an unqualified child element rather than an attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1824039)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996489859L)]
        public UMDSProviderShortName shortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
                this.shortNameFieldSpecified = true;
            }
        }

        public bool isshortNameSet {
            get {
                return this.shortNameFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        /// <summary>
        /// XmlSerializer writes an enum attribute as the member's name; getFieldDef tags this field
        /// enum_ so the id-driven readers treat it the same way.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4331455)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492788L)]
        public AppMsg.ListOperationType associatedUsersOperationType {
            get {
                return this.associatedUsersOperationTypeField;
            }
            set {
                this.associatedUsersOperationTypeField = value;
                this.associatedUsersOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociatedUsersOperationTypeSet {
            get {
                return this.associatedUsersOperationTypeFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }
        
        /// <summary>
        /// Id 12733340 ends in 0 and sits in case 0 with edgeDriveQuotaLimitInGB.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12733340)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996489860L)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
                /*ignore*/
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the class id
        /// 0x0D0005DE.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef temp = new XmlManagedMsg.Cdef("UMDSGroup", "EVGuiMsg", ((uint)(0x0D0005DEU)));
            return temp;
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and the field's assigned flag as the
        /// result; ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splitting on the last decimal digit narrows each lookup to a few comparisons:
            // 13950640 % 10 is 0, 8920402 % 10 is 2, and a negative id gives a negative remainder
            // that matches no case and so reaches the base class. No id here ends in 4.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13950640)) {
                        fieldValue = this.edgeDriveQuotaLimitInGB;
                        return this.edgeDriveQuotaLimitInGBFieldSpecified;
                    }
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2198231)) {
                        fieldValue = this.inheritGroupQuotaSettings;
                        return this.inheritGroupQuotaSettingsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        // A null object field comes back as a new empty instance with false, so
                        // the caller gets something it can use but is told the field is unassigned
                        // even if null was assigned through the setter.
                        if ((this.securityAssociations == null)) {
                            fieldValue = new AppMsg.SecurityAssociationForUserOrGroupList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    if ((fieldId == 8920402)) {
                        fieldValue = this.inheritGroupEdgeDriveQuotaSettings;
                        return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 228233)) {
                        fieldValue = this.enforceFSQuota;
                        return this.enforceFSQuotaFieldSpecified;
                    }
                    if ((fieldId == 15393503)) {
                        if ((this.groupSecurity == null)) {
                            fieldValue = new AppMsg.SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.groupSecurity;
                        return this.groupSecurityFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13333805)) {
                        fieldValue = this.enforceEdgeDriveQuota;
                        return this.enforceEdgeDriveQuotaFieldSpecified;
                    }
                    if ((fieldId == 11105155)) {
                        fieldValue = this.quotaLimitInGB;
                        return this.quotaLimitInGBFieldSpecified;
                    }
                    // Four ids end in 5 (13333805, 11105155, 3355 and 4331455), so this case tests
                    // each in turn before breaking.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 4331455)) {
                        fieldValue = this.associatedUsersOperationType;
                        return this.associatedUsersOperationTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9174178)) {
                        // A null user list becomes a new empty List with a false result; a
                        // non-null list is returned by reference, so changes to it change this
                        // object.
                        if ((this.associatedUsers == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = this.associatedUsers;
                        return this.associatedUsersFieldSpecified;
                    }
                    if ((fieldId == 3342698)) {
                        if ((this.additionalSettings == null)) {
                            fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                            return false;
                        }
                        fieldValue = this.additionalSettings;
                        return this.additionalSettingsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 11059139)) {
                        fieldValue = this.preferenceMachineCentricClient;
                        return this.preferenceMachineCentricClientFieldSpecified;
                    }
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    if ((fieldId == 1824039)) {
                        // The same null substitution as the other object fields: a new
                        // UMDSProviderShortName and false.
                        if ((this.shortName == null)) {
                            fieldValue = new UMDSProviderShortName();
                            return false;
                        }
                        fieldValue = this.shortName;
                        return this.shortNameFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matched no case, or matched a case but none of its ids,
            // for example 4331465, which ends in 5 but is not one of the four case-5 ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful assignment also raises the
        /// field's flag; ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13950640)) {
                        // Unboxing needs the exact type: a boxed int works, but a boxed long or
                        // short throws InvalidCastException, and a null fieldValue throws
                        // NullReferenceException for this and every other value-type field.
                        this.edgeDriveQuotaLimitInGB = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2198231)) {
                        this.inheritGroupQuotaSettings = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        // A reference cast accepts null, so passing null stores null and still
                        // raises the flag, which getFieldValue later reports as false because of
                        // its null check.
                        this.securityAssociations = ((AppMsg.SecurityAssociationForUserOrGroupList)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8920402)) {
                        this.inheritGroupEdgeDriveQuotaSettings = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 228233)) {
                        this.enforceFSQuota = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15393503)) {
                        this.groupSecurity = ((AppMsg.SecurityAssociationForEntityList)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13333805)) {
                        this.enforceEdgeDriveQuota = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11105155)) {
                        this.quotaLimitInGB = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        // Needs a boxed uint; a boxed int 7 fails the unbox even though the number
                        // fits.
                        this.id = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4331455)) {
                        this.associatedUsersOperationType = ((AppMsg.ListOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9174178)) {
                        // The cast needs an actual List of UserEntity; another collection type,
                        // such as an array, throws InvalidCastException.
                        this.associatedUsers = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3342698)) {
                        this.additionalSettings = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11059139)) {
                        this.preferenceMachineCentricClient = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1018689)) {
                        this.enabled = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1824039)) {
                        this.shortName = ((UMDSProviderShortName)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including negative ones whose remainder matches no case, are passed
            // to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the two List fields get item instances, both under last digit 8: 9174178 yields a
        /// new UserEntity and 3342698 a new RegistryKeyInfo, each call a fresh object. Every other
        /// id yields null here without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 8)) {
                if ((fieldId == 9174178)) {
                    return new CvEntitiesMsg.UserEntity();
                }
                if ((fieldId == 3342698)) {
                    return new RegistryKeyInfo();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// No field here is a map, so this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// A C# switch on a string compares exactly and case-sensitively, so "Name" or "GUID "
        /// matches nothing and goes to the base class, as does a null fieldName.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "edgeDriveQuotaLimitInGB":
                    return 13950640;
                case "securityAssociations":
                    return 7839602;
                case "enforceEdgeDriveQuota":
                    return 13333805;
                case "GUID":
                    return 2199177;
                case "description":
                    return 3507196;
                case "associatedUsers":
                    return 9174178;
                case "enforceFSQuota":
                    return 228233;
                case "quotaLimitInGB":
                    return 11105155;
                case "preferenceMachineCentricClient":
                    return 11059139;
                case "enabled":
                    return 1018689;
                case "groupSecurity":
                    return 15393503;
                case "inheritGroupQuotaSettings":
                    return 2198231;
                case "name":
                    return 3373707;
                case "additionalSettings":
                    return 3342698;
                case "inheritGroupEdgeDriveQuotaSettings":
                    return 8920402;
                case "id":
                    return 3355;
                case "shortName":
                    return 1824039;
                case "associatedUsersOperationType":
                    return 4331455;
                case "email":
                    return 12733340;
            }
            // Names not declared here, including the base class's own, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call from the name, primitive type, id and two flags; the fourth
        /// argument is true only for the two List fields and the fifth only for the enum field,
        /// matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13950640)) {
                        // An int_ primitive for edgeDriveQuotaLimitInGB lines up with the int cast
                        // in setFieldValue.
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.int_, ((uint)(13950640)), false, false);
                        return temp;
                    }
                    if ((fieldId == 12733340)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(12733340)), false, false);
                        return temp;
                    }
                    break;
                case 1:
                    if ((fieldId == 2198231)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2198231)), false, false);
                        return temp;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, ((uint)(7839602)), false, false);
                        return temp;
                    }
                    if ((fieldId == 8920402)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(8920402)), false, false);
                        return temp;
                    }
                    break;
                case 3:
                    if ((fieldId == 228233)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(228233)), false, false);
                        return temp;
                    }
                    if ((fieldId == 15393503)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("groupSecurity", XmlManagedMsg.PrimitiveType.class_, ((uint)(15393503)), false, false);
                        return temp;
                    }
                    break;
                case 5:
                    if ((fieldId == 13333805)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13333805)), false, false);
                        return temp;
                    }
                    if ((fieldId == 11105155)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.int_, ((uint)(11105155)), false, false);
                        return temp;
                    }
                    if ((fieldId == 3355)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint_, ((uint)(3355)), false, false);
                        return temp;
                    }
                    if ((fieldId == 4331455)) {
                        // The one Fdef here with a true fifth argument, given to the only
                        // enum-typed field.
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("associatedUsersOperationType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(4331455)), false, true);
                        return temp;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3507196)), false, false);
                        return temp;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(2199177)), false, false);
                        return temp;
                    }
                    if ((fieldId == 3373707)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3373707)), false, false);
                        return temp;
                    }
                    break;
                case 8:
                    if ((fieldId == 9174178)) {
                        // The fourth argument is true for this List field and for
                        // additionalSettings, and false for the other seventeen.
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("associatedUsers", XmlManagedMsg.PrimitiveType.class_, ((uint)(9174178)), true, false);
                        return temp;
                    }
                    if ((fieldId == 3342698)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.class_, ((uint)(3342698)), true, false);
                        return temp;
                    }
                    break;
                case 9:
                    if ((fieldId == 11059139)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(11059139)), false, false);
                        return temp;
                    }
                    if ((fieldId == 1018689)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.uint_, ((uint)(1018689)), false, false);
                        return temp;
                    }
                    if ((fieldId == 1824039)) {
                        XmlManagedMsg.Fdef temp = new XmlManagedMsg.Fdef("shortName", XmlManagedMsg.PrimitiveType.class_, ((uint)(1824039)), false, false);
                        return temp;
                    }
                    break;
            }
            // Ids with no entry here, including those of the base class's fields, are described by
            // the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's nineteen field definitions after those the base class returns, so
        /// inherited fields come first. The appended order puts the fourteen scalar and string
        /// fields before the five object and list fields, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Adds to the very List the base class hands back rather than to a copy made here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.int_, ((uint)(13950640)), false, false));
            all.Add(new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(13333805)), false, false));
            all.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(2199177)), false, false));
            all.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3507196)), false, false));
            all.Add(new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(228233)), false, false));
            all.Add(new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.int_, ((uint)(11105155)), false, false));
            all.Add(new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(11059139)), false, false));
            all.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.uint_, ((uint)(1018689)), false, false));
            all.Add(new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2198231)), false, false));
            all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(3373707)), false, false));
            all.Add(new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(8920402)), false, false));
            all.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.uint_, ((uint)(3355)), false, false));
            // The enum field keeps the same flags here as in getFieldDef; the two methods must
            // stay in step.
            all.Add(new XmlManagedMsg.Fdef("associatedUsersOperationType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(4331455)), false, true));
            all.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(12733340)), false, false));
            all.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.class_, ((uint)(7839602)), false, false));
            all.Add(new XmlManagedMsg.Fdef("associatedUsers", XmlManagedMsg.PrimitiveType.class_, ((uint)(9174178)), true, false));
            all.Add(new XmlManagedMsg.Fdef("groupSecurity", XmlManagedMsg.PrimitiveType.class_, ((uint)(15393503)), false, false));
            all.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.class_, ((uint)(3342698)), true, false));
            all.Add(new XmlManagedMsg.Fdef("shortName", XmlManagedMsg.PrimitiveType.class_, ((uint)(1824039)), false, false));
            return all;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes each property declares, as new instances:
        /// ProtoMember, XmlAttribute or XmlElement, DefaultValue on three fields and List on the
        /// two List fields. LocaleMsg is never among them, so asking for it, or for any kind a
        /// field lacks, returns null without reaching the base class; only unknown ids go to the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13950640)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13950640);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12733340);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2198231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // true matches both the initializer of
                                // inheritGroupQuotaSettingsField and the attribute on the
                                // property.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = true};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2198231);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7839602);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 8920402)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8920402);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 228233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // false matches the bool default of enforceFSQuotaField and the
                                // DefaultValue on enforceFSQuota.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(228233);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15393503)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15393503);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13333805)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13333805);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11105155)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // 100 matches the initializer of quotaLimitInGBField and the
                                // DefaultValue(100) on quotaLimitInGB.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 100};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11105155);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4331455)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4331455);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9174178)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type is named by its full type name as a string, the
                                // same string the List attribute on associatedUsers uses.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9174178);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name keeps the flattened, repeated-element
                                // XML form that the property's own XmlElement attribute gives.
                                return new System.Xml.Serialization.XmlElementAttribute("associatedUsers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 3342698)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.RegistryKeyInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3342698);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11059139)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11059139);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1018689);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1824039)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1824039);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no case claims reach the base class; an owned id with an unlisted
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root element is named EVGui_UMDSGroup rather than after the class,
                    // with an empty namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSGroup") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // 0x0D0005DE is 218105310, the same number as the ProtoClass attribute on the
                    // class and the id in getClassDef.
                    return new XmlManagedMsg.ProtoClass(0x0D0005DE);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;}
        }
    }
}
