/*
 * Defines a response message made of twenty optional fields: job counts, status text and status
 * codes, version strings, CPU and memory anomaly details, a hardware summary, a list of disk
 * entries and an error object. Each field is a private value paired with a public Specified flag,
 * and the property setter both stores the value and raises the flag, so a field counts as present
 * from its first assignment, even when the value is zero, false or null. The overrides expose the
 * same fields to the generic XmlManagedMsg layer by numeric field id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe each field's type, getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute rebuild the
 * serialization attributes at run time. Lookups by id first branch on the id's last decimal digit,
 * then compare the full id, and hand any id they do not match to ProcessingInfoBase.
 */
namespace EVGuiMsg {

    /// <summary>
    /// The ProtoClass number 229212003 and the XML root name here are repeated as literals in
    /// getClassDef and getClassAttribute, so a change to either must be made in all three places or
    /// the declared and reported identities disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(229212003)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_scaleOutStoragePoolResp", Namespace="", IsNullable=false)]
    public class scaleOutStoragePoolResp : ProcessingInfoBase {
        /// <summary>
        /// Every field below follows the same pattern: a private value and a public bool that
        /// records whether the value was ever assigned. Until assigned, the value holds the type's
        /// default (0, false, the enum's zero value or null) and the flag is false, which
        /// getFieldValue reports to callers as "not present".
        /// </summary>
        private int DataReconstructionJobsInProgressField;
        /// <summary>
        /// Being a public field, this flag can also be written directly, bypassing the property;
        /// that is the only way shown here to clear it, because the matching
        /// isDataReconstructionJobsInProgressSet setter discards what it is given.
        /// </summary>
        public bool DataReconstructionJobsInProgressFieldSpecified;
        
        private string overallBrickStatusField;
        public bool overallBrickStatusFieldSpecified;
        
        private int overallHostStatusIntField;
        public bool overallHostStatusIntFieldSpecified;
        
        /// <summary>
        /// Object reference that stays null until CPUUsage is assigned; getFieldValue substitutes a
        /// new empty AnomalyDetails when it is null rather than handing out null.
        /// </summary>
        private AppMsg.AnomalyDetails CPUUsageField;
        public bool CPUUsageFieldSpecified;
        
        private string overallHostStatusField;
        public bool overallHostStatusFieldSpecified;
        
        /// <summary>
        /// Holds the nested GenericResp for this response; null until the error property is
        /// assigned.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified;
        
        private AppMsg.AnomalyDetails MemoryUsageField;
        public bool MemoryUsageFieldSpecified;
        
        /// <summary>
        /// The misspelt "Redistrbution" is part of the property name, the name string in
        /// getNameToFieldId, getFieldDef and getAllFields; renaming it in one place only would
        /// break lookups by name.
        /// </summary>
        private int DataRedistrbutionJobsInProgressField;
        public bool DataRedistrbutionJobsInProgressFieldSpecified;
        
        private int overallBrickStatusIntField;
        public bool overallBrickStatusIntFieldSpecified;
        
        private string KernelVersionField;
        public bool KernelVersionFieldSpecified;
        
        private int DataReconstructionJobsPendingField;
        public bool DataReconstructionJobsPendingFieldSpecified;
        
        /// <summary>
        /// Because the property is itself named with an "is" prefix, its presence query becomes
        /// isisHwCollectionSupportedSet; the backing value defaults to false, which getFieldValue
        /// reports as absent until assigned.
        /// </summary>
        private bool isHwCollectionSupportedField;
        public bool isHwCollectionSupportedFieldSpecified;
        
        /// <summary>
        /// Enum-typed status, the only field that getFieldDef and getAllFields describe as enum_
        /// with the final Fdef flag set to true.
        /// </summary>
        private AppMsg.MediaAgentStatus hostStatusField;
        public bool hostStatusFieldSpecified;
        
        private string CVFSVersionField;
        public bool CVFSVersionFieldSpecified;
        
