/*
 * Defines a serializable message record that holds 23 optional string values, each paired with a
 * public flag that records whether the value was assigned. Code can reach the values in two ways:
 * through the typed properties, or through a generic layer keyed by integer field id
 * (getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute).
 * Any id that layer does not own is passed to ProcessingInfoBase. Writes through the id layer go
 * through the property setters, so both ways raise the same flag. Each field id is repeated in the
 * ProtoMember attribute and in every lookup method, and all of these copies must agree.
 */
namespace MediaManagerMsg {
    /// <summary>
    /// The XML root element is MediaManager_OMLInfo with an empty namespace. The class id 180569084
    /// given to ProtoClass here is repeated in getClassDef and getClassAttribute, so changing it in
    /// one place means changing it in all three.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_OMLInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(180569084)]
    public class OMLInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value below has a private backing string and, beside it, a public Specified flag
        /// that starts false. The flag, not a null check, marks a value as present. A setter raises
        /// the flag even when it is given null, and nothing in this class lowers it again, so
        /// clearing it means writing false to the public field directly.
        /// </summary>
        private string VolIdField;
        /// <summary>
        /// This flag is public and writable, so outside code can raise or clear it without touching
        /// the value. getFieldValue returns it as its result for this field.
        /// </summary>
        public bool VolIdFieldSpecified = false;
        private string LastMediaIDField;
        public bool LastMediaIDFieldSpecified = false;
        private string LastMediaBarCodeField;
        public bool LastMediaBarCodeFieldSpecified = false;
        private string MediaGroupIDField;
        public bool MediaGroupIDFieldSpecified = false;
        private string FriendlyNameField;
        public bool FriendlyNameFieldSpecified = false;
        private string DRUserNameField;
        public bool DRUserNameFieldSpecified = false;
        private string BarCodeField;
        public bool BarCodeFieldSpecified = false;
        private string LabelVersionField;
        public bool LabelVersionFieldSpecified = false;
        private string SideNameField;
        public bool SideNameFieldSpecified = false;
        private string VendorField;
        public bool VendorFieldSpecified = false;
        private string MediaNameField;
        public bool MediaNameFieldSpecified = false;
        private string LabelGUIDField;
        public bool LabelGUIDFieldSpecified = false;
        private string MediaIDField;
        public bool MediaIDFieldSpecified = false;
        private string CopyIDField;
        public bool CopyIDFieldSpecified = false;
        private string CheckSumField;
        public bool CheckSumFieldSpecified = false;
        private string LabelTypeField;
        public bool LabelTypeFieldSpecified = false;
        /// <summary>
        /// This is stored as a plain string like every other value. The Sensitive marking sits only
        /// on the DRPassword property and in the getFieldAttribute answer for its id, not on this
        /// field or its flag.
        /// </summary>
        private string DRPasswordField;
        public bool DRPasswordFieldSpecified = false;
        /// <summary>
        /// The time is held as text, not as a date type, and nothing in this class parses it or
        /// checks its format.
        /// </summary>
        private string MediaCreationTimeField;
        public bool MediaCreationTimeFieldSpecified = false;
        private string MMSBriviLorIdField;
        public bool MMSBriviLorIdFieldSpecified = false;
        private string ApplicationField;
        public bool ApplicationFieldSpecified = false;
        private string StoragePolicyIdField;
        public bool StoragePolicyIdFieldSpecified = false;
        private string MagicNumberField;
        public bool MagicNumberFieldSpecified = false;
        private string LastMediaSideNameField;
        public bool LastMediaSideNameFieldSpecified = false;

