#pragma warning disable 1591

namespace EvveTix {
    
    
    /// <summary>
    /// XmlRoot sets the XML root element name, while ProtoContract and ProtoClass come from the
    /// XmlManagedMsg library. getClassAttribute at the end rebuilds these same four attributes on
    /// request. getClassDef repeats the ProtoClass number 204922908, so a change to the root name
    /// or to that number has to be made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_NasBkpOtion", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(204922908)]
    public class NasBkpOtion : ProcessingInfoBase {
        
        /// <summary>
        /// Every option below is stored as a pair: the value field and a matching ...FieldSpecified
        /// flag. The flag starts false and becomes true only when the public property setter runs,
        /// whether it is called directly or through setFieldValue. Nothing in this class clears the
        /// flag again. getFieldValue returns the flag, so the pair lets a reader tell "never
        /// assigned" apart from "assigned a value equal to the default".
        /// </summary>
        private uint backupExternalLinksField;
        
        private bool backupExternalLinksFieldSpecified;
        
        private bool backupFromSnapshotSanpField;
        
        private bool backupFromSnapshotSanpFieldSpecified;
        
        /// <summary>
        /// Starts at 0. Because 0 is also a value a caller may assign, isreplicationVolumeIdSet is
        /// the only way to tell an untouched field from one explicitly set to 0.
        /// </summary>
        private uint replicationVolumeIdField;
        
        private bool replicationVolumeIdFieldSpecified;
        
        private bool blockBackupField;
        
        private bool blockBackupFieldSpecified;
        
        private bool backupExclusiveField;
        
        private bool backupExclusiveFieldSpecified;
        
        /// <summary>
        /// Strings start as null. The setter raises the flag on any assignment, so setting null or
        /// an empty string still marks the field as specified.
        /// </summary>
        private string snapShotExpirationField;
        
        private bool snapShotExpirationFieldSpecified;
        
        /// <summary>
        /// Initialized to SnapType.YES, matching the DefaultValue attribute on snapShotType. The
        /// flag in the next field stays false, so a fresh object reports SnapType.YES as its value
        /// but false as its specified state.
        /// </summary>
        private SnapType snapShotTypeField = SnapType.YES;
        
        private bool snapShotTypeFieldSpecified;
        
        private bool backupOfflineDataField;
        
        private bool backupOfflineDataFieldSpecified;
        
        /// <summary>
        /// The four readAheadBit options are separate booleans rather than one packed number. Their
        /// ids run from 10335534 for bit0 to 10335537 for bit3, so the % 10 dispatch places them in
        /// cases 4, 5, 6 and 7 respectively.
        /// </summary>
        private bool readAheadBit3Field;
        
        private bool readAheadBit3FieldSpecified;
        
        private bool readAheadBit2Field;
        
        private bool readAheadBit2FieldSpecified;
        
        /// <summary>
        /// Defaults to true, as do backupFromSnapshotYesField and backupQuotasField. These three
        /// initializers and the one on snapShotTypeField are the values restated by the
        /// DefaultValue attributes on the properties and in getFieldAttribute. A default changed
        /// here must be changed in those places too.
        /// </summary>
        private bool backupFromSnapshotField = true;
        
        private bool backupFromSnapshotFieldSpecified;
        
        private bool readAheadBit1Field;
        
        private bool readAheadBit1FieldSpecified;
        
        private bool backupFromSnapshotYesField = true;
        
        private bool backupFromSnapshotYesFieldSpecified;
        
        private bool readAheadBit0Field;
        
        private bool readAheadBit0FieldSpecified;
        
        private bool runDeDuplicationField;
        
        private bool runDeDuplicationFieldSpecified;
        
        private bool backupQuotasField = true;
        
        private bool backupQuotasFieldSpecified;
        
        private bool volumeBasedBackupField;
        
        private bool volumeBasedBackupFieldSpecified;
        