        /// <summary>
        /// The only list-valued field; it stays null until assigned, and getElementInstance is the
        /// factory that produces a blank ScaleOutStorageDiskInfo element for it.
        /// </summary>
        private System.Collections.Generic.List<ScaleOutStorageDiskInfo> scaleOutStorageDiskInfoField;
        public bool scaleOutStorageDiskInfoFieldSpecified;
        
        private int DataRedistrbutionJobsPendingField;
        public bool DataRedistrbutionJobsPendingFieldSpecified;
        
        private string OSMappingVersionField;
        public bool OSMappingVersionFieldSpecified;
        
        /// <summary>
        /// Hardware summary object; like the other class-typed fields it is replaced by a new empty
        /// instance in getFieldValue when it is null.
        /// </summary>
        private ScaleOutHwSummaryInfo hwInfoField;
        public bool hwInfoFieldSpecified;
        
        private string OSReleaseField;
        public bool OSReleaseFieldSpecified;
        
        private string CVFSMappingVersionField;
        public bool CVFSMappingVersionFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as ProtoMember 7849974. That id is repeated as a
        /// literal in getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
        /// getFieldAttribute, so it must be changed everywhere at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7849974)]
        public int DataReconstructionJobsInProgress {
            get {
                return this.DataReconstructionJobsInProgressField;
            }
            // Assigning any value, including 0, marks the field as specified; there is no separate
            // check for a meaningful count.
            set {
                this.DataReconstructionJobsInProgressField = value;
                this.DataReconstructionJobsInProgressFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors the Specified flag and the empty setter ignores
        /// the assigned value, so writing false here does not clear the field.
        /// </summary>
        public bool isDataReconstructionJobsInProgressSet {
            get {
                return this.DataReconstructionJobsInProgressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Text status sent as an XML attribute and tagged with a LocaleMsg message id; getFieldDef
        /// reports it as wstring_, unlike the plain string_ version fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493257)]
        [XmlManagedMsg.ProtoMember(5175558)]
        public string overallBrickStatus {
            get {
                return this.overallBrickStatusField;
            }
            // Assigning null still raises the flag, so the field then reads as specified with a
            // null value.
            set {
                this.overallBrickStatusField = value;
                this.overallBrickStatusFieldSpecified = true;
            }
        }
        public bool isoverallBrickStatusSet {
            get {
                return this.overallBrickStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Numeric status code kept beside the text status overallHostStatus; the two are separate
        /// fields and nothing here keeps them in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493259)]
        [XmlManagedMsg.ProtoMember(4207240)]
        public int overallHostStatusInt {
            get {
                return this.overallHostStatusIntField;
            }
            set {
                this.overallHostStatusIntField = value;
                this.overallHostStatusIntFieldSpecified = true;
            }
        }
        public bool isoverallHostStatusIntSet {
            get {
                return this.overallHostStatusIntFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child XML element rather than an attribute, as with the other
        /// class-typed fields (error, MemoryUsage, hwInfo and the disk list).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13679865)]
        public AppMsg.AnomalyDetails CPUUsage {
            get {
                return this.CPUUsageField;
            }
            set {
                this.CPUUsageField = value;
                this.CPUUsageFieldSpecified = true;
            }
        }
        public bool isCPUUsageSet {
            get {
                return this.CPUUsageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Text host status carried as an XML attribute with its own LocaleMsg message id; reported
        /// as wstring_ by getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493256)]
        [XmlManagedMsg.ProtoMember(4952039)]
        public string overallHostStatus {
            get {
                return this.overallHostStatusField;
            }
            set {
                this.overallHostStatusField = value;
                this.overallHostStatusFieldSpecified = true;
            }
        }
        public bool isoverallHostStatusSet {
            get {
                return this.overallHostStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested error object carried as an unqualified child element under ProtoMember 12898824.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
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

        /// <summary>
        /// Same shape as CPUUsage, but under ProtoMember 7172352; both use AppMsg.AnomalyDetails,
        /// so only the id tells them apart in the generic accessors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7172352)]
        public AppMsg.AnomalyDetails MemoryUsage {
            get {
                return this.MemoryUsageField;
            }
            set {
                this.MemoryUsageField = value;
                this.MemoryUsageFieldSpecified = true;
            }
        }
        public bool isMemoryUsageSet {
            get {
                return this.MemoryUsageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer count sent as an XML attribute; its id 3149246 is the only one in this class
        /// ending in 6, so case 6 of each id switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3149246)]
        public int DataRedistrbutionJobsInProgress {
            get {
                return this.DataRedistrbutionJobsInProgressField;
            }
            set {
                this.DataRedistrbutionJobsInProgressField = value;
                this.DataRedistrbutionJobsInProgressFieldSpecified = true;
            }
        }
        public bool isDataRedistrbutionJobsInProgressSet {
            get {
                return this.DataRedistrbutionJobsInProgressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Numeric counterpart to overallBrickStatus, tagged with its own LocaleMsg message id and
        /// ProtoMember 2507017.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493260)]
        [XmlManagedMsg.ProtoMember(2507017)]
        public int overallBrickStatusInt {
            get {
                return this.overallBrickStatusIntField;
            }
            set {
                this.overallBrickStatusIntField = value;
                this.overallBrickStatusIntFieldSpecified = true;
            }
        }
        public bool isoverallBrickStatusIntSet {
            get {
                return this.overallBrickStatusIntFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Version text as an XML attribute; id 772539 ends in 9, so it shares case 9 of the id
        /// switches with overallHostStatus and isHwCollectionSupported.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(772539)]
        public string KernelVersion {
            get {
                return this.KernelVersionField;
            }
            set {
                this.KernelVersionField = value;
                this.KernelVersionFieldSpecified = true;
            }
        }
        public bool isKernelVersionSet {
            get {
                return this.KernelVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer count; its id 12783251 ends in 1 and shares case 1 with OSRelease.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12783251)]
        public int DataReconstructionJobsPending {
            get {
                return this.DataReconstructionJobsPendingField;
            }
            set {
                this.DataReconstructionJobsPendingField = value;
                this.DataReconstructionJobsPendingFieldSpecified = true;
            }
        }
        public bool isDataReconstructionJobsPendingSet {
            get {
                return this.DataReconstructionJobsPendingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean flag sent as an XML attribute and described as boolean_ by getFieldDef; setting
        /// it to false still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4457239)]
        public bool isHwCollectionSupported {
            get {
                return this.isHwCollectionSupportedField;
            }
            set {
                this.isHwCollectionSupportedField = value;
                this.isHwCollectionSupportedFieldSpecified = true;
            }
        }
        public bool isisHwCollectionSupportedSet {
            get {
                return this.isHwCollectionSupportedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum value sent as an XML attribute; setFieldValue unboxes the incoming object straight
        /// to AppMsg.MediaAgentStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3068858)]
        public AppMsg.MediaAgentStatus hostStatus {
            get {
                return this.hostStatusField;
            }
            set {
                this.hostStatusField = value;
                this.hostStatusFieldSpecified = true;
            }
        }
        public bool ishostStatusSet {
            get {
                return this.hostStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Version string attribute under ProtoMember 7103544.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7103544)]
        public string CVFSVersion {
            get {
                return this.CVFSVersionField;
            }
            set {
                this.CVFSVersionField = value;
                this.CVFSVersionFieldSpecified = true;
            }
        }
        public bool isCVFSVersionSet {
            get {
                return this.CVFSVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item becomes a repeated unqualified element named scaleOutStorageDiskInfo, and
        /// the List attribute names the element type EVGuiMsg.ScaleOutStorageDiskInfo, which
        /// getFieldAttribute returns again as ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleOutStorageDiskInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.ScaleOutStorageDiskInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493258)]
        [XmlManagedMsg.ProtoMember(7820610)]
        public System.Collections.Generic.List<ScaleOutStorageDiskInfo> scaleOutStorageDiskInfo {
            get {
                return this.scaleOutStorageDiskInfoField;
            }
            // The list reference is stored as given, so later changes the caller makes to that
            // list object are seen through this property.
            set {
                this.scaleOutStorageDiskInfoField = value;
                this.scaleOutStorageDiskInfoFieldSpecified = true;
            }
        }
        public bool isscaleOutStorageDiskInfoSet {
            get {
                return this.scaleOutStorageDiskInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer count; id 16637387 ends in 7 and shares case 7 with overallBrickStatusInt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16637387)]
        public int DataRedistrbutionJobsPending {
            get {
                return this.DataRedistrbutionJobsPendingField;
            }
            set {
                this.DataRedistrbutionJobsPendingField = value;
                this.DataRedistrbutionJobsPendingFieldSpecified = true;
            }
        }
        public bool isDataRedistrbutionJobsPendingSet {
            get {
                return this.DataRedistrbutionJobsPendingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Version string attribute; id 9858862 shares case 2 with MemoryUsage and
        /// CVFSMappingVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9858862)]
        public string OSMappingVersion {
            get {
                return this.OSMappingVersionField;
            }
            set {
                this.OSMappingVersionField = value;
                this.OSMappingVersionFieldSpecified = true;
            }
        }
        public bool isOSMappingVersionSet {
            get {
                return this.OSMappingVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Hardware summary as an unqualified child element under ProtoMember 2606685.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2606685)]
        public ScaleOutHwSummaryInfo hwInfo {
            get {
                return this.hwInfoField;
            }
            set {
                this.hwInfoField = value;
                this.hwInfoFieldSpecified = true;
            }
        }
        public bool ishwInfoSet {
            get {
                return this.hwInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Release string attribute; id 5868931 shares case 1 with DataReconstructionJobsPending.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5868931)]
        public string OSRelease {
            get {
                return this.OSReleaseField;
            }
            set {
                this.OSReleaseField = value;
                this.OSReleaseFieldSpecified = true;
            }
        }
        public bool isOSReleaseSet {
            get {
                return this.OSReleaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Version string attribute; id 11822282 is checked last in case 2 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11822282)]
        public string CVFSMappingVersion {
            get {
                return this.CVFSMappingVersionField;
            }
            set {
                this.CVFSMappingVersionField = value;
                this.CVFSMappingVersionFieldSpecified = true;
            }
        }
        public bool isCVFSMappingVersionSet {
            get {
                return this.CVFSMappingVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports the class name, namespace and the same 229212003 number carried by the
        /// ProtoClass attribute; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("scaleOutStoragePoolResp", "EVGuiMsg", 229212003);
        }
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether it counts as
        /// present, which is the field's Specified flag. For the five class-typed fields a null
        /// value instead yields a fresh empty object and false, even if the flag was raised by
        /// assigning null, so callers never receive null for them. Value-typed fields come back
        /// boxed with their default when unset, and string fields may come back as null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit narrows each lookup to at most three comparisons. For
            // example 7172352 % 10 is 2, so only 7172352, 9858862 and 11822282 are tested. No id
            // here ends in 3, and a negative id gives a negative remainder in C#; both reach
            // default and then the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4207240) {
                        fieldValue = this.overallHostStatusInt;
                        return this.overallHostStatusIntFieldSpecified;
                    }
                    if (fieldId == 7820610) {
                        // A null list yields a new empty list and false, even when the list was
                        // explicitly set to null.
                        if (scaleOutStorageDiskInfo == null) {
                            fieldValue = new System.Collections.Generic.List<ScaleOutStorageDiskInfo>();
                            return false;
                        }
                        fieldValue = this.scaleOutStorageDiskInfo;
                        return this.scaleOutStorageDiskInfoFieldSpecified;
                    }
                    // A last digit that matches but a full id that does not, such as 10, falls out
                    // of the switch and is looked up in the base class.
                    break;
                case 1:
                    if (fieldId == 12783251) {
                        fieldValue = this.DataReconstructionJobsPending;
                        return this.DataReconstructionJobsPendingFieldSpecified;
                    }
                    if (fieldId == 5868931) {
                        fieldValue = this.OSRelease;
                        return this.OSReleaseFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7172352) {
                        // The substituted AnomalyDetails is a new object not stored in this
                        // message, so filling it in leaves MemoryUsage null.
                        if (MemoryUsage == null) {
                            fieldValue = new AppMsg.AnomalyDetails();
                            return false;
                        }
                        fieldValue = this.MemoryUsage;
                        return this.MemoryUsageFieldSpecified;
                    }
                    if (fieldId == 9858862) {
                        fieldValue = this.OSMappingVersion;
                        return this.OSMappingVersionFieldSpecified;
                    }
                    if (fieldId == 11822282) {
                        fieldValue = this.CVFSMappingVersion;
                        return this.CVFSMappingVersionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7849974) {
                        fieldValue = this.DataReconstructionJobsInProgress;
                        return this.DataReconstructionJobsInProgressFieldSpecified;
                    }
                    if (fieldId == 12898824) {
                        // A null error is reported as a new empty GenericResp with false, so an
                        // empty error and a missing one look different to the caller only through
                        // the return value.
                        if (error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    if (fieldId == 7103544) {
                        fieldValue = this.CVFSVersion;
                        return this.CVFSVersionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13679865) {
                        if (CPUUsage == null) {
                            fieldValue = new AppMsg.AnomalyDetails();
                            return false;
                        }
                        fieldValue = this.CPUUsage;
                        return this.CPUUsageFieldSpecified;
                    }
                    if (fieldId == 2606685) {
                        // hwInfo follows the same null rule as the other class-typed fields: a new
                        // empty ScaleOutHwSummaryInfo and false.
                        if (hwInfo == null) {
                            fieldValue = new ScaleOutHwSummaryInfo();
                            return false;
                        }
                        fieldValue = this.hwInfo;
                        return this.hwInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3149246) {
                        fieldValue = this.DataRedistrbutionJobsInProgress;
                        return this.DataRedistrbutionJobsInProgressFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2507017) {
                        fieldValue = this.overallBrickStatusInt;
                        return this.overallBrickStatusIntFieldSpecified;
                    }
                    if (fieldId == 16637387) {
                        fieldValue = this.DataRedistrbutionJobsPending;
                        return this.DataRedistrbutionJobsPendingFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5175558) {
                        fieldValue = this.overallBrickStatus;
                        return this.overallBrickStatusFieldSpecified;
                    }
                    if (fieldId == 3068858) {
                        fieldValue = this.hostStatus;
                        return this.hostStatusFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4952039) {
                        fieldValue = this.overallHostStatus;
                        return this.overallHostStatusFieldSpecified;
                    }
                    if (fieldId == 772539) {
                        fieldValue = this.KernelVersion;
                        return this.KernelVersionFieldSpecified;
                    }
                    if (fieldId == 4457239) {
                        // A false flag value is still returned with true when it was assigned, so
                        // callers must use the return value, not fieldValue, to tell "unset" from
                        // "false".
                        fieldValue = this.isHwCollectionSupported;
                        return this.isHwCollectionSupportedFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids not owned by this class, such as fields declared in ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its property, which also
        /// raises the field's Specified flag. Each value is cast to the field's exact type: a boxed
        /// value of another type throws InvalidCastException, and null passed for an int, bool or
        /// enum field throws NullReferenceException on unboxing, while null for a string or class
        /// field is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so for example 5175558 (last
            // digit 8) is checked only against 5175558 and 3068858.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4207240) {
                        // Going through the property rather than the private value is what sets
                        // overallHostStatusIntFieldSpecified; writing the backing field directly
                        // would leave the field reported as absent.
                        this.overallHostStatusInt = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 7820610) {
                        // The list object is stored as given rather than copied into a new list.
                        this.scaleOutStorageDiskInfo = ((System.Collections.Generic.List<ScaleOutStorageDiskInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12783251) {
                        this.DataReconstructionJobsPending = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 5868931) {
                        this.OSRelease = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7172352) {
                        this.MemoryUsage = ((AppMsg.AnomalyDetails)(fieldValue));
                        return;
                    }
                    if (fieldId == 9858862) {
                        this.OSMappingVersion = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11822282) {
                        this.CVFSMappingVersion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7849974) {
                        this.DataReconstructionJobsInProgress = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    if (fieldId == 7103544) {
                        this.CVFSVersion = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13679865) {
                        this.CPUUsage = ((AppMsg.AnomalyDetails)(fieldValue));
                        return;
                    }
                    if (fieldId == 2606685) {
                        this.hwInfo = ((ScaleOutHwSummaryInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3149246) {
                        this.DataRedistrbutionJobsInProgress = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2507017) {
                        this.overallBrickStatusInt = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 16637387) {
                        this.DataRedistrbutionJobsPending = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5175558) {
                        this.overallBrickStatus = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3068858) {
                        this.hostStatus = ((AppMsg.MediaAgentStatus)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4952039) {
                        this.overallHostStatus = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 772539) {
                        this.KernelVersion = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 4457239) {
                        this.isHwCollectionSupported = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids, including every id ending in 3 or a negative id, are passed to the
            // base class, which handles inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This message has no map-valued fields, so the switch holds only a default and every
        /// request is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank item for a list-valued field. Only 7820610, the disk list, has one,
        /// yielding a new ScaleOutStorageDiskInfo. Every other id, including ids of inherited
        /// fields, gets null here without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7820610) {
                        return new ScaleOutStorageDiskInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this class, so no key type is supplied and the result is null for
        /// every id, without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id: there is no map field whose value type could be
        /// instantiated.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive field name to its numeric id; for example "hwInfo" gives
        /// 2606685, while "HwInfo" matches nothing here and is passed to the base class. Any name
        /// added to the class must be added here with the same id used by its ProtoMember
        /// attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DataReconstructionJobsInProgress":
                    return 7849974;
                case "overallBrickStatus":
                    return 5175558;
                case "overallHostStatusInt":
                    return 4207240;
                case "CPUUsage":
                    return 13679865;
                case "overallHostStatus":
                    return 4952039;
                case "error":
                    return 12898824;
                case "MemoryUsage":
                    return 7172352;
                case "DataRedistrbutionJobsInProgress":
                    return 3149246;
                case "overallBrickStatusInt":
                    return 2507017;
                case "KernelVersion":
                    return 772539;
                case "DataReconstructionJobsPending":
                    return 12783251;
                case "isHwCollectionSupported":
                    return 4457239;
                case "hostStatus":
                    return 3068858;
                case "CVFSVersion":
                    return 7103544;
                case "scaleOutStorageDiskInfo":
                    return 7820610;
                case "DataRedistrbutionJobsPending":
                    return 16637387;
                case "OSMappingVersion":
                    return 9858862;
                case "hwInfo":
                    return 2606685;
                case "OSRelease":
                    return 5868931;
                case "CVFSMappingVersion":
                    return 11822282;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor holding the name, the primitive type, the id and two flags. Of
        /// this class's fields, the first flag is true only for scaleOutStorageDiskInfo, the one
        /// List field, and the second only for hostStatus, the one enum field. A new Fdef is
        /// created on every call, and unknown ids are passed to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4207240) {
                        return new XmlManagedMsg.Fdef("overallHostStatusInt", XmlManagedMsg.PrimitiveType.int_, 4207240, false, false);
                    }
                    if (fieldId == 7820610) {
                        // Described as class_ with the first flag true; the element type comes
                        // from getElementInstance and the ListAttribute returned by
                        // getFieldAttribute.
                        return new XmlManagedMsg.Fdef("scaleOutStorageDiskInfo", XmlManagedMsg.PrimitiveType.class_, 7820610, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12783251) {
                        return new XmlManagedMsg.Fdef("DataReconstructionJobsPending", XmlManagedMsg.PrimitiveType.int_, 12783251, false, false);
                    }
                    if (fieldId == 5868931) {
                        return new XmlManagedMsg.Fdef("OSRelease", XmlManagedMsg.PrimitiveType.string_, 5868931, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7172352) {
                        return new XmlManagedMsg.Fdef("MemoryUsage", XmlManagedMsg.PrimitiveType.class_, 7172352, false, false);
                    }
                    if (fieldId == 9858862) {
                        return new XmlManagedMsg.Fdef("OSMappingVersion", XmlManagedMsg.PrimitiveType.string_, 9858862, false, false);
                    }
                    if (fieldId == 11822282) {
                        return new XmlManagedMsg.Fdef("CVFSMappingVersion", XmlManagedMsg.PrimitiveType.string_, 11822282, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7849974) {
                        return new XmlManagedMsg.Fdef("DataReconstructionJobsInProgress", XmlManagedMsg.PrimitiveType.int_, 7849974, false, false);
                    }
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    if (fieldId == 7103544) {
                        return new XmlManagedMsg.Fdef("CVFSVersion", XmlManagedMsg.PrimitiveType.string_, 7103544, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13679865) {
                        return new XmlManagedMsg.Fdef("CPUUsage", XmlManagedMsg.PrimitiveType.class_, 13679865, false, false);
                    }
                    if (fieldId == 2606685) {
                        return new XmlManagedMsg.Fdef("hwInfo", XmlManagedMsg.PrimitiveType.class_, 2606685, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3149246) {
                        return new XmlManagedMsg.Fdef("DataRedistrbutionJobsInProgress", XmlManagedMsg.PrimitiveType.int_, 3149246, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2507017) {
                        return new XmlManagedMsg.Fdef("overallBrickStatusInt", XmlManagedMsg.PrimitiveType.int_, 2507017, false, false);
                    }
                    if (fieldId == 16637387) {
                        return new XmlManagedMsg.Fdef("DataRedistrbutionJobsPending", XmlManagedMsg.PrimitiveType.int_, 16637387, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5175558) {
                        // The two text statuses with LocaleMsg ids are the only wstring_ fields;
                        // the version and release strings are string_.
                        return new XmlManagedMsg.Fdef("overallBrickStatus", XmlManagedMsg.PrimitiveType.wstring_, 5175558, false, false);
                    }
                    if (fieldId == 3068858) {
                        // hostStatus is the only field marked enum_ and the only one whose last
                        // Fdef flag is true.
                        return new XmlManagedMsg.Fdef("hostStatus", XmlManagedMsg.PrimitiveType.enum_, 3068858, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 4952039) {
                        return new XmlManagedMsg.Fdef("overallHostStatus", XmlManagedMsg.PrimitiveType.wstring_, 4952039, false, false);
                    }
                    if (fieldId == 772539) {
                        return new XmlManagedMsg.Fdef("KernelVersion", XmlManagedMsg.PrimitiveType.string_, 772539, false, false);
                    }
                    if (fieldId == 4457239) {
                        return new XmlManagedMsg.Fdef("isHwCollectionSupported", XmlManagedMsg.PrimitiveType.boolean_, 4457239, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends one descriptor for each of the
        /// twenty fields declared here, so inherited fields come first. Each entry must match what
        /// getFieldDef returns for the same id. The scalar, string and enum fields are listed
        /// before the class-typed ones, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place with Add, and the same list object is returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("DataReconstructionJobsInProgress", XmlManagedMsg.PrimitiveType.int_, 7849974, false, false));
            c.Add(new XmlManagedMsg.Fdef("overallBrickStatus", XmlManagedMsg.PrimitiveType.wstring_, 5175558, false, false));
            c.Add(new XmlManagedMsg.Fdef("overallHostStatusInt", XmlManagedMsg.PrimitiveType.int_, 4207240, false, false));
            c.Add(new XmlManagedMsg.Fdef("overallHostStatus", XmlManagedMsg.PrimitiveType.wstring_, 4952039, false, false));
            c.Add(new XmlManagedMsg.Fdef("DataRedistrbutionJobsInProgress", XmlManagedMsg.PrimitiveType.int_, 3149246, false, false));
            c.Add(new XmlManagedMsg.Fdef("overallBrickStatusInt", XmlManagedMsg.PrimitiveType.int_, 2507017, false, false));
            c.Add(new XmlManagedMsg.Fdef("KernelVersion", XmlManagedMsg.PrimitiveType.string_, 772539, false, false));
            c.Add(new XmlManagedMsg.Fdef("DataReconstructionJobsPending", XmlManagedMsg.PrimitiveType.int_, 12783251, false, false));
            c.Add(new XmlManagedMsg.Fdef("isHwCollectionSupported", XmlManagedMsg.PrimitiveType.boolean_, 4457239, false, false));
            c.Add(new XmlManagedMsg.Fdef("hostStatus", XmlManagedMsg.PrimitiveType.enum_, 3068858, false, true));
            c.Add(new XmlManagedMsg.Fdef("CVFSVersion", XmlManagedMsg.PrimitiveType.string_, 7103544, false, false));
            c.Add(new XmlManagedMsg.Fdef("DataRedistrbutionJobsPending", XmlManagedMsg.PrimitiveType.int_, 16637387, false, false));
            c.Add(new XmlManagedMsg.Fdef("OSMappingVersion", XmlManagedMsg.PrimitiveType.string_, 9858862, false, false));
            c.Add(new XmlManagedMsg.Fdef("OSRelease", XmlManagedMsg.PrimitiveType.string_, 5868931, false, false));
            c.Add(new XmlManagedMsg.Fdef("CVFSMappingVersion", XmlManagedMsg.PrimitiveType.string_, 11822282, false, false));
            c.Add(new XmlManagedMsg.Fdef("CPUUsage", XmlManagedMsg.PrimitiveType.class_, 13679865, false, false));
            c.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            c.Add(new XmlManagedMsg.Fdef("MemoryUsage", XmlManagedMsg.PrimitiveType.class_, 7172352, false, false));
            c.Add(new XmlManagedMsg.Fdef("scaleOutStorageDiskInfo", XmlManagedMsg.PrimitiveType.class_, 7820610, true, false));
            c.Add(new XmlManagedMsg.Fdef("hwInfo", XmlManagedMsg.PrimitiveType.class_, 2606685, false, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a field's property, keyed by field
        /// id and attribute kind. A known id answers ProtoMember and either XmlAttributeAttribute
        /// or XmlElementAttribute, matching its property, and the list field also answers
        /// ListAttribute. Any other kind for a known id, such as LocaleMsg, returns null without
        /// asking the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4207240) {
                        // For this scalar field only the ProtoMember and XML-attribute kinds are
                        // answered; asking for XmlElementAttribute returns null because the field
                        // is serialized as an attribute.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4207240);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    // The list field is the only one with three answerable kinds, and the only one
                    // whose XmlElementAttribute carries an explicit element name.
                    if (fieldId == 7820610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ScaleOutStorageDiskInfo");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7820610);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "scaleOutStorageDiskInfo" and the Unqualified
                                // form match the XmlElementAttribute on the property, so each list
                                // item is written as a repeated element of that name.
                                return new System.Xml.Serialization.XmlElementAttribute("scaleOutStorageDiskInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12783251) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12783251);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    if (fieldId == 5868931) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5868931);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    break;
                case 2:
                    // Class-typed fields answer XmlElementAttribute instead of
                    // XmlAttributeAttribute, with no element name, so the serializer falls back to
                    // the member's name.
                    if (fieldId == 7172352) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7172352);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    if (fieldId == 9858862) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9858862);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    if (fieldId == 11822282) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11822282);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7849974) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7849974);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    if (fieldId == 7103544) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7103544);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13679865) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13679865);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    if (fieldId == 2606685) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606685);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3149246) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3149246);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2507017) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2507017);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    if (fieldId == 16637387) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16637387);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5175558) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5175558);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    // hostStatus is an enum yet answers XmlAttributeAttribute, consistent with its
                    // property being serialized as an XML attribute.
                    if (fieldId == 3068858) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3068858);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4952039) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4952039);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    if (fieldId == 772539) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(772539);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    if (fieldId == 4457239) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4457239);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break
                                ;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids that match none of this class's fields are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects. ProtoClass carries 229212003,
        /// the same number as getClassDef, and XmlRoot repeats the root name with an empty
        /// namespace and IsNullable false. Any other kind returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(229212003);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_scaleOutStoragePoolResp") {Namespace="", IsNullable=false};
                default:
                    break
                    ;
            }
            return null;
        }
    }
}
