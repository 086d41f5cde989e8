/*
 * Defines a serializable message type with nineteen optional values on top of what
 * ProcessingInfoBase holds: eight scalars written as XML attributes and eleven nested objects
 * written as unqualified XML elements. Each value lives in a private backing field paired with a
 * boolean flag, and only the value's public setter turns that flag on. So the flag means "assigned
 * at least once", not "non-default". Overrides expose the same fields by numeric id:
 * getNameToFieldId maps names to ids, getFieldDef and getAllFields describe fields, getFieldValue
 * and setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Each id-based method narrows with fieldId % 10, compares exact ids, and
 * hands unknown ids to the base class.
 */
#pragma warning disable CS1591

namespace AppMsg
{
    
    
    /// <summary>
    /// The ProtoClass id given here is repeated as a literal in getClassDef and getClassAttribute.
    /// The name in XmlRoot is repeated in getClassAttribute. Changing one copy without the others
    /// makes the attribute-driven description of the class disagree with the method-driven one.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517113306)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ClientOverview", Namespace="", IsNullable=false)]
    public class Office365ClientOverview : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field below is paired with a ...FieldSpecified flag. Reference fields start
        /// as null and value fields start as 0 or false. Without the flag, an explicit 0 could not
        /// be told from a value that was never assigned. Each flag starts false, is raised only by
        /// its property setter, and is never lowered anywhere in this class.
        /// </summary>
        private Office365OverviewSummary summaryField;
        
        /// <summary>
        /// Stays true once the summary setter has run, even if that setter was given null.
        /// getFieldValue still reports false for a null summary, because it tests the reference
        /// before it reads this flag.
        /// </summary>
        private bool summaryFieldSpecified;
        
        /// <summary>
        /// A plain int with no range check anywhere in this class. Any value passed to the setter
        /// or to setFieldValue, negative ones included, is stored as is.
        /// </summary>
        private int instanceTypeField;
        
        private bool instanceTypeFieldSpecified;
        
        /// <summary>
        /// The first of nine fields of type Office365OverviewStats. All nine follow the same
        /// pattern in every id-based method, differing only in id and name. A new field of this
        /// kind needs its own entry in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        private Office365OverviewStats activeAllVersionsStatsField;
        
        private bool activeAllVersionsStatsFieldSpecified;
        
        private int backupsetIdField;
        
        private bool backupsetIdFieldSpecified;
        
        private Office365OverviewStats inactiveStatsField;
        
        private bool inactiveStatsFieldSpecified;
        
        private int requiredServiceAccountsField;
        
        private bool requiredServiceAccountsFieldSpecified;
        
        private int backupsetTypeField;
        
        private bool backupsetTypeFieldSpecified;
        
        private int requiredAzureAppsField;
        
        private bool requiredAzureAppsFieldSpecified;
        
        private Office365OverviewStats inactiveAllVersionsStatsField;
        
        private bool inactiveAllVersionsStatsFieldSpecified;
        
        /// <summary>
        /// The only bool value in the class. getFieldDef describes it as boolean_, and its property
        /// carries an XML attribute rather than an element.
        /// </summary>
        private bool meterAllVersionBackupEnabledField;
        
        private bool meterAllVersionBackupEnabledFieldSpecified;
        
        /// <summary>
        /// Stored as an int, not a bool, and described as int_ in the field definitions. Callers of
        /// setFieldValue must therefore pass a boxed int; a boxed bool fails the unboxing cast.
        /// </summary>
        private int isOffice365V2ClientField;
        
        private bool isOffice365V2ClientFieldSpecified;
        
        private Office365OverviewStats statsField;
        
        private bool statsFieldSpecified;
        
        private Office365OverviewStats activeStatsField;
        
        private bool activeStatsFieldSpecified;
        
        private Office365OverviewStats sharedDriveStatsField;
        
        private bool sharedDriveStatsFieldSpecified;
        
        private int appTypeField;
        
        private bool appTypeFieldSpecified;
        
