/*
 * Holds one group record as a message whose twenty-one properties each pair a value with a flag
 * that turns true once the property is assigned, so an explicit value can be told apart from an
 * untouched default. A generic layer reaches the same data by numeric field id: getNameToFieldId
 * turns a property name into its id, getFieldDef and getAllFields describe each field,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as new objects. Each id lookup branches on the
 * id's last decimal digit before comparing the exact id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pass unmatched ids to ProcessingInfoBase.
 */
namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number 1985698200 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are rebuilt in getClassAttribute. A change to any of these class
    /// attributes has to be made in those methods as well, or the two ways of reading the class
    /// will disagree.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1985698200L)]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_UMDSGroup", Namespace = "", IsNullable = false)]
    public class UMDSGroup : global::ProcessingInfoBase
    {

        // attributes
        #region Attributes
        private int edgeDriveQuotaLimitInGBField; //13950640
        /// <summary>
        /// Every value field in this region has a companion ...FieldSpecified flag like this one.
        /// It starts false and is raised only by the matching public property setter. Nothing in
        /// this class lowers it again, so once a property has been assigned, even with its default
        /// value, it stays marked as set for the life of the instance.
        /// </summary>
        private bool edgeDriveQuotaLimitInGBFieldSpecified;

        /// <summary>
        /// Reference-typed and null until assigned. When it is null, getFieldValue hands back a new
        /// empty SecurityAssociationForUserOrGroupList and reports false instead of returning null.
        /// That substitute is not stored back into this field.
        /// </summary>
        private global::AppMsg.SecurityAssociationForUserOrGroupList securityAssociationsField; // 7839602
        private bool securityAssociationsFieldSpecified;

        /// <summary>
        /// This is the only field whose property carries no LocaleMsg attribute. getFieldAttribute
        /// therefore has no LocaleMsgAttribute case for id 1423632 and returns null for that
        /// request.
        /// </summary>
        private global::AppMsg.GroupPropertyType enableTwoFactorAuthenticationField; //1423632
        private bool enableTwoFactorAuthenticationFieldSpecified;

        /// <summary>
        /// Starts false with its flag unset. Reading enforceEdgeDriveQuota alone cannot tell an
        /// explicit false from a value that was never sent; only isenforceEdgeDriveQuotaSet can.
        /// </summary>
        private bool enforceEdgeDriveQuotaField; //13333805
        private bool enforceEdgeDriveQuotaFieldSpecified;

        /// <summary>
        /// Null until assigned. Unlike the class-typed fields, getFieldValue applies no empty
        /// substitute for this string, so an unset description comes back as null together with
        /// false.
        /// </summary>
        private string descriptionField; // 3507196
        private bool descriptionFieldSpecified;

        /// <summary>
        /// Null until assigned. getElementInstance returns a new UserEntity for this field's id
        /// (9174178), so a reader can build list elements before the list itself has been assigned.
        /// </summary>
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.UserEntity> associatedUsersField; //9174178
        private bool associatedUsersFieldSpecified;

        /// <summary>
        /// The initializer matches both the bool default and the DefaultValue(false) attribute, and
        /// it leaves the flag false. getFieldValue for 228233 on a fresh instance therefore yields
        /// false as the value and false as the return.
        /// </summary>
        private bool enforceFSQuotaField = false; //228233
        private bool enforceFSQuotaFieldSpecified;

        /// <summary>
        /// Before any assignment, quotaLimitInGB reads 100 while isquotaLimitInGBSet is false, so
        /// getFieldValue(11105155) gives 100 and returns false. The same 100 appears in the
        /// DefaultValue attribute on the property and in getFieldAttribute, so all three places
        /// have to change together.
        /// </summary>
        private int quotaLimitInGBField = 100; //11105155
        private bool quotaLimitInGBFieldSpecified;

        /// <summary>
        /// Stays false and unflagged until the property is assigned.
        /// </summary>
        private bool preferenceMachineCentricClientField; // 11059139
        private bool preferenceMachineCentricClientFieldSpecified;

        /// <summary>
        /// Typed uint rather than bool, and described as uint_ in getFieldDef. setFieldValue
        /// unboxes the incoming object with (uint), so a boxed int such as 1 throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        private uint enabledField; // 1018689
        private bool enabledFieldSpecified;

        /// <summary>
        /// Reference-typed and null until assigned. getFieldValue substitutes a new empty
        /// SecurityAssociationForEntityList when it is null.
        /// </summary>
        private global::AppMsg.SecurityAssociationForEntityList groupSecurityField; // 15393503
        private bool groupSecurityFieldSpecified;

        /// <summary>
        /// Starts true, while inheritGroupEdgeDriveQuotaSettingsField below has no initializer and
        /// starts false. A fresh instance therefore reports inheritGroupQuotaSettings as true, but
        /// isinheritGroupQuotaSettingsSet as false.
        /// </summary>
        private bool inheritGroupQuotaSettingsField = true; //2198231
        private bool inheritGroupQuotaSettingsFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue returns it as it is, null included, with no empty
        /// substitute.
        /// </summary>
        private string nameField; // 3373707
        private bool nameFieldSpecified;

        /// <summary>
        /// Null until assigned. getElementInstance returns a new RegistryKeyInfo for this field's
        /// id (3342698).
        /// </summary>
        private global::System.Collections.Generic.List<global::AppMsg.RegistryKeyInfo> additionalSettingsField; // 3342698
        private bool additionalSettingsFieldSpecified;

        /// <summary>
        /// Has no initializer and no DefaultValue attribute, so it starts false.
        /// </summary>
        private bool inheritGroupEdgeDriveQuotaSettingsField; //8920402
        private bool inheritGroupEdgeDriveQuotaSettingsFieldSpecified;

        /// <summary>
        /// Its proto id 3355 is much shorter than the others, but 3355 % 10 is 5, so every
        /// id-dispatching method still handles it in case 5, next to 13333805, 11105155 and
        /// 4331455.
        /// </summary>
        private uint idField; // 3355
        private bool idFieldSpecified;

        /// <summary>
        /// Class-typed and null until assigned. getFieldValue substitutes a new
        /// UMDSProviderShortName when it is null.
        /// </summary>
        private global::ApiMsg.UMDSProviderShortName shortNameField; // 1824039
        private bool shortNameFieldSpecified;

        /// <summary>
        /// This field and planOperationTypeField below share the type ListOperationType, and
        /// getFieldDef and getAllFields describe both as enum_.
        /// </summary>
        private global::AppMsg.ListOperationType associatedUsersOperationTypeField; //4331455
        private bool associatedUsersOperationTypeFieldSpecified;

        private global::AppMsg.ListOperationType planOperationTypeField; //6659224
        private bool planOperationTypeFieldSpecified;

        /// <summary>
        /// Class-typed and null until assigned. getFieldValue substitutes a new PlanEntity when it
        /// is null.
        /// </summary>
        private global::CvEntitiesMsg.PlanEntity planField; // 3443497
        private bool planFieldSpecified;

        /// <summary>
        /// Null until assigned. It is described as wstring_, like name and description.
        /// </summary>
        private string emailField; // 12733340
        private bool emailFieldSpecified;


        #endregion

        #region Properties
        /// <summary>
        /// Property pattern repeated for all twenty-one fields: the getter returns the backing
        /// field as it is, and the setter stores the value and raises the Specified flag. Writing
        /// through this property, or through setFieldValue, which calls it, is the only way the
        /// flag becomes true. An int read as 0 can mean either an explicit 0 or nothing sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13950640L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715679)]
        
        public int edgeDriveQuotaLimitInGB
        {
            get
            {
                return this.edgeDriveQuotaLimitInGBField;
            }
            set
            {
                this.edgeDriveQuotaLimitInGBField = value;
                this.edgeDriveQuotaLimitInGBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag. Its setter is empty, so an assignment such as
        /// isedgeDriveQuotaLimitInGBSet = false compiles but changes nothing. The flag only follows
        /// assignments to edgeDriveQuotaLimitInGB.
        /// </summary>
        public bool isedgeDriveQuotaLimitInGBSet
        {
            get
            {
                return this.edgeDriveQuotaLimitInGBFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an unqualified XML element, not an attribute, because the value is an
        /// object. The same Form setting is rebuilt in getFieldAttribute for id 7839602.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7839602L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715671)]
        
        public global::AppMsg.SecurityAssociationForUserOrGroupList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. A null assignment to securityAssociations still turns this true,
        /// even though getFieldValue then answers false for the null value.
        /// </summary>
        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// This property has no LocaleMsg attribute, unlike every other property in the class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1423632L)]
        
        public global::AppMsg.GroupPropertyType enableTwoFactorAuthentication
        {
            get
            {
                return this.enableTwoFactorAuthenticationField;
            }
            set
            {
                this.enableTwoFactorAuthenticationField = value;
                this.enableTwoFactorAuthenticationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, as on every is...Set property.
        /// </summary>
        public bool isenableTwoFactorAuthenticationSet
        {
            get
            {
                return this.enableTwoFactorAuthenticationFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The XML attribute and proto id 13333805 declared here are reproduced by
        /// getFieldAttribute, so any edit here has to be mirrored there.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13333805L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715678)]
        
        public bool enforceEdgeDriveQuota
        {
            get
            {
                return this.enforceEdgeDriveQuotaField;
            }
            set
            {
                this.enforceEdgeDriveQuotaField = value;
                this.enforceEdgeDriveQuotaFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after enforceEdgeDriveQuota has been assigned, whatever the value.
        /// </summary>
        public bool isenforceEdgeDriveQuotaSet
        {
            get
            {
                return this.enforceEdgeDriveQuotaFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an XML attribute. A null value passes straight through the setter and still
        /// marks the field as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3507196L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715664)]
        
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to description, including null.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The element name "associatedUsers" and the List attribute's element type name are both
        /// rebuilt in getFieldAttribute. Each list entry is an element of its own, named
        /// "associatedUsers".
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("associatedUsers", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9174178L)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
         [global::XmlManagedMsg.LocaleMsg(messageId = 39715673)]
        
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.UserEntity> associatedUsers
        {
            get
            {
                return this.associatedUsersField;
            }
            set
            {
                this.associatedUsersField = value;
                this.associatedUsersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag tracks assignment of the list reference only. Adding items to the existing list
        /// does not change it, and neither does a later null assignment.
        /// </summary>
        public bool isassociatedUsersSet
        {
            get
            {
                return this.associatedUsersFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The DefaultValue(false) declared here matches the field initializer. It describes the
        /// default but does not raise the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = false)]
        [global::XmlManagedMsg.ProtoMember(228233L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715669)]
        
        public bool enforceFSQuota
        {
            get
            {
                return this.enforceFSQuotaField;
            }
            set
            {
                this.enforceFSQuotaField = value;
                this.enforceFSQuotaFieldSpecified = true;
            }
        }

        /// <summary>
        /// A fresh instance answers false even though enforceFSQuota already reads false.
        /// </summary>
        public bool isenforceFSQuotaSet
        {
            get
            {
                return this.enforceFSQuotaFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// DefaultValue(100) is also the field initializer. A receiver that compares against this
        /// attribute sees 100 whether or not the value was ever sent, so isquotaLimitInGBSet is
        /// what tells the two cases apart.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = 100)]
        [global::XmlManagedMsg.ProtoMember(11105155L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715670)]
        
        public int quotaLimitInGB
        {
            get
            {
                return this.quotaLimitInGBField;
            }
            set
            {
                this.quotaLimitInGBField = value;
                this.quotaLimitInGBFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a fresh instance even though quotaLimitInGB already reads 100.
        /// </summary>
        public bool isquotaLimitInGBSet
        {
            get
            {
                return this.quotaLimitInGBFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A bool serialized as an XML attribute, flagged on assignment like the others.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11059139L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715676)]
        
        public bool preferenceMachineCentricClient
        {
            get
            {
                return this.preferenceMachineCentricClientField;
            }
            set
            {
                this.preferenceMachineCentricClientField = value;
                this.preferenceMachineCentricClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once preferenceMachineCentricClient has been assigned.
        /// </summary>
        public bool ispreferenceMachineCentricClientSet
        {
            get
            {
                return this.preferenceMachineCentricClientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A uint rather than a bool, so it can hold values other than 0 and 1. Nothing here
        /// restricts its range.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1018689L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715665)]
        
        public uint enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once enabled has been assigned, including an assignment of 0.
        /// </summary>
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Object-valued, so it is serialized as an unqualified element, like securityAssociations,
        /// shortName and plan.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15393503L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715672)]
        
        public global::AppMsg.SecurityAssociationForEntityList groupSecurity
        {
            get
            {
                return this.groupSecurityField;
            }
            set
            {
                this.groupSecurityField = value;
                this.groupSecurityFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to groupSecurity, null included.
        /// </summary>
        public bool isgroupSecuritySet
        {
            get
            {
                return this.groupSecurityFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// DefaultValue(true) matches the field initializer, so a fresh instance already reads
        /// true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue = true)]
        [global::XmlManagedMsg.ProtoMember(2198231L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715668)]
        
        public bool inheritGroupQuotaSettings
        {
            get
            {
                return this.inheritGroupQuotaSettingsField;
            }
            set
            {
                this.inheritGroupQuotaSettingsField = value;
                this.inheritGroupQuotaSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a fresh instance even though inheritGroupQuotaSettings reads true.
        /// </summary>
        public bool isinheritGroupQuotaSettingsSet
        {
            get
            {
                return this.inheritGroupQuotaSettingsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Written as an XML attribute. Its proto id 3373707 ends in 7, so id-keyed methods find it
        /// in case 7 next to plan.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715663)]
        
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to name, including null or an empty string.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The element name "additionalSettings" and the element type name "AppMsg.RegistryKeyInfo"
        /// are repeated in getFieldAttribute. getElementInstance creates the RegistryKeyInfo
        /// instances for this list.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3342698L)]
        [global::XmlManagedMsg.List("AppMsg.RegistryKeyInfo")]
         [global::XmlManagedMsg.LocaleMsg(messageId = 39715675)]
        
        public global::System.Collections.Generic.List<global::AppMsg.RegistryKeyInfo> additionalSettings
        {
            get
            {
                return this.additionalSettingsField;
            }
            set
            {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks assignment of the list reference, not changes to its contents.
        /// </summary>
        public bool isadditionalSettingsSet
        {
            get
            {
                return this.additionalSettingsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unlike inheritGroupQuotaSettings, this property carries no DefaultValue attribute, and
        /// its field starts false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8920402L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715677)]
        
        public bool inheritGroupEdgeDriveQuotaSettings
        {
            get
            {
                return this.inheritGroupEdgeDriveQuotaSettingsField;
            }
            set
            {
                this.inheritGroupEdgeDriveQuotaSettingsField = value;
                this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once inheritGroupEdgeDriveQuotaSettings has been assigned.
        /// </summary>
        public bool isinheritGroupEdgeDriveQuotaSettingsSet
        {
            get
            {
                return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A uint identifier, serialized as an XML attribute under proto id 3355.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3355L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715662)]
        
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// An id of 0 read from the property is ambiguous; this flag says whether it was actually
        /// assigned.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an unqualified element. getFieldAttribute returns an XmlElementAttribute
        /// for it, not an XmlAttributeAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1824039L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715666)]
        
        public global::ApiMsg.UMDSProviderShortName shortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                this.shortNameField = value;
                this.shortNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to shortName, including null.
        /// </summary>
        public bool isshortNameSet
        {
            get
            {
                return this.shortNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute and described as enum_ in getFieldDef.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4331455L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715674)]
        
        public global::AppMsg.ListOperationType associatedUsersOperationType
        {
            get
            {
                return this.associatedUsersOperationTypeField;
            }
            set
            {
                this.associatedUsersOperationTypeField = value;
                this.associatedUsersOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once associatedUsersOperationType has been assigned. An unassigned value reads as
        /// the type's default.
        /// </summary>
        public bool isassociatedUsersOperationTypeSet
        {
            get
            {
                return this.associatedUsersOperationTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same type as associatedUsersOperationType, with its own proto id 6659224 and locale
        /// message.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6659224L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715680)]
        
        public global::AppMsg.ListOperationType planOperationType
        {
            get
            {
                return this.planOperationTypeField;
            }
            set
            {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once planOperationType has been assigned.
        /// </summary>
        public bool isplanOperationTypeSet
        {
            get
            {
                return this.planOperationTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as an unqualified element under proto id 3443497, which ends in 7 like name's
        /// id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3443497L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715681)]
        
        public global::CvEntitiesMsg.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to plan, including null.
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A wstring_ field serialized as an XML attribute under proto id 12733340.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12733340L)]
        [global::XmlManagedMsg.LocaleMsg(messageId = 39715667)]
        
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to email, including null.
        /// </summary>
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {

            }
        }

        #endregion

        /// <summary>
        /// Gets class definition for current instance.
        /// </summary>
        /// <returns>Class definition for current instance.</returns>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and the same
            // 1985698200 that the ProtoClass attribute carries.
            global::XmlManagedMsg.Cdef fields = new global::XmlManagedMsg.Cdef("UMDSGroup", "ApiMsg", 1985698200);
            return fields;
        }

        /// <summary>
        /// Gets field value for specified.
        /// </summary>
        /// <param name="fieldId">Proto field id of field to get.</param>
        /// <param name="fieldValue">Field value to return.</param>
        /// <returns>True, if the field value is set; otherwise, - false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on fieldId % 10 limits each lookup to the few ids sharing that last digit.
            // For example, 13333805 % 10 is 5, so it is compared only against the four ids in case
            // 5. A new field must be added under the case for its own last digit, or its id falls
            // through to the base class. Negative ids give negative remainders, match no case, and
            // go to the base class too.
            switch (fieldId % 10)
            {
                // Case 5 holds 13333805, 11105155, 3355 and 4331455. Value types are boxed into
                // fieldValue. The return value is the Specified flag, not whether the value
                // differs from its default.
                case 5:
                    if (fieldId == 13333805)
                    {
                        fieldValue = this.enforceEdgeDriveQuota;
                        return this.enforceEdgeDriveQuotaFieldSpecified;
                    }

                    if (fieldId == 11105155)
                    {
                        fieldValue = this.quotaLimitInGB;
                        return this.quotaLimitInGBFieldSpecified;
                    }

                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }

                    if (fieldId == 4331455)
                    {
                        fieldValue = this.associatedUsersOperationType;
                        return this.associatedUsersOperationTypeFieldSpecified;
                    }

                    // A matching last digit with no matching id breaks out to the base-class
                    // lookup below.
                    break;
                case 2:
                    // For class-typed fields a null value is swapped for a new empty instance and
                    // the method reports false. The caller always receives a non-null object, but
                    // the new instance is not kept in this object.
                    if (fieldId == 7839602)
                    {
                        if (this.securityAssociations == null)
                        {
                            fieldValue = new global::AppMsg.SecurityAssociationForUserOrGroupList();
                            return false;
                        }


                        // The stored reference itself is returned, so changes the caller makes to
                        // it show up in this instance.
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }

                    // 1423632 ends in 2, so it shares this case with 7839602 and 8920402.
                    if (fieldId == 1423632)
                    {
                        fieldValue = this.enableTwoFactorAuthentication;
                        return this.enableTwoFactorAuthenticationFieldSpecified;
                    }

                    if (fieldId == 8920402)
                    {
                        fieldValue = this.inheritGroupEdgeDriveQuotaSettings;
                        return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
                    }

                    break;
                case 8:
                    // Lists follow the same rule: a null list becomes a new empty List and the
                    // answer is false. A non-null list is returned by reference with its flag,
                    // which is true whenever the list was assigned through the property.
                    if (fieldId == 9174178)
                    {
                        if (this.associatedUsers == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::CvEntitiesMsg.UserEntity>();
                            return false;
                        }


                        fieldValue = this.associatedUsers;
                        return this.associatedUsersFieldSpecified;
                    }

                    // 3342698 also ends in 8, so both list fields sit in this case.
                    if (fieldId == 3342698)
                    {
                        if (this.additionalSettings == null)
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::AppMsg.RegistryKeyInfo>();
                            return false;
                        }


                        fieldValue = this.additionalSettings;
                        return this.additionalSettingsFieldSpecified;
                    }

                    break;
                case 3:
                    // On a fresh instance this yields false and returns false, because the
                    // initializer does not raise the flag.
                    if (fieldId == 228233)
                    {
                        fieldValue = this.enforceFSQuota;
                        return this.enforceFSQuotaFieldSpecified;
                    }

                    // 15393503 ends in 3 and shares this case with 228233.
                    if (fieldId == 15393503)
                    {
                        if (this.groupSecurity == null)
                        {
                            fieldValue = new global::AppMsg.SecurityAssociationForEntityList();
                            return false;
                        }


                        fieldValue = this.groupSecurity;
                        return this.groupSecurityFieldSpecified;
                    }

                    break;
                case 1:
                    // On a fresh instance this yields true but returns false: the initializer sets
                    // the value, not the flag.
                    if (fieldId == 2198231)
                    {
                        fieldValue = this.inheritGroupQuotaSettings;
                        return this.inheritGroupQuotaSettingsFieldSpecified;
                    }

                    break;
                case 0:
                    // 13950640 and 12733340 both end in 0. email is a string, so an unset email
                    // yields null with false and gets no substitute.
                    if (fieldId == 13950640)
                    {
                        fieldValue = this.edgeDriveQuotaLimitInGB;
                        return this.edgeDriveQuotaLimitInGBFieldSpecified;
                    }

                    if (fieldId == 12733340)
                    {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }

                    break;
                case 6:
                    // An unset description yields null with false.
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    break;
                case 9:
                    // Case 9 holds 11059139, 1018689 and 1824039. The last is class-typed and gets
                    // the empty-instance substitute.
                    if (fieldId == 11059139)
                    {
                        fieldValue = this.preferenceMachineCentricClient;
                        return this.preferenceMachineCentricClientFieldSpecified;
                    }

                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }

                    if (fieldId == 1824039)
                    {
                        // A null shortName yields a new UMDSProviderShortName and false.
                        if (this.shortName == null)
                        {
                            fieldValue = new global::ApiMsg.UMDSProviderShortName();
                            return false;
                        }


                        fieldValue = this.shortName;
                        return this.shortNameFieldSpecified;
                    }

                    break;
                case 4:
                    // The only id ending in 4.
                    if (fieldId == 6659224)
                    {
                        fieldValue = this.planOperationType;
                        return this.planOperationTypeFieldSpecified;
                    }

                    break;
                case 7:
                    // name is a string and returns null when unset. plan, in the same case, gets
                    // an empty PlanEntity instead.
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    if (fieldId == 3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new global::CvEntitiesMsg.PlanEntity();
                            return false;
                        }


                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }

                    break;
            }

            // Ids not matched above, such as fields declared in ProcessingInfoBase, are answered
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets field value for specified field id.
        /// </summary>
        /// <param name="fieldId">Proto field id of field to set.</param>
        /// <param name="fieldValue">Field value to set.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, so both switches must list each
            // id under the same case. Every branch writes through the public property, which also
            // raises the Specified flag, so setting a field by id marks it as set exactly like a
            // direct assignment.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13333805)
                    {
                        // The cast is an unboxing conversion, so the boxed value must be exactly a
                        // bool. A null object throws NullReferenceException and any other boxed
                        // type throws InvalidCastException. In both cases the field and its flag
                        // stay unchanged, because the throw happens before the setter runs.
                        this.enforceEdgeDriveQuota = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 11105155)
                    {
                        // Requires a boxed int. A boxed long or uint throws instead of converting,
                        // even for a small value like 100.
                        this.quotaLimitInGB = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 3355)
                    {
                        // Requires a boxed uint. A boxed int such as 3355 throws
                        // InvalidCastException.
                        this.id = (uint)fieldValue;
                        return;
                    }

                    if (fieldId == 4331455)
                    {
                        this.associatedUsersOperationType = (global::AppMsg.ListOperationType)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        // Reference casts let null through: setting null stores null and raises
                        // the flag, after which getFieldValue for 7839602 reports an empty
                        // substitute and false.
                        this.securityAssociations = (global::AppMsg.SecurityAssociationForUserOrGroupList)fieldValue;
                        return;
                    }

                    if (fieldId == 1423632)
                    {
                        this.enableTwoFactorAuthentication = (global::AppMsg.GroupPropertyType)fieldValue;
                        return;
                    }

                    if (fieldId == 8920402)
                    {
                        this.inheritGroupEdgeDriveQuotaSettings = (bool)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 9174178)
                    {
                        // The caller's list object itself becomes associatedUsers, so later
                        // changes the caller makes to that list are visible here.
                        this.associatedUsers = (global::System.Collections.Generic.List<global::CvEntitiesMsg.UserEntity>)fieldValue;
                        return;
                    }

                    if (fieldId == 3342698)
                    {
                        this.additionalSettings = (global::System.Collections.Generic.List<global::AppMsg.RegistryKeyInfo>)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 228233)
                    {
                        this.enforceFSQuota = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 15393503)
                    {
                        this.groupSecurity = (global::AppMsg.SecurityAssociationForEntityList)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 2198231)
                    {
                        this.inheritGroupQuotaSettings = (bool)fieldValue;
                        return;
                    }

                    break;
                case 0:
                    if (fieldId == 13950640)
                    {
                        this.edgeDriveQuotaLimitInGB = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 12733340)
                    {
                        // A string cast accepts null, which is stored and still marks email as
                        // set.
                        this.email = (string)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 11059139)
                    {
                        this.preferenceMachineCentricClient = (bool)fieldValue;
                        return;
                    }

                    if (fieldId == 1018689)
                    {
                        // Requires a boxed uint, matching the uint_ type that getFieldDef declares
                        // for enabled.
                        this.enabled = (uint)fieldValue;
                        return;
                    }

                    if (fieldId == 1824039)
                    {
                        // A value of any other type throws InvalidCastException before anything is
                        // stored.
                        this.shortName = (global::ApiMsg.UMDSProviderShortName)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 6659224)
                    {
                        this.planOperationType = (global::AppMsg.ListOperationType)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 3443497)
                    {
                        // Null is accepted, stored, and raises the flag.
                        this.plan = (global::CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    }

                    break;
            }

            // Ids not handled above, including ids whose last digit matched but whose exact value
            // did not, are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add entry to map field.
        /// </summary>
        /// <param name="fieldId">Map field id.</param>
        /// <param name="fieldKeyContent">Map key content.</param>
        /// <param name="fieldValueContent">Map value content.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so every map entry is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets list field element instance by specified field id.
        /// </summary>
        /// <param name="fieldId">Proto field id of list element type message required to get.</param>
        /// <returns>List element instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the two list fields, both in case 8, have element types. Each call returns a
            // new, unpopulated element for the caller to fill and add to the list.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 9174178)
                    {
                        return new global::CvEntitiesMsg.UserEntity();
                    }

                    if (fieldId == 3342698)
                    {
                        return new global::AppMsg.RegistryKeyInfo();
                    }

                    break;

            }

            // Unlike getFieldValue, unmatched ids are not passed to the base class here; they
            // return null, including ids of fields declared in ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// Gets map key instance by specified field id.
        /// </summary>
        /// <param name="fieldId">Proto field id of map key message required to get.</param>
        /// <returns>Map key instance.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // No field here is a map, so there is never a key type to create and the base class is
            // not asked.
            return null;
        }

        /// <summary>
        /// Gets map value instance by specified field id.
        /// </summary>
        /// <param name="fieldId">Proto field id of map value message required to get.</param>
        /// <returns>Map value instance.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every id for the same reason, without consulting the base class.
            return null;
        }

        /// <summary>
        /// Inverse of the name column in getFieldDef: each property name maps to the proto id on
        /// its ProtoMember attribute, so getNameToFieldId("quotaLimitInGB") gives 11105155.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            // String switch cases compare exactly and case-sensitively, so "Name" does not match
            // "name" and goes to the base class. A null fieldName matches no case and also reaches
            // the default branch.
            switch (fieldName)
            {

                case "edgeDriveQuotaLimitInGB":
                    fieldId = 13950640;
                    break;
                case "securityAssociations":
                    fieldId = 7839602;
                    break;
                case "enableTwoFactorAuthentication":
                    fieldId = 1423632;
                    break;
                case "enforceEdgeDriveQuota":
                    fieldId = 13333805;
                    break;
                case "description":
                    fieldId = 3507196;
                    break;
                case "associatedUsers":
                    fieldId = 9174178;
                    break;
                case "enforceFSQuota":
                    fieldId = 228233;
                    break;
                case "quotaLimitInGB":
                    fieldId = 11105155;
                    break;
                case "preferenceMachineCentricClient":
                    fieldId = 11059139;
                    break;
                case "enabled":
                    fieldId = 1018689;
                    break;
                case "groupSecurity":
                    fieldId = 15393503;
                    break;
                case "inheritGroupQuotaSettings":
                    fieldId = 2198231;
                    break;
                case "name":
                    fieldId = 3373707;
                    break;
                case "additionalSettings":
                    fieldId = 3342698;
                    break;
                case "inheritGroupEdgeDriveQuotaSettings":
                    fieldId = 8920402;
                    break;
                case "id":
                    fieldId = 3355;
                    break;
                case "shortName":
                    fieldId = 1824039;
                    break;
                case "associatedUsersOperationType":
                    fieldId = 4331455;
                    break;
                case "planOperationType":
                    fieldId = 6659224;
                    break;
                case "plan":
                    fieldId = 3443497;
                    break;
                case "email":
                    fieldId = 12733340;
                    break;
                // Names not declared in this class, including misspellings, are resolved by the
                // base class. Its result is returned unchanged.
                default:
                    fieldId = base.getNameToFieldId(fieldName);
                    break;
            }

            return fieldId;
        }


        /// <summary>
        /// Gets field definition by specified field id.
        /// </summary>
        /// <param name="fieldId">Field id.</param>
        /// <returns>Field Fdef.</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldValue. Each Fdef carries the property name, its
            // wire type, and the id again as uint. The fourth argument is true only for the two
            // List fields, and the fifth only for the three fields declared enum_. A new Fdef is
            // created on every call.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13333805)
                    {
                        // bool properties are described as boolean_.
                        return new global::XmlManagedMsg.Fdef("enforceEdgeDriveQuota", global::XmlManagedMsg.PrimitiveType.boolean_, 13333805u, false, false);
                    }

                    if (fieldId == 11105155)
                    {
                        // int properties are described as int_. The default of 100 is not part of
                        // the Fdef; it lives only in the initializer and the DefaultValue
                        // attribute.
                        return new global::XmlManagedMsg.Fdef("quotaLimitInGB", global::XmlManagedMsg.PrimitiveType.int_, 11105155u, false, false);
                    }

                    if (fieldId == 3355)
                    {
                        return new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.uint_, 3355u, false, false);
                    }

                    if (fieldId == 4331455)
                    {
                        // One of three enum_ entries, along with 1423632 and 6659224, and all
                        // three set the last argument to true.
                        return new global::XmlManagedMsg.Fdef("associatedUsersOperationType", global::XmlManagedMsg.PrimitiveType.enum_, 4331455u, false, true);
                    }

                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        // Object-typed properties are described as class_ with both flags false,
                        // unless they are lists.
                        return new global::XmlManagedMsg.Fdef("securityAssociations", global::XmlManagedMsg.PrimitiveType.class_, 7839602u, false, false);
                    }

                    if (fieldId == 1423632)
                    {
                        return new global::XmlManagedMsg.Fdef("enableTwoFactorAuthentication", global::XmlManagedMsg.PrimitiveType.enum_, 1423632u, false, true);
                    }

                    if (fieldId == 8920402)
                    {
                        return new global::XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", global::XmlManagedMsg.PrimitiveType.boolean_, 8920402u, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 9174178)
                    {
                        // A List field is still class_, but its fourth argument is true. That
                        // matches the List attribute on the property and the element factory in
                        // getElementInstance.
                        return new global::XmlManagedMsg.Fdef("associatedUsers", global::XmlManagedMsg.PrimitiveType.class_, 9174178u, true, false);
                    }

                    if (fieldId == 3342698)
                    {
                        return new global::XmlManagedMsg.Fdef("additionalSettings", global::XmlManagedMsg.PrimitiveType.class_, 3342698u, true, false);
                    }

                    break;
                case 3:
                    if (fieldId == 228233)
                    {
                        return new global::XmlManagedMsg.Fdef("enforceFSQuota", global::XmlManagedMsg.PrimitiveType.boolean_, 228233u, false, false);
                    }

                    if (fieldId == 15393503)
                    {
                        return new global::XmlManagedMsg.Fdef("groupSecurity", global::XmlManagedMsg.PrimitiveType.class_, 15393503u, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 2198231)
                    {
                        return new global::XmlManagedMsg.Fdef("inheritGroupQuotaSettings", global::XmlManagedMsg.PrimitiveType.boolean_, 2198231u, false, false);
                    }

                    break;
                case 0:
                    if (fieldId == 13950640)
                    {
                        return new global::XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", global::XmlManagedMsg.PrimitiveType.int_, 13950640u, false, false);
                    }

                    if (fieldId == 12733340)
                    {
                        // string properties are described as wstring_.
                        return new global::XmlManagedMsg.Fdef("email", global::XmlManagedMsg.PrimitiveType.wstring_, 12733340u, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 11059139)
                    {
                        return new global::XmlManagedMsg.Fdef("preferenceMachineCentricClient", global::XmlManagedMsg.PrimitiveType.boolean_, 11059139u, false, false);
                    }

                    if (fieldId == 1018689)
                    {
                        return new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.uint_, 1018689u, false, false);
                    }

                    if (fieldId == 1824039)
                    {
                        return new global::XmlManagedMsg.Fdef("shortName", global::XmlManagedMsg.PrimitiveType.class_, 1824039u, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 6659224)
                    {
                        return new global::XmlManagedMsg.Fdef("planOperationType", global::XmlManagedMsg.PrimitiveType.enum_, 6659224u, false, true);
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.wstring_, 3373707u, false, false);
                    }

                    if (fieldId == 3443497)
                    {
                        return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false);
                    }

                    break;
            }

            // Ids this class doesn't declare are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all Fdefs.
        /// </summary>
        /// <returns>All registered Fdefs.</returns>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base-class list and appends this class's twenty-one definitions, so
            // base fields come first. Each entry repeats the arguments getFieldDef builds for the
            // same id. The primitive and enum fields come before the six class_ fields, an order
            // that does not follow the declaration order.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", global::XmlManagedMsg.PrimitiveType.int_, 13950640u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("enableTwoFactorAuthentication", global::XmlManagedMsg.PrimitiveType.enum_, 1423632u, false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("enforceEdgeDriveQuota", global::XmlManagedMsg.PrimitiveType.boolean_, 13333805u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("description", global::XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("enforceFSQuota", global::XmlManagedMsg.PrimitiveType.boolean_, 228233u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("quotaLimitInGB", global::XmlManagedMsg.PrimitiveType.int_, 11105155u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("preferenceMachineCentricClient", global::XmlManagedMsg.PrimitiveType.boolean_, 11059139u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.uint_, 1018689u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("inheritGroupQuotaSettings", global::XmlManagedMsg.PrimitiveType.boolean_, 2198231u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.wstring_, 3373707u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", global::XmlManagedMsg.PrimitiveType.boolean_, 8920402u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.uint_, 3355u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("associatedUsersOperationType", global::XmlManagedMsg.PrimitiveType.enum_, 4331455u, false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("planOperationType", global::XmlManagedMsg.PrimitiveType.enum_, 6659224u, false, true));
            fields.Add(new global::XmlManagedMsg.Fdef("email", global::XmlManagedMsg.PrimitiveType.wstring_, 12733340u, false, false));
            // From here on the entries are the object-typed fields, the two lists included with
            // their fourth argument set to true.
            fields.Add(new global::XmlManagedMsg.Fdef("securityAssociations", global::XmlManagedMsg.PrimitiveType.class_, 7839602u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("associatedUsers", global::XmlManagedMsg.PrimitiveType.class_, 9174178u, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("groupSecurity", global::XmlManagedMsg.PrimitiveType.class_, 15393503u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("additionalSettings", global::XmlManagedMsg.PrimitiveType.class_, 3342698u, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("shortName", global::XmlManagedMsg.PrimitiveType.class_, 1824039u, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497u, false, false));
            // The list is returned as it came from the base class, with this class's entries
            // added. What the base class does with the list is not visible here.
            return fields;
        }

        /// <summary>
        /// Gets field attribute by specified attribute name.
        /// </summary>
        /// <param name="fieldId">Proto field id to get attribute from.</param>
        /// <param name="attributeName">Attribute name.</param>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new objects, the attributes declared on each property, chosen by field
            // id and attribute kind. Ids matched here never reach the base class. An attribute
            // kind a field does not declare returns null, such as DefaultValueAttribute for id
            // 13333805.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13333805)
                    {
                        // Fields with only LocaleMsg and ProtoMember in the switch fall out of it
                        // for any other kind and are checked for their XML attribute next.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715678 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13333805L);

                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        // A kind this field does not carry ends here with null, not with a
                        // base-class lookup.
                        return null;
                    }

                    if (fieldId == 11105155)
                    {// attriubtes
                        // Fields with a DefaultValue list all four kinds in a single switch. Its
                        // default branch returns null for anything else, such as
                        // XmlElementAttribute.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Must stay equal to the field initializer and to the DefaultValue
                                // attribute on quotaLimitInGB.
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = 100 };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715670 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11105155L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715662 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3355L);

                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 4331455)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715674 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4331455L);

                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715671 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(7839602L);

                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            // Object-valued fields answer XmlElementAttribute with Unqualified
                            // form rather than XmlAttributeAttribute, which gives null for them.
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    if (fieldId == 1423632)
                    {
                        // No LocaleMsgAttribute case here, because the property declares none, so
                        // that request returns null.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1423632L);

                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 8920402)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715677 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(8920402L);

                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 9174178)
                    {
                        // List fields carry an XmlElementAttribute that names the element, plus a
                        // ListAttribute naming the element type, so getFieldAttribute answers four
                        // kinds for each of them.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("associatedUsers") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715673 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9174178L);
                            default:
                                return null;

                        }
                    }

                    if (fieldId == 3342698)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715675 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3342698L);
                            default:
                                return null;

                        }
                    }

                    break;
                case 3:
                    if (fieldId == 228233)
                    {// attriubtes
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Must match the field initializer and the property's
                                // DefaultValue(false).
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715669 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(228233L);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15393503)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715672 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(15393503L);

                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 2198231)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Must match the field initializer and the property's
                                // DefaultValue(true).
                                return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715668 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(2198231L);
                            default:
                                return null;

                        }
                    }

                    break;
                case 0:
                    if (fieldId == 13950640)
                    {// attriubtes
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715679 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13950640L);

                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715667 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12733340L);

                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715664 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3507196L);

                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 11059139)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715676 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(11059139L);

                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715665 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1018689L);

                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 1824039)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715666 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1824039L);

                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            // shortName is object-valued, so it answers XmlElementAttribute with
                            // Unqualified form.
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 6659224)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715680 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6659224L);

                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715663 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3373707L);

                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715681 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3443497L);

                        }

                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            // plan is object-valued and answers the same unqualified
                            // XmlElementAttribute as shortName.
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
            }

            // Only ids this class doesn't declare reach the base class, whatever attribute kind
            // was requested.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets class attribute by specified name.
        /// </summary>
        /// <param name="attributeName">Class attribute name.</param>
        /// <returns>Instance of class attribute by specified name.</returns>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes as new objects on every call, with the same
            // values declared on the class.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(1985698200L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element "Api_UMDSGroup" with an empty namespace and IsNullable false,
                    // as on the class declaration.
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_UMDSGroup") { Namespace = "", IsNullable = false };
            }

            // Any other attribute kind returns null, and the base class is not consulted.
            return null;
        }
    }
}
