/*
 * Holds the optional settings of a plan as a message object laid out for XML serialization and for
 * a field-id based access layer inherited from ProcessingInfoBase. Each of the 25 settings is a
 * private value plus a private Specified flag, and the public property setter writes both, so the
 * flag records whether the setting was ever assigned. The id-based methods first route a numeric
 * field id by its last decimal digit, then by exact match, to the same properties. Any id they do
 * not recognise goes to the base class. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same fields and attributes at run time. A new setting therefore
 * has to be added consistently to the property declarations and to every one of these tables.
 */
using System;
using XmlManagedMsg;
using System.Xml;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg {
    /// <summary>
    /// The class-level attributes fix the XML root element name to Api_PlanOptions with an empty
    /// namespace and give the class the id 1994525461. getClassDef and getClassAttribute return the
    /// same id, so a change to one of the three must be repeated in the other two.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1994525461)]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="Api_PlanOptions")]
    public class PlanOptions: ProcessingInfoBase {
        /// <summary>
        /// Each setting is stored as a pair: the value field and a companion Specified flag. Only
        /// the public property setter assigns either one, and nothing in this class sets a flag
        /// back to false. Once a value has been assigned through the property or through
        /// setFieldValue, its flag stays true for the life of the object.
        /// </summary>
        private PlanWorkloads supportedWorkloadsField;

        /// <summary>
        /// Starts false in a new instance. This is how getFieldValue tells a never-assigned setting
        /// from one explicitly set to its default value, such as false for a Boolean or 0 for an
        /// int.
        /// </summary>
        private bool supportedWorkloadsFieldSpecified;

        private AppMsg.EncryptionInfo encryptionInfoField;

        private bool encryptionInfoFieldSpecified;

        private AppMsg.RoleCategoryPermission ownerPermissionsField;

        private bool ownerPermissionsFieldSpecified;

        private Boolean enableIndexingField;

        private bool enableIndexingFieldSpecified;

        private Boolean useForCloudNativeField;

        private bool useForCloudNativeFieldSpecified;

        private AppMsg.NetworkThrottle networkField;

        private bool networkFieldSpecified;

        private Boolean optimizeForInstantCloneField;

        private bool optimizeForInstantCloneFieldSpecified;

        private String indexingStatusMessageField;

        private bool indexingStatusMessageFieldSpecified;

        private int threatAnalysisFlagsField;

        private bool threatAnalysisFlagsFieldSpecified;

        private Boolean enableAdvancedViewField;

        private bool enableAdvancedViewFieldSpecified;

        private AppMsg.ManageInactiveDevices manageInactiveDevicesField;

        private bool manageInactiveDevicesFieldSpecified;

        /// <summary>
        /// Initialised to ENTERPRISE to agree with the DefaultValue attribute on o365PlanTier. Its
        /// flag still starts false, so getFieldValue for id 8003886 hands back ENTERPRISE together
        /// with false until the property is assigned.
        /// </summary>
        private Office365PlanTier o365PlanTierField = Office365PlanTier.ENTERPRISE;

        private bool o365PlanTierFieldSpecified;

        private Boolean forcedArchivingField;

        private bool forcedArchivingFieldSpecified;

        private int quotaField;

        private bool quotaFieldSpecified;

        private Boolean bCloudModeEnabledField;

        private bool bCloudModeEnabledFieldSpecified;

        private AppMsg.Indexingstatus indexingStatusField;

        private bool indexingStatusFieldSpecified;

        /// <summary>
        /// The list reference is kept as given: the setter stores the caller's list and
        /// getFieldValue hands the same reference back. Later changes made to that list show up
        /// here and are not tracked by the flag.
        /// </summary>
        private List<ContentIndexing_Target_App> targetAppsField;

        private bool targetAppsFieldSpecified;

        private AppMsg.EntityActivityControl planActivityControlField;

        private bool planActivityControlFieldSpecified;

        private Boolean updateScheduleAssociationsField;

        private bool updateScheduleAssociationsFieldSpecified;

        private CvEntitiesMsg.ClientEntity cloudModeIndexServerField;

        private bool cloudModeIndexServerFieldSpecified;

        private int edgeDriveQuotaField;

        private bool edgeDriveQuotaFieldSpecified;

        private SLAOptions slaOptionsField;

        private bool slaOptionsFieldSpecified;

        private Boolean backupInRegionField;

        private bool backupInRegionFieldSpecified;

        private AppMsg.AutoRetireDevices autoRetireDevicesField;

        private bool autoRetireDevicesFieldSpecified;

        private Boolean upgradedFromStoragePolicyField;

        private bool upgradedFromStoragePolicyFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is the field id used by every id-based method
        /// below. Here it is 950990, which falls in remainder bucket 0 of the id switches. The
        /// value is written as an unqualified child element. In getFieldValue a null value yields a
        /// new PlanWorkloads and false, even if null was assigned and the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(950990)]
        public PlanWorkloads supportedWorkloads {
            get {
                return this.supportedWorkloadsField;
            }
            set {
                this.supportedWorkloadsField = value;
                this.supportedWorkloadsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag for supportedWorkloads. The setter body is empty, so
        /// assigning this property has no effect; the flag changes only through the
        /// supportedWorkloads setter or setFieldValue.
        /// </summary>
        public bool issupportedWorkloadsSet {
            get {
                return this.supportedWorkloadsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Child element with id 1076945, bucket 5. It is one of the settings that also carry a
        /// LocaleMsg attribute, which getFieldAttribute reproduces with message id 39715015.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715015)]
        [XmlManagedMsg.ProtoMember(1076945)]
        public AppMsg.EncryptionInfo encryptionInfo {
            get {
                return this.encryptionInfoField;
            }
            set {
                this.encryptionInfoField = value;
                this.encryptionInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can read true while getFieldValue for 1076945 returns false. That happens when null was
        /// assigned, because the setter marks the flag regardless of the value.
        /// </summary>
        public bool isencryptionInfoSet {
            get {
                return this.encryptionInfoFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Child element with id 5508049 in bucket 9, which it shares only with
        /// manageInactiveDevices. getFieldValue substitutes a new RoleCategoryPermission when this
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5508049)]
        public AppMsg.RoleCategoryPermission ownerPermissions {
            get {
                return this.ownerPermissionsField;
            }
            set {
                this.ownerPermissionsField = value;
                this.ownerPermissionsFieldSpecified = true;
            }
        }

        public bool isownerPermissionsSet {
            get {
                return this.ownerPermissionsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, like
        /// every scalar setting here. Id 3423347 falls in bucket 7, the most crowded one with six
        /// ids, and is tested first in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3423347)]
        public Boolean enableIndexing {
            get {
                return this.enableIndexingField;
            }
            set {
                this.enableIndexingField = value;
                this.enableIndexingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an explicit false from an untouched value; both leave enableIndexing reading
        /// false.
        /// </summary>
        public bool isenableIndexingSet {
            get {
                return this.enableIndexingFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Attribute with id 5057418, bucket 8. setFieldValue unboxes the incoming object straight
        /// to Boolean, so a null or a boxed value of another type throws there instead of reaching
        /// this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5057418)]
        public Boolean useForCloudNative {
            get {
                return this.useForCloudNativeField;
            }
            set {
                this.useForCloudNativeField = value;
                this.useForCloudNativeFieldSpecified = true;
            }
        }

        public bool isuseForCloudNativeSet {
            get {
                return this.useForCloudNativeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Child element with id 14768686 in bucket 6, carrying LocaleMsg message id 39715011. A
        /// null value is reported by getFieldValue as a new NetworkThrottle with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715011)]
        [XmlManagedMsg.ProtoMember(14768686)]
        public AppMsg.NetworkThrottle network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }

        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Declares a DefaultValue of false, which matches the C# default for the backing field. An
        /// unset instance and one explicitly set to false therefore read the same, and only
        /// isoptimizeForInstantCloneSet tells them apart. Id 1636040 sits in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(1636040)]
        public Boolean optimizeForInstantClone {
            get {
                return this.optimizeForInstantCloneField;
            }
            set {
                this.optimizeForInstantCloneField = value;
                this.optimizeForInstantCloneFieldSpecified = true;
            }
        }

        public bool isoptimizeForInstantCloneSet {
            get {
                return this.optimizeForInstantCloneFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The only string setting, with id 13995973 in bucket 3. setFieldValue casts with
        /// (String), so a null object is accepted, stored and marks the flag. getFieldValue returns
        /// the stored value, null included, together with the flag and without substituting a
        /// replacement object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13995973)]
        public String indexingStatusMessage {
            get {
                return this.indexingStatusMessageField;
            }
            set {
                this.indexingStatusMessageField = value;
                this.indexingStatusMessageFieldSpecified = true;
            }
        }

        public bool isindexingStatusMessageSet {
            get {
                return this.indexingStatusMessageFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id 12685585 in bucket 5. The value is stored and returned as a plain int with no range
        /// check, so any int, negatives included, passes through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12685585)]
        public int threatAnalysisFlags {
            get {
                return this.threatAnalysisFlagsField;
            }
            set {
                this.threatAnalysisFlagsField = value;
                this.threatAnalysisFlagsFieldSpecified = true;
            }
        }

        public bool isthreatAnalysisFlagsSet {
            get {
                return this.threatAnalysisFlagsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Boolean attribute with id 1606410, the last id tested in bucket 0 after 950990 and
        /// 1636040.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1606410)]
        public Boolean enableAdvancedView {
            get {
                return this.enableAdvancedViewField;
            }
            set {
                this.enableAdvancedViewField = value;
                this.enableAdvancedViewFieldSpecified = true;
            }
        }

        public bool isenableAdvancedViewSet {
            get {
                return this.enableAdvancedViewFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Child element with id 6172109, the second id in bucket 9. A null value comes back from
        /// getFieldValue as a new ManageInactiveDevices with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6172109)]
        public AppMsg.ManageInactiveDevices manageInactiveDevices {
            get {
                return this.manageInactiveDevicesField;
            }
            set {
                this.manageInactiveDevicesField = value;
                this.manageInactiveDevicesFieldSpecified = true;
            }
        }

        public bool ismanageInactiveDevicesSet {
            get {
                return this.manageInactiveDevicesFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Enum written as an attribute, with id 8003886 in bucket 6. Its Fdef passes true as the
        /// last argument, as do the descriptors of the other enum-typed fields, indexingStatus and
        /// targetApps. The DefaultValue attribute here, the field initializer and the
        /// DefaultValueAttribute built in getFieldAttribute all name ENTERPRISE and must be changed
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=ApiMsg.Office365PlanTier.ENTERPRISE)]
        [XmlManagedMsg.ProtoMember(8003886)]
        public Office365PlanTier o365PlanTier {
            get {
                return this.o365PlanTierField;
            }
            set {
                this.o365PlanTierField = value;
                this.o365PlanTierFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new instance even though o365PlanTier already reads ENTERPRISE.
        /// </summary>
        public bool iso365PlanTierSet {
            get {
                return this.o365PlanTierFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Carries four attributes: XmlAttribute, a DefaultValue of false, LocaleMsg 39715014 and
        /// ProtoMember 11748902. getFieldAttribute answers all four kinds for id 11748902, which is
        /// the only id in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=39715014)]
        [XmlManagedMsg.ProtoMember(11748902)]
        public Boolean forcedArchiving {
            get {
                return this.forcedArchivingField;
            }
            set {
                this.forcedArchivingField = value;
                this.forcedArchivingFieldSpecified = true;
            }
        }

        public bool isforcedArchivingSet {
            get {
                return this.forcedArchivingFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Int attribute with id 7290488 in bucket 8 and LocaleMsg 39715012. The setter accepts any
        /// int. setFieldValue unboxes with (int), so a boxed long or other numeric type throws
        /// InvalidCastException rather than being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715012)]
        [XmlManagedMsg.ProtoMember(7290488)]
        public int quota {
            get {
                return this.quotaField;
            }
            set {
                this.quotaField = value;
                this.quotaFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including 0, so callers can tell an explicit zero quota from
        /// one never set.
        /// </summary>
        public bool isquotaSet {
            get {
                return this.quotaFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Boolean attribute with id 11658027, the second id tested in bucket 7. In this class it
        /// is independent of cloudModeIndexServer: assigning one does not set or clear the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11658027)]
        public Boolean bCloudModeEnabled {
            get {
                return this.bCloudModeEnabledField;
            }
            set {
                this.bCloudModeEnabledField = value;
                this.bCloudModeEnabledFieldSpecified = true;
            }
        }

        public bool isbCloudModeEnabledSet {
            get {
                return this.bCloudModeEnabledFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Enum written as an XML attribute with id 16254434, bucket 4. Unlike the element-typed
        /// settings it has no null case in getFieldValue, so an unset instance reports
        /// default(AppMsg.Indexingstatus) together with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16254434)]
        public AppMsg.Indexingstatus indexingStatus {
            get {
                return this.indexingStatusField;
            }
            set {
                this.indexingStatusField = value;
                this.indexingStatusFieldSpecified = true;
            }
        }

        public bool isindexingStatusSet {
            get {
                return this.indexingStatusFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Uses XmlElement rather than XmlArray, so XmlSerializer writes each list item as its own
        /// repeated targetApps element with no wrapping element. Id 16285603 is in bucket 3.
        /// getElementInstance supplies CI_TARGET_UNDEFINED as the element instance for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("targetApps", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.ContentIndexing_Target_App")]
        [XmlManagedMsg.ProtoMember(16285603)]
        public List<ContentIndexing_Target_App> targetApps {
            get {
                return this.targetAppsField;
            }
            set {
                this.targetAppsField = value;
                this.targetAppsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after the stored list is emptied, because only assignment through the setter
        /// marks the flag and clearing the list is not an assignment.
        /// </summary>
        public bool istargetAppsSet {
            get {
                return this.targetAppsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Child element with id 12689637, the third id in bucket 7. When null, getFieldValue
        /// answers with a new EntityActivityControl and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12689637)]
        public AppMsg.EntityActivityControl planActivityControl {
            get {
                return this.planActivityControlField;
            }
            set {
                this.planActivityControlField = value;
                this.planActivityControlFieldSpecified = true;
            }
        }

        public bool isplanActivityControlSet {
            get {
                return this.planActivityControlFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Boolean attribute with id 1351346, the last id tested in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1351346)]
        public Boolean updateScheduleAssociations {
            get {
                return this.updateScheduleAssociationsField;
            }
            set {
                this.updateScheduleAssociationsField = value;
                this.updateScheduleAssociationsFieldSpecified = true;
            }
        }

        public bool isupdateScheduleAssociationsSet {
            get {
                return this.updateScheduleAssociationsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Child element holding a ClientEntity from the CvEntitiesMsg namespace. Id 7209501 is the
        /// only one in bucket 1, and a null value is reported as a new ClientEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7209501)]
        public CvEntitiesMsg.ClientEntity cloudModeIndexServer {
            get {
                return this.cloudModeIndexServerField;
            }
            set {
                this.cloudModeIndexServerField = value;
                this.cloudModeIndexServerFieldSpecified = true;
            }
        }

        public bool iscloudModeIndexServerSet {
            get {
                return this.cloudModeIndexServerFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// A separate int from quota with its own LocaleMsg id, 39715013, and id 14621867 in bucket
        /// 7. Like quota, any int is accepted unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715013)]
        [XmlManagedMsg.ProtoMember(14621867)]
        public int edgeDriveQuota {
            get {
                return this.edgeDriveQuotaField;
            }
            set {
                this.edgeDriveQuotaField = value;
                this.edgeDriveQuotaFieldSpecified = true;
            }
        }

        public bool isedgeDriveQuotaSet {
            get {
                return this.edgeDriveQuotaFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Child element with id 15582294, tested in bucket 4 after indexingStatus. A null value
        /// comes back as a new SLAOptions with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15582294)]
        public SLAOptions slaOptions {
            get {
                return this.slaOptionsField;
            }
            set {
                this.slaOptionsField = value;
                this.slaOptionsFieldSpecified = true;
            }
        }

        public bool isslaOptionsSet {
            get {
                return this.slaOptionsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Boolean attribute with id 2615387, the fifth id tested in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2615387)]
        public Boolean backupInRegion {
            get {
                return this.backupInRegionField;
            }
            set {
                this.backupInRegionField = value;
                this.backupInRegionFieldSpecified = true;
            }
        }

        public bool isbackupInRegionSet {
            get {
                return this.backupInRegionFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Child element with id 15611603, the last id tested in bucket 3. A null value is reported
        /// as a new AutoRetireDevices with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15611603)]
        public AppMsg.AutoRetireDevices autoRetireDevices {
            get {
                return this.autoRetireDevicesField;
            }
            set {
                this.autoRetireDevicesField = value;
                this.autoRetireDevicesFieldSpecified = true;
            }
        }

        public bool isautoRetireDevicesSet {
            get {
                return this.autoRetireDevicesFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Boolean attribute with id 10848027, the last id in bucket 7. An unmatched id in that
        /// bucket falls through to the base class after this test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10848027)]
        public Boolean upgradedFromStoragePolicy {
            get {
                return this.upgradedFromStoragePolicyField;
            }
            set {
                this.upgradedFromStoragePolicyField = value;
                this.upgradedFromStoragePolicyFieldSpecified = true;
            }
        }

        public bool isupgradedFromStoragePolicySet {
            get {
                return this.upgradedFromStoragePolicyFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, its namespace and the class
        /// id 1994525461. That id must stay equal to the ProtoClass id on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanOptions", "ApiMsg", 1994525461);
        }

        /// <summary>
        /// Looks up one setting by id, writes its current value into fieldValue and returns whether
        /// it counts as set. The switch on fieldId % 10 only narrows the candidates; each case
        /// still compares the full id. For element-typed settings a null value is replaced by a new
        /// default instance and false is returned, so callers receive a non-null object for those
        /// ids. Example: a new instance asked for 15582294 takes case 4, fails the 16254434 test,
        /// matches slaOptions, finds it null and returns a new SLAOptions with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id leaves a negative remainder in C#, which matches no case and goes to
            // the base class. An id whose remainder matches a case but which is not one of this
            // class's ids also ends up there after the break.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 950990) {
                        // Returns false here even when the flag is true, which happens if null was
                        // assigned through the setter. The fresh PlanWorkloads is not stored in
                        // the field.
                        if (this.supportedWorkloads == null) {
                            fieldValue = new ApiMsg.PlanWorkloads();
                            return false;
                        }
                        fieldValue = this.supportedWorkloads;
                        return this.supportedWorkloadsFieldSpecified;
                    }
                    if (fieldId == 1636040) {
                        // Value-type settings are boxed into fieldValue as they are, with no null
                        // case. An unset Boolean comes back as false together with a false return.
                        fieldValue = this.optimizeForInstantClone;
                        return this.optimizeForInstantCloneFieldSpecified;
                    }
                    if (fieldId == 1606410) {
                        fieldValue = this.enableAdvancedView;
                        return this.enableAdvancedViewFieldSpecified;
                    }
                // Leaving a case after every id comparison has failed leads to the base-class call
                // at the end, not to the next case.
                break;
                case 1:
                    if (fieldId == 7209501) {
                        if (this.cloudModeIndexServer == null) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.cloudModeIndexServer;
                        return this.cloudModeIndexServerFieldSpecified;
                    }
                break;
                case 2:
                    if (fieldId == 11748902) {
                        fieldValue = this.forcedArchiving;
                        return this.forcedArchivingFieldSpecified;
                    }
                break;
                case 3:
                    if (fieldId == 13995973) {
                        fieldValue = this.indexingStatusMessage;
                        return this.indexingStatusMessageFieldSpecified;
                    }
                    if (fieldId == 16285603) {
                        if (this.targetApps == null) {
                            // A new empty list stands in for a null targetApps without being
                            // stored, so adding items to it does not change this object.
                            fieldValue = new List<ApiMsg.ContentIndexing_Target_App>();
                            return false;
                        }
                        fieldValue = this.targetApps;
                        return this.targetAppsFieldSpecified;
                    }
                    if (fieldId == 15611603) {
                        if (this.autoRetireDevices == null) {
                            fieldValue = new AppMsg.AutoRetireDevices();
                            return false;
                        }
                        fieldValue = this.autoRetireDevices;
                        return this.autoRetireDevicesFieldSpecified;
                    }
                break;
                case 4:
                    if (fieldId == 16254434) {
                        fieldValue = this.indexingStatus;
                        return this.indexingStatusFieldSpecified;
                    }
                    if (fieldId == 15582294) {
                        if (this.slaOptions == null) {
                            fieldValue = new ApiMsg.SLAOptions();
                            return false;
                        }
                        fieldValue = this.slaOptions;
                        return this.slaOptionsFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 1076945) {
                        if (this.encryptionInfo == null) {
                            fieldValue = new AppMsg.EncryptionInfo();
                            return false;
                        }
                        fieldValue = this.encryptionInfo;
                        return this.encryptionInfoFieldSpecified;
                    }
                    if (fieldId == 12685585) {
                        fieldValue = this.threatAnalysisFlags;
                        return this.threatAnalysisFlagsFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 14768686) {
                        if (this.network == null) {
                            fieldValue = new AppMsg.NetworkThrottle();
                            return false;
                        }
                        fieldValue = this.network;
                        return this.networkFieldSpecified;
                    }
                    if (fieldId == 8003886) {
                        // Returns ENTERPRISE on a new instance because of the field initializer,
                        // paired with false until the property is assigned.
                        fieldValue = this.o365PlanTier;
                        return this.o365PlanTierFieldSpecified;
                    }
                    if (fieldId == 1351346) {
                        fieldValue = this.updateScheduleAssociations;
                        return this.updateScheduleAssociationsFieldSpecified;
                    }
                break;
                case 7:
                    if (fieldId == 3423347) {
                        fieldValue = this.enableIndexing;
                        return this.enableIndexingFieldSpecified;
                    }
                    if (fieldId == 11658027) {
                        fieldValue = this.bCloudModeEnabled;
                        return this.bCloudModeEnabledFieldSpecified;
                    }
                    if (fieldId == 12689637) {
                        if (this.planActivityControl == null) {
                            fieldValue = new AppMsg.EntityActivityControl();
                            return false;
                        }
                        fieldValue = this.planActivityControl;
                        return this.planActivityControlFieldSpecified;
                    }
                    if (fieldId == 14621867) {
                        fieldValue = this.edgeDriveQuota;
                        return this.edgeDriveQuotaFieldSpecified;
                    }
                    if (fieldId == 2615387) {
                        fieldValue = this.backupInRegion;
                        return this.backupInRegionFieldSpecified;
                    }
                    if (fieldId == 10848027) {
                        fieldValue = this.upgradedFromStoragePolicy;
                        return this.upgradedFromStoragePolicyFieldSpecified;
                    }
                break;
                case 8:
                    if (fieldId == 5057418) {
                        fieldValue = this.useForCloudNative;
                        return this.useForCloudNativeFieldSpecified;
                    }
                    if (fieldId == 7290488) {
                        fieldValue = this.quota;
                        return this.quotaFieldSpecified;
                    }
                break;
                case 9:
                    if (fieldId == 5508049) {
                        if (this.ownerPermissions == null) {
                            fieldValue = new AppMsg.RoleCategoryPermission();
                            return false;
                        }
                        fieldValue = this.ownerPermissions;
                        return this.ownerPermissionsFieldSpecified;
                    }
                    if (fieldId == 6172109) {
                        if (this.manageInactiveDevices == null) {
                            fieldValue = new AppMsg.ManageInactiveDevices();
                            return false;
                        }
                        fieldValue = this.manageInactiveDevices;
                        return this.manageInactiveDevicesFieldSpecified;
                    }
                break;
            }
            // Any id not matched above is passed on to ProcessingInfoBase unchanged, with the same
            // ref parameter.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a setting by id through its public property, so the Specified flag is set
        /// exactly as a direct property assignment would set it. The object is cast or unboxed to
        /// the property type without conversion. For Boolean and int settings a null or a boxed
        /// value of another type throws; for the enum settings a null throws. For class, list and
        /// string settings a null is accepted and marks the setting as set. Example:
        /// setFieldValue(7290488, 100) takes case 8, skips 5057418 and matches quota. It stores 100
        /// and sets the flag, and getFieldValue(7290488) then yields 100 with true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 950990) {
                        // The object handed in becomes the stored value by reference; no copy is
                        // made, so later changes by the caller are visible here.
                        this.supportedWorkloads = ((PlanWorkloads)(fieldValue));
                        return;
                    }
                    if (fieldId == 1636040) {
                        this.optimizeForInstantClone = ((Boolean)(fieldValue));
                        return;
                    }
                    if (fieldId == 1606410) {
                        this.enableAdvancedView = ((Boolean)(fieldValue));
                        return;
                    }
                break;
                case 1:
                    if (fieldId == 7209501) {
                        this.cloudModeIndexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                break;
                case 2:
                    if (fieldId == 11748902) {
                        this.forcedArchiving = ((Boolean)(fieldValue));
                        return;
                    }
                break;
                case 3:
                    if (fieldId == 13995973) {
                        this.indexingStatusMessage = ((String)(fieldValue));
                        return;
                    }
                    if (fieldId == 16285603) {
                        // Stores the caller's list itself. A null here is accepted and still marks
                        // targetApps as set.
                        this.targetApps = ((List<ApiMsg.ContentIndexing_Target_App>)(fieldValue));
                        return;
                    }
                    if (fieldId == 15611603) {
                        this.autoRetireDevices = ((AppMsg.AutoRetireDevices)(fieldValue));
                        return;
                    }
                break;
                case 4:
                    if (fieldId == 16254434) {
                        this.indexingStatus = ((AppMsg.Indexingstatus)(fieldValue));
                        return;
                    }
                    if (fieldId == 15582294) {
                        this.slaOptions = ((ApiMsg.SLAOptions)(fieldValue));
                        return;
                    }
                break;
                case 5:
                    if (fieldId == 1076945) {
                        this.encryptionInfo = ((AppMsg.EncryptionInfo)(fieldValue));
                        return;
                    }
                    if (fieldId == 12685585) {
                        this.threatAnalysisFlags = ((int)(fieldValue));
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 14768686) {
                        this.network = ((AppMsg.NetworkThrottle)(fieldValue));
                        return;
                    }
                    if (fieldId == 8003886) {
                        this.o365PlanTier = ((Office365PlanTier)(fieldValue));
                        return;
                    }
                    if (fieldId == 1351346) {
                        this.updateScheduleAssociations = ((Boolean)(fieldValue));
                        return;
                    }
                break;
                case 7:
                    if (fieldId == 3423347) {
                        this.enableIndexing = ((Boolean)(fieldValue));
                        return;
                    }
                    if (fieldId == 11658027) {
                        this.bCloudModeEnabled = ((Boolean)(fieldValue));
                        return;
                    }
                    if (fieldId == 12689637) {
                        this.planActivityControl = ((AppMsg.EntityActivityControl)(fieldValue));
                        return;
                    }
                    if (fieldId == 14621867) {
                        this.edgeDriveQuota = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2615387) {
                        this.backupInRegion = ((Boolean)(fieldValue));
                        return;
                    }
                    if (fieldId == 10848027) {
                        this.upgradedFromStoragePolicy = ((Boolean)(fieldValue));
                        return;
                    }
                break;
                case 8:
                    if (fieldId == 5057418) {
                        this.useForCloudNative = ((Boolean)(fieldValue));
                        return;
                    }
                    if (fieldId == 7290488) {
                        this.quota = ((int)(fieldValue));
                        return;
                    }
                break;
                case 9:
                    if (fieldId == 5508049) {
                        this.ownerPermissions = ((AppMsg.RoleCategoryPermission)(fieldValue));
                        return;
                    }
                    if (fieldId == 6172109) {
                        this.manageInactiveDevices = ((AppMsg.ManageInactiveDevices)(fieldValue));
                        return;
                    }
                break;
            }
            // Ids not matched above go to the base implementation unchanged; nothing is stored in
            // this class for them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of the settings declared here is a map, so every
        /// call goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns an element instance for a list-typed field. targetApps is the only list here and
        /// yields the enum value CI_TARGET_UNDEFINED. Any other id returns null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16285603) {
                        return ApiMsg.ContentIndexing_Target_App.CI_TARGET_UNDEFINED;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// None of the settings declared here is a map, so the empty switch leaves every id
        /// returning null, with no call to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Mirrors getMapKeyInstance for map values: the switch has no cases and null is returned
        /// for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string switch. The
        /// names are the C# property names, which XmlSerializer also uses as element and attribute
        /// names since none is overridden here. Example: "quota" returns 7290488, which getFieldDef
        /// and getFieldValue then route through bucket 8. Names not listed, including a null name,
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "supportedWorkloads":
                    return 950990;
                case "encryptionInfo":
                    return 1076945;
                case "ownerPermissions":
                    return 5508049;
                case "enableIndexing":
                    return 3423347;
                case "useForCloudNative":
                    return 5057418;
                case "network":
                    return 14768686;
                case "optimizeForInstantClone":
                    return 1636040;
                case "indexingStatusMessage":
                    return 13995973;
                case "threatAnalysisFlags":
                    return 12685585;
                case "enableAdvancedView":
                    return 1606410;
                case "manageInactiveDevices":
                    return 6172109;
                case "o365PlanTier":
                    return 8003886;
                case "forcedArchiving":
                    return 11748902;
                case "quota":
                    return 7290488;
                case "bCloudModeEnabled":
                    return 11658027;
                case "indexingStatus":
                    return 16254434;
                case "targetApps":
                    return 16285603;
                case "planActivityControl":
                    return 12689637;
                case "updateScheduleAssociations":
                    return 1351346;
                case "cloudModeIndexServer":
                    return 7209501;
                case "edgeDriveQuota":
                    return 14621867;
                case "slaOptions":
                    return 15582294;
                case "backupInRegion":
                    return 2615387;
                case "autoRetireDevices":
                    return 15611603;
                case "upgradedFromStoragePolicy":
                    return 10848027;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor for one id, built from the property name, a PrimitiveType
        /// category, the id and two Boolean arguments. In these tables the fourth argument is true
        /// only for targetApps, the list, and the fifth is true only for the three enum-typed
        /// settings. Class-typed settings use class_, so the category follows the declared C# type.
        /// The same arguments appear in getAllFields and must match there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 950990) {
                        return new XmlManagedMsg.Fdef("supportedWorkloads", (XmlManagedMsg.PrimitiveType.class_), 950990, false, false);
                    }
                    if (fieldId == 1636040) {
                        return new XmlManagedMsg.Fdef("optimizeForInstantClone", (XmlManagedMsg.PrimitiveType.boolean_), 1636040, false, false);
                    }
                    if (fieldId == 1606410) {
                        return new XmlManagedMsg.Fdef("enableAdvancedView", (XmlManagedMsg.PrimitiveType.boolean_), 1606410, false, false);
                    }
                break;
                case 1:
                    if (fieldId == 7209501) {
                        return new XmlManagedMsg.Fdef("cloudModeIndexServer", (XmlManagedMsg.PrimitiveType.class_), 7209501, false, false);
                    }
                break;
                case 2:
                    if (fieldId == 11748902) {
                        return new XmlManagedMsg.Fdef("forcedArchiving", (XmlManagedMsg.PrimitiveType.boolean_), 11748902, false, false);
                    }
                break;
                case 3:
                    if (fieldId == 13995973) {
                        return new XmlManagedMsg.Fdef("indexingStatusMessage", (XmlManagedMsg.PrimitiveType.string_), 13995973, false, false);
                    }
                    if (fieldId == 16285603) {
                        // The list is described with the enum_ category of its elements. It is the
                        // only descriptor in this class with the fourth argument true.
                        return new XmlManagedMsg.Fdef("targetApps", (XmlManagedMsg.PrimitiveType.enum_), 16285603, true, true);
                    }
                    if (fieldId == 15611603) {
                        return new XmlManagedMsg.Fdef("autoRetireDevices", (XmlManagedMsg.PrimitiveType.class_), 15611603, false, false);
                    }
                break;
                case 4:
                    if (fieldId == 16254434) {
                        // Enum settings pass true as the fifth argument, the same as o365PlanTier
                        // and targetApps.
                        return new XmlManagedMsg.Fdef("indexingStatus", (XmlManagedMsg.PrimitiveType.enum_), 16254434, false, true);
                    }
                    if (fieldId == 15582294) {
                        return new XmlManagedMsg.Fdef("slaOptions", (XmlManagedMsg.PrimitiveType.class_), 15582294, false, false);
                    }
                break;
                case 5:
                    if (fieldId == 1076945) {
                        return new XmlManagedMsg.Fdef("encryptionInfo", (XmlManagedMsg.PrimitiveType.class_), 1076945, false, false);
                    }
                    if (fieldId == 12685585) {
                        return new XmlManagedMsg.Fdef("threatAnalysisFlags", (XmlManagedMsg.PrimitiveType.int_), 12685585, false, false);
                    }
                break;
                case 6:
                    if (fieldId == 14768686) {
                        return new XmlManagedMsg.Fdef("network", (XmlManagedMsg.PrimitiveType.class_), 14768686, false, false);
                    }
                    if (fieldId == 8003886) {
                        return new XmlManagedMsg.Fdef("o365PlanTier", (XmlManagedMsg.PrimitiveType.enum_), 8003886, false, true);
                    }
                    if (fieldId == 1351346) {
                        return new XmlManagedMsg.Fdef("updateScheduleAssociations", (XmlManagedMsg.PrimitiveType.boolean_), 1351346, false, false);
                    }
                break;
                case 7:
                    if (fieldId == 3423347) {
                        return new XmlManagedMsg.Fdef("enableIndexing", (XmlManagedMsg.PrimitiveType.boolean_), 3423347, false, false);
                    }
                    if (fieldId == 11658027) {
                        return new XmlManagedMsg.Fdef("bCloudModeEnabled", (XmlManagedMsg.PrimitiveType.boolean_), 11658027, false, false);
                    }
                    if (fieldId == 12689637) {
                        return new XmlManagedMsg.Fdef("planActivityControl", (XmlManagedMsg.PrimitiveType.class_), 12689637, false, false);
                    }
                    if (fieldId == 14621867) {
                        return new XmlManagedMsg.Fdef("edgeDriveQuota", (XmlManagedMsg.PrimitiveType.int_), 14621867, false, false);
                    }
                    if (fieldId == 2615387) {
                        return new XmlManagedMsg.Fdef("backupInRegion", (XmlManagedMsg.PrimitiveType.boolean_), 2615387, false, false);
                    }
                    if (fieldId == 10848027) {
                        return new XmlManagedMsg.Fdef("upgradedFromStoragePolicy", (XmlManagedMsg.PrimitiveType.boolean_), 10848027, false, false);
                    }
                break;
                case 8:
                    if (fieldId == 5057418) {
                        return new XmlManagedMsg.Fdef("useForCloudNative", (XmlManagedMsg.PrimitiveType.boolean_), 5057418, false, false);
                    }
                    if (fieldId == 7290488) {
                        return new XmlManagedMsg.Fdef("quota", (XmlManagedMsg.PrimitiveType.int_), 7290488, false, false);
                    }
                break;
                case 9:
                    if (fieldId == 5508049) {
                        return new XmlManagedMsg.Fdef("ownerPermissions", (XmlManagedMsg.PrimitiveType.class_), 5508049, false, false);
                    }
                    if (fieldId == 6172109) {
                        return new XmlManagedMsg.Fdef("manageInactiveDevices", (XmlManagedMsg.PrimitiveType.class_), 6172109, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one new descriptor per setting, 25 in all,
        /// the same descriptors getFieldDef returns one at a time. The fifteen attribute-form
        /// settings come first in declaration order, followed by the ten element-form settings,
        /// also in declaration order. A caller that depends on position therefore sees the base
        /// entries first. The list returned by base.getAllFields is added to directly rather than
        /// copied.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("enableIndexing", (XmlManagedMsg.PrimitiveType.boolean_), 3423347, false, false));
            l.Add(new XmlManagedMsg.Fdef("useForCloudNative", (XmlManagedMsg.PrimitiveType.boolean_), 5057418, false, false));
            l.Add(new XmlManagedMsg.Fdef("optimizeForInstantClone", (XmlManagedMsg.PrimitiveType.boolean_), 1636040, false, false));
            l.Add(new XmlManagedMsg.Fdef("indexingStatusMessage", (XmlManagedMsg.PrimitiveType.string_), 13995973, false, false));
            l.Add(new XmlManagedMsg.Fdef("threatAnalysisFlags", (XmlManagedMsg.PrimitiveType.int_), 12685585, false, false));
            l.Add(new XmlManagedMsg.Fdef("enableAdvancedView", (XmlManagedMsg.PrimitiveType.boolean_), 1606410, false, false));
            l.Add(new XmlManagedMsg.Fdef("o365PlanTier", (XmlManagedMsg.PrimitiveType.enum_), 8003886, false, true));
            l.Add(new XmlManagedMsg.Fdef("forcedArchiving", (XmlManagedMsg.PrimitiveType.boolean_), 11748902, false, false));
            l.Add(new XmlManagedMsg.Fdef("quota", (XmlManagedMsg.PrimitiveType.int_), 7290488, false, false));
            l.Add(new XmlManagedMsg.Fdef("bCloudModeEnabled", (XmlManagedMsg.PrimitiveType.boolean_), 11658027, false, false));
            l.Add(new XmlManagedMsg.Fdef("indexingStatus", (XmlManagedMsg.PrimitiveType.enum_), 16254434, false, true));
            l.Add(new XmlManagedMsg.Fdef("updateScheduleAssociations", (XmlManagedMsg.PrimitiveType.boolean_), 1351346, false, false));
            l.Add(new XmlManagedMsg.Fdef("edgeDriveQuota", (XmlManagedMsg.PrimitiveType.int_), 14621867, false, false));
            l.Add(new XmlManagedMsg.Fdef("backupInRegion", (XmlManagedMsg.PrimitiveType.boolean_), 2615387, false, false));
            l.Add(new XmlManagedMsg.Fdef("upgradedFromStoragePolicy", (XmlManagedMsg.PrimitiveType.boolean_), 10848027, false, false));
            // From here on the descriptors cover the element-form settings, which are class-typed
            // apart from the targetApps list.
            l.Add(new XmlManagedMsg.Fdef("supportedWorkloads", (XmlManagedMsg.PrimitiveType.class_), 950990, false, false));
            l.Add(new XmlManagedMsg.Fdef("encryptionInfo", (XmlManagedMsg.PrimitiveType.class_), 1076945, false, false));
            l.Add(new XmlManagedMsg.Fdef("ownerPermissions", (XmlManagedMsg.PrimitiveType.class_), 5508049, false, false));
            l.Add(new XmlManagedMsg.Fdef("network", (XmlManagedMsg.PrimitiveType.class_), 14768686, false, false));
            l.Add(new XmlManagedMsg.Fdef("manageInactiveDevices", (XmlManagedMsg.PrimitiveType.class_), 6172109, false, false));
            l.Add(new XmlManagedMsg.Fdef("targetApps", (XmlManagedMsg.PrimitiveType.enum_), 16285603, true, true));
            l.Add(new XmlManagedMsg.Fdef("planActivityControl", (XmlManagedMsg.PrimitiveType.class_), 12689637, false, false));
            l.Add(new XmlManagedMsg.Fdef("cloudModeIndexServer", (XmlManagedMsg.PrimitiveType.class_), 7209501, false, false));
            l.Add(new XmlManagedMsg.Fdef("slaOptions", (XmlManagedMsg.PrimitiveType.class_), 15582294, false, false));
            l.Add(new XmlManagedMsg.Fdef("autoRetireDevices", (XmlManagedMsg.PrimitiveType.class_), 15611603, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute of the given kind that is declared on the property
        /// for this id, with the same settings, such as the ProtoMember id, Unqualified form or
        /// LocaleMsg message id. A kind the property does not carry returns null from inside the
        /// matched id's block, so it does not reach the base class; only ids not declared here are
        /// forwarded. Example: 7290488 with LocaleMsgAttribute takes case 8, matches quota and
        /// returns a LocaleMsgAttribute with message id 39715012. The same id with
        /// XmlElementAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 950990) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(950990);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form=XmlSchemaForm.Unqualified
                                };
                        }
                        // Reached for any attribute kind supportedWorkloads does not declare, such
                        // as XmlAttributeAttribute or LocaleMsgAttribute.
                        return null;
                    }
                    if (fieldId == 1636040) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1636040);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue=false
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1606410) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1606410);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 1:
                    if (fieldId == 7209501) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7209501);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form=XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                break;
                case 2:
                    if (fieldId == 11748902) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11748902);
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId=39715014
                                };
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue=false
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 3:
                    if (fieldId == 13995973) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13995973);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16285603) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16285603);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only here is ElementName given explicitly, matching the name
                                // passed to the XmlElement attribute on targetApps.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    ElementName="targetApps", Form=XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Carries the element type name as a string, the same text used in
                                // the List attribute on the property.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ContentIndexing_Target_App");
                        }
                        return null;
                    }
                    if (fieldId == 15611603) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15611603);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form=XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                break;
                case 4:
                    if (fieldId == 16254434) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16254434);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15582294) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15582294);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form=XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                break;
                case 5:
                    if (fieldId == 1076945) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1076945);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form=XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId=39715015
                                };
                        }
                        return null;
                    }
                    if (fieldId == 12685585) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12685585);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 6:
                    if (fieldId == 14768686) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14768686);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form=XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId=39715011
                                };
                        }
                        return null;
                    }
                    if (fieldId == 8003886) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8003886);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The reported default is ENTERPRISE, the same value the backing
                                // field starts with.
                                return new XmlManagedMsg.DefaultValueAttribute {
                                    defaultValue=ApiMsg.Office365PlanTier.ENTERPRISE
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1351346) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1351346);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 7:
                    if (fieldId == 3423347) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3423347);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11658027) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11658027);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12689637) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12689637);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form=XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if (fieldId == 14621867) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14621867);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId=39715013
                                };
                        }
                        return null;
                    }
                    if (fieldId == 2615387) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2615387);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10848027) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10848027);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 8:
                    if (fieldId == 5057418) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5057418);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7290488) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7290488);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                    messageId=39715012
                                };
                        }
                        return null;
                    }
                break;
                case 9:
                    if (fieldId == 5508049) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5508049);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form=XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if (fieldId == 6172109) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6172109);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form=XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                break;
            }
            // Ids not declared in this class are answered by the base implementation with the same
            // attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, matching those on the
        /// class declaration, including the root element name Api_PlanOptions and the class id
        /// 1994525461. Any other kind gets null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1994525461);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName="Api_PlanOptions", Namespace="", IsNullable=false
                    };
            }
            return null;
        }
    }
}