        /// <summary>
        /// The only field typed from the CvEntitiesMsg namespace. When it is null, getFieldValue
        /// creates a new CvEntitiesMsg.CompanyEntity as the placeholder value instead of an
        /// Office365OverviewStats.
        /// </summary>
        private CvEntitiesMsg.CompanyEntity companyEntityField;
        
        private bool companyEntityFieldSpecified;
        
        private Office365OverviewStats teamsUserStatsField;
        
        private bool teamsUserStatsFieldSpecified;
        
        private Office365OverviewStats expiredStatsField;
        
        private bool expiredStatsFieldSpecified;
        
        private Office365OverviewStats expiredAllVersionsStatsField;

        private bool expiredAllVersionsStatsFieldSpecified;

        /// <summary>
        /// Both accessors go straight to the backing field. The setter also raises
        /// summaryFieldSpecified, so assigning null afterwards leaves the flag true while the field
        /// holds null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4630438)]
        public Office365OverviewSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter body is empty, so any assigned value is discarded. The
        /// flag can change only through the summary setter.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like every scalar field in this class, this is written as an XML attribute, not an
        /// element. An untouched field reads 0 through this getter, the same as an explicit 0. Only
        /// isinstanceTypeSet tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063)]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether instanceType was ever assigned, whatever value it holds now. Assigning
        /// to this property has no effect.
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The unqualified element form means the serialized child element is not
        /// namespace-qualified. The id 940489 ends in 9, so this is the only field in case 9 of
        /// every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(940489)]
        public Office365OverviewStats activeAllVersionsStats {
            get {
                return this.activeAllVersionsStatsField;
            }
            set {
                this.activeAllVersionsStatsField = value;
                this.activeAllVersionsStatsFieldSpecified = true;
            }
        }
        
