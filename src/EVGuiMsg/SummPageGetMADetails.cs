/*
 * Holds a message object of two dozen named values, each a string, int or bool. Each value lives
 * in a private field next to a public flag that records whether it has been assigned, and is
 * exposed both as an XML attribute and through accessor methods keyed by numeric field id. Each
 * property setter stores the value and raises its flag, and getFieldValue and setFieldValue reach
 * those same properties by id: they switch on the id's last decimal digit, then compare the full
 * id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same name, id,
 * type and attribute data, so a field's id must agree in every one of them and in its ProtoMember
 * attribute. Ids that no case claims go to ProcessingInfoBase, except in the element and map
 * instance getters and getClassAttribute, which return null instead.
 */
namespace EVGuiMsg {
    /// <summary>
    /// These class attributes are the ones getClassAttribute rebuilds on request. getClassDef
    /// passes the ProtoClass id 218105454 to Cdef as its third argument. getClassAttribute repeats
    /// the XmlRoot name, empty namespace and IsNullable false one for one, so changing any of them
    /// here without the matching code below leaves the declared and the hand-built metadata out of
    /// step.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105454)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMADetails", Namespace="", IsNullable=false)]
    public class SummPageGetMADetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for numOfActiveBkpJobs. Like every int field here it reads 0 until
        /// assigned, and only the paired flag tells that 0 apart from a real zero.
        /// </summary>
        private int numOfActiveBkpJobsField;
        
        /// <summary>
        /// Paired flag: false on construction and raised to true only by the property setter or by
        /// a direct write, since the field is public. Nothing in this class lowers it again, so
        /// once any value has been assigned the field counts as set, even if that value is 0.
        /// </summary>
        public bool numOfActiveBkpJobsFieldSpecified;
        
        /// <summary>
        /// String backing fields such as this one start as null. getFieldValue hands that null back
        /// together with a false flag when the value was never assigned.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// Assigning null through hostName still sets this flag to true, so for string fields being
        /// set and being non-null are separate facts.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// Bool backing value. Its default false is told apart from an explicit false only by the
        /// flag below.
        /// </summary>
        private bool isPhysicalField;
        
        public bool isPhysicalFieldSpecified;
        
        /// <summary>
        /// Counters like this accept any int, negative included; no setter in this class checks the
        /// range.
        /// </summary>
        private int numOfTotalLibField;
        
        public bool numOfTotalLibFieldSpecified;
        
        private string OSField;
        
        public bool OSFieldSpecified;
        
        private string timezoneField;
        
        public bool timezoneFieldSpecified;
        
        private int numOfTapeLibField;
        
        public bool numOfTapeLibFieldSpecified;
        
        private string lastDayThroughputField;
        
        public bool lastDayThroughputFieldSpecified;
        
        private string isOnlineField;
        
        public bool isOnlineFieldSpecified;
        
        private int backupReservationsField;
        
        public bool backupReservationsFieldSpecified;
        
        private string versionField;
        
        public bool versionFieldSpecified;
        
        private string platformField;
        
        public bool platformFieldSpecified;
        
        private bool isIndexCacheOnlineField;
        
        public bool isIndexCacheOnlineFieldSpecified;
        
        private int numOfMagLibField;
        
        public bool numOfMagLibFieldSpecified;
        
        private string lastHourThroughputField;
        
        public bool lastHourThroughputFieldSpecified;
        
        private string pruningStatusField;
        
        public bool pruningStatusFieldSpecified;
        
        private string installDateField;
        
        public bool installDateFieldSpecified;
        
        private string updateStatusField;
        
        public bool updateStatusFieldSpecified;
        
        private int auxiliaryCopyWriteReservationsField;
        
        public bool auxiliaryCopyWriteReservationsFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string installDirField;
        
        public bool installDirFieldSpecified;
        
        private int totalNumberOfWriteReservationsField;
        
        public bool totalNumberOfWriteReservationsFieldSpecified;
        
        private int numOfDrivesOfflineField;
        
        public bool numOfDrivesOfflineFieldSpecified;
        
        private int numOf24HourBkpJobsField;
        
        public bool numOf24HourBkpJobsFieldSpecified;
        
