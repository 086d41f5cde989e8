/*
 * Holds the options for one restore request as a serializable message object. Each option is a
 * private value paired with a private flag; the public setter stores the value and raises the
 * flag, and a read-only isXSet property reports the flag. Every option also carries an integer id,
 * its ProtoMember number. The overrides at the end use those ids to translate between ids, names,
 * values, field definitions and attribute copies, so generic XmlManagedMsg code can read and write
 * options without knowing the properties. The id lookups pick a group with fieldId % 10, compare
 * exact ids within it, and pass unknown ids to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The root element name TMMsg_RDSRestoreOptions differs from the class name, so XmlSerializer
    /// reads and writes that tag rather than RDSRestoreOptions. Renaming the class leaves the XML
    /// unchanged, but changing this string changes the element name on the wire. The ProtoClass
    /// number 207436529 appears again in getClassDef and in getClassAttribute, and the three copies
    /// must stay equal. getClassAttribute also rebuilds these four class attributes by hand, so
    /// adding or editing one here needs the same edit there.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_RDSRestoreOptions", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(207436529)]
    public class RDSRestoreOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backs sourceInstance and stays null until the setter runs. While it is null,
        /// getFieldValue hands out a new empty InstanceEntity instead of null and reports the
        /// option as not set.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity sourceInstanceField;
        
        /// <summary>
        /// Every xxxFieldSpecified flag in this class starts false and turns true on the first call
        /// of its property's setter. That happens even when the value assigned is null or equals
        /// the default. Nothing in this class turns a flag back to false, so each flag records "was
        /// ever assigned", not "differs from the default".
        /// </summary>
        private bool sourceInstanceFieldSpecified;
        
        /// <summary>
        /// Backs pointInTimeRestoreOptions and stays null until set. getFieldValue checks this
        /// reference before the flag, so a null here is reported as unset together with a new empty
        /// PointInTimeRestoreOptions.
        /// </summary>
        private PointInTimeRestoreOptions pointInTimeRestoreOptionsField;
        
        private bool pointInTimeRestoreOptionsFieldSpecified;
        
        /// <summary>
        /// Backs sourceSnap and follows the same null rule as the other class-typed fields. When it
        /// is null, getFieldValue returns a new ArchViewCloudSnapsRespUnit and false, whatever the
        /// flag says.
        /// </summary>
        private AppMsg.ArchViewCloudSnapsRespUnit sourceSnapField;
        
        private bool sourceSnapFieldSpecified;
        
        /// <summary>
        /// Starts false as every C# bool does. With its flag still false, getFieldValue yields
        /// false and reports it as unset; that pairing is how a caller tells an explicit false from
        /// an untouched option.
        /// </summary>
        private bool publicAccessField;
        
        private bool publicAccessFieldSpecified;
        
        /// <summary>
        /// Starts null, not as an empty list. getFieldValue substitutes a new empty list for null
        /// without storing it back. setFieldValue and the setter keep whatever list reference they
        /// are given rather than copying its items.
        /// </summary>
        private List<AppMsg.RDSDynamicContentProperty> rdsDynamicContentPropertyField;
        
        private bool rdsDynamicContentPropertyFieldSpecified;
        
        /// <summary>
        /// Initialised to 1 to agree with defaultValue=1 on the numberOfNodes property and on the
        /// copy built in getFieldAttribute. A new object therefore reads numberOfNodes as 1 while
        /// isnumberOfNodesSet is false. Change all three places together.
        /// </summary>
        private int numberOfNodesField = 1;
        
        private bool numberOfNodesFieldSpecified;
        
        /// <summary>
        /// A double that starts at 0.0. Neither this field nor the min capacity declared further
        /// down is validated here, so any double, including a negative value or NaN, is stored and
        /// returned exactly as given.
        /// </summary>
        private double serverlessV2ScalingMaxCapacityField;
        
        private bool serverlessV2ScalingMaxCapacityFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which is also what an untouched port reads back as. Only istargetPortSet,
        /// or the flag returned by getFieldValue, separates an explicit port of 0 from no port at
        /// all.
        /// </summary>
        private int targetPortField;
        
        private bool targetPortFieldSpecified;
        
        /// <summary>
        /// The property it backs already begins with "is", so the flag getter built from that name
        /// is isisCrossAccountRestoreSet. Callers must use the doubled prefix exactly as written.
        /// </summary>
        private bool isCrossAccountRestoreField;
        
        private bool isCrossAccountRestoreFieldSpecified;
        
        /// <summary>
        /// Starts false, the same value the property's DefaultValueAttribute declares and
        /// getFieldAttribute repeats for id 586055.
        /// </summary>
        private bool deletionProtectionField;
        
        private bool deletionProtectionFieldSpecified;
        
        /// <summary>
        /// Starts at 0, matching defaultValue=0. Any int, including a negative count, is stored and
        /// returned unchanged, because no range check exists in this class.
        /// </summary>
        private int noOfReaderNodesToAddToClusterField;
        
        private bool noOfReaderNodesToAddToClusterFieldSpecified;
        
        /// <summary>
        /// Initialised to true, matching defaultValue=true. For an untouched object the getter
        /// therefore returns true while iswaitForCompleteSet returns false. The value and the flag
        /// disagree until the setter is called.
        /// </summary>
        private bool waitForCompleteField = true;
        
        private bool waitForCompleteFieldSpecified;
        
        /// <summary>
        /// Strings in this class start null. For a string option, getFieldValue returns null both
        /// when it was never set and when null was assigned, and only the returned flag tells those
        /// two cases apart.
        /// </summary>
        private string targetDomainField;
        
        private bool targetDomainFieldSpecified;
        
        /// <summary>
        /// Kept apart from targetDbNameField further down. The two have different ids, 114391 and
        /// 2144538, and setting one neither changes the other's value nor raises the other's flag.
        /// </summary>
        private string targetDatabaseNameField;
        
        private bool targetDatabaseNameFieldSpecified;
        
        private string targetCustomIamInstanceProfileField;
        
        private bool targetCustomIamInstanceProfileFieldSpecified;
        
        /// <summary>
        /// Held as plain text and stored exactly as given. No format check or transformation is
        /// applied anywhere in this class.
        /// </summary>
        private string targetEncryptionKeyField;
        
        private bool targetEncryptionKeyFieldSpecified;
        
        private string targetZoneField;
        
        private bool targetZoneFieldSpecified;
        
        private string targetDomainIAMRoleNameField;
        
        private bool targetDomainIAMRoleNameFieldSpecified;
        
        /// <summary>
        /// Declared well away from the max field but under the same rules: a double that starts at
        /// 0.0 with its own flag. Its id 2275389 lands in group 9, while the max's id 8619343 lands
        /// in group 3.
        /// </summary>
        private double serverlessV2ScalingMinCapacityField;
        
        private bool serverlessV2ScalingMinCapacityFieldSpecified;
        
        private string targetRegionField;
        
        private bool targetRegionFieldSpecified;
        
        private string targetTagValueField;
        
        private bool targetTagValueFieldSpecified;
        
        private string targetDBInstanceClassField;
        
        private bool targetDBInstanceClassFieldSpecified;
        
        /// <summary>
        /// Separate from targetParameterGroupNameField: the two names differ, their ids are 1788799
        /// (group 9) and 4871026 (group 6), and each keeps its own flag.
        /// </summary>
        private string targetClusterInstanceParameterGroupNameField;
        
        private bool targetClusterInstanceParameterGroupNameFieldSpecified;
        
        private string targetLicenseModelField;
        
        private bool targetLicenseModelFieldSpecified;
        
        /// <summary>
        /// Starts at 0, matching defaultValue=0 on targetIops and in its getFieldAttribute copy.
        /// </summary>
        private int targetIopsField;
        
        private bool targetIopsFieldSpecified;
        
        private string targetOptionGroupNameField;
        
        private bool targetOptionGroupNameFieldSpecified;
        
        /// <summary>
        /// Independent of isCrossAccountRestoreField. Setting either one leaves the other and its
        /// flag untouched, so an object can carry account details while the bool is false, or the
        /// reverse.
        /// </summary>
        private AppMsg.CrossAccountDetails accountForCrossRestoreField;
        
        private bool accountForCrossRestoreFieldSpecified;
        
        /// <summary>
        /// Held as a string, so a retention period is never parsed or range-checked here. Text that
        /// is not a number is stored as readily as a number.
        /// </summary>
        private string targetBackupRetentionPeriodField;
        
        private bool targetBackupRetentionPeriodFieldSpecified;
        
        private string targetBackupTargetField;
        
        private bool targetBackupTargetFieldSpecified;
        
        /// <summary>
        /// Starts false, matching defaultValue=false on the property.
        /// </summary>
        private bool targetEnableCustomerOwnedIpField;
        
        private bool targetEnableCustomerOwnedIpFieldSpecified;
        
        /// <summary>
        /// Separate from targetSecurityGroupValueField further down, with ids 13268071 (group 1)
        /// and 8089859 (group 9). Each is stored and flagged on its own.
        /// </summary>
        private string targetVpcSecurityGroupField;
        
        private bool targetVpcSecurityGroupFieldSpecified;
        
        /// <summary>
        /// Backs isMultiAZ. As with isCrossAccountRestore, the "is" prefix doubles in the flag
        /// getter, giving isisMultiAZSet.
        /// </summary>
        private bool isMultiAZField;
        
        private bool isMultiAZFieldSpecified;
        
        /// <summary>
        /// Starts false, matching defaultValue=false on enableIAMDatabaseAuthentication.
        /// </summary>
        private bool enableIAMDatabaseAuthenticationField;
        
        private bool enableIAMDatabaseAuthenticationFieldSpecified;
        
        /// <summary>
        /// A string with no address format check; whatever text is assigned is kept as is.
        /// </summary>
        private string elasticIPField;
        
        private bool elasticIPFieldSpecified;
        
        private string targetStorageTypeField;
        
        private bool targetStorageTypeFieldSpecified;
        
        private string targetSecurityGroupValueField;
        
        private bool targetSecurityGroupValueFieldSpecified;
        
        private string targetParameterGroupNameField;
        
        private bool targetParameterGroupNameFieldSpecified;
        
        private string targetEngineField;
        
        private bool targetEngineFieldSpecified;
        
        /// <summary>
        /// Independent of targetDatabaseNameField, as noted there. Its id 2144538 ends in 8, so the
        /// id lookups handle it next to sourceInstance.
        /// </summary>
        private string targetDbNameField;
        
        private bool targetDbNameFieldSpecified;
        
        /// <summary>
        /// Initialised to true, matching defaultValue=true. An untouched object reads true here
        /// while isautoMinorVersionUpgradeSet is false.
        /// </summary>
        private bool autoMinorVersionUpgradeField = true;
        
        private bool autoMinorVersionUpgradeFieldSpecified;
        
        /// <summary>
        /// Initialised to true, matching defaultValue=true, with the same split as
        /// autoMinorVersionUpgrade: a fresh object gives true from the getter and false from the
        /// flag.
        /// </summary>
        private bool copyTagsToSnapshotField = true;
        
        private bool copyTagsToSnapshotFieldSpecified;
        
        /// <summary>
        /// Written as a child element in unqualified form, with no namespace prefix, because a
        /// class-typed value cannot be an XML attribute. Its ProtoMember id 13702608 is the key for
        /// every id-based method below. Since 13702608 % 10 = 8, those methods look for it under
        /// case 8. Changing the id means changing it in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute too.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744835249L)]
        [global::XmlManagedMsg.ProtoMember(13702608)]
        public CvEntitiesMsg.InstanceEntity sourceInstance {
            get {
                return this.sourceInstanceField;
            }
            set {
                this.sourceInstanceField = value;
                // The flag is raised even when value is null. After an explicit null,
                // issourceInstanceSet returns true, but getFieldValue tests for null first and
                // reports false with an empty InstanceEntity, so the two views disagree.
                this.sourceInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag and nothing else; it does not look at whether the value is null or
        /// equal to a default.
        /// </summary>
        public bool issourceInstanceSet {
            get {
                return this.sourceInstanceFieldSpecified;
            }
            // Discards the assigned value. Writing false here does not clear the flag, and the
            // flag changes only through the sourceInstance setter. Every isXSet property in this
            // class has the same empty setter.
            set {
            }
        }

        /// <summary>
        /// Element form like sourceInstance, but with no LocaleMsgAttribute, so getFieldAttribute
        /// returns null when asked for one for id 9465874. That id ends in 4, which places it in
        /// case 4 of the id lookups.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9465874)]
        public PointInTimeRestoreOptions pointInTimeRestoreOptions {
            get {
                return this.pointInTimeRestoreOptionsField;
            }
            set {
                this.pointInTimeRestoreOptionsField = value;
                this.pointInTimeRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeRestoreOptionsSet {
            get {
                return this.pointInTimeRestoreOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element form carrying LocaleMsg message id 1744835250, which getFieldAttribute repeats.
        /// Id 12600965 ends in 5, so it shares case 5 with deletionProtection, waitForComplete,
        /// targetZone and targetRegion.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744835250L)]
        [global::XmlManagedMsg.ProtoMember(12600965)]
        public AppMsg.ArchViewCloudSnapsRespUnit sourceSnap {
            get {
                return this.sourceSnapField;
            }
            set {
                this.sourceSnapField = value;
                this.sourceSnapFieldSpecified = true;
            }
        }
        
        public bool issourceSnapSet {
            get {
                return this.sourceSnapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool written as an XML attribute. TextAttribute carries the text "Publicly
        /// Accessible", and getFieldAttribute builds the same string for id 2826541, so both copies
        /// must be edited together. That id ends in 1, placing it in case 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Publicly Accessible")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744835257L)]
        [global::XmlManagedMsg.ProtoMember(2826541)]
        public bool publicAccess {
            get {
                return this.publicAccessField;
            }
            set {
                this.publicAccessField = value;
                this.publicAccessFieldSpecified = true;
            }
        }
        
        public bool ispublicAccessSet {
            get {
                return this.publicAccessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute with an explicit name on a List makes XmlSerializer write one
        /// rdsDynamicContentProperty element per item, with no wrapping element. ListAttribute
        /// names the item type as a string, which must agree with the type getElementInstance
        /// creates for id 5864720. This is the only field whose Fdef passes true as its fourth
        /// argument.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("rdsDynamicContentProperty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.RDSDynamicContentProperty")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744835251L)]
        [global::XmlManagedMsg.ProtoMember(5864720)]
        public List<AppMsg.RDSDynamicContentProperty> rdsDynamicContentProperty {
            get {
                return this.rdsDynamicContentPropertyField;
            }
            set {
                // Stores the caller's list itself. Later Add or Remove calls on that list change
                // this object's content without passing through the setter, while the flag stays
                // true from this assignment.
                this.rdsDynamicContentPropertyField = value;
                this.rdsDynamicContentPropertyFieldSpecified = true;
            }
        }

        public bool isrdsDynamicContentPropertySet {
            get {
                return this.rdsDynamicContentPropertyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValueAttribute here is the XmlManagedMsg type, not System.ComponentModel's,
        /// and its 1 agrees with the field initializer. Id 14306193 % 10 = 3, so the id lookups
        /// handle numberOfNodes under case 3.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [global::XmlManagedMsg.ProtoMember(14306193)]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            set {
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// For a new object this returns false even though numberOfNodes already reads 1; only a
        /// setter call or setFieldValue with id 14306193 makes it true.
        /// </summary>
        public bool isnumberOfNodesSet {
            get {
                return this.numberOfNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A double attribute with id 8619343 in group 3, described by getFieldDef as
        /// PrimitiveType.double_. setFieldValue unboxes with (double), so it needs a boxed double:
        /// 8.0 is accepted, but a boxed int 8 throws InvalidCastException.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8619343)]
        public double serverlessV2ScalingMaxCapacity {
            get {
                return this.serverlessV2ScalingMaxCapacityField;
            }
            set {
                this.serverlessV2ScalingMaxCapacityField = value;
                this.serverlessV2ScalingMaxCapacityFieldSpecified = true;
            }
        }
        
        public bool isserverlessV2ScalingMaxCapacitySet {
            get {
                return this.serverlessV2ScalingMaxCapacityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute with id 16731570, which ends in 0 and so sits in case 0. setFieldValue
        /// unboxes with (int), so a boxed int 1234 is accepted, while a boxed long 1234L or the
        /// string "1234" throws InvalidCastException.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16731570)]
        public int targetPort {
            get {
                return this.targetPortField;
            }
            set {
                this.targetPortField = value;
                this.targetPortFieldSpecified = true;
            }
        }
        
        public bool istargetPortSet {
            get {
                return this.targetPortFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with defaultValue=false and id 3751543 in group 3. Its flag is read
        /// through isisCrossAccountRestoreSet, whose name doubles the prefix.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(3751543)]
        public bool isCrossAccountRestore {
            get {
                return this.isCrossAccountRestoreField;
            }
            set {
                this.isCrossAccountRestoreField = value;
                this.isCrossAccountRestoreFieldSpecified = true;
            }
        }
        
        public bool isisCrossAccountRestoreSet {
            get {
                return this.isCrossAccountRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 586055 ends in 5. It has fewer digits than most ids here, which does not matter,
        /// because the lookups use only the last digit and then an exact comparison.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(586055)]
        public bool deletionProtection {
            get {
                return this.deletionProtectionField;
            }
            set {
                this.deletionProtectionField = value;
                this.deletionProtectionFieldSpecified = true;
            }
        }
        
        public bool isdeletionProtectionSet {
            get {
                return this.deletionProtectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute with default 0 and id 12473391 in group 1. The count is not limited
        /// here, so a negative number is stored and returned unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(12473391)]
        public int noOfReaderNodesToAddToCluster {
            get {
                return this.noOfReaderNodesToAddToClusterField;
            }
            set {
                this.noOfReaderNodesToAddToClusterField = value;
                this.noOfReaderNodesToAddToClusterFieldSpecified = true;
            }
        }

        public bool isnoOfReaderNodesToAddToClusterSet {
            get {
                return this.noOfReaderNodesToAddToClusterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries XmlAttribute, Text, DefaultValue, LocaleMsg and ProtoMember, the largest
        /// attribute set on any option in this class. getFieldAttribute's branch for 4084845
        /// answers all five kinds. The order in which the attributes are written here has no effect
        /// on those lookups.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Wait for RDS instance creation")]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744835258L)]
        [global::XmlManagedMsg.ProtoMember(4084845)]
        public bool waitForComplete {
            get {
                return this.waitForCompleteField;
            }
            set {
                this.waitForCompleteField = value;
                this.waitForCompleteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns false on a new object even though waitForComplete reads true, because the true
        /// comes from the field initializer and not from the setter.
        /// </summary>
        public bool iswaitForCompleteSet {
            get {
                return this.waitForCompleteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 15073717. That id ends in 7, a group it shares only with
        /// targetEncryptionKey. XmlSerializer writes no attribute for a null string, so a never-set
        /// domain and an explicit null look the same in the XML, although their flags differ.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15073717)]
        public string targetDomain {
            get {
                return this.targetDomainField;
            }
            set {
                this.targetDomainField = value;
                this.targetDomainFieldSpecified = true;
            }
        }
        
        public bool istargetDomainSet {
            get {
                return this.targetDomainFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 114391 in group 1. It is independent of targetDbName (2144538): the two are stored,
        /// flagged and looked up separately, and nothing copies one into the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(114391)]
        public string targetDatabaseName {
            get {
                return this.targetDatabaseNameField;
            }
            set {
                this.targetDatabaseNameField = value;
                this.targetDatabaseNameFieldSpecified = true;
            }
        }
        
        public bool istargetDatabaseNameSet {
            get {
                return this.targetDatabaseNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 10098753, which ends in 3; no LocaleMsg or DefaultValue
        /// attribute is declared, so getFieldAttribute returns only the XmlAttribute and
        /// ProtoMember copies for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10098753)]
        public string targetCustomIamInstanceProfile {
            get {
                return this.targetCustomIamInstanceProfileField;
            }
            set {
                this.targetCustomIamInstanceProfileField = value;
                this.targetCustomIamInstanceProfileFieldSpecified = true;
            }
        }
        
        public bool istargetCustomIamInstanceProfileSet {
            get {
                return this.targetCustomIamInstanceProfileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 5690827 ends in 7 and shares case 7 with targetDomain. The text is stored as given;
        /// no check or transformation of the key string happens here.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5690827)]
        public string targetEncryptionKey {
            get {
                return this.targetEncryptionKeyField;
            }
            set {
                this.targetEncryptionKeyField = value;
                this.targetEncryptionKeyFieldSpecified = true;
            }
        }
        
        public bool istargetEncryptionKeySet {
            get {
                return this.targetEncryptionKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ProtoMember is listed before LocaleMsg here, the reverse of the order on other
        /// properties. Attribute order carries no meaning, and getFieldAttribute returns both kinds
        /// for id 252125, which sits in group 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(252125)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744835253L)]
        public string targetZone {
            get {
                return this.targetZoneField;
            }
            set {
                this.targetZoneField = value;
                this.targetZoneFieldSpecified = true;
            }
        }
        
        public bool istargetZoneSet {
            get {
                return this.targetZoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 16713889, one of four ids ending in 9 handled together in
        /// case 9 of the id lookups.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16713889)]
        public string targetDomainIAMRoleName {
            get {
                return this.targetDomainIAMRoleNameField;
            }
            set {
                this.targetDomainIAMRoleNameField = value;
                this.targetDomainIAMRoleNameFieldSpecified = true;
            }
        }
        
        public bool istargetDomainIAMRoleNameSet {
            get {
                return this.targetDomainIAMRoleNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The lower bound paired with serverlessV2ScalingMaxCapacity. Id 2275389 ends in 9, so it
        /// is found in case 9 even though the max lives in case 3. Neither value is compared with
        /// the other anywhere in this class.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2275389)]
        public double serverlessV2ScalingMinCapacity {
            get {
                return this.serverlessV2ScalingMinCapacityField;
            }
            set {
                this.serverlessV2ScalingMinCapacityField = value;
                this.serverlessV2ScalingMinCapacityFieldSpecified = true;
            }
        }
        
        public bool isserverlessV2ScalingMinCapacitySet {
            get {
                return this.serverlessV2ScalingMinCapacityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 3822565 in group 5; no region format is checked.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3822565)]
        public string targetRegion {
            get {
                return this.targetRegionField;
            }
            set {
                this.targetRegionField = value;
                this.targetRegionFieldSpecified = true;
            }
        }
        
        public bool istargetRegionSet {
            get {
                return this.targetRegionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 804520 ends in 0, placing it in the crowded case 0. It carries LocaleMsg message id
        /// 1744835255, which getFieldAttribute repeats for that id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(804520)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744835255L)]
        public string targetTagValue {
            get {
                return this.targetTagValueField;
            }
            set {
                this.targetTagValueField = value;
                this.targetTagValueFieldSpecified = true;
            }
        }
        
        public bool istargetTagValueSet {
            get {
                return this.targetTagValueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 7354452, which ends in 2 and shares case 2 with
        /// targetBackupTarget and targetEnableCustomerOwnedIp.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7354452)]
        public string targetDBInstanceClass {
            get {
                return this.targetDBInstanceClassField;
            }
            set {
                this.targetDBInstanceClassField = value;
                this.targetDBInstanceClassFieldSpecified = true;
            }
        }
        
        public bool istargetDBInstanceClassSet {
            get {
                return this.targetDBInstanceClassFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1788799 is in group 9. Do not confuse this option with targetParameterGroupName
        /// (4871026, group 6); the two are separate options with separate flags.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1788799)]
        public string targetClusterInstanceParameterGroupName {
            get {
                return this.targetClusterInstanceParameterGroupNameField;
            }
            set {
                this.targetClusterInstanceParameterGroupNameField = value;
                this.targetClusterInstanceParameterGroupNameFieldSpecified = true;
            }
        }
        
        public bool istargetClusterInstanceParameterGroupNameSet {
            get {
                return this.targetClusterInstanceParameterGroupNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 8190873 in group 3, with no default or text attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8190873)]
        public string targetLicenseModel {
            get {
                return this.targetLicenseModelField;
            }
            set {
                this.targetLicenseModelField = value;
                this.targetLicenseModelFieldSpecified = true;
            }
        }
        
        public bool istargetLicenseModelSet {
            get {
                return this.targetLicenseModelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute with defaultValue=0, matching the field's starting value. Id 16522970
        /// ends in 0, and setFieldValue requires a boxed int for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
        [global::XmlManagedMsg.ProtoMember(16522970)]
        public int targetIops {
            get {
                return this.targetIopsField;
            }
            set {
                this.targetIopsField = value;
                this.targetIopsFieldSpecified = true;
            }
        }
        
        public bool istargetIopsSet {
            get {
                return this.targetIopsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 830180 in group 0, with only XmlAttribute and ProtoMember
        /// declared.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(830180)]
        public string targetOptionGroupName {
            get {
                return this.targetOptionGroupNameField;
            }
            set {
                this.targetOptionGroupNameField = value;
                this.targetOptionGroupNameFieldSpecified = true;
            }
        }
        
        public bool istargetOptionGroupNameSet {
            get {
                return this.targetOptionGroupNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element form because the value is an object. Id 4453290 ends in 0. While the field is
        /// null, getFieldValue yields a new CrossAccountDetails and false. Setting it does not
        /// touch isCrossAccountRestore.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(4453290)]
        public AppMsg.CrossAccountDetails accountForCrossRestore {
            get {
                return this.accountForCrossRestoreField;
            }
            set {
                this.accountForCrossRestoreField = value;
                this.accountForCrossRestoreFieldSpecified = true;
            }
        }
        
        public bool isaccountForCrossRestoreSet {
            get {
                return this.accountForCrossRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 2550604, one of only two ids ending in 4, the other being
        /// pointInTimeRestoreOptions.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2550604)]
        public string targetBackupRetentionPeriod {
            get {
                return this.targetBackupRetentionPeriodField;
            }
            set {
                this.targetBackupRetentionPeriodField = value;
                this.targetBackupRetentionPeriodFieldSpecified = true;
            }
        }
        
        public bool istargetBackupRetentionPeriodSet {
            get {
                return this.targetBackupRetentionPeriodFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 9432612 in group 2, stored as text without validation.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9432612)]
        public string targetBackupTarget {
            get {
                return this.targetBackupTargetField;
            }
            set {
                this.targetBackupTargetField = value;
                this.targetBackupTargetFieldSpecified = true;
            }
        }
        
        public bool istargetBackupTargetSet {
            get {
                return this.targetBackupTargetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with defaultValue=false and id 16168922, which ends in 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(16168922)]
        public bool targetEnableCustomerOwnedIp {
            get {
                return this.targetEnableCustomerOwnedIpField;
            }
            set {
                this.targetEnableCustomerOwnedIpField = value;
                this.targetEnableCustomerOwnedIpFieldSpecified = true;
            }
        }
        
        public bool istargetEnableCustomerOwnedIpSet {
            get {
                return this.targetEnableCustomerOwnedIpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 13268071 ends in 1. It is stored separately from targetSecurityGroupValue, which uses
        /// id 8089859.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13268071)]
        public string targetVpcSecurityGroup {
            get {
                return this.targetVpcSecurityGroupField;
            }
            set {
                this.targetVpcSecurityGroupField = value;
                this.targetVpcSecurityGroupFieldSpecified = true;
            }
        }
        
        public bool istargetVpcSecurityGroupSet {
            get {
                return this.targetVpcSecurityGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with defaultValue=false and LocaleMsg message id 1744835252. Its id
        /// 4700840 ends in 0, and its flag is read through isisMultiAZSet.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744835252L)]
        [global::XmlManagedMsg.ProtoMember(4700840)]
        public bool isMultiAZ {
            get {
                return this.isMultiAZField;
            }
            set {
                this.isMultiAZField = value;
                this.isMultiAZFieldSpecified = true;
            }
        }
        
        public bool isisMultiAZSet {
            get {
                return this.isMultiAZFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with defaultValue=false and id 16060741 in group 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [global::XmlManagedMsg.ProtoMember(16060741)]
        public bool enableIAMDatabaseAuthentication {
            get {
                return this.enableIAMDatabaseAuthenticationField;
            }
            set {
                this.enableIAMDatabaseAuthenticationField = value;
                this.enableIAMDatabaseAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isenableIAMDatabaseAuthenticationSet {
            get {
                return this.enableIAMDatabaseAuthenticationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 809660 in group 0. No address format is checked, so any text,
        /// or null, is accepted.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(809660)]
        public string elasticIP {
            get {
                return this.elasticIPField;
            }
            set {
                this.elasticIPField = value;
                this.elasticIPFieldSpecified = true;
            }
        }
        
        public bool iselasticIPSet {
            get {
                return this.elasticIPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 7721476, which ends in 6 and shares case 6 only with
        /// targetParameterGroupName.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7721476)]
        public string targetStorageType {
            get {
                return this.targetStorageTypeField;
            }
            set {
                this.targetStorageTypeField = value;
                this.targetStorageTypeFieldSpecified = true;
            }
        }
        
        public bool istargetStorageTypeSet {
            get {
                return this.targetStorageTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declares LocaleMsg message id 1744835256 after ProtoMember. Id 8089859 ends in 9, so the
        /// lookups handle it last in case 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8089859)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744835256L)]
        public string targetSecurityGroupValue {
            get {
                return this.targetSecurityGroupValueField;
            }
            set {
                this.targetSecurityGroupValueField = value;
                this.targetSecurityGroupValueFieldSpecified = true;
            }
        }
        
        public bool istargetSecurityGroupValueSet {
            get {
                return this.targetSecurityGroupValueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4871026 in group 6. It is separate from targetClusterInstanceParameterGroupName, as
        /// noted at that property.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4871026)]
        public string targetParameterGroupName {
            get {
                return this.targetParameterGroupNameField;
            }
            set {
                this.targetParameterGroupNameField = value;
                this.targetParameterGroupNameFieldSpecified = true;
            }
        }
        
        public bool istargetParameterGroupNameSet {
            get {
                return this.targetParameterGroupNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute with id 9054003 in group 3, stored as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9054003)]
        public string targetEngine {
            get {
                return this.targetEngineField;
            }
            set {
                this.targetEngineField = value;
                this.targetEngineFieldSpecified = true;
            }
        }
        
        public bool istargetEngineSet {
            get {
                return this.targetEngineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries LocaleMsg message id 1744835254. Id 2144538 ends in 8, next to sourceInstance in
        /// case 8, and this option is separate from targetDatabaseName.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2144538)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=1744835254L)]
        public string targetDbName {
            get {
                return this.targetDbNameField;
            }
            set {
                this.targetDbNameField = value;
                this.targetDbNameFieldSpecified = true;
            }
        }
        
        public bool istargetDbNameSet {
            get {
                return this.targetDbNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with defaultValue=true, which agrees with the field initializer. Id
        /// 7658250 ends in 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [global::XmlManagedMsg.ProtoMember(7658250)]
        public bool autoMinorVersionUpgrade {
            get {
                return this.autoMinorVersionUpgradeField;
            }
            set {
                this.autoMinorVersionUpgradeField = value;
                this.autoMinorVersionUpgradeFieldSpecified = true;
            }
        }
        
        public bool isautoMinorVersionUpgradeSet {
            get {
                return this.autoMinorVersionUpgradeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute with defaultValue=true and id 13888813 in group 3; the field
        /// initializer gives the same true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
        [global::XmlManagedMsg.ProtoMember(13888813)]
        public bool copyTagsToSnapshot {
            get {
                return this.copyTagsToSnapshotField;
            }
            set {
                this.copyTagsToSnapshotField = value;
                this.copyTagsToSnapshotFieldSpecified = true;
            }
        }
        
        public bool iscopyTagsToSnapshotSet {
            get {
                return this.copyTagsToSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the C# class name, the namespace and the
        /// ProtoClass number 207436529. The name is RDSRestoreOptions, not the XML root name
        /// TMMsg_RDSRestoreOptions.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RDSRestoreOptions", "EvveTix", 207436529);
        }
        
        /// <summary>
        /// Reads one option by id. fieldId % 10 picks a case, and exact comparisons inside it find
        /// the option, whose value goes to fieldValue while the return value is its flag. Any id
        /// not matched falls to the base class; that includes negative ids, whose C# remainder is
        /// negative and so matches no case. Example: 16731570 % 10 = 0, so case 0 first tests
        /// 5864720, then matches 16731570 and returns targetPort boxed as an int with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Grouping by the last decimal digit means a lookup compares against at most nine ids
            // (case 0) instead of all 41. An id is found only in the case of its own last digit,
            // so a new field's test must go into that case in each id-based method.
            switch ((fieldId % 10)) {
                // Ids ending in 0: 5864720, 16731570, 804520, 16522970, 830180, 4453290, 4700840,
                // 809660 and 7658250.
                case 0:
                    if ((fieldId == 5864720)) {
                        // A null list is reported as a new empty list with false, even if the null
                        // came through the setter. The new list is not stored, so the field is
                        // still null after the call.
                        if ((this.rdsDynamicContentProperty == null)) {
                            fieldValue = new List<AppMsg.RDSDynamicContentProperty>();
                            return false;
                        }
                        fieldValue = this.rdsDynamicContentProperty;
                        return this.rdsDynamicContentPropertyFieldSpecified;
                    }
                    if ((fieldId == 16731570)) {
                        // Value-type options are boxed into fieldValue. With the flag false the
                        // caller still receives the current value, for example 0 for an untouched
                        // port.
                        fieldValue = this.targetPort;
                        return this.targetPortFieldSpecified;
                    }
                    if ((fieldId == 804520)) {
                        fieldValue = this.targetTagValue;
                        return this.targetTagValueFieldSpecified;
                    }
                    if ((fieldId == 16522970)) {
                        fieldValue = this.targetIops;
                        return this.targetIopsFieldSpecified;
                    }
                    if ((fieldId == 830180)) {
                        fieldValue = this.targetOptionGroupName;
                        return this.targetOptionGroupNameFieldSpecified;
                    }
                    if ((fieldId == 4453290)) {
                        // Same null rule as the list: a null reference is replaced by a new
                        // CrossAccountDetails in fieldValue, false is returned, and the field
                        // itself stays null.
                        if ((this.accountForCrossRestore == null)) {
                            fieldValue = new AppMsg.CrossAccountDetails();
                            return false;
                        }
                        fieldValue = this.accountForCrossRestore;
                        return this.accountForCrossRestoreFieldSpecified;
                    }
                    if ((fieldId == 4700840)) {
                        fieldValue = this.isMultiAZ;
                        return this.isMultiAZFieldSpecified;
                    }
                    if ((fieldId == 809660)) {
                        fieldValue = this.elasticIP;
                        return this.elasticIPFieldSpecified;
                    }
                    if ((fieldId == 7658250)) {
                        fieldValue = this.autoMinorVersionUpgrade;
                        return this.autoMinorVersionUpgradeFieldSpecified;
                    }
                    // Leaving a case means the id belongs to a base-class field or to no field at
                    // all; the base call at the end decides.
                    break;
                // Ids ending in 1: 2826541, 12473391, 114391, 13268071 and 16060741.
                case 1:
                    if ((fieldId == 2826541)) {
                        fieldValue = this.publicAccess;
                        return this.publicAccessFieldSpecified;
                    }
                    if ((fieldId == 12473391)) {
                        fieldValue = this.noOfReaderNodesToAddToCluster;
                        return this.noOfReaderNodesToAddToClusterFieldSpecified;
                    }
                    if ((fieldId == 114391)) {
                        fieldValue = this.targetDatabaseName;
                        return this.targetDatabaseNameFieldSpecified;
                    }
                    if ((fieldId == 13268071)) {
                        fieldValue = this.targetVpcSecurityGroup;
                        return this.targetVpcSecurityGroupFieldSpecified;
                    }
                    if ((fieldId == 16060741)) {
                        fieldValue = this.enableIAMDatabaseAuthentication;
                        return this.enableIAMDatabaseAuthenticationFieldSpecified;
                    }
                    break;
                // Ids ending in 2: 7354452, 9432612 and 16168922.
                case 2:
                    if ((fieldId == 7354452)) {
                        fieldValue = this.targetDBInstanceClass;
                        return this.targetDBInstanceClassFieldSpecified;
                    }
                    if ((fieldId == 9432612)) {
                        fieldValue = this.targetBackupTarget;
                        return this.targetBackupTargetFieldSpecified;
                    }
                    if ((fieldId == 16168922)) {
                        fieldValue = this.targetEnableCustomerOwnedIp;
                        return this.targetEnableCustomerOwnedIpFieldSpecified;
                    }
                    break;
                // Ids ending in 3: 14306193, 8619343, 3751543, 10098753, 8190873, 9054003 and
                // 13888813.
                case 3:
                    // On an untouched object this branch yields 1, from the field initializer,
                    // together with false.
                    if ((fieldId == 14306193)) {
                        fieldValue = this.numberOfNodes;
                        return this.numberOfNodesFieldSpecified;
                    }
                    if ((fieldId == 8619343)) {
                        fieldValue = this.serverlessV2ScalingMaxCapacity;
                        return this.serverlessV2ScalingMaxCapacityFieldSpecified;
                    }
                    if ((fieldId == 3751543)) {
                        fieldValue = this.isCrossAccountRestore;
                        return this.isCrossAccountRestoreFieldSpecified;
                    }
                    if ((fieldId == 10098753)) {
                        fieldValue = this.targetCustomIamInstanceProfile;
                        return this.targetCustomIamInstanceProfileFieldSpecified;
                    }
                    if ((fieldId == 8190873)) {
                        fieldValue = this.targetLicenseModel;
                        return this.targetLicenseModelFieldSpecified;
                    }
                    if ((fieldId == 9054003)) {
                        fieldValue = this.targetEngine;
                        return this.targetEngineFieldSpecified;
                    }
                    if ((fieldId == 13888813)) {
                        fieldValue = this.copyTagsToSnapshot;
                        return this.copyTagsToSnapshotFieldSpecified;
                    }
                    break;
                // Ids ending in 4: 9465874 and 2550604.
                case 4:
                    if ((fieldId == 9465874)) {
                        // A null pointInTimeRestoreOptions is reported as unset whatever its flag
                        // says, with a placeholder that is not stored back.
                        if ((this.pointInTimeRestoreOptions == null)) {
                            // Written with its full namespace, EvveTix.PointInTimeRestoreOptions,
                            // while the property uses the short name. Both name the same type
                            // because this class lives in EvveTix.
                            fieldValue = new EvveTix.PointInTimeRestoreOptions();
                            return false;
                        }
                        fieldValue = this.pointInTimeRestoreOptions;
                        return this.pointInTimeRestoreOptionsFieldSpecified;
                    }
                    if ((fieldId == 2550604)) {
                        fieldValue = this.targetBackupRetentionPeriod;
                        return this.targetBackupRetentionPeriodFieldSpecified;
                    }
                    break;
                // Ids ending in 5: 12600965, 586055, 4084845, 252125 and 3822565.
                case 5:
                    if ((fieldId == 12600965)) {
                        if ((this.sourceSnap == null)) {
                            fieldValue = new AppMsg.ArchViewCloudSnapsRespUnit();
                            return false;
                        }
                        fieldValue = this.sourceSnap;
                        return this.sourceSnapFieldSpecified;
                    }
                    if ((fieldId == 586055)) {
                        fieldValue = this.deletionProtection;
                        return this.deletionProtectionFieldSpecified;
                    }
                    if ((fieldId == 4084845)) {
                        // On an untouched object this gives true, because of the field
                        // initializer, together with false.
                        fieldValue = this.waitForComplete;
                        return this.waitForCompleteFieldSpecified;
                    }
                    if ((fieldId == 252125)) {
                        fieldValue = this.targetZone;
                        return this.targetZoneFieldSpecified;
                    }
                    if ((fieldId == 3822565)) {
                        fieldValue = this.targetRegion;
                        return this.targetRegionFieldSpecified;
                    }
                    break;
                // Ids ending in 6: 7721476 and 4871026.
                case 6:
                    if ((fieldId == 7721476)) {
                        fieldValue = this.targetStorageType;
                        return this.targetStorageTypeFieldSpecified;
                    }
                    if ((fieldId == 4871026)) {
                        fieldValue = this.targetParameterGroupName;
                        return this.targetParameterGroupNameFieldSpecified;
                    }
                    break;
                // Ids ending in 7: 15073717 and 5690827.
                case 7:
                    if ((fieldId == 15073717)) {
                        fieldValue = this.targetDomain;
                        return this.targetDomainFieldSpecified;
                    }
                    if ((fieldId == 5690827)) {
                        fieldValue = this.targetEncryptionKey;
                        return this.targetEncryptionKeyFieldSpecified;
                    }
                    break;
                // Ids ending in 8: 13702608 and 2144538.
                case 8:
                    if ((fieldId == 13702608)) {
                        // An explicit null set through the setter still returns false here, even
                        // though issourceInstanceSet is true.
                        if ((this.sourceInstance == null)) {
                            fieldValue = new CvEntitiesMsg.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.sourceInstance;
                        return this.sourceInstanceFieldSpecified;
                    }
                    if ((fieldId == 2144538)) {
                        fieldValue = this.targetDbName;
                        return this.targetDbNameFieldSpecified;
                    }
                    break;
                // Ids ending in 9: 16713889, 2275389, 1788799 and 8089859.
                case 9:
                    if ((fieldId == 16713889)) {
                        fieldValue = this.targetDomainIAMRoleName;
                        return this.targetDomainIAMRoleNameFieldSpecified;
                    }
                    if ((fieldId == 2275389)) {
                        fieldValue = this.serverlessV2ScalingMinCapacity;
                        return this.serverlessV2ScalingMinCapacityFieldSpecified;
                    }
                    if ((fieldId == 1788799)) {
                        fieldValue = this.targetClusterInstanceParameterGroupName;
                        return this.targetClusterInstanceParameterGroupNameFieldSpecified;
                    }
                    if ((fieldId == 8089859)) {
                        fieldValue = this.targetSecurityGroupValue;
                        return this.targetSecurityGroupValueFieldSpecified;
                    }
                    break;
            }
            // Reached for every id that no branch returned on, so options declared in
            // ProcessingInfoBase stay readable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one option by id, using the same % 10 groups as getFieldValue. It assigns through
        /// the public setter, so the flag rises exactly as with a direct assignment; unknown ids go
        /// to the base class. Each cast requires the exact runtime type. A boxed long for an int
        /// option throws InvalidCastException, and null for a bool, int or double option throws
        /// NullReferenceException when unboxed. Null is accepted for string, list and class-typed
        /// options and marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5864720)) {
                        // Keeps the passed list itself. A list with any other element type, such
                        // as a List<object>, fails this cast.
                        this.rdsDynamicContentProperty = ((List<AppMsg.RDSDynamicContentProperty>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16731570)) {
                        // Unboxing needs a boxed int; a boxed short 80 or long 80L throws
                        // InvalidCastException instead of being widened.
                        this.targetPort = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 804520)) {
                        this.targetTagValue = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16522970)) {
                        this.targetIops = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 830180)) {
                        this.targetOptionGroupName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4453290)) {
                        this.accountForCrossRestore = ((AppMsg.CrossAccountDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4700840)) {
                        // A boxed bool is required; 1 or "true" throws InvalidCastException
                        // instead of being read as true.
                        this.isMultiAZ = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 809660)) {
                        this.elasticIP = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7658250)) {
                        this.autoMinorVersionUpgrade = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2826541)) {
                        this.publicAccess = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12473391)) {
                        this.noOfReaderNodesToAddToCluster = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 114391)) {
                        this.targetDatabaseName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13268071)) {
                        this.targetVpcSecurityGroup = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16060741)) {
                        this.enableIAMDatabaseAuthentication = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7354452)) {
                        this.targetDBInstanceClass = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9432612)) {
                        this.targetBackupTarget = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16168922)) {
                        this.targetEnableCustomerOwnedIp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14306193)) {
                        this.numberOfNodes = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8619343)) {
                        // A boxed float or int is not converted: the (double) unbox throws
                        // InvalidCastException, so callers must pass a boxed double such as 2.0.
                        this.serverlessV2ScalingMaxCapacity = ((double)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3751543)) {
                        this.isCrossAccountRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10098753)) {
                        this.targetCustomIamInstanceProfile = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8190873)) {
                        this.targetLicenseModel = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9054003)) {
                        this.targetEngine = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13888813)) {
                        this.copyTagsToSnapshot = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9465874)) {
                        // The cast targets exactly the property's type; any other object throws
                        // InvalidCastException before the setter runs, leaving the value and its
                        // flag unchanged.
                        this.pointInTimeRestoreOptions = ((EvveTix.PointInTimeRestoreOptions)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2550604)) {
                        this.targetBackupRetentionPeriod = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12600965)) {
                        this.sourceSnap = ((AppMsg.ArchViewCloudSnapsRespUnit)(fieldValue));
                        return;
                    }
                    if ((fieldId == 586055)) {
                        this.deletionProtection = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4084845)) {
                        this.waitForComplete = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 252125)) {
                        this.targetZone = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3822565)) {
                        this.targetRegion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7721476)) {
                        this.targetStorageType = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4871026)) {
                        this.targetParameterGroupName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15073717)) {
                        this.targetDomain = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5690827)) {
                        this.targetEncryptionKey = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13702608)) {
                        // Null passes this cast and is stored with the flag raised, after which
                        // getFieldValue still reports false because of its null test.
                        this.sourceInstance = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2144538)) {
                        this.targetDbName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16713889)) {
                        this.targetDomainIAMRoleName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2275389)) {
                        this.serverlessV2ScalingMinCapacity = ((double)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1788799)) {
                        this.targetClusterInstanceParameterGroupName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8089859)) {
                        this.targetSecurityGroupValue = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not consumed above, including those of base-class options, are forwarded to the
            // base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no option in this class is a map, so each call passes
        /// straight to the base class with its key and value untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item for a list-typed option; here that is only id 5864720, which
        /// gives an RDSDynamicContentProperty matching the ListAttribute type name. Any other id
        /// returns null directly, with no base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5864720)) {
                        return new AppMsg.RDSDynamicContentProperty();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null: the switch is empty and no base call follows, consistent with this
        /// class declaring no map options.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance: there are no map options
        /// and no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an ordinal, case-sensitive string switch, so
        /// "TargetPort" or "targetport" is not found and goes to the base class. A null name
        /// selects no string label and goes there too. The names are the C# property names, which
        /// equal the XML names here. For example, "targetDbName" gives 2144538, which getFieldValue
        /// then finds under case 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceInstance":
                    // Each returned id must equal the ProtoMember on the matching property and the
                    // id tested in the other lookups, or a name would resolve to a different
                    // option or to none.
                    return 13702608;
                case "pointInTimeRestoreOptions":
                    return 9465874;
                case "sourceSnap":
                    return 12600965;
                case "publicAccess":
                    return 2826541;
                case "rdsDynamicContentProperty":
                    return 5864720;
                case "numberOfNodes":
                    return 14306193;
                case "serverlessV2ScalingMaxCapacity":
                    return 8619343;
                case "targetPort":
                    return 16731570;
                case "isCrossAccountRestore":
                    return 3751543;
                case "deletionProtection":
                    return 586055;
                case "noOfReaderNodesToAddToCluster":
                    return 12473391;
                case "waitForComplete":
                    return 4084845;
                case "targetDomain":
                    return 15073717;
                case "targetDatabaseName":
                    return 114391;
                case "targetCustomIamInstanceProfile":
                    return 10098753;
                case "targetEncryptionKey":
                    return 5690827;
                case "targetZone":
                    return 252125;
                case "targetDomainIAMRoleName":
                    return 16713889;
                case "serverlessV2ScalingMinCapacity":
                    return 2275389;
                case "targetRegion":
                    return 3822565;
                case "targetTagValue":
                    return 804520;
                case "targetDBInstanceClass":
                    return 7354452;
                case "targetClusterInstanceParameterGroupName":
                    return 1788799;
                case "targetLicenseModel":
                    return 8190873;
                case "targetIops":
                    return 16522970;
                case "targetOptionGroupName":
                    return 830180;
                case "accountForCrossRestore":
                    return 4453290;
                case "targetBackupRetentionPeriod":
                    return 2550604;
                case "targetBackupTarget":
                    return 9432612;
                case "targetEnableCustomerOwnedIp":
                    return 16168922;
                case "targetVpcSecurityGroup":
                    return 13268071;
                case "isMultiAZ":
                    return 4700840;
                case "enableIAMDatabaseAuthentication":
                    return 16060741;
                case "elasticIP":
                    return 809660;
                case "targetStorageType":
                    return 7721476;
                case "targetSecurityGroupValue":
                    return 8089859;
                case "targetParameterGroupName":
                    return 4871026;
                case "targetEngine":
                    return 9054003;
                case "targetDbName":
                    return 2144538;
                case "autoMinorVersionUpgrade":
                    return 7658250;
                case "copyTagsToSnapshot":
                    return 13888813;
            }
            // Names not listed, including base-class option names, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for one option from its name, PrimitiveType, id and two flags. The
        /// type is class_ for the four object-typed options and the list, and the scalar kind
        /// otherwise. The groups and the fallback to the base class follow getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5864720)) {
                        // The fourth argument is true here and false in every other Fdef of this
                        // class; it goes with the List type and the ListAttribute on
                        // rdsDynamicContentProperty.
                        return new XmlManagedMsg.Fdef("rdsDynamicContentProperty", XmlManagedMsg.PrimitiveType.class_, 5864720, true, false);
                    }
                    if ((fieldId == 16731570)) {
                        // For scalars, the PrimitiveType must match the cast in setFieldValue:
                        // int_ here, because that method unboxes with (int).
                        return new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.int_, 16731570, false, false);
                    }
                    if ((fieldId == 804520)) {
                        return new XmlManagedMsg.Fdef("targetTagValue", XmlManagedMsg.PrimitiveType.string_, 804520, false, false);
                    }
                    if ((fieldId == 16522970)) {
                        return new XmlManagedMsg.Fdef("targetIops", XmlManagedMsg.PrimitiveType.int_, 16522970, false, false);
                    }
                    if ((fieldId == 830180)) {
                        return new XmlManagedMsg.Fdef("targetOptionGroupName", XmlManagedMsg.PrimitiveType.string_, 830180, false, false);
                    }
                    if ((fieldId == 4453290)) {
                        return new XmlManagedMsg.Fdef("accountForCrossRestore", XmlManagedMsg.PrimitiveType.class_, 4453290, false, false);
                    }
                    if ((fieldId == 4700840)) {
                        return new XmlManagedMsg.Fdef("isMultiAZ", XmlManagedMsg.PrimitiveType.boolean_, 4700840, false, false);
                    }
                    if ((fieldId == 809660)) {
                        return new XmlManagedMsg.Fdef("elasticIP", XmlManagedMsg.PrimitiveType.string_, 809660, false, false);
                    }
                    if ((fieldId == 7658250)) {
                        return new XmlManagedMsg.Fdef("autoMinorVersionUpgrade", XmlManagedMsg.PrimitiveType.boolean_, 7658250, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2826541)) {
                        return new XmlManagedMsg.Fdef("publicAccess", XmlManagedMsg.PrimitiveType.boolean_, 2826541, false, false);
                    }
                    if ((fieldId == 12473391)) {
                        return new XmlManagedMsg.Fdef("noOfReaderNodesToAddToCluster", XmlManagedMsg.PrimitiveType.int_, 12473391, false, false);
                    }
                    if ((fieldId == 114391)) {
                        return new XmlManagedMsg.Fdef("targetDatabaseName", XmlManagedMsg.PrimitiveType.string_, 114391, false, false);
                    }
                    if ((fieldId == 13268071)) {
                        return new XmlManagedMsg.Fdef("targetVpcSecurityGroup", XmlManagedMsg.PrimitiveType.string_, 13268071, false, false);
                    }
                    if ((fieldId == 16060741)) {
                        return new XmlManagedMsg.Fdef("enableIAMDatabaseAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 16060741, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7354452)) {
                        return new XmlManagedMsg.Fdef("targetDBInstanceClass", XmlManagedMsg.PrimitiveType.string_, 7354452, false, false);
                    }
                    if ((fieldId == 9432612)) {
                        return new XmlManagedMsg.Fdef("targetBackupTarget", XmlManagedMsg.PrimitiveType.string_, 9432612, false, false);
                    }
                    if ((fieldId == 16168922)) {
                        return new XmlManagedMsg.Fdef("targetEnableCustomerOwnedIp", XmlManagedMsg.PrimitiveType.boolean_, 16168922, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14306193)) {
                        return new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.int_, 14306193, false, false);
                    }
                    if ((fieldId == 8619343)) {
                        // double_ agrees with the (double) unbox in setFieldValue; reporting int_
                        // would lead callers to pass values that cast would reject.
                        return new XmlManagedMsg.Fdef("serverlessV2ScalingMaxCapacity", XmlManagedMsg.PrimitiveType.double_, 8619343, false, false);
                    }
                    if ((fieldId == 3751543)) {
                        return new XmlManagedMsg.Fdef("isCrossAccountRestore", XmlManagedMsg.PrimitiveType.boolean_, 3751543, false, false);
                    }
                    if ((fieldId == 10098753)) {
                        return new XmlManagedMsg.Fdef("targetCustomIamInstanceProfile", XmlManagedMsg.PrimitiveType.string_, 10098753, false, false);
                    }
                    if ((fieldId == 8190873)) {
                        return new XmlManagedMsg.Fdef("targetLicenseModel", XmlManagedMsg.PrimitiveType.string_, 8190873, false, false);
                    }
                    if ((fieldId == 9054003)) {
                        return new XmlManagedMsg.Fdef("targetEngine", XmlManagedMsg.PrimitiveType.string_, 9054003, false, false);
                    }
                    if ((fieldId == 13888813)) {
                        return new XmlManagedMsg.Fdef("copyTagsToSnapshot", XmlManagedMsg.PrimitiveType.boolean_, 13888813, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9465874)) {
                        return new XmlManagedMsg.Fdef("pointInTimeRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 9465874, false, false);
                    }
                    if ((fieldId == 2550604)) {
                        return new XmlManagedMsg.Fdef("targetBackupRetentionPeriod", XmlManagedMsg.PrimitiveType.string_, 2550604, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12600965)) {
                        return new XmlManagedMsg.Fdef("sourceSnap", XmlManagedMsg.PrimitiveType.class_, 12600965, false, false);
                    }
                    if ((fieldId == 586055)) {
                        return new XmlManagedMsg.Fdef("deletionProtection", XmlManagedMsg.PrimitiveType.boolean_, 586055, false, false);
                    }
                    if ((fieldId == 4084845)) {
                        return new XmlManagedMsg.Fdef("waitForComplete", XmlManagedMsg.PrimitiveType.boolean_, 4084845, false, false);
                    }
                    if ((fieldId == 252125)) {
                        return new XmlManagedMsg.Fdef("targetZone", XmlManagedMsg.PrimitiveType.string_, 252125, false, false);
                    }
                    if ((fieldId == 3822565)) {
                        return new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.string_, 3822565, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7721476)) {
                        return new XmlManagedMsg.Fdef("targetStorageType", XmlManagedMsg.PrimitiveType.string_, 7721476, false, false);
                    }
                    if ((fieldId == 4871026)) {
                        return new XmlManagedMsg.Fdef("targetParameterGroupName", XmlManagedMsg.PrimitiveType.string_, 4871026, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15073717)) {
                        return new XmlManagedMsg.Fdef("targetDomain", XmlManagedMsg.PrimitiveType.string_, 15073717, false, false);
                    }
                    if ((fieldId == 5690827)) {
                        return new XmlManagedMsg.Fdef("targetEncryptionKey", XmlManagedMsg.PrimitiveType.string_, 5690827, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13702608)) {
                        return new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608, false, false);
                    }
                    if ((fieldId == 2144538)) {
                        return new XmlManagedMsg.Fdef("targetDbName", XmlManagedMsg.PrimitiveType.string_, 2144538, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16713889)) {
                        return new XmlManagedMsg.Fdef("targetDomainIAMRoleName", XmlManagedMsg.PrimitiveType.string_, 16713889, false, false);
                    }
                    if ((fieldId == 2275389)) {
                        return new XmlManagedMsg.Fdef("serverlessV2ScalingMinCapacity", XmlManagedMsg.PrimitiveType.double_, 2275389, false, false);
                    }
                    if ((fieldId == 1788799)) {
                        return new XmlManagedMsg.Fdef("targetClusterInstanceParameterGroupName", XmlManagedMsg.PrimitiveType.string_, 1788799, false, false);
                    }
                    if ((fieldId == 8089859)) {
                        return new XmlManagedMsg.Fdef("targetSecurityGroupValue", XmlManagedMsg.PrimitiveType.string_, 8089859, false, false);
                    }
                    break;
            }
            // Ids not matched above get their definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one new Fdef for each of this class's 41
        /// options, so inherited entries come first. Scalar options follow in declaration order,
        /// then the class-typed options and the list. Each entry must match what getFieldDef
        /// returns for the same id; adding a property means adding a line here as well as a case
        /// there.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("publicAccess", XmlManagedMsg.PrimitiveType.boolean_, 2826541, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.int_, 14306193, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serverlessV2ScalingMaxCapacity", XmlManagedMsg.PrimitiveType.double_, 8619343, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.int_, 16731570, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isCrossAccountRestore", XmlManagedMsg.PrimitiveType.boolean_, 3751543, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("deletionProtection", XmlManagedMsg.PrimitiveType.boolean_, 586055, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("noOfReaderNodesToAddToCluster", XmlManagedMsg.PrimitiveType.int_, 12473391, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("waitForComplete", XmlManagedMsg.PrimitiveType.boolean_, 4084845, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetDomain", XmlManagedMsg.PrimitiveType.string_, 15073717, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetDatabaseName", XmlManagedMsg.PrimitiveType.string_, 114391, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetCustomIamInstanceProfile", XmlManagedMsg.PrimitiveType.string_, 10098753, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetEncryptionKey", XmlManagedMsg.PrimitiveType.string_, 5690827, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetZone", XmlManagedMsg.PrimitiveType.string_, 252125, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetDomainIAMRoleName", XmlManagedMsg.PrimitiveType.string_, 16713889, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("serverlessV2ScalingMinCapacity", XmlManagedMsg.PrimitiveType.double_, 2275389, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetRegion", XmlManagedMsg.PrimitiveType.string_, 3822565, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetTagValue", XmlManagedMsg.PrimitiveType.string_, 804520, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetDBInstanceClass", XmlManagedMsg.PrimitiveType.string_, 7354452, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetClusterInstanceParameterGroupName", XmlManagedMsg.PrimitiveType.string_, 1788799, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetLicenseModel", XmlManagedMsg.PrimitiveType.string_, 8190873, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetIops", XmlManagedMsg.PrimitiveType.int_, 16522970, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetOptionGroupName", XmlManagedMsg.PrimitiveType.string_, 830180, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetBackupRetentionPeriod", XmlManagedMsg.PrimitiveType.string_, 2550604, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetBackupTarget", XmlManagedMsg.PrimitiveType.string_, 9432612, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetEnableCustomerOwnedIp", XmlManagedMsg.PrimitiveType.boolean_, 16168922, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetVpcSecurityGroup", XmlManagedMsg.PrimitiveType.string_, 13268071, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("isMultiAZ", XmlManagedMsg.PrimitiveType.boolean_, 4700840, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("enableIAMDatabaseAuthentication", XmlManagedMsg.PrimitiveType.boolean_, 16060741, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("elasticIP", XmlManagedMsg.PrimitiveType.string_, 809660, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetStorageType", XmlManagedMsg.PrimitiveType.string_, 7721476, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetSecurityGroupValue", XmlManagedMsg.PrimitiveType.string_, 8089859, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetParameterGroupName", XmlManagedMsg.PrimitiveType.string_, 4871026, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetEngine", XmlManagedMsg.PrimitiveType.string_, 9054003, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("targetDbName", XmlManagedMsg.PrimitiveType.string_, 2144538, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("autoMinorVersionUpgrade", XmlManagedMsg.PrimitiveType.boolean_, 7658250, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("copyTagsToSnapshot", XmlManagedMsg.PrimitiveType.boolean_, 13888813, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pointInTimeRestoreOptions", XmlManagedMsg.PrimitiveType.class_, 9465874, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sourceSnap", XmlManagedMsg.PrimitiveType.class_, 12600965, false, false));
            // The only entry with true as its fourth argument, matching getFieldDef for id
            // 5864720.
            fdefs.Add(new XmlManagedMsg.Fdef("rdsDynamicContentProperty", XmlManagedMsg.PrimitiveType.class_, 5864720, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("accountForCrossRestore", XmlManagedMsg.PrimitiveType.class_, 4453290, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, as a new object on each call, one attribute that a property declares, chosen
        /// by field id and attribute kind. For a known id, a kind the property lacks returns null
        /// at once, with no base call; an unknown id goes to the base. For example, id 2826541 with
        /// TextAttribute gives "Publicly Accessible", while id 16731570 with TextAttribute gives
        /// null. These branches copy the property attributes by hand, so editing an attribute on a
        /// property needs the same edit here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5864720)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name and unqualified form copy the
                                // property's XmlElementAttribute. The other class-typed options
                                // use the parameterless constructor, because XmlSerializer then
                                // takes the element name from the member name.
                                return new System.Xml.Serialization.XmlElementAttribute("rdsDynamicContentProperty") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RDSDynamicContentProperty");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744835251L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5864720);
                        }
                        // A known id asked for a kind it does not carry, such as
                        // DefaultValueAttribute for the list, ends here with null rather than in
                        // the base class.
                        return null;
                    }
                    if ((fieldId == 16731570)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16731570);
                        }
                        return null;
                    }
                    if ((fieldId == 804520)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744835255L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(804520);
                        }
                        return null;
                    }
                    if ((fieldId == 16522970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // defaultValue=0 mirrors targetIops's declaration and the field's
                                // starting 0.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16522970);
                        }
                        return null;
                    }
                    if ((fieldId == 830180)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(830180);
                        }
                        return null;
                    }
                    if ((fieldId == 4453290)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4453290);
                        }
                        return null;
                    }
                    if ((fieldId == 4700840)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744835252L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4700840);
                        }
                        return null;
                    }
                    if ((fieldId == 809660)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(809660);
                        }
                        return null;
                    }
                    if ((fieldId == 7658250)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7658250);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2826541)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Publicly Accessible"};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744835257L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2826541);
                        }
                        return null;
                    }
                    if ((fieldId == 12473391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=0};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12473391);
                        }
                        return null;
                    }
                    if ((fieldId == 114391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(114391);
                        }
                        return null;
                    }
                    if ((fieldId == 13268071)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13268071);
                        }
                        return null;
                    }
                    if ((fieldId == 16060741)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16060741);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7354452)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7354452);
                        }
                        return null;
                    }
                    if ((fieldId == 9432612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9432612);
                        }
                        return null;
                    }
                    if ((fieldId == 16168922)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16168922);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14306193)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=1};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14306193);
                        }
                        return null;
                    }
                    if ((fieldId == 8619343)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8619343);
                        }
                        return null;
                    }
                    if ((fieldId == 3751543)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3751543);
                        }
                        return null;
                    }
                    if ((fieldId == 10098753)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10098753);
                        }
                        return null;
                    }
                    if ((fieldId == 8190873)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8190873);
                        }
                        return null;
                    }
                    if ((fieldId == 9054003)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9054003);
                        }
                        return null;
                    }
                    if ((fieldId == 13888813)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13888813);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9465874)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9465874);
                        }
                        return null;
                    }
                    if ((fieldId == 2550604)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2550604);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12600965)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744835250L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12600965);
                        }
                        return null;
                    }
                    if ((fieldId == 586055)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=false};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(586055);
                        }
                        return null;
                    }
                    if ((fieldId == 4084845)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Same text as the TextAttribute on waitForComplete; the two
                                // copies are separate and must be edited together.
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Wait for RDS instance creation"};
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // true here agrees with the waitForCompleteField initializer and
                                // the declared default.
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744835258L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4084845);
                        }
                        return null;
                    }
                    if ((fieldId == 252125)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744835253L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(252125);
                        }
                        return null;
                    }
                    if ((fieldId == 3822565)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3822565);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7721476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7721476);
                        }
                        return null;
                    }
                    if ((fieldId == 4871026)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4871026);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 15073717)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15073717);
                        }
                        return null;
                    }
                    if ((fieldId == 5690827)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5690827);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13702608)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744835249L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13702608);
                        }
                        return null;
                    }
                    if ((fieldId == 2144538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744835254L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2144538);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16713889)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16713889);
                        }
                        return null;
                    }
                    if ((fieldId == 2275389)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2275389);
                        }
                        return null;
                    }
                    if ((fieldId == 1788799)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1788799);
                        }
                        return null;
                    }
                    if ((fieldId == 8089859)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744835256L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8089859);
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, including those of base-class options, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one of the four attributes on the class, with the same ProtoClass
        /// number, root name, empty namespace and IsNullable=false. Any other kind yields null, and
        /// unlike the field lookups, no base call is made.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(207436529);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This name is a separate copy of the class's XmlRootAttribute name and must
                    // be kept identical to it.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RDSRestoreOptions") {
                        Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