        /// <summary>
        /// A string, distinct from the boolean backupFromSnapshotField despite the similar names.
        /// The two have different ids, 102006 and 4144752, and different type tags in getFieldDef,
        /// wstring_ and boolean_.
        /// </summary>
        private string backupFromSnapField;
        
        private bool backupFromSnapFieldSpecified;
        
        /// <summary>
        /// Text gives a display label and LocaleMsg a message id. ProtoMember carries the numeric
        /// field id 13387788, which every id-based method below uses. XmlAttribute makes
        /// XmlSerializer write the value as an XML attribute rather than an element.
        /// getFieldAttribute rebuilds this same set of attributes for the id, so the two lists must
        /// stay in step.
        /// </summary>
        [XmlManagedMsg.Text(text="Backup External Links")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834615)]
        [XmlManagedMsg.ProtoMember(13387788)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint backupExternalLinks {
            get {
                return this.backupExternalLinksField;
            }
            // Any assignment sets the specified flag, including one that stores the value already
            // held. No path through this property returns the field to the unspecified state.
            set {
                this.backupExternalLinksField = value;
                this.backupExternalLinksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether backupExternalLinks has been assigned at any time since construction.
        /// </summary>
        public bool isbackupExternalLinksSet {
            get {
                return this.backupExternalLinksFieldSpecified;
            }
            // The setter body is empty, so assigning to isbackupExternalLinksSet has no effect.
            // The flag changes only through assignments to backupExternalLinks. The same holds for
            // every is...Set property in this class.
            set {
            }
        }
        
        /// <summary>
        /// No Text attribute is declared here, so getFieldAttribute returns null when asked for a
        /// TextAttribute on id 12696352. The same applies to replicationVolumeId, snapShotType,
        /// backupFromSnapshotYes and the four readAheadBit properties.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744830683)]
        [XmlManagedMsg.ProtoMember(12696352)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupFromSnapshotSanp {
            get {
                return this.backupFromSnapshotSanpField;
            }
            set {
                this.backupFromSnapshotSanpField = value;
                this.backupFromSnapshotSanpFieldSpecified = true;
            }
        }
        
        public bool isbackupFromSnapshotSanpSet {
            get {
                return this.backupFromSnapshotSanpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A uint, like backupExternalLinks. setFieldValue unboxes with (uint), so a boxed value of
        /// another numeric type, such as an int, throws InvalidCastException instead of being
        /// converted.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744833239)]
        [XmlManagedMsg.ProtoMember(10842561)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint replicationVolumeId {
            get {
                return this.replicationVolumeIdField;
            }
            set {
                this.replicationVolumeIdField = value;
                this.replicationVolumeIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationVolumeIdSet {
            get {
                return this.replicationVolumeIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Block Backup")]
        [XmlManagedMsg.LocaleMsg(messageId=1744830686)]
        [XmlManagedMsg.ProtoMember(11061423)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool blockBackup {
            get {
                return this.blockBackupField;
            }
            set {
                this.blockBackupField = value;
                this.blockBackupFieldSpecified = true;
            }
        }
        
        public bool isblockBackupSet {
            get {
                return this.blockBackupFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Exclusive Backup")]
        [XmlManagedMsg.LocaleMsg(messageId=1744830680)]
        [XmlManagedMsg.ProtoMember(9749244)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupExclusive {
            get {
                return this.backupExclusiveField;
            }
            set {
                this.backupExclusiveField = value;
                this.backupExclusiveFieldSpecified = true;
            }
        }
        
        public bool isbackupExclusiveSet {
            get {
                return this.backupExclusiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as free text: nothing in this class parses, trims or validates the string before
        /// storing it.
        /// </summary>
        [XmlManagedMsg.Text(text="Snapshot Expiration")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833321)]
        [XmlManagedMsg.ProtoMember(8086451)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string snapShotExpiration {
            get {
                return this.snapShotExpirationField;
            }
            set {
                this.snapShotExpirationField = value;
                this.snapShotExpirationFieldSpecified = true;
            }
        }
        
        public bool issnapShotExpirationSet {
            get {
                return this.snapShotExpirationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum-typed option. Its Fdef is built with PrimitiveType.enum_ and a final
        /// argument of true, while every other Fdef in this class passes false there.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=SnapType.YES)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830687)]
        [XmlManagedMsg.ProtoMember(5552958)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SnapType snapShotType {
            get {
                return this.snapShotTypeField;
            }
            set {
                this.snapShotTypeField = value;
                this.snapShotTypeFieldSpecified = true;
            }
        }
        
        public bool issnapShotTypeSet {
            get {
                return this.snapShotTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Backup offline data")]
        [XmlManagedMsg.LocaleMsg(messageId=1744830685)]
        [XmlManagedMsg.ProtoMember(6302987)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupOfflineData {
            get {
                return this.backupOfflineDataField;
            }
            set {
                this.backupOfflineDataField = value;
                this.backupOfflineDataFieldSpecified = true;
            }
        }
        
        public bool isbackupOfflineDataSet {
            get {
                return this.backupOfflineDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ids of the four readAheadBit properties differ only in their last digit, so each
        /// lands in its own bucket of the % 10 switches. Here 10335537 % 10 = 7, which puts it in
        /// case 7 beside backupOfflineData.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744833319)]
        [XmlManagedMsg.ProtoMember(10335537)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool readAheadBit3 {
            get {
                return this.readAheadBit3Field;
            }
            set {
                this.readAheadBit3Field = value;
                this.readAheadBit3FieldSpecified = true;
            }
        }
        
        public bool isreadAheadBit3Set {
            get {
                return this.readAheadBit3FieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1744833318)]
        [XmlManagedMsg.ProtoMember(10335536)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool readAheadBit2 {
            get {
                return this.readAheadBit2Field;
            }
            set {
                this.readAheadBit2Field = value;
                this.readAheadBit2FieldSpecified = true;
            }
        }
        
        public bool isreadAheadBit2Set {
            get {
                return this.readAheadBit2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DefaultValue true restates the initializer of backupFromSnapshotField. On a fresh object
        /// this property returns true while isbackupFromSnapshotSet returns false.
        /// </summary>
        [XmlManagedMsg.Text(text="Backup from Snapshot")]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830681)]
        [XmlManagedMsg.ProtoMember(4144752)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupFromSnapshot {
            get {
                return this.backupFromSnapshotField;
            }
            set {
                this.backupFromSnapshotField = value;
                this.backupFromSnapshotFieldSpecified = true;
            }
        }
        
        public bool isbackupFromSnapshotSet {
            get {
                return this.backupFromSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1744833317)]
        [XmlManagedMsg.ProtoMember(10335535)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool readAheadBit1 {
            get {
                return this.readAheadBit1Field;
            }
            set {
                this.readAheadBit1Field = value;
                this.readAheadBit1FieldSpecified = true;
            }
        }
        
        public bool isreadAheadBit1Set {
            get {
                return this.readAheadBit1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also defaults to true, but unlike backupFromSnapshot it carries no Text attribute, so it
        /// has no display label to return.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830682)]
        [XmlManagedMsg.ProtoMember(12863063)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupFromSnapshotYes {
            get {
                return this.backupFromSnapshotYesField;
            }
            set {
                this.backupFromSnapshotYesField = value;
                this.backupFromSnapshotYesFieldSpecified = true;
            }
        }
        
        public bool isbackupFromSnapshotYesSet {
            get {
                return this.backupFromSnapshotYesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1744833316)]
        [XmlManagedMsg.ProtoMember(10335534)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool readAheadBit0 {
            get {
                return this.readAheadBit0Field;
            }
            set {
                this.readAheadBit0Field = value;
                this.readAheadBit0FieldSpecified = true;
            }
        }
        
        public bool isreadAheadBit0Set {
            get {
                return this.readAheadBit0FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 9958178 ends in 8, so it is handled in case 8 together with backupExternalLinks
        /// and snapShotType.
        /// </summary>
        [XmlManagedMsg.Text(text="Run Deduplication on destination volume after transfer")]
        [XmlManagedMsg.LocaleMsg(messageId=1744830688)]
        [XmlManagedMsg.ProtoMember(9958178)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool runDeDuplication {
            get {
                return this.runDeDuplicationField;
            }
            set {
                this.runDeDuplicationField = value;
                this.runDeDuplicationFieldSpecified = true;
            }
        }
        
        public bool isrunDeDuplicationSet {
            get {
                return this.runDeDuplicationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2824541 ends in 1, which places it in case 1 together with replicationVolumeId,
        /// snapShotExpiration and volumeBasedBackup. case 1 is the largest bucket, with four ids.
        /// </summary>
        [XmlManagedMsg.Text(text="Backup Quotas")]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744830679)]
        [XmlManagedMsg.ProtoMember(2824541)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool backupQuotas {
            get {
                return this.backupQuotasField;
            }
            set {
                this.backupQuotasField = value;
                this.backupQuotasFieldSpecified = true;
            }
        }
        
        public bool isbackupQuotasSet {
            get {
                return this.backupQuotasFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Volume-based Backup")]
        [XmlManagedMsg.LocaleMsg(messageId=1744830684)]
        [XmlManagedMsg.ProtoMember(13406171)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool volumeBasedBackup {
            get {
                return this.volumeBasedBackupField;
            }
            set {
                this.volumeBasedBackupField = value;
                this.volumeBasedBackupFieldSpecified = true;
            }
        }
        
        public bool isvolumeBasedBackupSet {
            get {
                return this.volumeBasedBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 102006 is the only six-digit id in the class. Its last digit, 6, still places it in case
        /// 6 alongside readAheadBit2.
        /// </summary>
        [XmlManagedMsg.Text(text="Back up from Snapshot")]
        [XmlManagedMsg.LocaleMsg(messageId=1744833320)]
        [XmlManagedMsg.ProtoMember(102006)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string backupFromSnap {
            get {
                return this.backupFromSnapField;
            }
            set {
                this.backupFromSnapField = value;
                this.backupFromSnapFieldSpecified = true;
            }
        }
        
        public bool isbackupFromSnapSet {
            get {
                return this.backupFromSnapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and the same
        /// number as the ProtoClass attribute, 204922908.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NasBkpOtion", "EvveTix", 204922908);
        }

        /// <summary>
        /// Reads a field by id. fieldId % 10 picks a bucket and the full id is then compared, so a
        /// field is found only when both match: 10842561 % 10 = 1 enters case 1 and matches
        /// replicationVolumeId. fieldValue receives the current value even when the field was never
        /// assigned, and the return value is the specified flag, so callers must check the result
        /// before trusting fieldValue. Values come back boxed as uint, bool, string or SnapType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# remainders keep the sign of the dividend, so a negative fieldId yields a zero or
            // negative bucket, matches no case and goes straight to the base class. No id in this
            // class ends in 0 or 9, so those buckets are empty as well.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10842561) { fieldValue = this.replicationVolumeId; return this.replicationVolumeIdFieldSpecified; }
                    else if (fieldId == 8086451) { fieldValue = this.snapShotExpiration; return this.snapShotExpirationFieldSpecified; }
                    else if (fieldId == 2824541) { fieldValue = this.backupQuotas; return this.backupQuotasFieldSpecified; }
                    else if (fieldId == 13406171) { fieldValue = this.volumeBasedBackup; return this.volumeBasedBackupFieldSpecified; }
                    // An id whose last digit fits a bucket but whose full value matches nothing
                    // there, such as 10842571, leaves the switch through this break and is handled
                    // by the base class.
                    break;
                // Example: 4144752 % 10 = 2. The test against 12696352 fails, and the second test
                // then matches backupFromSnapshot.
                case 2:
                    if (fieldId == 12696352) { fieldValue = this.backupFromSnapshotSanp; return this.backupFromSnapshotSanpFieldSpecified; }
                    else if (fieldId == 4144752) { fieldValue = this.backupFromSnapshot; return this.backupFromSnapshotFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 11061423) { fieldValue = this.blockBackup; return this.blockBackupFieldSpecified; }
                    else if (fieldId == 12863063) { fieldValue = this.backupFromSnapshotYes; return this.backupFromSnapshotYesFieldSpecified; }
                    break;
                // 9749244 and 10335534 both end in 4. Only the full comparison tells
                // backupExclusive apart from readAheadBit0.
                case 4:
                    if (fieldId == 9749244) { fieldValue = this.backupExclusive; return this.backupExclusiveFieldSpecified; }
                    else if (fieldId == 10335534) { fieldValue = this.readAheadBit0; return this.readAheadBit0FieldSpecified; }
                    break;
                // readAheadBit1 is the only id ending in 5. The full comparison is still needed so
                // that any other id ending in 5 falls through to the base class.
                case 5:
                    if (fieldId == 10335535) { fieldValue = this.readAheadBit1; return this.readAheadBit1FieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 10335536) { fieldValue = this.readAheadBit2; return this.readAheadBit2FieldSpecified; }
                    else if (fieldId == 102006) { fieldValue = this.backupFromSnap; return this.backupFromSnapFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 6302987) { fieldValue = this.backupOfflineData; return this.backupOfflineDataFieldSpecified; }
                    else if (fieldId == 10335537) { fieldValue = this.readAheadBit3; return this.readAheadBit3FieldSpecified; }
                    break;
                case 8:
                    // Three ids end in 8: backupExternalLinks, snapShotType and runDeDuplication.
                    // They are tried in that order, and the first full match returns.
                    if (fieldId == 13387788) { fieldValue = this.backupExternalLinks; return this.backupExternalLinksFieldSpecified; }
                    else if (fieldId == 5552958) { fieldValue = this.snapShotType; return this.snapShotTypeFieldSpecified; }
                    else if (fieldId == 9958178) { fieldValue = this.runDeDuplication; return this.runDeDuplicationFieldSpecified; }
                    break;
            }

            // Ids this class does not declare, including any owned by ProcessingInfoBase, are
            // resolved there. What comes back for an id that nobody knows is decided by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id, using the same bucket-then-compare dispatch as getFieldValue. Each
        /// branch assigns through the public property, so the specified flag is raised exactly as a
        /// direct assignment would raise it. For uint and bool fields, fieldValue must be a boxed
        /// value of exactly that type: a boxed int for a bool field throws InvalidCastException,
        /// and null throws NullReferenceException. String fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10842561) { this.replicationVolumeId = (uint)fieldValue; return; }
                    else if (fieldId == 8086451) { this.snapShotExpiration = (string)fieldValue; return; }
                    else if (fieldId == 2824541) { this.backupQuotas = (bool)fieldValue; return; }
                    else if (fieldId == 13406171) { this.volumeBasedBackup = (bool)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 12696352) { this.backupFromSnapshotSanp = (bool)fieldValue; return; }
                    else if (fieldId == 4144752) { this.backupFromSnapshot = (bool)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 11061423) { this.blockBackup = (bool)fieldValue; return; }
                    else if (fieldId == 12863063) { this.backupFromSnapshotYes = (bool)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 9749244) { this.backupExclusive = (bool)fieldValue; return; }
                    else if (fieldId == 10335534) { this.readAheadBit0 = (bool)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 10335535) { this.readAheadBit1 = (bool)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 10335536) { this.readAheadBit2 = (bool)fieldValue; return; }
                    else if (fieldId == 102006) { this.backupFromSnap = (string)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 6302987) { this.backupOfflineData = (bool)fieldValue; return; }
                    else if (fieldId == 10335537) { this.readAheadBit3 = (bool)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 13387788) { this.backupExternalLinks = (uint)fieldValue; return; }
                    else if (fieldId == 5552958) { this.snapShotType = (SnapType)fieldValue; return; }
                    else if (fieldId == 9958178) { this.runDeDuplication = (bool)fieldValue; return; }
                    break;
            }

            // Unmatched ids go to the base class, which may own fields of its own. The early
            // return in each branch keeps a matched id from also reaching the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call falls through to the base class unchanged; no
        /// field declared here takes map entries through this method.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId without consulting the
        /// base class. getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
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
        /// Maps a property name to its id. A switch on a string uses ordinal, case-sensitive
        /// equality, so "BackupQuotas" would not match and would go to the base class. Each name
        /// here must equal the property name and the first argument of the Fdef for the same id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupExternalLinks": return 13387788;
                case "backupFromSnapshotSanp": return 12696352;
                case "replicationVolumeId": return 10842561;
                case "blockBackup": return 11061423;
                case "backupExclusive": return 9749244;
                case "snapShotExpiration": return 8086451;
                case "snapShotType": return 5552958;
                case "backupOfflineData": return 6302987;
                case "readAheadBit3": return 10335537;
                case "readAheadBit2": return 10335536;
                case "backupFromSnapshot": return 4144752;
                case "readAheadBit1": return 10335535;
                case "backupFromSnapshotYes": return 12863063;
                case "readAheadBit0": return 10335534;
                case "runDeDuplication": return 9958178;
                case "backupQuotas": return 2824541;
                case "volumeBasedBackup": return 13406171;
                // backupFromSnap (102006, a string) and backupFromSnapshot (4144752, a bool)
                // differ only by a suffix. Each name resolves to its own id only.
                case "backupFromSnap": return 102006;
            }

            // Names not listed above, including the names of base-class fields, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for the requested id from the name, a PrimitiveType tag, the id
        /// itself and two flags. The tags follow the C# property types: uint fields get uint_,
        /// string fields wstring_, bool fields boolean_, and snapShotType gets enum_. Unmatched ids
        /// go to the base, as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    // Each name and id pair here must equal the getNameToFieldId entry and the
                    // ProtoMember attribute for the same property.
                    if (fieldId == 10842561) { return new XmlManagedMsg.Fdef("replicationVolumeId", XmlManagedMsg.PrimitiveType.uint_, 10842561, false, false); }
                    else if (fieldId == 8086451) { return new XmlManagedMsg.Fdef("snapShotExpiration", XmlManagedMsg.PrimitiveType.wstring_, 8086451, false, false); }
                    else if (fieldId == 2824541) { return new XmlManagedMsg.Fdef("backupQuotas", XmlManagedMsg.PrimitiveType.boolean_, 2824541, false, false); }
                    else if (fieldId == 13406171) { return new XmlManagedMsg.Fdef("volumeBasedBackup", XmlManagedMsg.PrimitiveType.boolean_, 13406171, false, false); }
                    break;
                case 2:
                    if (fieldId == 12696352) { return new XmlManagedMsg.Fdef("backupFromSnapshotSanp", XmlManagedMsg.PrimitiveType.boolean_, 12696352, false, false); }
                    else if (fieldId == 4144752) { return new XmlManagedMsg.Fdef("backupFromSnapshot", XmlManagedMsg.PrimitiveType.boolean_, 4144752, false, false); }
                    break;
                case 3:
                    if (fieldId == 11061423) { return new XmlManagedMsg.Fdef("blockBackup", XmlManagedMsg.PrimitiveType.boolean_, 11061423, false, false); }
                    else if (fieldId == 12863063) { return new XmlManagedMsg.Fdef("backupFromSnapshotYes", XmlManagedMsg.PrimitiveType.boolean_, 12863063, false, false); }
                    break;
                case 4:
                    if (fieldId == 9749244) { return new XmlManagedMsg.Fdef("backupExclusive", XmlManagedMsg.PrimitiveType.boolean_, 9749244, false, false); }
                    else if (fieldId == 10335534) { return new XmlManagedMsg.Fdef("readAheadBit0", XmlManagedMsg.PrimitiveType.boolean_, 10335534, false, false); }
                    break;
                case 5:
                    if (fieldId == 10335535) { return new XmlManagedMsg.Fdef("readAheadBit1", XmlManagedMsg.PrimitiveType.boolean_, 10335535, false, false); }
                    break;
                case 6:
                    if (fieldId == 10335536) { return new XmlManagedMsg.Fdef("readAheadBit2", XmlManagedMsg.PrimitiveType.boolean_, 10335536, false, false); }
                    else if (fieldId == 102006) { return new XmlManagedMsg.Fdef("backupFromSnap", XmlManagedMsg.PrimitiveType.wstring_, 102006, false, false); }
                    break;
                case 7:
                    if (fieldId == 6302987) { return new XmlManagedMsg.Fdef("backupOfflineData", XmlManagedMsg.PrimitiveType.boolean_, 6302987, false, false); }
                    else if (fieldId == 10335537) { return new XmlManagedMsg.Fdef("readAheadBit3", XmlManagedMsg.PrimitiveType.boolean_, 10335537, false, false); }
                    break;
                case 8:
                    if (fieldId == 13387788) { return new XmlManagedMsg.Fdef("backupExternalLinks", XmlManagedMsg.PrimitiveType.uint_, 13387788, false, false); }
                    else if (fieldId == 5552958) { return new XmlManagedMsg.Fdef("snapShotType", XmlManagedMsg.PrimitiveType.enum_, 5552958, false, true); }
                    else if (fieldId == 9958178) { return new XmlManagedMsg.Fdef("runDeDuplication", XmlManagedMsg.PrimitiveType.boolean_, 9958178, false, false); }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's 18 fields in property
        /// declaration order, so base fields come first. The Fdef values here are written out
        /// separately from getFieldDef, so any change to a name, type or flag must be repeated in
        /// both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            // The list returned by the base call is extended in place and then returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("backupExternalLinks", XmlManagedMsg.PrimitiveType.uint_, 13387788, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupFromSnapshotSanp", XmlManagedMsg.PrimitiveType.boolean_, 12696352, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationVolumeId", XmlManagedMsg.PrimitiveType.uint_, 10842561, false, false));
            fields.Add(new XmlManagedMsg.Fdef("blockBackup", XmlManagedMsg.PrimitiveType.boolean_, 11061423, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupExclusive", XmlManagedMsg.PrimitiveType.boolean_, 9749244, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapShotExpiration", XmlManagedMsg.PrimitiveType.wstring_, 8086451, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapShotType", XmlManagedMsg.PrimitiveType.enum_, 5552958, false, true));
            fields.Add(new XmlManagedMsg.Fdef("backupOfflineData", XmlManagedMsg.PrimitiveType.boolean_, 6302987, false, false));
            fields.Add(new XmlManagedMsg.Fdef("readAheadBit3", XmlManagedMsg.PrimitiveType.boolean_, 10335537, false, false));
            fields.Add(new XmlManagedMsg.Fdef("readAheadBit2", XmlManagedMsg.PrimitiveType.boolean_, 10335536, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupFromSnapshot", XmlManagedMsg.PrimitiveType.boolean_, 4144752, false, false));
            fields.Add(new XmlManagedMsg.Fdef("readAheadBit1", XmlManagedMsg.PrimitiveType.boolean_, 10335535, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupFromSnapshotYes", XmlManagedMsg.PrimitiveType.boolean_, 12863063, false, false));
            fields.Add(new XmlManagedMsg.Fdef("readAheadBit0", XmlManagedMsg.PrimitiveType.boolean_, 10335534, false, false));
            fields.Add(new XmlManagedMsg.Fdef("runDeDuplication", XmlManagedMsg.PrimitiveType.boolean_, 9958178, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupQuotas", XmlManagedMsg.PrimitiveType.boolean_, 2824541, false, false));
            fields.Add(new XmlManagedMsg.Fdef("volumeBasedBackup", XmlManagedMsg.PrimitiveType.boolean_, 13406171, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupFromSnap", XmlManagedMsg.PrimitiveType.wstring_, 102006, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds one attribute of one field on request. After the bucket-and-id match, an inner
        /// switch on attributeName returns a new attribute instance that mirrors the declaration on
        /// the property. An attribute kind the field does not carry returns null at once, without
        /// asking the base; only ids that match no field here reach base.getFieldAttribute.
        /// Example: id 2824541 with DefaultValueAttribute yields defaultValue=true, while id
        /// 13406171 with the same kind yields null because volumeBasedBackup declares no default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10842561) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833239};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10842561);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        // Reached for any attribute kind other than the three above, for instance
                        // TextAttribute, because replicationVolumeId carries no label.
                        return null;
                    } else if (fieldId == 8086451) {
                        switch (attributeName) {
                            // The label text must match the Text attribute on snapShotExpiration
                            // character for character, since the two are stored separately.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Snapshot Expiration"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833321};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8086451);
                        }

                        return null;
                    } else if (fieldId == 2824541) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Backup Quotas"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // true, matching both the property's DefaultValue attribute and the
                            // initializer of backupQuotasField.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830679};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2824541);
                        }

                        return null;
                    } else if (fieldId == 13406171) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Volume-based Backup"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830684};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13406171);
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 12696352) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830683};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12696352);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    } else if (fieldId == 4144752) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Backup from Snapshot"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // true, matching the initializer of backupFromSnapshotField.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830681};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4144752);
                        }

                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 11061423) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Block Backup"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830686};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11061423);
                        }

                        return null;
                    } else if (fieldId == 12863063) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // true, matching the initializer of backupFromSnapshotYesField. This
                            // id has no TextAttribute case, so asking for a label returns null.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830682};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12863063);
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 9749244) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Exclusive Backup"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830680};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9749244);
                        }

                        return null;
                    } else if (fieldId == 10335534) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833316};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10335534);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 10335535) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833317};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10335535);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 10335536) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833318};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10335536);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    } else if (fieldId == 102006) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Back up from Snapshot"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833320};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(102006);
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 6302987) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Backup offline data"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830685};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6302987);
                        }

                        return null;
                    } else if (fieldId == 10335537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744833319};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10335537);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 13387788) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Backup External Links"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744834615};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13387788);
                        }

                        return null;
                    } else if (fieldId == 5552958) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // SnapType.YES, the same value snapShotTypeField is initialized with.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute{defaultValue=SnapType.YES};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830687};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5552958);
                        }

                        return null;
                    } else if (fieldId == 9958178) {
                        switch (attributeName) {
                            // The longest label in the class. It must stay identical to the Text
                            // attribute on runDeDuplication.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute{text="Run Deduplication on destination volume after transfer"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744830688};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9958178);
                        }

                        return null;
                    }

                    break;
            }

            // Only ids that match no field of this class arrive here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class-level attributes declared on NasBkpOtion, rebuilt as a new
        /// instance. Any other kind returns null, and unlike the field-level methods this one never
        /// consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(204922908);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The object initializer sets Namespace to empty and IsNullable to false after
                // construction. This reproduces the named arguments of the XmlRoot attribute on
                // the class, with the element name TMMsg_NasBkpOtion.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_NasBkpOtion"){Namespace="", IsNullable=false};
            }

            return null;
        }
    }
}
#pragma warning restore 1591