        public bool isactiveAllVersionsStatsSet {
            get {
                return this.activeAllVersionsStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 13699227 ends in 7. That is why every id-based method handles this field under
        /// case 7, together with isOffice365V2Client (6773107 also ends in 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 12550900 ends in 0, so every id switch finds this field under case 0, next to
        /// companyEntity (12057280). The two share that bucket and are told apart only by the exact
        /// comparison that follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12550900)]
        public Office365OverviewStats inactiveStats {
            get {
                return this.inactiveStatsField;
            }
            set {
                this.inactiveStatsField = value;
                this.inactiveStatsFieldSpecified = true;
            }
        }
        
        public bool isinactiveStatsSet {
            get {
                return this.inactiveStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 12016668 ends in 8, like summary (4630438) and backupsetType (11971258). Case 8
        /// is one of three buckets holding three fields; cases 3 and 4 are the other two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12016668)]
        public int requiredServiceAccounts {
            get {
                return this.requiredServiceAccountsField;
            }
            set {
                this.requiredServiceAccountsField = value;
                this.requiredServiceAccountsFieldSpecified = true;
            }
        }
        
        public bool isrequiredServiceAccountsSet {
            get {
                return this.requiredServiceAccountsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11971258)]
        public int backupsetType {
            get {
                return this.backupsetTypeField;
            }
            set {
                this.backupsetTypeField = value;
                this.backupsetTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupsetTypeSet {
            get {
                return this.backupsetTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unset value reads 0. Check isrequiredAzureAppsSet before treating 0 as a real count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4987074)]
        public int requiredAzureApps {
            get {
                return this.requiredAzureAppsField;
            }
            set {
                this.requiredAzureAppsField = value;
                this.requiredAzureAppsFieldSpecified = true;
            }
        }
        
        public bool isrequiredAzureAppsSet {
            get {
                return this.requiredAzureAppsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 118062 ends in 2 and shares case 2 with sharedDriveStats (1027962) in every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(118062)]
        public Office365OverviewStats inactiveAllVersionsStats {
            get {
                return this.inactiveAllVersionsStatsField;
            }
            set {
                this.inactiveAllVersionsStatsField = value;
                this.inactiveAllVersionsStatsFieldSpecified = true;
            }
        }
        
        public bool isinactiveAllVersionsStatsSet {
            get {
                return this.inactiveAllVersionsStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// When unset this reads false, which cannot be told from an explicit false unless
        /// ismeterAllVersionBackupEnabledSet is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2922143)]
        public bool meterAllVersionBackupEnabled {
            get {
                return this.meterAllVersionBackupEnabledField;
            }
            set {
                this.meterAllVersionBackupEnabledField = value;
                this.meterAllVersionBackupEnabledFieldSpecified = true;
            }
        }
        
        public bool ismeterAllVersionBackupEnabledSet {
            get {
                return this.meterAllVersionBackupEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Despite its is- prefix, this is an int. Its presence flag property therefore carries the
        /// doubled prefix in isisOffice365V2ClientSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6773107)]
        public int isOffice365V2Client {
            get {
                return this.isOffice365V2ClientField;
            }
            set {
                this.isOffice365V2ClientField = value;
                this.isOffice365V2ClientFieldSpecified = true;
            }
        }

        public bool isisOffice365V2ClientSet {
            get {
                return this.isOffice365V2ClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning here, directly or through setFieldValue with id 9094303, marks the field set
        /// even when the value is null. 9094303 ends in 3, so it is the third check in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9094303)]
        public Office365OverviewStats stats {
            get {
                return this.statsField;
            }
            set {
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }
        
        public bool isstatsSet {
            get {
                return this.statsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 11323705 ends in 5 and is the only field in case 5. Any other id with remainder 5
        /// falls straight through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11323705)]
        public Office365OverviewStats activeStats {
            get {
                return this.activeStatsField;
            }
            set {
                this.activeStatsField = value;
                this.activeStatsFieldSpecified = true;
            }
        }
        
        public bool isactiveStatsSet {
            get {
                return this.activeStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares case 2 with inactiveAllVersionsStats. Both are nested objects, so getFieldValue
        /// returns a new empty Office365OverviewStats for either one when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1027962)]
        public Office365OverviewStats sharedDriveStats {
            get {
                return this.sharedDriveStatsField;
            }
            set {
                this.sharedDriveStatsField = value;
                this.sharedDriveStatsFieldSpecified = true;
            }
        }
        
        public bool issharedDriveStatsSet {
            get {
                return this.sharedDriveStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 11371771 ends in 1 and is the only field in case 1 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified element, like the stats fields. In setFieldValue its value
        /// must be a CvEntitiesMsg.CompanyEntity or null; anything else makes the cast throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12057280)]
        public CvEntitiesMsg.CompanyEntity companyEntity {
            get {
                return this.companyEntityField;
            }
            set {
                this.companyEntityField = value;
                this.companyEntityFieldSpecified = true;
            }
        }
        
        public bool iscompanyEntitySet {
            get {
                return this.companyEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 14955134 ends in 4, so it sits in case 4 between requiredAzureApps and
        /// expiredAllVersionsStats. The checks inside a bucket compare exact ids, so their order
        /// does not change any result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14955134)]
        public Office365OverviewStats teamsUserStats {
            get {
                return this.teamsUserStatsField;
            }
            set {
                this.teamsUserStatsField = value;
                this.teamsUserStatsFieldSpecified = true;
            }
        }

        public bool isteamsUserStatsSet {
            get {
                return this.teamsUserStatsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 318586 ends in 6 and is the only field in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(318586)]
        public Office365OverviewStats expiredStats {
            get {
                return this.expiredStatsField;
            }
            set {
                this.expiredStatsField = value;
                this.expiredStatsFieldSpecified = true;
            }
        }

        public bool isexpiredStatsSet {
            get {
                return this.expiredStatsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 1532904 ends in 4, so it is the last check in case 4 of each id switch. When it
        /// is unset, getFieldValue hands back a new empty Office365OverviewStats with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1532904)]
        public Office365OverviewStats expiredAllVersionsStats {
            get {
                return this.expiredAllVersionsStatsField;
            }
            set {
                this.expiredAllVersionsStatsField = value;
                this.expiredAllVersionsStatsFieldSpecified = true;
            }
        }

        public bool isexpiredAllVersionsStatsSet {
            get {
                return this.expiredAllVersionsStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from literal strings for the class name and the
        /// namespace, plus the same id as the ProtoClass attribute. Renaming the class or the
        /// namespace does not update these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365ClientOverview", "AppMsg", 517113306);
        }
        
        
        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it counts as set.
        /// Example: after setFieldValue(13699227, 42), getFieldValue(13699227, ref v) takes
        /// 13699227 % 10 = 7, matches backupsetId, stores a boxed 42 in v and returns true. An id
        /// this class does not own, such as 1005, has remainder 5 but is not 11323705. The switch
        /// breaks and the base class answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The remainder picks a bucket, so at most three exact comparisons run per call. In C#
            // a negative id gives a negative remainder, for example -3 % 10 = -3. That matches no
            // case, reaches default and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12550900) {
                        // A null object field yields a new empty instance instead of null, and the
                        // method returns false. This holds even when the presence flag is true
                        // because the setter was given null. Callers of this method never receive
                        // null for a nested field of this class, but they must check the return
                        // value.
                        if ((this.inactiveStats == null)) {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        // When the field is not null, the stored reference itself is handed out,
                        // and the result is the field's presence flag.
                        fieldValue = inactiveStats;
                        return inactiveStatsFieldSpecified;
                    }
                    if (fieldId == 12057280) {
                        if ((this.companyEntity == null)) {
                            fieldValue = new CvEntitiesMsg.CompanyEntity();
                            return false;
                        }
                        fieldValue = companyEntity;
                        return companyEntityFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        // Value fields skip the null test. An unset appType comes back as a boxed
                        // 0 with false, so only the return value tells unset from zero.
                        fieldValue = ((int)(appType));
                        return appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 118062) {
                        if ((this.inactiveAllVersionsStats == null)) {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        fieldValue = inactiveAllVersionsStats;
                        return inactiveAllVersionsStatsFieldSpecified;
                    }
                    if (fieldId == 1027962) {
                        if ((this.sharedDriveStats == null)) {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        fieldValue = sharedDriveStats;
                        return sharedDriveStatsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 542063) {
                        fieldValue = ((int)(instanceType));
                        return instanceTypeFieldSpecified;
                    }
                    if (fieldId == 2922143) {
                        // The value is handed out as a boxed bool, so callers must unbox it as
                        // bool, not as int.
                        fieldValue = ((bool)(meterAllVersionBackupEnabled));
                        return meterAllVersionBackupEnabledFieldSpecified;
                    }
                    // The only nested-object field in case 3. The two scalar checks before it
                    // never match its id, so reaching it costs two extra comparisons.
                    if (fieldId == 9094303) {
                        if ((this.stats == null)) {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        fieldValue = stats;
                        return statsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4987074) {
                        fieldValue = ((int)(requiredAzureApps));
                        return requiredAzureAppsFieldSpecified;
                    }
                    if (fieldId == 14955134) {
                        if ((this.teamsUserStats == null)) {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        fieldValue = teamsUserStats;
                        return teamsUserStatsFieldSpecified;
                    }
                    if (fieldId == 1532904) {
                        if ((this.expiredAllVersionsStats == null)) {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        fieldValue = expiredAllVersionsStats;
                        return expiredAllVersionsStatsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11323705) {
                        if ((this.activeStats == null)) {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        fieldValue = activeStats;
                        return activeStatsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 318586) {
                        if ((this.expiredStats == null)) {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        fieldValue = expiredStats;
                        return expiredStatsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        fieldValue = ((int)(backupsetId));
                        return backupsetIdFieldSpecified;
                    }
                    if (fieldId == 6773107) {
                        // The value is handed out as a boxed int even though the name suggests a
                        // flag, matching its int_ field definition.
                        fieldValue = ((int)(isOffice365V2Client));
                        return isOffice365V2ClientFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) {
                        // An unset summary falls back to a new Office365OverviewSummary, the one
                        // placeholder of that type in this method.
                        if ((this.summary == null)) {
                            fieldValue = new Office365OverviewSummary();
                            return false;
                        }
                        fieldValue = summary;
                        return summaryFieldSpecified;
                    }
                    if (fieldId == 12016668) {
                        fieldValue = ((int)(requiredServiceAccounts));
                        return requiredServiceAccountsFieldSpecified;
                    }
                    if (fieldId == 11971258) {
                        fieldValue = ((int)(backupsetType));
                        return backupsetTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 940489) {
                        if ((this.activeAllVersionsStats == null)) {
                            fieldValue = new Office365OverviewStats();
                            return false;
                        }
                        fieldValue = activeAllVersionsStats;
                        return activeAllVersionsStatsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached both for ids that share a bucket with one of this class's ids but match none
            // of them, and for remainders with no case. The result for those ids depends entirely
            // on ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also raises that field's
        /// presence flag. Example: setFieldValue(542063, 5) takes 542063 % 10 = 3, matches
        /// instanceType, stores 5, and makes isinstanceTypeSet true. The flag stays true even if 0
        /// is written later.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12550900) {
                        // The explicit cast lets null through, so the field stores null and is
                        // still marked set. An object of another type throws InvalidCastException
                        // before anything is stored.
                        inactiveStats = ((Office365OverviewStats)(fieldValue));
                        return;
                    }
                    if (fieldId == 12057280) {
                        companyEntity = ((CvEntitiesMsg.CompanyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        // Unboxing needs a boxed int exactly. A null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException. In both cases appType and its flag stay unchanged.
                        appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 118062) {
                        inactiveAllVersionsStats = ((Office365OverviewStats)(fieldValue));
                        return;
                    }
                    if (fieldId == 1027962) {
                        sharedDriveStats = ((Office365OverviewStats)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 542063) {
                        instanceType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2922143) {
                        // Needs a boxed bool. An int such as 1 is not converted, and the unbox
                        // throws.
                        meterAllVersionBackupEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 9094303) {
                        stats = ((Office365OverviewStats)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 4987074) {
                        requiredAzureApps = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 14955134) {
                        teamsUserStats = ((Office365OverviewStats)(fieldValue));
                        return;
                    }
                    if (fieldId == 1532904) {
                        expiredAllVersionsStats = ((Office365OverviewStats)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11323705) {
                        activeStats = ((Office365OverviewStats)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 318586) {
                        expiredStats = ((Office365OverviewStats)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        backupsetId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 6773107) {
                        // Takes a boxed int, matching its int_ field definition. A bool here
                        // throws on the unbox.
                        isOffice365V2Client = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) {
                        // Expects an Office365OverviewSummary, not an Office365OverviewStats,
                        // unlike most object fields. Passing a stats object here throws
                        // InvalidCastException.
                        summary = ((Office365OverviewSummary)(fieldValue));
                        return;
                    }
                    if (fieldId == 12016668) {
                        requiredServiceAccounts = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 11971258) {
                        backupsetType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 940489) {
                        activeAllVersionsStats = ((Office365OverviewStats)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned here, including negative ones that reach default, are passed on
            // unchanged with the original value.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No id is handled here: the switch has only a default branch. Every call, whatever its
        /// id, is forwarded to the base class with its key and value untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id. Unlike the other id-based methods, it never consults the base
        /// class, so ids owned by ProcessingInfoBase also get null here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            System.Object obj = null;
            return obj;
        }
        
        /// <summary>
        /// Has the same shape as getElementInstance. The empty switch falls through and null comes
        /// back for any id, whether this class owns it or the base class does.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            System.Object obj = null;
            return obj;
        }
        
        /// <summary>
        /// Also returns null for every id without asking the base class, so no map value object is
        /// supplied for any field.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            System.Object obj = null;
            return obj;
        }
        
        /// <summary>
        /// Compares the name against each field name in declaration order, using ordinal,
        /// case-sensitive equality. "Summary" or " summary" matches nothing here and goes to the
        /// base class. A null name also matches nothing, because string equality with null is false
        /// rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "summary")
                return 4630438;
            if (fieldName == "instanceType")
                return 542063;
            if (fieldName == "activeAllVersionsStats")
                return 940489;
            if (fieldName == "backupsetId")
                return 13699227;
            if (fieldName == "inactiveStats")
                return 12550900;
            if (fieldName == "requiredServiceAccounts")
                return 12016668;
            if (fieldName == "backupsetType")
                return 11971258;
            if (fieldName == "requiredAzureApps")
                return 4987074;
            if (fieldName == "inactiveAllVersionsStats")
                return 118062;
            if (fieldName == "meterAllVersionBackupEnabled")
                return 2922143;
            if (fieldName == "isOffice365V2Client")
                return 6773107;
            if (fieldName == "stats")
                return 9094303;
            if (fieldName == "activeStats")
                return 11323705;
            if (fieldName == "sharedDriveStats")
                return 1027962;
            if (fieldName == "appType")
                return 11371771;
            if (fieldName == "companyEntity")
                return 12057280;
            if (fieldName == "teamsUserStats")
                return 14955134;
            if (fieldName == "expiredStats")
                return 318586;
            if (fieldName == "expiredAllVersionsStats")
                return 1532904;
            // Any name not listed above is resolved by the base class. A name also used by the
            // base would be answered here first, with this class's id.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, its primitive type and its id. The
        /// type is class_ for nested objects, int_ for ints, and boolean_ for the single bool. The
        /// two trailing false arguments are the same for every field in this class. Example:
        /// 4630438 % 10 = 8, and the first check in case 8 matches, giving the summary definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12550900) {
                        return new XmlManagedMsg.Fdef("inactiveStats", XmlManagedMsg.PrimitiveType.class_, 12550900, false, false);
                    }
                    if (fieldId == 12057280) {
                        return new XmlManagedMsg.Fdef("companyEntity", XmlManagedMsg.PrimitiveType.class_, 12057280, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 118062) {
                        return new XmlManagedMsg.Fdef("inactiveAllVersionsStats", XmlManagedMsg.PrimitiveType.class_, 118062, false, false);
                    }
                    if (fieldId == 1027962) {
                        return new XmlManagedMsg.Fdef("sharedDriveStats", XmlManagedMsg.PrimitiveType.class_, 1027962, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 542063) {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.int_, 542063, false, false);
                    }
                    if (fieldId == 2922143) {
                        // The only boolean_ definition in the class. It has to stay in step with
                        // the same entry in getAllFields.
                        return new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 2922143, false, false);
                    }
                    if (fieldId == 9094303) {
                        return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.class_, 9094303, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4987074) {
                        return new XmlManagedMsg.Fdef("requiredAzureApps", XmlManagedMsg.PrimitiveType.int_, 4987074, false, false);
                    }
                    if (fieldId == 14955134) {
                        return new XmlManagedMsg.Fdef("teamsUserStats", XmlManagedMsg.PrimitiveType.class_, 14955134, false, false);
                    }
                    if (fieldId == 1532904) {
                        return new XmlManagedMsg.Fdef("expiredAllVersionsStats", XmlManagedMsg.PrimitiveType.class_, 1532904, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11323705) {
                        return new XmlManagedMsg.Fdef("activeStats", XmlManagedMsg.PrimitiveType.class_, 11323705, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 318586) {
                        return new XmlManagedMsg.Fdef("expiredStats", XmlManagedMsg.PrimitiveType.class_, 318586, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false);
                    }
                    if (fieldId == 6773107) {
                        return new XmlManagedMsg.Fdef("isOffice365V2Client", XmlManagedMsg.PrimitiveType.int_, 6773107, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) {
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false);
                    }
                    if (fieldId == 12016668) {
                        return new XmlManagedMsg.Fdef("requiredServiceAccounts", XmlManagedMsg.PrimitiveType.int_, 12016668, false, false);
                    }
                    if (fieldId == 11971258) {
                        return new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.int_, 11971258, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 940489) {
                        return new XmlManagedMsg.Fdef("activeAllVersionsStats", XmlManagedMsg.PrimitiveType.class_, 940489, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids get the base class's definition, whether or not they landed in a bucket
            // used here.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one definition for each of this class's
        /// nineteen fields. The eight scalars come first and the eleven object fields after, so the
        /// order differs from declaration order. Each entry repeats, literally, what getFieldDef
        /// returns for that id; editing one place but not the other makes them disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Because this class's entries are appended to the list the base class returns, the
            // base fields come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.int_, 542063, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("requiredServiceAccounts", XmlManagedMsg.PrimitiveType.int_, 12016668, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.int_, 11971258, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("requiredAzureApps", XmlManagedMsg.PrimitiveType.int_, 4987074, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", XmlManagedMsg.PrimitiveType.boolean_, 2922143, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isOffice365V2Client", XmlManagedMsg.PrimitiveType.int_, 6773107, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("activeAllVersionsStats", XmlManagedMsg.PrimitiveType.class_, 940489, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("inactiveStats", XmlManagedMsg.PrimitiveType.class_, 12550900, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("inactiveAllVersionsStats", XmlManagedMsg.PrimitiveType.class_, 118062, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.class_, 9094303, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("activeStats", XmlManagedMsg.PrimitiveType.class_, 11323705, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sharedDriveStats", XmlManagedMsg.PrimitiveType.class_, 1027962, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("companyEntity", XmlManagedMsg.PrimitiveType.class_, 12057280, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("teamsUserStats", XmlManagedMsg.PrimitiveType.class_, 14955134, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("expiredStats", XmlManagedMsg.PrimitiveType.class_, 318586, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("expiredAllVersionsStats", XmlManagedMsg.PrimitiveType.class_, 1532904, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds, per field and per requested attribute kind, the attributes declared on the
        /// matching property. Scalar fields answer XmlAttributeAttribute, object fields answer an
        /// unqualified XmlElementAttribute, and every field answers ProtoMember with its own id.
        /// Example: getFieldAttribute(118062, XmlElementAttribute) takes 118062 % 10 = 2, matches
        /// inactiveAllVersionsStats and returns a new unqualified XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12550900) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12550900);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // A known field asked for an attribute kind it does not carry gets null
                        // here and is not passed to the base class. For example, asking for
                        // XmlAttributeAttribute on inactiveStats, which is an element, returns
                        // null.
                        return default(System.Attribute);
                    }
                    if (fieldId == 12057280) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12057280);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 1:
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Scalar fields return a bare XmlAttributeAttribute with no name
                                // set, matching the parameterless attribute on the property. The
                                // serialized attribute name therefore comes from the property
                                // name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 2:
                    if (fieldId == 118062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(118062);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return default(System.Attribute);
                    }
                    if (fieldId == 1027962) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1027962);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 3:
                    if (fieldId == 542063) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(542063);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    if (fieldId == 2922143) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2922143);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // The bool field is an XML attribute like the ints, so asking it
                                // for XmlElementAttribute returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    if (fieldId == 9094303) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9094303);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 4:
                    if (fieldId == 4987074) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4987074);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    if (fieldId == 14955134) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14955134);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return default(System.Attribute);
                    }
                    if (fieldId == 1532904) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1532904);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 5:
                    if (fieldId == 11323705) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11323705);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 6:
                    if (fieldId == 318586) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(318586);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 7:
                    if (fieldId == 13699227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13699227);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    if (fieldId == 6773107) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6773107);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4630438);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return default(System.Attribute);
                    }
                    if (fieldId == 12016668) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12016668);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    if (fieldId == 11971258) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11971258);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 9:
                    if (fieldId == 940489) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(940489);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return default(System.Attribute);
                    }
                    break;
                default:
                    break;
            }
            // Only ids this class does not own reach the base class. For owned ids, the answer is
            // decided above even when it is null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class-level attributes, selected by kind. Any other
        /// kind yields null, and the base class is never asked. The ProtoClass id here must equal
        /// the one on the class and in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517113306);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and the IsNullable setting repeat the XmlRoot
                    // attribute on the class. Changing only one of them makes the runtime copy
                    // differ from the declared attribute.
                    System.Xml.Serialization.XmlRootAttribute res1 = new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientOverview");
                    res1.Namespace = "";
                    res1.IsNullable = false;
                    return res1;
            }
            return default(System.Attribute);
        }
    }
}
#pragma warning restore CS1591