        /// <summary>
        /// getFieldAttribute's case 0 must return the same Text, LocaleMsg and ProtoMember values
        /// as these attributes, since 14319450 % 10 = 0. The setter both stores the value and
        /// raises the flag, so every write path, setFieldValue included, marks the field as
        /// present.
        /// </summary>
        [XmlManagedMsg.Text(text="Data Protection Jobs Currently Running")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490191)]
        [XmlManagedMsg.ProtoMember(14319450)]
        public int numOfActiveBkpJobs {
            get {
                return this.numOfActiveBkpJobsField;
            }
            set {
                this.numOfActiveBkpJobsField = value;
                this.numOfActiveBkpJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice a read-only view of the flag. The setter body is empty, so an assignment
        /// such as isnumOfActiveBkpJobsSet = false is accepted and discarded. The flag can be
        /// changed only through the public numOfActiveBkpJobsFieldSpecified field.
        /// </summary>
        public bool isnumOfActiveBkpJobsSet 
        {
            get {
                return this.numOfActiveBkpJobsFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// String under id 1232979. Since 1232979 % 10 = 9, it is the first of the four ids tested
        /// in each case 9 branch, alongside isPhysical, isIndexCacheOnline and numOfDrivesOffline.
        /// </summary>
        [XmlManagedMsg.Text(text="Host Name")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490175)]
        [XmlManagedMsg.ProtoMember(1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports hostNameFieldSpecified. The empty setter ignores writes, so this property cannot
        /// clear the flag.
        /// </summary>
        public bool ishostNameSet 
        {
            get {
                return this.hostNameFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Bool under id 12814369, which ends in 9. setFieldValue unboxes with (bool), so only a
        /// boxed bool works there; a null fieldValue throws NullReferenceException instead of
        /// clearing the field.
        /// </summary>
        [XmlManagedMsg.Text(text="Physical")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490179)]
        [XmlManagedMsg.ProtoMember(12814369)]
        public bool isPhysical {
            get {
                return this.isPhysicalField;
            }
            set {
                this.isPhysicalField = value;
                this.isPhysicalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns isPhysicalFieldSpecified, which tells an explicit false apart from the default
        /// false. Writes are discarded.
        /// </summary>
        public bool isisPhysicalSet 
        {
            get {
                return this.isPhysicalFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Int under id 16604094. Since 16604094 % 10 = 4, it is in case 4 with version and
        /// numOf24HourBkpJobs. Nothing here ties this total to numOfTapeLib or numOfMagLib; each
        /// count is stored as given.
        /// </summary>
        [XmlManagedMsg.Text(text="Libraries")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490186)]
        [XmlManagedMsg.ProtoMember(16604094)]
        public int numOfTotalLib {
            get {
                return this.numOfTotalLibField;
            }
            set {
                this.numOfTotalLibField = value;
                this.numOfTotalLibFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once numOfTotalLib has been assigned, even when the value assigned was 0.
        /// </summary>
        public bool isnumOfTotalLibSet 
        {
            get {
                return this.numOfTotalLibFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Routing uses only the last digit of the id. 2532 % 10 = 2, so OS shares case 2 with
        /// three other ids and is matched by the first comparison there.
        /// </summary>
        [XmlManagedMsg.Text(text="OS")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490176)]
        [XmlManagedMsg.ProtoMember(2532)]
        public string OS {
            get {
                return this.OSField;
            }
            set {
                this.OSField = value;
                this.OSFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag view for OS. String setters raise the flag even for null, so this can be true while
        /// OS is null.
        /// </summary>
        public bool isOSSet 
        {
            get {
                return this.OSFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// String under id 4147193. Since 4147193 % 10 = 3, it is in case 3 and compared before
        /// platform and installDate. The text is stored as given, with no parsing or validation
        /// here.
        /// </summary>
        [XmlManagedMsg.Text(text="Timezone")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490183)]
        [XmlManagedMsg.ProtoMember(4147193)]
        public string timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
                this.timezoneFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns timezoneFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool istimezoneSet 
        {
            get {
                return this.timezoneFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Int under id 6352710, the second of the two case 0 ids. A lookup for it first fails the
        /// 14319450 comparison, then matches.
        /// </summary>
        [XmlManagedMsg.Text(text="Tape Libraries")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490188)]
        [XmlManagedMsg.ProtoMember(6352710)]
        public int numOfTapeLib {
            get {
                return this.numOfTapeLibField;
            }
            set {
                this.numOfTapeLibField = value;
                this.numOfTapeLibFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether numOfTapeLib was assigned; a newly constructed message answers false.
        /// </summary>
        public bool isnumOfTapeLibSet 
        {
            get {
                return this.numOfTapeLibFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Held as a string, not a number, so any formatting or units come already in the text.
        /// setFieldValue casts id 12059632 to string, and 12059632 % 10 = 2 puts it in case 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Throughput in Last 24 Hours")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490193)]
        [XmlManagedMsg.ProtoMember(12059632)]
        public string lastDayThroughput {
            get {
                return this.lastDayThroughputField;
            }
            set {
                this.lastDayThroughputField = value;
                this.lastDayThroughputFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag view for lastDayThroughput; writes to this property do not change it.
        /// </summary>
        public bool islastDayThroughputSet 
        {
            get {
                return this.lastDayThroughputFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Labelled Status and typed string. getFieldDef reports string_ and setFieldValue casts id
        /// 14133277 with (string), so callers must pass text; a boxed bool passed there throws
        /// InvalidCastException. Since 14133277 % 10 = 7, it is in case 7.
        /// </summary>
        [XmlManagedMsg.Text(text="Status")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490184)]
        [XmlManagedMsg.ProtoMember(14133277)]
        public string isOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns isOnlineFieldSpecified, whether the value was assigned; the value itself is read
        /// through isOnline.
        /// </summary>
        public bool isisOnlineSet 
        {
            get {
                return this.isOnlineFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// This field has no Text attribute. getFieldAttribute therefore returns null for that
        /// kind instead of deferring to the base class. Proto id 10644745 is the
        /// only id in case 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490195)]
        [XmlManagedMsg.ProtoMember(10644745)]
        public int backupReservations {
            // Reads 0 until assigned. getFieldValue pairs this value with
            // backupReservationsFieldSpecified so callers can tell the two apart.
            get {
                return this.backupReservationsField;
            }
            set {
                this.backupReservationsField = value;
                this.backupReservationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag view for backupReservations; writes are ignored.
        /// </summary>
        public bool isbackupReservationsSet 
        {
            get {
                return this.backupReservationsFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// String under id 16063704 with the label Software Version. Since 16063704 % 10 = 4, case
        /// 4 compares it after numOfTotalLib.
        /// </summary>
        [XmlManagedMsg.Text(text="Software Version")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490178)]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once version has been assigned, even when the value assigned was null.
        /// </summary>
        public bool isversionSet 
        {
            get {
                return this.versionFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// String under id 12413043, which ends in 3, so case 3 tests it between timezone and
        /// installDate. It is stored apart from OS, and nothing here derives one from the other.
        /// </summary>
        [XmlManagedMsg.Text(text="Platform")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490177)]
        [XmlManagedMsg.ProtoMember(12413043)]
        public string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag view for platform; the setter body is empty.
        /// </summary>
        public bool isplatformSet 
        {
            get {
                return this.platformFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Bool under id 2297229. Since 2297229 % 10 = 9, setFieldValue reaches it at the third
        /// comparison in case 9 and unboxes it with (bool).
        /// </summary>
        [XmlManagedMsg.Text(text="Index Cache Online")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490185)]
        [XmlManagedMsg.ProtoMember(2297229)]
        public bool isIndexCacheOnline {
            get {
                return this.isIndexCacheOnlineField;
            }
            set {
                this.isIndexCacheOnlineField = value;
                this.isIndexCacheOnlineFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns isIndexCacheOnlineFieldSpecified, so an explicit false can be told apart from
        /// never set.
        /// </summary>
        public bool isisIndexCacheOnlineSet 
        {
            get {
                return this.isIndexCacheOnlineFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Int labelled Disk Libraries under id 1918607. Since 1918607 % 10 = 7, it sits in case 7
        /// between isOnline and name.
        /// </summary>
        [XmlManagedMsg.Text(text="Disk Libraries")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490187)]
        [XmlManagedMsg.ProtoMember(1918607)]
        public int numOfMagLib {
            get {
                return this.numOfMagLibField;
            }
            set {
                this.numOfMagLibField = value;
                this.numOfMagLibFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether numOfMagLib was ever assigned.
        /// </summary>
        public bool isnumOfMagLibSet 
        {
            get {
                return this.numOfMagLibFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// String under id 9919332, beside lastDayThroughput in the same case. Since 9919332 % 10 =
        /// 2, it is the third of the four comparisons in case 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Throughput in Last Hour")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490192)]
        [XmlManagedMsg.ProtoMember(9919332)]
        public string lastHourThroughput {
            get {
                return this.lastHourThroughputField;
            }
            set {
                this.lastHourThroughputField = value;
                this.lastHourThroughputFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag view for lastHourThroughput; ignores writes.
        /// </summary>
        public bool islastHourThroughputSet 
        {
            get {
                return this.lastHourThroughputFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// String under id 2763961, the first comparison in case 1. Its LocaleMsg messageId
        /// 1996492839 is repeated in getFieldAttribute's case 1 and must be changed there too.
        /// </summary>
        [XmlManagedMsg.Text(text="Pruning Status")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492839)]
        [XmlManagedMsg.ProtoMember(2763961)]
        public string pruningStatus {
            get {
                return this.pruningStatusField;
            }
            set {
                this.pruningStatusField = value;
                this.pruningStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once pruningStatus has been set.
        /// </summary>
        public bool ispruningStatusSet 
        {
            get {
                return this.pruningStatusFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Labelled Install Time but held as a plain string under id 12338153, with no date parsing
        /// here. Since 12338153 % 10 = 3, it is the last of the case 3 comparisons.
        /// </summary>
        [XmlManagedMsg.Text(text="Install Time")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490181)]
        [XmlManagedMsg.ProtoMember(12338153)]
        public string installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag view for installDate; the empty setter discards writes.
        /// </summary>
        public bool isinstallDateSet 
        {
            get {
                return this.installDateFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// String under id 15563291, the second of the three ids in case 1, tested before
        /// auxiliaryCopyWriteReservations.
        /// </summary>
        [XmlManagedMsg.Text(text="Update Status")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490182)]
        [XmlManagedMsg.ProtoMember(15563291)]
        public string updateStatus {
            get {
                return this.updateStatusField;
            }
            set {
                this.updateStatusField = value;
                this.updateStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports updateStatusFieldSpecified; assigning to this property does nothing.
        /// </summary>
        public bool isupdateStatusSet 
        {
            get {
                return this.updateStatusFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Another field without a Text attribute. That attribute lookup yields null.
        /// Proto id 12397451, case 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490196)]
        [XmlManagedMsg.ProtoMember(12397451)]
        public int auxiliaryCopyWriteReservations {
            // Reads 0 until assigned, and the value alone does not show whether the flag is set.
            get {
                return this.auxiliaryCopyWriteReservationsField;
            }
            set {
                this.auxiliaryCopyWriteReservationsField = value;
                this.auxiliaryCopyWriteReservationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag view for auxiliaryCopyWriteReservations.
        /// </summary>
        public bool isauxiliaryCopyWriteReservationsSet 
        {
            get {
                return this.auxiliaryCopyWriteReservationsFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// String labelled Name under id 3373707. Since 3373707 % 10 = 7, it is the last comparison
        /// in case 7. It is a separate field from hostName, and neither setter touches the other.
        /// </summary>
        [XmlManagedMsg.Text(text="Name")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490174)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once name has been assigned.
        /// </summary>
        public bool isnameSet 
        {
            get {
                return this.nameFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// String under id 11222258, the only id ending in 8, so case 8 holds a single comparison.
        /// The directory text is stored as received.
        /// </summary>
        [XmlManagedMsg.Text(text="Install Directory")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490180)]
        [XmlManagedMsg.ProtoMember(11222258)]
        public string installDir {
            get {
                return this.installDirField;
            }
            set {
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag view for installDir.
        /// </summary>
        public bool isinstallDirSet 
        {
            get {
                return this.installDirFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// No Text attribute. Nothing in this class keeps this total equal to
        /// backupReservations plus auxiliaryCopyWriteReservations. Proto id 5828002, case 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490194)]
        [XmlManagedMsg.ProtoMember(5828002)]
        public int totalNumberOfWriteReservations {
            // A plain read of the stored total; no sum is computed here.
            get {
                return this.totalNumberOfWriteReservationsField;
            }
            set {
                this.totalNumberOfWriteReservationsField = value;
                this.totalNumberOfWriteReservationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the total itself was assigned, apart from the two reservation flags.
        /// </summary>
        public bool istotalNumberOfWriteReservationsSet 
        {
            get {
                return this.totalNumberOfWriteReservationsFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Int labelled Offline Drives under id 2335869, the last of the four ids in case 9, so a
        /// lookup for it makes three failed comparisons first.
        /// </summary>
        [XmlManagedMsg.Text(text="Offline Drives")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490189)]
        [XmlManagedMsg.ProtoMember(2335869)]
        public int numOfDrivesOffline {
            get {
                return this.numOfDrivesOfflineField;
            }
            set {
                this.numOfDrivesOfflineField = value;
                this.numOfDrivesOfflineFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag view for numOfDrivesOffline.
        /// </summary>
        public bool isnumOfDrivesOfflineSet 
        {
            get {
                return this.numOfDrivesOfflineFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Int under id 2393914. Since 2393914 % 10 = 4, it is the third case 4 id. It is stored
        /// apart from numOfActiveBkpJobs, and neither setter updates the other.
        /// </summary>
        [XmlManagedMsg.Text(text="Data Protection Jobs in Last 24 Hours")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996490190)]
        [XmlManagedMsg.ProtoMember(2393914)]
        public int numOf24HourBkpJobs {
            get {
                return this.numOf24HourBkpJobsField;
            }
            set {
                this.numOf24HourBkpJobsField = value;
                this.numOf24HourBkpJobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag view for numOf24HourBkpJobs; writes are discarded.
        /// </summary>
        public bool isnumOf24HourBkpJobsSet 
        {
            get {
                return this.numOf24HourBkpJobsFieldSpecified;
            }
            set 
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same
        /// 218105454 used in ProtoClass. Each call returns a fresh object, so comparing two results
        /// by reference never matches.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetMADetails","EVGuiMsg", 218105454);
        }
        /// <summary>
        /// Looks a field up by id: fieldId % 10 picks a bucket, then full comparisons find the
        /// property. On a match it writes the current value into fieldValue and returns the flag,
        /// so a never-set field yields its default (null, 0 or false) together with false. For
        /// example, 9919332 % 10 = 2, the third test in case 2 matches, and lastHourThroughput
        /// comes back with its flag. Ids with no match go to ProcessingInfoBase, including those
        /// ending in 6 and negative ids, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the search to at most four comparisons. A new field must go in
            // the case for its own last digit, or the lookup will miss it and go to the base
            // class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14319450)
                    {
                        // On a match, fieldValue is overwritten even when the flag is false; int
                        // and bool values are boxed into it.
                        fieldValue = this.numOfActiveBkpJobs;
                        return this.numOfActiveBkpJobsFieldSpecified;
                    }
                    if (fieldId == 6352710)
                    {
                        fieldValue = this.numOfTapeLib;
                        return this.numOfTapeLibFieldSpecified;
                    }
                    // This is a break, not a return: an id ending in 0 that is neither of the two
                    // above goes on to the base call.
                    break;
                case 1:
                    if (fieldId == 2763961)
                    {
                        fieldValue = this.pruningStatus;
                        return this.pruningStatusFieldSpecified;
                    }
                    if (fieldId == 15563291)
                    {
                        fieldValue = this.updateStatus;
                        return this.updateStatusFieldSpecified;
                    }
                    if (fieldId == 12397451)
                    {
                        fieldValue = this.auxiliaryCopyWriteReservations;
                        return this.auxiliaryCopyWriteReservationsFieldSpecified;
                    }
                    break;
                // Four ids end in 2, tested in the order OS, lastDayThroughput,
                // lastHourThroughput, totalNumberOfWriteReservations. The ids are distinct, so the
                // order affects only how many comparisons a lookup makes.
                case 2:
                    if (fieldId == 2532)
                    {
                        fieldValue = this.OS;
                        return this.OSFieldSpecified;
                    }
                    if (fieldId == 12059632)
                    {
                        fieldValue = this.lastDayThroughput;
                        return this.lastDayThroughputFieldSpecified;
                    }
                    if (fieldId == 9919332)
                    {
                        fieldValue = this.lastHourThroughput;
                        return this.lastHourThroughputFieldSpecified;
                    }
                    if (fieldId == 5828002)
                    {
                        fieldValue = this.totalNumberOfWriteReservations;
                        return this.totalNumberOfWriteReservationsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4147193)
                    {
                        fieldValue = this.timezone;
                        return this.timezoneFieldSpecified;
                    }
                    if (fieldId == 12413043)
                    {
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    if (fieldId == 12338153)
                    {
                        fieldValue = this.installDate;
                        return this.installDateFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16604094)
                    {
                        fieldValue = this.numOfTotalLib;
                        return this.numOfTotalLibFieldSpecified;
                    }
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if (fieldId == 2393914)
                    {
                        fieldValue = this.numOf24HourBkpJobs;
                        return this.numOf24HourBkpJobsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10644745)
                    {
                        fieldValue = this.backupReservations;
                        return this.backupReservationsFieldSpecified;
                    }
                    break;
                // No id here ends in 6, so there is no case 6; an id ending in 6 skips the switch
                // and goes straight to the base.
                case 7:
                    if (fieldId == 14133277)
                    {
                        fieldValue = this.isOnline;
                        return this.isOnlineFieldSpecified;
                    }
                    if (fieldId == 1918607)
                    {
                        fieldValue = this.numOfMagLib;
                        return this.numOfMagLibFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11222258)
                    {
                        fieldValue = this.installDir;
                        return this.installDirFieldSpecified;
                    }
                    break;
                // Case 9 holds four ids, two of them bools. Each result is boxed into fieldValue,
                // so callers must unbox with the type getFieldDef reports.
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 12814369)
                    {
                        fieldValue = this.isPhysical;
                        return this.isPhysicalFieldSpecified;
                    }
                    if (fieldId == 2297229)
                    {
                        fieldValue = this.isIndexCacheOnline;
                        return this.isIndexCacheOnlineFieldSpecified;
                    }
                    if (fieldId == 2335869)
                    {
                        fieldValue = this.numOfDrivesOffline;
                        return this.numOfDrivesOfflineFieldSpecified;
                    }
                    break;
            }
            // Reached only when no case matched, so base class fields are answered there as long
            // as none shares one of the 24 ids above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same buckets and comparisons as getFieldValue, but assigns through the property
        /// setter, so a successful set always raises the matching flag. The casts unbox or cast
        /// references and convert nothing. (int) on a boxed long throws InvalidCastException, (int)
        /// or (bool) on null throws NullReferenceException, and (string) on null stores null while
        /// still marking the field set. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14319450)
                    {
                        // Going through the property rather than the field is what sets
                        // numOfActiveBkpJobsFieldSpecified; writing the field directly here would
                        // leave the flag false.
                        this.numOfActiveBkpJobs = (int)fieldValue;
                        // Each return keeps the base setter below from also handling the id.
                        return;
                    }
                    if (fieldId == 6352710)
                    {
                        this.numOfTapeLib = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 2763961)
                    {
                        this.pruningStatus = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15563291)
                    {
                        this.updateStatus = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12397451)
                    {
                        this.auxiliaryCopyWriteReservations = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2532)
                    {
                        // (string) accepts null, so this can store null while marking OS as set.
                        this.OS = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12059632)
                    {
                        this.lastDayThroughput = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9919332)
                    {
                        this.lastHourThroughput = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5828002)
                    {
                        this.totalNumberOfWriteReservations = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 4147193)
                    {
                        this.timezone = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12413043)
                    {
                        this.platform = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12338153)
                    {
                        this.installDate = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16604094)
                    {
                        this.numOfTotalLib = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16063704)
                    {
                        this.version = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2393914)
                    {
                        this.numOf24HourBkpJobs = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10644745)
                    {
                        this.backupReservations = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14133277)
                    {
                        // isOnline holds a string, so this cast is (string), while the bool fields
                        // in case 9 use (bool).
                        this.isOnline = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 1918607)
                    {
                        this.numOfMagLib = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11222258)
                    {
                        this.installDir = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12814369)
                    {
                        // Unboxing: only a boxed bool works here. A string such as "true" throws
                        // InvalidCastException rather than being parsed.
                        this.isPhysical = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2297229)
                    {
                        this.isIndexCacheOnline = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2335869)
                    {
                        this.numOfDrivesOffline = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Only ids that no case claimed reach the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch has only a default, and every call, whatever the
        /// id, goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Returns null for every id and, unlike the value accessors, never calls the base class;
        /// the switch has only a default.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same shape as getElementInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Null for all ids; no field here has a map value to construct.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps each name used in getFieldDef back to its id by exact, case-sensitive match.
        /// getNameToFieldId("OS") returns 2532, while "os" falls through to the base lookup. Each
        /// id returned must equal the ProtoMember id on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "numOfActiveBkpJobs":
                    return 14319450;
                case "hostName":
                    return 1232979;
                case "isPhysical":
                    return 12814369;
                case "numOfTotalLib":
                    return 16604094;
                case "OS":
                    return 2532;
                case "timezone":
                    return 4147193;
                case "numOfTapeLib":
                    return 6352710;
                case "lastDayThroughput":
                    return 12059632;
                case "isOnline":
                    return 14133277;
                case "backupReservations":
                    return 10644745;
                case "version":
                    return 16063704;
                case "platform":
                    return 12413043;
                case "isIndexCacheOnline":
                    return 2297229;
                case "numOfMagLib":
                    return 1918607;
                case "lastHourThroughput":
                    return 9919332;
                case "pruningStatus":
                    return 2763961;
                case "installDate":
                    return 12338153;
                case "updateStatus":
                    return 15563291;
                case "auxiliaryCopyWriteReservations":
                    return 12397451;
                case "name":
                    return 3373707;
                case "installDir":
                    return 11222258;
                case "totalNumberOfWriteReservations":
                    return 5828002;
                case "numOfDrivesOffline":
                    return 2335869;
                case "numOf24HourBkpJobs":
                    return 2393914;
                default:
                    // Unknown names are left to ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef for a matched id from its name, primitive type and the id itself,
        /// using the same buckets as getFieldValue. The type given must agree with the cast in
        /// setFieldValue: int_ for (int), string_ for (string), boolean_ for (bool). Unmatched ids
        /// go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14319450)
                    {
                        return new XmlManagedMsg.Fdef("numOfActiveBkpJobs", XmlManagedMsg.PrimitiveType.int_, 14319450, false, false);
                    }
                    if (fieldId == 6352710)
                    {
                        return new XmlManagedMsg.Fdef("numOfTapeLib", XmlManagedMsg.PrimitiveType.int_, 6352710, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2763961)
                    {
                        return new XmlManagedMsg.Fdef("pruningStatus", XmlManagedMsg.PrimitiveType.string_, 2763961, false, false);
                    }
                    if (fieldId == 15563291)
                    {
                        return new XmlManagedMsg.Fdef("updateStatus", XmlManagedMsg.PrimitiveType.string_, 15563291, false, false);
                    }
                    if (fieldId == 12397451)
                    {
                        return new XmlManagedMsg.Fdef("auxiliaryCopyWriteReservations", XmlManagedMsg.PrimitiveType.int_, 12397451, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2532)
                    {
                        // Each call returns a new Fdef, and the last two constructor arguments are
                        // false for every field in this class.
                        return new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.string_, 2532, false, false);
                    }
                    if (fieldId == 12059632)
                    {
                        return new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.string_, 12059632, false, false);
                    }
                    if (fieldId == 9919332)
                    {
                        return new XmlManagedMsg.Fdef("lastHourThroughput", XmlManagedMsg.PrimitiveType.string_, 9919332, false, false);
                    }
                    if (fieldId == 5828002)
                    {
                        return new XmlManagedMsg.Fdef("totalNumberOfWriteReservations", XmlManagedMsg.PrimitiveType.int_, 5828002, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4147193)
                    {
                        return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.string_, 4147193, false, false);
                    }
                    if (fieldId == 12413043)
                    {
                        return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.string_, 12413043, false, false);
                    }
                    if (fieldId == 12338153)
                    {
                        return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.string_, 12338153, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16604094)
                    {
                        return new XmlManagedMsg.Fdef("numOfTotalLib", XmlManagedMsg.PrimitiveType.int_, 16604094, false, false);
                    }
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
                    }
                    if (fieldId == 2393914)
                    {
                        return new XmlManagedMsg.Fdef("numOf24HourBkpJobs", XmlManagedMsg.PrimitiveType.int_, 2393914, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10644745)
                    {
                        return new XmlManagedMsg.Fdef("backupReservations", XmlManagedMsg.PrimitiveType.int_, 10644745, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14133277)
                    {
                        // isOnline is declared string_ here, matching its string property and the
                        // (string) cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.string_, 14133277, false, false);
                    }
                    if (fieldId == 1918607)
                    {
                        return new XmlManagedMsg.Fdef("numOfMagLib", XmlManagedMsg.PrimitiveType.int_, 1918607, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11222258)
                    {
                        return new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.string_, 11222258, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
                    }
                    if (fieldId == 12814369)
                    {
                        // boolean_ here matches the (bool) unboxing that setFieldValue applies to
                        // 12814369.
                        return new XmlManagedMsg.Fdef("isPhysical", XmlManagedMsg.PrimitiveType.boolean_, 12814369, false, false);
                    }
                    if (fieldId == 2297229)
                    {
                        return new XmlManagedMsg.Fdef("isIndexCacheOnline", XmlManagedMsg.PrimitiveType.boolean_, 2297229, false, false);
                    }
                    if (fieldId == 2335869)
                    {
                        return new XmlManagedMsg.Fdef("numOfDrivesOffline", XmlManagedMsg.PrimitiveType.int_, 2335869, false, false);
                    }
                    break;
            }
            // Unmatched ids get the base definition.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends 24 Fdefs in field declaration order, not bucket
        /// order. Each entry must equal what getFieldDef returns for the same id, or callers that
        /// enumerate fields will disagree with callers that look them up.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Calling the base first puts its fields at the head of the list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
            retval.Add(new XmlManagedMsg.Fdef("numOfActiveBkpJobs", XmlManagedMsg.PrimitiveType.int_, 14319450, false, false));
            retval.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
            retval.Add(new XmlManagedMsg.Fdef("isPhysical", XmlManagedMsg.PrimitiveType.boolean_, 12814369, false, false));
            retval.Add(new XmlManagedMsg.Fdef("numOfTotalLib", XmlManagedMsg.PrimitiveType.int_, 16604094, false, false));
            retval.Add(new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.string_, 2532, false, false));
            retval.Add(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.string_, 4147193, false, false));
            retval.Add(new XmlManagedMsg.Fdef("numOfTapeLib", XmlManagedMsg.PrimitiveType.int_, 6352710, false, false));
            retval.Add(new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.string_, 12059632, false, false));
            retval.Add(new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.string_, 14133277, false, false));
            retval.Add(new XmlManagedMsg.Fdef("backupReservations", XmlManagedMsg.PrimitiveType.int_, 10644745, false, false));
            retval.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
            retval.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.string_, 12413043, false, false));
            retval.Add(new XmlManagedMsg.Fdef("isIndexCacheOnline", XmlManagedMsg.PrimitiveType.boolean_, 2297229, false, false));
            retval.Add(new XmlManagedMsg.Fdef("numOfMagLib", XmlManagedMsg.PrimitiveType.int_, 1918607, false, false));
            retval.Add(new XmlManagedMsg.Fdef("lastHourThroughput", XmlManagedMsg.PrimitiveType.string_, 9919332, false, false));
            retval.Add(new XmlManagedMsg.Fdef("pruningStatus", XmlManagedMsg.PrimitiveType.string_, 2763961, false, false));
            retval.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.string_, 12338153, false, false));
            retval.Add(new XmlManagedMsg.Fdef("updateStatus", XmlManagedMsg.PrimitiveType.string_, 15563291, false, false));
            retval.Add(new XmlManagedMsg.Fdef("auxiliaryCopyWriteReservations", XmlManagedMsg.PrimitiveType.int_, 12397451, false, false));
            retval.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            retval.Add(new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.string_, 11222258, false, false));
            retval.Add(new XmlManagedMsg.Fdef("totalNumberOfWriteReservations", XmlManagedMsg.PrimitiveType.int_, 5828002, false, false));
            retval.Add(new XmlManagedMsg.Fdef("numOfDrivesOffline", XmlManagedMsg.PrimitiveType.int_, 2335869, false, false));
            retval.Add(new XmlManagedMsg.Fdef("numOf24HourBkpJobs", XmlManagedMsg.PrimitiveType.int_, 2393914, false, false));
            // Returns the same list the base returned, with these 24 entries added at its end.
            return retval;
        }
        /// <summary>
        /// Returns a newly built attribute matching what is declared on the property for the given
        /// id and kind. Unmatched ids go to the base, but a matched id asked for a kind outside the
        /// four handled ones returns null without calling the base. For example, 2532 with
        /// TextAttribute gives a TextAttribute whose text is OS, while 10644745 with TextAttribute
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14319450)
                    {
                        // The inner switch covers Text, XmlAttribute, LocaleMsg and ProtoMember;
                        // any other kind falls out of it.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Text values here must match the Text attributes declared on the
                                // properties; this one matches numOfActiveBkpJobs.
                                return new XmlManagedMsg.TextAttribute{text="Data Protection Jobs Currently Running"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490191};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14319450);
                        }
                        // A matched id never reaches the base lookup: any kind the inner switch
                        // misses ends here as null.
                        return null;
                    }
                    if (fieldId == 6352710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Tape Libraries"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490188};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6352710);
                        }
                        return null;
                    }
                    // Only an id ending in 0 that matched neither comparison reaches this break
                    // and the base call.
                    break;
                case 1:
                    if (fieldId == 2763961)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Pruning Status"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996492839};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2763961);
                        }
                        return null;
                    }
                    if (fieldId == 15563291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Update Status"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490182};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15563291);
                        }
                        return null;
                    }
                    // auxiliaryCopyWriteReservations has no Text attribute. The break
                    // leaves only the inner switch, so the lookup ends at the return null below
                    // and does not reach the base class.
                    if (fieldId == 12397451)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490196};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12397451);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2532)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="OS"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490176};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2532);
                        }
                        return null;
                    }
                    if (fieldId == 12059632)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Throughput in Last 24 Hours"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490193};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12059632);
                        }
                        return null;
                    }
                    if (fieldId == 9919332)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Throughput in Last Hour"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490192};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9919332);
                        }
                        return null;
                    }
                    // Same pattern as above for totalNumberOfWriteReservations: a missing Text
                    // gives null.
                    if (fieldId == 5828002)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490194};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5828002);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4147193)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Timezone"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490183};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4147193);
                        }
                        return null;
                    }
                    if (fieldId == 12413043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Platform"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490177};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12413043);
                        }
                        return null;
                    }
                    if (fieldId == 12338153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Install Time"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490181};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12338153);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16604094)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Libraries"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490186};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16604094);
                        }
                        return null;
                    }
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Software Version"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490178};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704);
                        }
                        return null;
                    }
                    if (fieldId == 2393914)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Data Protection Jobs in Last 24 Hours"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490190};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2393914);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10644745)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                break;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490195};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10644745);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14133277)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Status"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490184};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14133277);
                        }
                        return null;
                    }
                    if (fieldId == 1918607)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Disk Libraries"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490187};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1918607);
                        }
                        return null;
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490174};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11222258)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Install Directory"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490180};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11222258);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Host Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490175};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1232979);
                        }
                        return null;
                    }
                    if (fieldId == 12814369)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Physical"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490179};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12814369);
                        }
                        return null;
                    }
                    if (fieldId == 2297229)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Index Cache Online"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490185};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2297229);
                        }
                        return null;
                    }
                    if (fieldId == 2335869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{text="Offline Drives"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1996490189};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2335869);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids outside every branch above reach the base attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the attributes declared on the class: Serializable, ProtoContract, XmlRoot and
        /// ProtoClass each come back as a new instance. Text, XmlAttribute, LocaleMsg and
        /// ProtoMember break out and yield null, as does any kind not listed. Unlike the field
        /// methods it never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                    break;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    break;
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    break;
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as in the XmlRoot
                    // declaration on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMADetails"){
                        Namespace="", 
                        IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    break;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105454);
            }
            // Reached through the four breaks above and by any kind not listed in the switch.
            return null;
        }
    }
}
#pragma warning restore 1591