        /// <summary>
        /// VolId has field id 15726894. The setter stores the value and raises VolIdFieldSpecified
        /// in one step, so an assigned null or empty string still counts as specified. Because
        /// 15726894 % 10 is 4, every id-keyed method looks this field up in its bucket 4 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15726894)]
        public string VolId {
            get {
                return this.VolIdField;
            }
            set {
                this.VolIdField = value;
                VolIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property only mirrors the flag. Its setter body is empty, so assigning to it
        /// changes nothing; to change the flag, use the VolId setter or the public field.
        /// </summary>
        public bool isVolIdSet {
            get {
                return VolIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// LastMediaID has id 13289577, which ends in 7, so the dispatch methods find it in bucket
        /// 7 next to DRPassword. Assigning this property also sets LastMediaIDFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13289577)]
        public string LastMediaID {
            get {
                return this.LastMediaIDField;
            }
            set {
                this.LastMediaIDField = value;
                LastMediaIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every isXxxSet property here, this one reports the flag, and assigning to it has no
        /// effect.
        /// </summary>
        public bool isLastMediaIDSet {
            get {
                return LastMediaIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// LastMediaBarCode has id 7771634, which gives 7771634 % 10 = 4. It is the second test in
        /// the crowded bucket 4 branch, after VolId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7771634)]
        public string LastMediaBarCode {
            get {
                return this.LastMediaBarCodeField;
            }
            set {
                this.LastMediaBarCodeField = value;
                LastMediaBarCodeFieldSpecified = true;
            }
        }
        
        public bool isLastMediaBarCodeSet {
            get {
                return LastMediaBarCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// MediaGroupID has id 7532406, which ends in 6. It shares bucket 6 with LabelType, and the
        /// exact equality test inside that branch tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7532406)]
        public string MediaGroupID {
            get {
                return this.MediaGroupIDField;
            }
            set {
                this.MediaGroupIDField = value;
                MediaGroupIDFieldSpecified = true;
            }
        }
        
        public bool isMediaGroupIDSet {
            get {
                return MediaGroupIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// FriendlyName has id 5496310, so 5496310 % 10 = 0 and it is the first comparison in
        /// bucket 0, before Vendor and MagicNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5496310)]
        public string FriendlyName {
            get {
                return this.FriendlyNameField;
            }
            set {
                this.FriendlyNameField = value;
                FriendlyNameFieldSpecified = true;
            }
        }
        
        public bool isFriendlyNameSet {
            get {
                return FriendlyNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// DRUserName has id 6486948, which lands in bucket 8 together with BarCode and
        /// StoragePolicyId. Unlike DRPassword, it carries no Sensitive marking.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6486948)]
        public string DRUserName {
            get {
                return this.DRUserNameField;
            }
            set {
                this.DRUserNameField = value;
                DRUserNameFieldSpecified = true;
            }
        }
        
        public bool isDRUserNameSet {
            get {
                return DRUserNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// BarCode has id 4715648, which also ends in 8. It is independent of LastMediaBarCode:
        /// each has its own backing field and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4715648)]
        public string BarCode {
            get {
                return this.BarCodeField;
            }
            set {
                this.BarCodeField = value;
                BarCodeFieldSpecified = true;
            }
        }
        
        public bool isBarCodeSet {
            get {
                return BarCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// LabelVersion has id 11439972, which ends in 2, and it shares bucket 2 with CopyID. It is
        /// a string, so no numeric version check happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11439972)]
        public string LabelVersion {
            get {
                return this.LabelVersionField;
            }
            set {
                this.LabelVersionField = value;
                LabelVersionFieldSpecified = true;
            }
        }
        
        public bool isLabelVersionSet {
            get {
                return LabelVersionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// SideName has id 13151394, with 13151394 % 10 = 4. It is separate from LastMediaSideName,
        /// which has its own id 7223664 in the same bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13151394)]
        public string SideName {
            get {
                return this.SideNameField;
            }
            set {
                this.SideNameField = value;
                SideNameFieldSpecified = true;
            }
        }
        
        public bool isSideNameSet {
            get {
                return SideNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Vendor has id 8622440, which ends in 0. In bucket 0 it is tested after FriendlyName and
        /// before MagicNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8622440)]
        public string Vendor {
            get {
                return this.VendorField;
            }
            set {
                this.VendorField = value;
                VendorFieldSpecified = true;
            }
        }
        
        public bool isVendorSet {
            get {
                return VendorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// MediaName has id 257135, the smallest id in the class. Since 257135 % 10 = 5, it is the
        /// first test in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(257135)]
        public string MediaName {
            get {
                return this.MediaNameField;
            }
            set {
                this.MediaNameField = value;
                MediaNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter here is also empty, so only the MediaName setter or a direct write to
        /// MediaNameFieldSpecified changes what this property returns.
        /// </summary>
        public bool isMediaNameSet {
            get {
                return MediaNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// LabelGUID has id 3314525, which ends in 5. The value is kept as a string, so nothing in
        /// this class checks whether it parses as a GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3314525)]
        public string LabelGUID {
            get {
                return this.LabelGUIDField;
            }
            set {
                this.LabelGUIDField = value;
                LabelGUIDFieldSpecified = true;
            }
        }
        
        public bool isLabelGUIDSet {
            get {
                return LabelGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// MediaID has id 4958175, and it is the third and last test in bucket 5. It is independent
        /// of LastMediaID and MediaGroupID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4958175)]
        public string MediaID {
            get {
                return this.MediaIDField;
            }
            set {
                this.MediaIDField = value;
                MediaIDFieldSpecified = true;
            }
        }
        
        public bool isMediaIDSet {
            get {
                return MediaIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// CopyID has id 10853232, with 10853232 % 10 = 2, and it is the second test in bucket 2
        /// after LabelVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10853232)]
        public string CopyID {
            get {
                return this.CopyIDField;
            }
            set {
                this.CopyIDField = value;
                CopyIDFieldSpecified = true;
            }
        }
        
        public bool isCopyIDSet {
            get {
                return CopyIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// CheckSum has id 7686211. It is the only id ending in 1, so bucket 1 holds this single
        /// comparison. The value is stored as given, and nothing here computes or verifies it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7686211)]
        public string CheckSum {
            get {
                return this.CheckSumField;
            }
            set {
                this.CheckSumField = value;
                CheckSumFieldSpecified = true;
            }
        }
        
        public bool isCheckSumSet {
            get {
                return CheckSumFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// LabelType has id 3737646, which ends in 6, and it is the second comparison in bucket 6,
        /// after MediaGroupID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3737646)]
        public string LabelType {
            get {
                return this.LabelTypeField;
            }
            set {
                this.LabelTypeField = value;
                LabelTypeFieldSpecified = true;
            }
        }
        
        public bool isLabelTypeSet {
            get {
                return LabelTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// DRPassword has id 13744457, which ends in 7. It is the only property carrying the
        /// Sensitive attribute, and getFieldAttribute reports SensitiveAttribute for this id alone.
        /// The getter still returns the stored string as is.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13744457)]
        public string DRPassword {
            get {
                return this.DRPasswordField;
            }
            set {
                this.DRPasswordField = value;
                DRPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty here too, so the flag can change only through the DRPassword setter
        /// or the public field.
        /// </summary>
        public bool isDRPasswordSet {
            get {
                return DRPasswordFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// MediaCreationTime has id 4914224, with 4914224 % 10 = 4, and it is the fourth test in
        /// bucket 4. Whatever text is assigned is kept unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4914224)]
        public string MediaCreationTime {
            get {
                return this.MediaCreationTimeField;
            }
            set {
                this.MediaCreationTimeField = value;
                MediaCreationTimeFieldSpecified = true;
            }
        }
        
        public bool isMediaCreationTimeSet {
            get {
                return MediaCreationTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// MMSBriviLorId has id 14706524, which ends in 4, so it is reached only after the three
        /// earlier bucket 4 comparisons fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14706524)]
        public string MMSBriviLorId {
            get {
                return this.MMSBriviLorIdField;
            }
            set {
                this.MMSBriviLorIdField = value;
                MMSBriviLorIdFieldSpecified = true;
            }
        }
        
        public bool isMMSBriviLorIdSet {
            get {
                return MMSBriviLorIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Application has id 896304, with 896304 % 10 = 4. Inside the class it is an ordinary
        /// string property that is independent of any other member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(896304)]
        public string Application {
            get {
                return this.ApplicationField;
            }
            set {
                this.ApplicationField = value;
                ApplicationFieldSpecified = true;
            }
        }
        
        public bool isApplicationSet {
            get {
                return ApplicationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// StoragePolicyId has id 3530088, which ends in 8. It is the last comparison in bucket 8,
        /// after DRUserName and BarCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3530088)]
        public string StoragePolicyId {
            get {
                return this.StoragePolicyIdField;
            }
            set {
                this.StoragePolicyIdField = value;
                StoragePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isStoragePolicyIdSet {
            get {
                return StoragePolicyIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// MagicNumber has id 4743990, and it is the third test in bucket 0. Despite the name, the
        /// value is an unchecked string like the rest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4743990)]
        public string MagicNumber {
            get {
                return this.MagicNumberField;
            }
            set {
                this.MagicNumberField = value;
                MagicNumberFieldSpecified = true;
            }
        }
        
        public bool isMagicNumberSet {
            get {
                return MagicNumberFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// LastMediaSideName has id 7223664, with 7223664 % 10 = 4, and it is the seventh and final
        /// test in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7223664)]
        public string LastMediaSideName {
            get {
                return this.LastMediaSideNameField;
            }
            set {
                this.LastMediaSideNameField = value;
                LastMediaSideNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter here means the value reported depends only on the LastMediaSideName
        /// setter or on direct writes to the public flag.
        /// </summary>
        public bool isLastMediaSideNameSet {
            get {
                return LastMediaSideNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the class id
        /// 180569084. That id must match the ProtoClass attribute on the class and the value
        /// getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef0 = new XmlManagedMsg.Cdef("OMLInfo", "MediaManagerMsg", (uint)180569084);
            return cdef0;
        }
        
        /// <summary>
        /// Finds a field by id in two steps: the last decimal digit (fieldId % 10) picks a switch
        /// branch, then exact comparisons inside that branch find the field. For example, 4743990 %
        /// 10 = 0, so the bucket 0 branch tests 5496310, then 8622440, then matches 4743990 and
        /// yields MagicNumber. No id here ends in 3 or 9, so those ids go straight to the base
        /// class, as do negative ids, because C# % keeps the sign of the dividend.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. The exact equality checks in each branch do
            // the real matching, because several ids share a last digit.
            int seed0 = (fieldId%10);
            switch (seed0) {
                case (0):
                    if ((fieldId == 5496310)) {
                        fieldValue = FriendlyName;
                        // On a match, fieldValue is overwritten with the current string, which may
                        // be null. The return value is the Specified flag, not whether the field
                        // was found, so a known but never-assigned field returns false.
                        return FriendlyNameFieldSpecified;
                    }
                    if ((fieldId == 8622440)) {
                        fieldValue = Vendor;
                        return VendorFieldSpecified;
                    }
                    if ((fieldId == 4743990)) {
                        fieldValue = MagicNumber;
                        return MagicNumberFieldSpecified;
                    }
                    // A last digit of 0 with no exact match falls through to the base class rather
                    // than failing here. The other branches work the same way.
                    break;
                case (1):
                    if ((fieldId == 7686211)) {
                        fieldValue = CheckSum;
                        return CheckSumFieldSpecified;
                    }
                    break;
                case (2):
                    if ((fieldId == 11439972)) {
                        fieldValue = LabelVersion;
                        return LabelVersionFieldSpecified;
                    }
                    if ((fieldId == 10853232)) {
                        fieldValue = CopyID;
                        return CopyIDFieldSpecified;
                    }
                    break;
                // Bucket 4 is the largest, with seven ids. For instance, 896304 % 10 = 4 sends
                // Application here, where it matches on the sixth comparison.
                case (4):
                    if ((fieldId == 15726894)) {
                        fieldValue = VolId;
                        return VolIdFieldSpecified;
                    }
                    if ((fieldId == 7771634)) {
                        fieldValue = LastMediaBarCode;
                        return LastMediaBarCodeFieldSpecified;
                    }
                    if ((fieldId == 13151394)) {
                        fieldValue = SideName;
                        return SideNameFieldSpecified;
                    }
                    if ((fieldId == 4914224)) {
                        fieldValue = MediaCreationTime;
                        return MediaCreationTimeFieldSpecified;
                    }
                    if ((fieldId == 14706524)) {
                        fieldValue = MMSBriviLorId;
                        return MMSBriviLorIdFieldSpecified;
                    }
                    if ((fieldId == 896304)) {
                        fieldValue = Application;
                        return ApplicationFieldSpecified;
                    }
                    if ((fieldId == 7223664)) {
                        fieldValue = LastMediaSideName;
                        return LastMediaSideNameFieldSpecified;
                    }
                    break;
                case (5):
                    if ((fieldId == 257135)) {
                        fieldValue = MediaName;
                        return MediaNameFieldSpecified;
                    }
                    if ((fieldId == 3314525)) {
                        fieldValue = LabelGUID;
                        return LabelGUIDFieldSpecified;
                    }
                    if ((fieldId == 4958175)) {
                        fieldValue = MediaID;
                        return MediaIDFieldSpecified;
                    }
                    break;
                case (6):
                    if ((fieldId == 7532406)) {
                        fieldValue = MediaGroupID;
                        return MediaGroupIDFieldSpecified;
                    }
                    if ((fieldId == 3737646)) {
                        fieldValue = LabelType;
                        return LabelTypeFieldSpecified;
                    }
                    break;
                case (7):
                    if ((fieldId == 13289577)) {
                        fieldValue = LastMediaID;
                        return LastMediaIDFieldSpecified;
                    }
                    // This is the same lookup as for any other field: the value is returned in
                    // full, and the Sensitive marking plays no part in getFieldValue.
                    if ((fieldId == 13744457)) {
                        fieldValue = DRPassword;
                        return DRPasswordFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 6486948)) {
                        fieldValue = DRUserName;
                        return DRUserNameFieldSpecified;
                    }
                    if ((fieldId == 4715648)) {
                        fieldValue = BarCode;
                        return BarCodeFieldSpecified;
                    }
                    if ((fieldId == 3530088)) {
                        fieldValue = StoragePolicyId;
                        return StoragePolicyIdFieldSpecified;
                    }
                    break;
            }
            // Only ids this class does not declare reach this line. ProcessingInfoBase then
            // resolves any it owns and decides what happens to fieldValue.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue but writes through the typed
        /// property, so a successful write also raises the matching Specified flag. fieldValue is
        /// cast straight to string. A null is accepted and still marks the field specified, while
        /// an object of any other type throws InvalidCastException before the property is touched.
        /// An id not declared here is handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The bucket numbers must match those in getFieldValue, getFieldDef and
            // getFieldAttribute; a field added under the wrong digit would be unreachable by id.
            int seed0 = (fieldId%10);
            switch (seed0) {
                case (0):
                    if ((fieldId == 5496310)) {
                        // Assigning through FriendlyName rather than the backing field is what
                        // raises FriendlyNameFieldSpecified. Writing the private field directly
                        // would skip the flag.
                        FriendlyName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8622440)) {
                        Vendor = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4743990)) {
                        MagicNumber = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (1):
                    if ((fieldId == 7686211)) {
                        CheckSum = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (2):
                    if ((fieldId == 11439972)) {
                        LabelVersion = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10853232)) {
                        CopyID = ((string)(fieldValue));
                        return;
                    }
                    break;
                // As in getFieldValue, the seven bucket 4 ids are tested in turn, so 7223664
                // (LastMediaSideName) is reached only after the six before it fail.
                case (4):
                    if ((fieldId == 15726894)) {
                        VolId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7771634)) {
                        LastMediaBarCode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13151394)) {
                        SideName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4914224)) {
                        MediaCreationTime = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14706524)) {
                        MMSBriviLorId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 896304)) {
                        Application = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7223664)) {
                        LastMediaSideName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if ((fieldId == 257135)) {
                        MediaName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3314525)) {
                        LabelGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4958175)) {
                        MediaID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if ((fieldId == 7532406)) {
                        MediaGroupID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3737646)) {
                        LabelType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (7):
                    if ((fieldId == 13289577)) {
                        LastMediaID = ((string)(fieldValue));
                        return;
                    }
                    // DRPassword is written like any other field here; the Sensitive marking does
                    // not change how it is set.
                    if ((fieldId == 13744457)) {
                        DRPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 6486948)) {
                        DRUserName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4715648)) {
                        BarCode = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3530088)) {
                        StoragePolicyId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Returns nothing for unknown ids. The write goes to ProcessingInfoBase, which handles
            // the ids it declares.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded unchanged to
        /// ProcessingInfoBase with the same id, key and value.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int seed0 = (fieldId%10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class. Every field this class
        /// declares is a single string, with no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int seed0 = (fieldId%10);
            object elementInstance0 = null;
            return elementInstance0;
        }
        
        /// <summary>
        /// Also returns null for any id and never consults the base class, because no field
        /// declared here has a map key.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int seed0 = (fieldId%10);
            object mapKeyInstance0 = null;
            return mapKeyInstance0;
        }
        
        /// <summary>
        /// Matches getMapKeyInstance: the result is null for all ids, since this class declares no
        /// map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int seed0 = (fieldId%10);
            object mapValueInstance0 = null;
            return mapValueInstance0;
        }
        
        /// <summary>
        /// Maps a property name to its id with a string switch that compares ordinally. The names
        /// are exactly the property names, so "VolID" or "volid" do not match; they fall through to
        /// the base class, as does null. For example, "MediaName" returns 257135, which the
        /// id-keyed methods then resolve in bucket 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("VolId"):
                    return 15726894;
                case ("LastMediaID"):
                    return 13289577;
                case ("LastMediaBarCode"):
                    return 7771634;
                case ("MediaGroupID"):
                    return 7532406;
                case ("FriendlyName"):
                    return 5496310;
                case ("DRUserName"):
                    return 6486948;
                case ("BarCode"):
                    return 4715648;
                case ("LabelVersion"):
                    return 11439972;
                case ("SideName"):
                    return 13151394;
                case ("Vendor"):
                    return 8622440;
                case ("MediaName"):
                    return 257135;
                case ("LabelGUID"):
                    return 3314525;
                case ("MediaID"):
                    return 4958175;
                case ("CopyID"):
                    return 10853232;
                case ("CheckSum"):
                    return 7686211;
                case ("LabelType"):
                    return 3737646;
                case ("DRPassword"):
                    return 13744457;
                case ("MediaCreationTime"):
                    return 4914224;
                case ("MMSBriviLorId"):
                    return 14706524;
                case ("Application"):
                    return 896304;
                case ("StoragePolicyId"):
                    return 3530088;
                case ("MagicNumber"):
                    return 4743990;
                case ("LastMediaSideName"):
                    return 7223664;
            }
            // Names this class does not declare, including inherited field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef on each call, holding the field's name, primitive type string_ and
        /// id. The two trailing false arguments are the same for every field here. The lookup uses
        /// the same last-digit buckets as getFieldValue, and unknown ids are passed to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int seed0 = (fieldId % 10);
            switch (seed0) {
                case (0):
                    if ((fieldId == 5496310)) {
                        // The name string given to Fdef must match the property name and the case
                        // label in getNameToFieldId, or a name looked up by id would not map back
                        // to the same id.
                        return new XmlManagedMsg.Fdef("FriendlyName", XmlManagedMsg.PrimitiveType.string_, 5496310u, false, false);
                    }
                    if ((fieldId == 8622440)) {
                        return new XmlManagedMsg.Fdef("Vendor", XmlManagedMsg.PrimitiveType.string_, 8622440u, false, false);
                    }
                    if ((fieldId == 4743990)) {
                        return new XmlManagedMsg.Fdef("MagicNumber", XmlManagedMsg.PrimitiveType.string_, 4743990u, false, false);
                    }
                    break;
                case (1):
                    if ((fieldId == 7686211)) {
                        return new XmlManagedMsg.Fdef("CheckSum", XmlManagedMsg.PrimitiveType.string_, 7686211u, false, false);
                    }
                    break;
                case (2):
                    if ((fieldId == 11439972)) {
                        return new XmlManagedMsg.Fdef("LabelVersion", XmlManagedMsg.PrimitiveType.string_, 11439972u, false, false);
                    }
                    if ((fieldId == 10853232)) {
                        return new XmlManagedMsg.Fdef("CopyID", XmlManagedMsg.PrimitiveType.string_, 10853232u, false, false);
                    }
                    break;
                case (4):
                    if ((fieldId == 15726894)) {
                        return new XmlManagedMsg.Fdef("VolId", XmlManagedMsg.PrimitiveType.string_, 15726894u, false, false);
                    }
                    if ((fieldId == 7771634)) {
                        return new XmlManagedMsg.Fdef("LastMediaBarCode", XmlManagedMsg.PrimitiveType.string_, 7771634u, false, false);
                    }
                    if ((fieldId == 13151394)) {
                        return new XmlManagedMsg.Fdef("SideName", XmlManagedMsg.PrimitiveType.string_, 13151394u, false, false);
                    }
                    if ((fieldId == 4914224)) {
                        return new XmlManagedMsg.Fdef("MediaCreationTime", XmlManagedMsg.PrimitiveType.string_, 4914224u, false, false);
                    }
                    if ((fieldId == 14706524)) {
                        return new XmlManagedMsg.Fdef("MMSBriviLorId", XmlManagedMsg.PrimitiveType.string_, 14706524u, false, false);
                    }
                    if ((fieldId == 896304)) {
                        return new XmlManagedMsg.Fdef("Application", XmlManagedMsg.PrimitiveType.string_, 896304u, false, false);
                    }
                    if ((fieldId == 7223664)) {
                        return new XmlManagedMsg.Fdef("LastMediaSideName", XmlManagedMsg.PrimitiveType.string_, 7223664u, false, false);
                    }
                    break;
                case (5):
                    if ((fieldId == 257135)) {
                        return new XmlManagedMsg.Fdef("MediaName", XmlManagedMsg.PrimitiveType.string_, 257135u, false, false);
                    }
                    if ((fieldId == 3314525)) {
                        return new XmlManagedMsg.Fdef("LabelGUID", XmlManagedMsg.PrimitiveType.string_, 3314525u, false, false);
                    }
                    if ((fieldId == 4958175)) {
                        return new XmlManagedMsg.Fdef("MediaID", XmlManagedMsg.PrimitiveType.string_, 4958175u, false, false);
                    }
                    break;
                case (6):
                    if ((fieldId == 7532406)) {
                        return new XmlManagedMsg.Fdef("MediaGroupID", XmlManagedMsg.PrimitiveType.string_, 7532406u, false, false);
                    }
                    if ((fieldId == 3737646)) {
                        return new XmlManagedMsg.Fdef("LabelType", XmlManagedMsg.PrimitiveType.string_, 3737646u, false, false);
                    }
                    break;
                case (7):
                    if ((fieldId == 13289577)) {
                        return new XmlManagedMsg.Fdef("LastMediaID", XmlManagedMsg.PrimitiveType.string_, 13289577u, false, false);
                    }
                    if ((fieldId == 13744457)) {
                        // DRPassword's definition has the same shape as every other field's; its
                        // Sensitive marking appears only in getFieldAttribute.
                        return new XmlManagedMsg.Fdef("DRPassword", XmlManagedMsg.PrimitiveType.string_, 13744457u, false, false);
                    }
                    break;
                case (8):
                    if ((fieldId == 6486948)) {
                        return new XmlManagedMsg.Fdef("DRUserName", XmlManagedMsg.PrimitiveType.string_, 6486948u, false, false);
                    }
                    if ((fieldId == 4715648)) {
                        return new XmlManagedMsg.Fdef("BarCode", XmlManagedMsg.PrimitiveType.string_, 4715648u, false, false);
                    }
                    if ((fieldId == 3530088)) {
                        return new XmlManagedMsg.Fdef("StoragePolicyId", XmlManagedMsg.PrimitiveType.string_, 3530088u, false, false);
                    }
                    break;
            }
            // Ids not declared in this class get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts with whatever list base.getAllFields returns and appends this class's 23
        /// definitions in declaration order, so inherited fields come first in the result. Each
        /// Fdef here must stay identical to the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is added to directly rather than copied.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> currentFdefs = base.getAllFields();
            currentFdefs.Add(new XmlManagedMsg.Fdef("VolId", XmlManagedMsg.PrimitiveType.string_, 15726894u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("LastMediaID", XmlManagedMsg.PrimitiveType.string_, 13289577u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("LastMediaBarCode", XmlManagedMsg.PrimitiveType.string_, 7771634u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("MediaGroupID", XmlManagedMsg.PrimitiveType.string_, 7532406u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("FriendlyName", XmlManagedMsg.PrimitiveType.string_, 5496310u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("DRUserName", XmlManagedMsg.PrimitiveType.string_, 6486948u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("BarCode", XmlManagedMsg.PrimitiveType.string_, 4715648u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("LabelVersion", XmlManagedMsg.PrimitiveType.string_, 11439972u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("SideName", XmlManagedMsg.PrimitiveType.string_, 13151394u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("Vendor", XmlManagedMsg.PrimitiveType.string_, 8622440u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("MediaName", XmlManagedMsg.PrimitiveType.string_, 257135u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("LabelGUID", XmlManagedMsg.PrimitiveType.string_, 3314525u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("MediaID", XmlManagedMsg.PrimitiveType.string_, 4958175u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("CopyID", XmlManagedMsg.PrimitiveType.string_, 10853232u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("CheckSum", XmlManagedMsg.PrimitiveType.string_, 7686211u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("LabelType", XmlManagedMsg.PrimitiveType.string_, 3737646u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("DRPassword", XmlManagedMsg.PrimitiveType.string_, 13744457u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("MediaCreationTime", XmlManagedMsg.PrimitiveType.string_, 4914224u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("MMSBriviLorId", XmlManagedMsg.PrimitiveType.string_, 14706524u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("Application", XmlManagedMsg.PrimitiveType.string_, 896304u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("StoragePolicyId", XmlManagedMsg.PrimitiveType.string_, 3530088u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("MagicNumber", XmlManagedMsg.PrimitiveType.string_, 4743990u, false, false));
            currentFdefs.Add(new XmlManagedMsg.Fdef("LastMediaSideName", XmlManagedMsg.PrimitiveType.string_, 7223664u, false, false));
            // The result holds the base fields followed by the 23 entries above, VolId first and
            // LastMediaSideName last.
            return currentFdefs;
        }
        /// <summary>
        /// Rebuilds, for one field, an attribute instance the property carries: a ProtoMember
        /// holding that field's own id, or a parameterless XmlAttributeAttribute. For a known id,
        /// any other attribute name returns null here without asking the base class; only unknown
        /// ids fall through to base. The lookup uses the same last-digit buckets as the other id
        /// methods.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int seed0 = (fieldId % 10);
            switch (seed0) {
                case (0):
                    if ((fieldId == 5496310)) {
                        // The id passed to ProtoMember must equal both the id being asked for and
                        // the id on the property's own ProtoMember attribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5496310);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // This id belongs to this class, so an attribute name other than the two
                        // above gives null here rather than a base-class answer.
                        return null;
                    }
                    if ((fieldId == 8622440)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8622440);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4743990)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4743990);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (1):
                    if ((fieldId == 7686211)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7686211);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (2):
                    if ((fieldId == 11439972)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11439972);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10853232)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10853232);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (4):
                    if ((fieldId == 15726894)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15726894);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7771634)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7771634);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13151394)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13151394);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4914224)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4914224);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14706524)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14706524);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 896304)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(896304);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7223664)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7223664);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (5):
                    if ((fieldId == 257135)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(257135);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3314525)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3314525);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4958175)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4958175);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (6):
                    if ((fieldId == 7532406)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7532406);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3737646)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3737646);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (7):
                    if ((fieldId == 13289577)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13289577);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // DRPassword, 13744457 % 10 = 7, is the only field that answers a third
                    // attribute name. Besides ProtoMember and XmlAttributeAttribute it reports
                    // SensitiveAttribute, matching the Sensitive marker on the property.
                    if ((fieldId == 13744457)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13744457);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Only this id returns a SensitiveAttribute; for every other field here
                        // the same request returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SensitiveAttribute)) {
                            return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    break;
                case (8):
                    if ((fieldId == 6486948)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6486948);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4715648)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4715648);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3530088)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3530088);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase, including any
            // attributes on inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four attributes placed on the class declaration, chosen by name. Unlike
        /// the field-level lookups, this method never calls the base class, so any other attribute
        /// name simply returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                // 180569084 must match the ProtoClass attribute on the class and the id passed to
                // Cdef in getClassDef.
                return new XmlManagedMsg.ProtoClass(180569084);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The element name MediaManager_OMLInfo, the empty Namespace and IsNullable false
                // repeat the XmlRoot attribute on the class, so any edit must be made in both
                // places.
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_OMLInfo") {
                    Namespace = "",
                    IsNullable = false};
            }
            return null;
        }
    }
}
