/*
 * Carries 41 optional values whose display labels describe a tape library: slot, drive and media
 * counts, vendor, model and firmware text, throughput and backup times, and a few hidden integers.
 * It exposes them to XmlSerializer as attributes of one root element, and to an id-based field
 * layer inherited from ProcessingInfoBase. Every property setter stores its value and raises a
 * matching public Specified flag. getFieldValue returns that flag, so callers can tell an unset
 * field from one set to zero or null. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on fieldId % 10 and then compare the full id; ids they do not match go
 * to the base class.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlSerializer reads and writes this class as an element named EVGui_SummPageGetTapeLibraries
    /// with an empty namespace, and every value property below becomes an attribute of that
    /// element. The ProtoClass number here is the same one that getClassDef and getClassAttribute
    /// build from. No constructor is declared, so a new instance starts with every value at its
    /// type default and every Specified flag false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetTapeLibraries", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105811L)]
    [System.Serializable()]
    public class SummPageGetTapeLibraries : ProcessingInfoBase {
        /// <summary>
        /// Int attribute labelled "Cleaning Media" with id 11290990. Because 11290990 % 10 is 0,
        /// the id-based methods look for it in their case 0 bucket, beside attribute and
        /// numOfSpareMediaInLib. Any new field must be placed in the bucket its own last digit
        /// selects, in every one of those methods. Otherwise lookups miss it and pass the id to
        /// ProcessingInfoBase instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11290990L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490427L)]
        [XmlManagedMsg.Text(text="Cleaning Media")]
        public int numOfCleaningMedia {
            // Returns the stored number whether or not it was ever assigned, so an unset count and
            // an explicit 0 both read as 0. Only isnumOfCleaningMediaSet or the public flag tells
            // them apart.
            get {
                return this.numOfCleaningMediaField;
            }
            set {
                this.numOfCleaningMediaField = value;
                // The flag is raised on every write, including a write of 0, which is what lets
                // getFieldValue return true for an explicit zero. Nothing in this class sets any
                // Specified flag back to false, so clearing a field means writing false to the
                // public flag directly.
                this.numOfCleaningMediaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Every write to this field within the class happens in the property setter above, so the
        /// stored value never changes here without the flag also being raised.
        /// </summary>
        private int numOfCleaningMediaField;
        /// <summary>
        /// Public, so any caller can read it or reset it. It starts false as a C# bool default, so
        /// getFieldValue reports this field as unset until the setter runs.
        /// </summary>
        public bool numOfCleaningMediaFieldSpecified;
        /// <summary>
        /// Reports numOfCleaningMediaFieldSpecified under a property name. It reads only the flag
        /// and never looks at the stored count, so it is true after the count is set to 0 and false
        /// for an untouched instance.
        /// </summary>
        public bool isnumOfCleaningMediaSet {
            get {
                return this.numOfCleaningMediaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Hidden text field, id 349703, in the case 3 bucket. It carries UI(visible=false) and
        /// also a label, a combination no other field here has. getFieldDef and getAllFields
        /// describe it as wstring_, while every other string field is string_. Assigning null still
        /// raises offlineReasonFieldSpecified, so getFieldValue then reports true with a null
        /// value.
        /// </summary>
        [XmlManagedMsg.UI(visible=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(349703L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492850L)]
        [XmlManagedMsg.Text(text="Offline Reason")]
        public string offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        private string offlineReasonField;
        /// <summary>
        /// Same set-on-write rule as the other flags: a null or empty reason written through the
        /// property still leaves this true.
        /// </summary>
        public bool offlineReasonFieldSpecified;
        public bool isofflineReasonSet {
            get {
                return this.offlineReasonFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int labelled "Export/Import Slots", id 2079708. No other id in the class ends in 8, so
        /// every id-based switch has a single test in case 8 and this field sits there alone.
        /// Nothing checks the value's range, so a negative count is stored and reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2079708L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490432L)]
        [XmlManagedMsg.Text(text="Export/Import Slots")]
        public int numOfIESlots {
            get {
                return this.numOfIESlotsField;
            }
            set {
                this.numOfIESlotsField = value;
                this.numOfIESlotsFieldSpecified = true;
            }
        }
        private int numOfIESlotsField;
        public bool numOfIESlotsFieldSpecified;
        public bool isnumOfIESlotsSet {
            get {
                return this.numOfIESlotsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Throughput kept as free text rather than a number, id 12059632 in bucket 2. Nothing in
        /// the class parses or formats it, so whatever text is assigned comes back unchanged from
        /// getFieldValue and is written as-is by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12059632L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490440L)]
        [XmlManagedMsg.Text(text="Throughput in Last 24 Hours")]
        public string lastDayThroughput {
            get {
                return this.lastDayThroughputField;
            }
            set {
                this.lastDayThroughputField = value;
                this.lastDayThroughputFieldSpecified = true;
            }
        }
        private string lastDayThroughputField;
        public bool lastDayThroughputFieldSpecified;
        public bool islastDayThroughputSet {
            get {
                return this.lastDayThroughputFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Despite its name, this is a string field, not a bool, so any text is accepted and
        /// nothing here interprets it. Its id 14133277 ends in 7, so lookups find it in case 7 with
        /// numOfActiveMedia and numOfAssignedMedia. setFieldValue therefore needs a string or null,
        /// and a boxed bool fails its cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14133277L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490434L)]
        [XmlManagedMsg.Text(text="Online")]
        public string isOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }
        private string isOnlineField;
        public bool isOnlineFieldSpecified;
        public bool isisOnlineSet {
            get {
                return this.isOnlineFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int labelled "Export/Import Slots Occupied", id 4068149 in bucket 9. No check ties it to
        /// numOfIESlots, so an occupied count larger than the slot count is stored as given and
        /// reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4068149L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490433L)]
        [XmlManagedMsg.Text(text="Export/Import Slots Occupied")]
        public int numOfIESlotOccupied {
            get {
                return this.numOfIESlotOccupiedField;
            }
            set {
                this.numOfIESlotOccupiedField = value;
                this.numOfIESlotOccupiedFieldSpecified = true;
            }
        }
        private int numOfIESlotOccupiedField;
        public bool numOfIESlotOccupiedFieldSpecified;
        public bool isnumOfIESlotOccupiedSet {
            get {
                return this.numOfIESlotOccupiedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Time kept as text, id 613893 in bucket 3. No date parsing happens here, so the format is
        /// whatever the producer supplied, and an unset value reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(613893L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490438L)]
        [XmlManagedMsg.Text(text="Last Restore Time")]
        public string lastRestoreTime {
            get {
                return this.lastRestoreTimeField;
            }
            set {
                this.lastRestoreTimeField = value;
                this.lastRestoreTimeFieldSpecified = true;
            }
        }
        private string lastRestoreTimeField;
        public bool lastRestoreTimeFieldSpecified;
        public bool islastRestoreTimeSet {
            get {
                return this.lastRestoreTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The one unsigned field, id 9630016 in bucket 6. Its type is uint, so the property cannot
        /// hold a negative number. getFieldValue boxes it as uint, and setFieldValue unboxes it as
        /// uint, so a caller must pass and read a boxed uint, not an int. getFieldDef tags it uint_
        /// to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9630016L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493356L)]
        [XmlManagedMsg.Text(text="Overwrite Media in Drive if Media not wrtitten in overwriteRetentionTime hours" +
            "")]
        public uint overwriteRetentionTime {
            get {
                return this.overwriteRetentionTimeField;
            }
            set {
                this.overwriteRetentionTimeField = value;
                this.overwriteRetentionTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts at 0 like the other numeric backing fields. With the flag still false,
        /// getFieldValue returns boxed 0u and false for it.
        /// </summary>
        private uint overwriteRetentionTimeField;
        public bool overwriteRetentionTimeFieldSpecified;
        public bool isoverwriteRetentionTimeSet {
            get {
                return this.overwriteRetentionTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int labelled "Active Media", id 5619777 in bucket 7. The setter raises
        /// numOfActiveMediaFieldSpecified even when the assigned count is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5619777L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490423L)]
        [XmlManagedMsg.Text(text="Active Media")]
        public int numOfActiveMedia {
            get {
                return this.numOfActiveMediaField;
            }
            set {
                this.numOfActiveMediaField = value;
                this.numOfActiveMediaFieldSpecified = true;
            }
        }
        private int numOfActiveMediaField;
        public bool numOfActiveMediaFieldSpecified;
        public bool isnumOfActiveMediaSet {
            get {
                return this.numOfActiveMediaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int labelled "Spare Media", id 12479274 in bucket 4. It is a separate field from
        /// numOfSpareMediaInLib, which has id 7331350 and lives in bucket 0. Nothing here relates
        /// the two counts, so each must be set and read on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12479274L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490425L)]
        [XmlManagedMsg.Text(text="Spare Media")]
        public int numOfSpareMedia {
            get {
                return this.numOfSpareMediaField;
            }
            set {
                this.numOfSpareMediaField = value;
                this.numOfSpareMediaFieldSpecified = true;
            }
        }
        private int numOfSpareMediaField;
        public bool numOfSpareMediaFieldSpecified;
        public bool isnumOfSpareMediaSet {
            get {
                return this.numOfSpareMediaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The display label is "Manufacturer", but XmlSerializer names the XML attribute after the
        /// property, "vendor". getNameToFieldId also takes "vendor", so renaming the property
        /// changes both the XML attribute name and the lookup key. Id 2008392 ends in 2, putting it
        /// in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2008392L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490416L)]
        [XmlManagedMsg.Text(text="Manufacturer")]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        private string vendorField;
        public bool vendorFieldSpecified;
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int labelled "Regular Slots", id 4779294 in bucket 4. As with the other counts,
        /// assigning it marks it set, regardless of value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4779294L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490430L)]
        [XmlManagedMsg.Text(text="Regular Slots")]
        public int numOfRegSlots {
            get {
                return this.numOfRegSlotsField;
            }
            set {
                this.numOfRegSlotsField = value;
                this.numOfRegSlotsFieldSpecified = true;
            }
        }
        private int numOfRegSlotsField;
        public bool numOfRegSlotsFieldSpecified;
        public bool isnumOfRegSlotsSet {
            get {
                return this.numOfRegSlotsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Text field with id 3406633, found in bucket 3 beside offlineReason, lastRestoreTime,
        /// numOfMedia, serialNumber and numOfMediaExporting. That bucket and bucket 4 each hold six
        /// of the string and int ids, so lookups there compare up to six times.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3406633L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490417L)]
        [XmlManagedMsg.Text(text="Model")]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        private string modelField;
        public bool modelFieldSpecified;
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int labelled "Media", id 3967463. Trace: getNameToFieldId("numOfMedia") returns 3967463.
        /// Then 3967463 % 10 is 3, so getFieldValue enters case 3 and matches on the fourth
        /// comparison, returning the boxed count and numOfMediaFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3967463L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490422L)]
        [XmlManagedMsg.Text(text="Media")]
        public int numOfMedia {
            get {
                return this.numOfMediaField;
            }
            set {
                this.numOfMediaField = value;
                this.numOfMediaFieldSpecified = true;
            }
        }
        private int numOfMediaField;
        public bool numOfMediaFieldSpecified;
        public bool isnumOfMediaSet {
            get {
                return this.numOfMediaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Hidden int with no display label, id 13085340 in bucket 0. It is unrelated in code to
        /// libraryAttribute, which has its own id 14665761. getFieldAttribute answers UIAttribute,
        /// XmlAttributeAttribute and ProtoMember for it. A request for TextAttribute or
        /// LocaleMsgAttribute returns null.
        /// </summary>
        [XmlManagedMsg.UI(visible=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13085340L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492852L)]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        private int attributeField;
        public bool attributeFieldSpecified;
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int labelled "Offline Drives", id 2335869 in bucket 9. No check keeps it at or below
        /// numOfDrives; both values are stored exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2335869L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490421L)]
        [XmlManagedMsg.Text(text="Offline Drives")]
        public int numOfDrivesOffline {
            get {
                return this.numOfDrivesOfflineField;
            }
            set {
                this.numOfDrivesOfflineField = value;
                this.numOfDrivesOfflineFieldSpecified = true;
            }
        }
        private int numOfDrivesOfflineField;
        public bool numOfDrivesOfflineFieldSpecified;
        public bool isnumOfDrivesOfflineSet {
            get {
                return this.numOfDrivesOfflineFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Text field, id 15297206 in bucket 6. getFieldDef tags it string_, so it is described as
        /// a plain string even though it is text like offlineReason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15297206L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490418L)]
        [XmlManagedMsg.Text(text="Firmware Revision")]
        public string firmwareRevision {
            get {
                return this.firmwareRevisionField;
            }
            set {
                this.firmwareRevisionField = value;
                this.firmwareRevisionFieldSpecified = true;
            }
        }
        private string firmwareRevisionField;
        public bool firmwareRevisionFieldSpecified;
        public bool isfirmwareRevisionSet {
            get {
                return this.firmwareRevisionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Held as one string under id 9277996 in bucket 6. Nothing in the class splits or counts
        /// its contents, so any list the caller encodes in it stays opaque here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9277996L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492851L)]
        [XmlManagedMsg.Text(text="Associated MediaAgents")]
        public string associatedMediaAgents {
            get {
                return this.associatedMediaAgentsField;
            }
            set {
                this.associatedMediaAgentsField = value;
                this.associatedMediaAgentsFieldSpecified = true;
            }
        }
        private string associatedMediaAgentsField;
        public bool associatedMediaAgentsFieldSpecified;
        public bool isassociatedMediaAgentsSet {
            get {
                return this.associatedMediaAgentsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Text labelled "Active Library Controller", id 16671644 in bucket 4. Its id differs from
        /// serialNumber's 16678493 only in the low digits, so the two land in different buckets: 4
        /// and 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16671644L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490419L)]
        [XmlManagedMsg.Text(text="Active Library Controller")]
        public string controller {
            get {
                return this.controllerField;
            }
            set {
                this.controllerField = value;
                this.controllerFieldSpecified = true;
            }
        }
        private string controllerField;
        public bool controllerFieldSpecified;
        public bool iscontrollerSet {
            get {
                return this.controllerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Data size kept as text, id 10317311 in bucket 1. Because it is a string, values such as
        /// sizes with units pass through without conversion, and comparisons or sums must be done
        /// by the caller after parsing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10317311L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490436L)]
        [XmlManagedMsg.Text(text="Data Size Within Last 24 Hours")]
        public string bytesBackedupInLast24H {
            get {
                return this.bytesBackedupInLast24HField;
            }
            set {
                this.bytesBackedupInLast24HField = value;
                this.bytesBackedupInLast24HFieldSpecified = true;
            }
        }
        private string bytesBackedupInLast24HField;
        public bool bytesBackedupInLast24HFieldSpecified;
        public bool isbytesBackedupInLast24HSet {
            get {
                return this.bytesBackedupInLast24HFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Text labelled "Serial Number", id 16678493, which ends in 3 and so is tested in case 3.
        /// An empty string assigned here still raises serialNumberFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16678493L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492853L)]
        [XmlManagedMsg.Text(text="Serial Number")]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        private string serialNumberField;
        public bool serialNumberFieldSpecified;
        public bool isserialNumberSet {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int labelled "Aged Media", id 8911906 in bucket 6. The value is not tied to numOfMedia
        /// or any other count here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8911906L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490426L)]
        [XmlManagedMsg.Text(text="Aged Media")]
        public int numOfAgedMedia {
            get {
                return this.numOfAgedMediaField;
            }
            set {
                this.numOfAgedMediaField = value;
                this.numOfAgedMediaFieldSpecified = true;
            }
        }
        private int numOfAgedMediaField;
        public bool numOfAgedMediaFieldSpecified;
        public bool isnumOfAgedMediaSet {
            get {
                return this.numOfAgedMediaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Pattern kept as text, id 9767664 in bucket 4. Nothing here checks that the string is a
        /// valid pattern; it is stored and returned verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9767664L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493355L)]
        [XmlManagedMsg.Text(text="Barcode Pattern Label for a Stdln Tape Library")]
        public string barcodePattern {
            get {
                return this.barcodePatternField;
            }
            set {
                this.barcodePatternField = value;
                this.barcodePatternFieldSpecified = true;
            }
        }
        private string barcodePatternField;
        public bool barcodePatternFieldSpecified;
        public bool isbarcodePatternSet {
            get {
                return this.barcodePatternFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int labelled "Assigned Media", id 10439097, which ends in 7. getFieldValue therefore
        /// finds it in case 7, after isOnline and numOfActiveMedia.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10439097L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492848L)]
        [XmlManagedMsg.Text(text="Assigned Media")]
        public int numOfAssignedMedia {
            get {
                return this.numOfAssignedMediaField;
            }
            set {
                this.numOfAssignedMediaField = value;
                this.numOfAssignedMediaFieldSpecified = true;
            }
        }
        private int numOfAssignedMediaField;
        public bool numOfAssignedMediaFieldSpecified;
        public bool isnumOfAssignedMediaSet {
            get {
                return this.numOfAssignedMediaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int labelled "Appendable Media", id 3437331 in bucket 1. Like every int field,
        /// setFieldValue fills it only from a boxed int, and any other boxed type throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3437331L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490424L)]
        [XmlManagedMsg.Text(text="Appendable Media")]
        public int numOfAppendableMedia {
            get {
                return this.numOfAppendableMediaField;
            }
            set {
                this.numOfAppendableMediaField = value;
                this.numOfAppendableMediaFieldSpecified = true;
            }
        }
        private int numOfAppendableMediaField;
        public bool numOfAppendableMediaFieldSpecified;
        public bool isnumOfAppendableMediaSet {
            get {
                return this.numOfAppendableMediaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int labelled "Regular Slots Occupied", id 10048435 in bucket 5. It is not checked
        /// against numOfRegSlots, so the pair can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10048435L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490431L)]
        [XmlManagedMsg.Text(text="Regular Slots Occupied")]
        public int numOfRegSlotOccupied {
            get {
                return this.numOfRegSlotOccupiedField;
            }
            set {
                this.numOfRegSlotOccupiedField = value;
                this.numOfRegSlotOccupiedFieldSpecified = true;
            }
        }
        private int numOfRegSlotOccupiedField;
        public bool numOfRegSlotOccupiedFieldSpecified;
        public bool isnumOfRegSlotOccupiedSet {
            get {
                return this.numOfRegSlotOccupiedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int with no display label, id 10644745 in bucket 5. getFieldAttribute answers only
        /// XmlAttributeAttribute and ProtoMember for it. Requests for TextAttribute or
        /// LocaleMsgAttribute return null, even though the property carries a LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10644745L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490442L)]
        public int backupReservations {
            get {
                return this.backupReservationsField;
            }
            set {
                this.backupReservationsField = value;
                this.backupReservationsFieldSpecified = true;
            }
        }
        private int backupReservationsField;
        public bool backupReservationsFieldSpecified;
        public bool isbackupReservationsSet {
            get {
                return this.backupReservationsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int labelled "Slots", id 9728056 in bucket 6. Nothing computes it from numOfRegSlots and
        /// numOfIESlots; it is set independently and may differ from their sum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9728056L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490429L)]
        [XmlManagedMsg.Text(text="Slots")]
        public int numOfSlots {
            get {
                return this.numOfSlotsField;
            }
            set {
                this.numOfSlotsField = value;
                this.numOfSlotsFieldSpecified = true;
            }
        }
        private int numOfSlotsField;
        public bool numOfSlotsFieldSpecified;
        public bool isnumOfSlotsSet {
            get {
                return this.numOfSlotsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Data size kept as text, id 11698014 in bucket 4. It is the counterpart of
        /// bytesBackedupInLast24H, which has id 10317311 in bucket 1. The two are unrelated in
        /// code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11698014L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490435L)]
        [XmlManagedMsg.Text(text="Data Size Within Last Hour")]
        public string bytesBackedupInLast1H {
            get {
                return this.bytesBackedupInLast1HField;
            }
            set {
                this.bytesBackedupInLast1HField = value;
                this.bytesBackedupInLast1HFieldSpecified = true;
            }
        }
        private string bytesBackedupInLast1HField;
        public bool bytesBackedupInLast1HFieldSpecified;
        public bool isbytesBackedupInLast1HSet {
            get {
                return this.bytesBackedupInLast1HFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Time kept as text, id 13252325 in bucket 5. No parsing occurs, so an unset value is null
        /// and a set one is returned exactly as written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13252325L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490437L)]
        [XmlManagedMsg.Text(text="Last Backup Time")]
        public string lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        private string lastBackupTimeField;
        public bool lastBackupTimeFieldSpecified;
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Throughput text, id 9919332 in bucket 2, the counterpart of lastDayThroughput, which is
        /// also in bucket 2. Both are compared in case 2 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9919332L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490439L)]
        [XmlManagedMsg.Text(text="Throughput in Last Hour")]
        public string lastHourThroughput {
            get {
                return this.lastHourThroughputField;
            }
            set {
                this.lastHourThroughputField = value;
                this.lastHourThroughputFieldSpecified = true;
            }
        }
        private string lastHourThroughputField;
        public bool lastHourThroughputFieldSpecified;
        public bool islastHourThroughputSet {
            get {
                return this.lastHourThroughputFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int labelled "Drives", id 11714182 in bucket 2. numOfDrivesOffline is held separately,
        /// and no code derives an online count from the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11714182L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490420L)]
        [XmlManagedMsg.Text(text="Drives")]
        public int numOfDrives {
            get {
                return this.numOfDrivesField;
            }
            set {
                this.numOfDrivesField = value;
                this.numOfDrivesFieldSpecified = true;
            }
        }
        private int numOfDrivesField;
        public bool numOfDrivesFieldSpecified;
        public bool isnumOfDrivesSet {
            get {
                return this.numOfDrivesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Text labelled "Barcode Reader", id 14142819 in bucket 9. As a string, it accepts any
        /// text, and nothing here reads it as a flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14142819L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492854L)]
        [XmlManagedMsg.Text(text="Barcode Reader")]
        public string barcodeReader {
            get {
                return this.barcodeReaderField;
            }
            set {
                this.barcodeReaderField = value;
                this.barcodeReaderFieldSpecified = true;
            }
        }
        private string barcodeReaderField;
        public bool barcodeReaderFieldSpecified;
        public bool isbarcodeReaderSet {
            get {
                return this.barcodeReaderFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int labelled "Exports in Progress", id 11682183 in bucket 3. Like the other counts, the
        /// value is stored without any range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11682183L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490428L)]
        [XmlManagedMsg.Text(text="Exports in Progress")]
        public int numOfMediaExporting {
            get {
                return this.numOfMediaExportingField;
            }
            set {
                this.numOfMediaExportingField = value;
                this.numOfMediaExportingFieldSpecified = true;
            }
        }
        private int numOfMediaExportingField;
        public bool numOfMediaExportingFieldSpecified;
        public bool isnumOfMediaExportingSet {
            get {
                return this.numOfMediaExportingFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int with no display label, id 12397451 in bucket 1. getFieldAttribute answers only
        /// XmlAttributeAttribute and ProtoMember for it, and every other attribute kind gives null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12397451L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490443L)]
        public int auxiliaryCopyWriteReservations {
            get {
                return this.auxiliaryCopyWriteReservationsField;
            }
            set {
                this.auxiliaryCopyWriteReservationsField = value;
                this.auxiliaryCopyWriteReservationsFieldSpecified = true;
            }
        }
        private int auxiliaryCopyWriteReservationsField;
        public bool auxiliaryCopyWriteReservationsFieldSpecified;
        public bool isauxiliaryCopyWriteReservationsSet {
            get {
                return this.auxiliaryCopyWriteReservationsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Hidden int, id 8442551 in bucket 1. It is an int rather than a bool, so any integer is
        /// accepted, and nothing here maps it to true or false. getFieldAttribute answers
        /// UIAttribute, XmlAttributeAttribute and ProtoMember for it.
        /// </summary>
        [XmlManagedMsg.UI(visible=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8442551L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492855L)]
        public int isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        private int isEnabledField;
        public bool isEnabledFieldSpecified;
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int labelled "Full Media", id 2162456 in bucket 6, the last of the six comparisons in
        /// that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2162456L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492849L)]
        [XmlManagedMsg.Text(text="Full Media")]
        public int numOfFullMedia {
            get {
                return this.numOfFullMediaField;
            }
            set {
                this.numOfFullMediaField = value;
                this.numOfFullMediaFieldSpecified = true;
            }
        }
        private int numOfFullMediaField;
        public bool numOfFullMediaFieldSpecified;
        public bool isnumOfFullMediaSet {
            get {
                return this.numOfFullMediaFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int labelled "Spare Media In Library", id 7331350. The id ends in 0, so lookups find it
        /// in case 0 beside numOfCleaningMedia and attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7331350L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493354L)]
        [XmlManagedMsg.Text(text="Spare Media In Library")]
        public int numOfSpareMediaInLib {
            get {
                return this.numOfSpareMediaInLibField;
            }
            set {
                this.numOfSpareMediaInLibField = value;
                this.numOfSpareMediaInLibFieldSpecified = true;
            }
        }
        private int numOfSpareMediaInLibField;
        public bool numOfSpareMediaInLibFieldSpecified;
        public bool isnumOfSpareMediaInLibSet {
            get {
                return this.numOfSpareMediaInLibFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int with no display label, id 5828002 in bucket 2. It is not computed from
        /// backupReservations or auxiliaryCopyWriteReservations, so any total is whatever the
        /// producer set. getFieldAttribute answers only XmlAttributeAttribute and ProtoMember for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5828002L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490441L)]
        public int totalNumberOfWriteReservations {
            get {
                return this.totalNumberOfWriteReservationsField;
            }
            set {
                this.totalNumberOfWriteReservationsField = value;
                this.totalNumberOfWriteReservationsFieldSpecified = true;
            }
        }
        private int totalNumberOfWriteReservationsField;
        public bool totalNumberOfWriteReservationsFieldSpecified;
        public bool istotalNumberOfWriteReservationsSet {
            get {
                return this.totalNumberOfWriteReservationsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int with a descriptive label, id 14665761 in bucket 1. It is a separate field from the
        /// hidden attribute property, and nothing in the class copies one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14665761L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493353L)]
        [XmlManagedMsg.Text(text="LibraryAttribute field value from MMLibrary table")]
        public int libraryAttribute {
            get {
                return this.libraryAttributeField;
            }
            set {
                this.libraryAttributeField = value;
                this.libraryAttributeFieldSpecified = true;
            }
        }
        private int libraryAttributeField;
        public bool libraryAttributeFieldSpecified;
        public bool islibraryAttributeSet {
            get {
                return this.libraryAttributeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Hidden int, id 13488114, which ends in 4, so it is the last id tested in case 4. Nothing
        /// here gives meaning to its values. getFieldAttribute answers UIAttribute,
        /// XmlAttributeAttribute and ProtoMember for it.
        /// </summary>
        [XmlManagedMsg.UI(visible=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492856L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        private int statusField;
        public bool statusFieldSpecified;
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the same
        /// number given in the ProtoClass attribute on the class. Nothing derives one of these from
        /// the others, so a change to the class number has to be made here, on the class attribute
        /// and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetTapeLibraries","EVGuiMsg",218105811L);
        }
        /// <summary>
        /// Returns whether the field was set and always writes the field's current value into
        /// fieldValue, even when that result is false. An unset int therefore comes back as a boxed
        /// 0 with false, and an unset string as null with false. Ints are boxed as int and
        /// overwriteRetentionTime as uint, so callers must unbox with the matching type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# % keeps the sign of the dividend, so a negative fieldId gives a remainder from -9
            // to -1, matches no case and goes to the base class. For positive ids, the remainder
            // only narrows the comparisons. The full id is still compared, so two ids in one
            // bucket never collide.
            switch (fieldId % 10) {
                case 0:
                    // Each test is an exact match on the full id, so the order of tests inside a
                    // bucket does not affect the result as long as ids are unique. 11290990,
                    // 13085340 and 7331350 all end in 0.
                    if (fieldId == 11290990L) {
                        fieldValue = numOfCleaningMedia;
                        return this.numOfCleaningMediaFieldSpecified;
                    }
                    if (fieldId == 13085340L) {
                        fieldValue = attribute;
                        return this.attributeFieldSpecified;
                    }
                    if (fieldId == 7331350L) {
                        fieldValue = numOfSpareMediaInLib;
                        return this.numOfSpareMediaInLibFieldSpecified;
                    }
                    // A remainder-0 id that matches none of the three tests leaves the switch here
                    // and reaches the base lookup below.
                    break;
                case 1:
                    if (fieldId == 10317311L) {
                        fieldValue = bytesBackedupInLast24H;
                        return this.bytesBackedupInLast24HFieldSpecified;
                    }
                    if (fieldId == 3437331L) {
                        fieldValue = numOfAppendableMedia;
                        return this.numOfAppendableMediaFieldSpecified;
                    }
                    if (fieldId == 12397451L) {
                        fieldValue = auxiliaryCopyWriteReservations;
                        return this.auxiliaryCopyWriteReservationsFieldSpecified;
                    }
                    if (fieldId == 8442551L) {
                        fieldValue = isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                    if (fieldId == 14665761L) {
                        fieldValue = libraryAttribute;
                        return this.libraryAttributeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12059632L) {
                        fieldValue = lastDayThroughput;
                        return this.lastDayThroughputFieldSpecified;
                    }
                    if (fieldId == 2008392L) {
                        fieldValue = vendor;
                        return this.vendorFieldSpecified;
                    }
                    if (fieldId == 9919332L) {
                        fieldValue = lastHourThroughput;
                        return this.lastHourThroughputFieldSpecified;
                    }
                    if (fieldId == 11714182L) {
                        fieldValue = numOfDrives;
                        return this.numOfDrivesFieldSpecified;
                    }
                    if (fieldId == 5828002L) {
                        fieldValue = totalNumberOfWriteReservations;
                        return this.totalNumberOfWriteReservationsFieldSpecified;
                    }
                    break;
                case 3:
                    // offlineReason is returned as it stands, null included; the returned flag,
                    // not the value, is what says whether it was set.
                    if (fieldId == 349703L) {
                        fieldValue = offlineReason;
                        return this.offlineReasonFieldSpecified;
                    }
                    if (fieldId == 613893L) {
                        fieldValue = lastRestoreTime;
                        return this.lastRestoreTimeFieldSpecified;
                    }
                    if (fieldId == 3406633L) {
                        fieldValue = model;
                        return this.modelFieldSpecified;
                    }
                    if (fieldId == 3967463L) {
                        fieldValue = numOfMedia;
                        return this.numOfMediaFieldSpecified;
                    }
                    if (fieldId == 16678493L) {
                        fieldValue = serialNumber;
                        return this.serialNumberFieldSpecified;
                    }
                    if (fieldId == 11682183L) {
                        fieldValue = numOfMediaExporting;
                        return this.numOfMediaExportingFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12479274L) {
                        fieldValue = numOfSpareMedia;
                        return this.numOfSpareMediaFieldSpecified;
                    }
                    if (fieldId == 4779294L) {
                        fieldValue = numOfRegSlots;
                        return this.numOfRegSlotsFieldSpecified;
                    }
                    if (fieldId == 16671644L) {
                        fieldValue = controller;
                        return this.controllerFieldSpecified;
                    }
                    if (fieldId == 9767664L) {
                        fieldValue = barcodePattern;
                        return this.barcodePatternFieldSpecified;
                    }
                    if (fieldId == 11698014L) {
                        fieldValue = bytesBackedupInLast1H;
                        return this.bytesBackedupInLast1HFieldSpecified;
                    }
                    if (fieldId == 13488114L) {
                        fieldValue = status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10048435L) {
                        fieldValue = numOfRegSlotOccupied;
                        return this.numOfRegSlotOccupiedFieldSpecified;
                    }
                    if (fieldId == 10644745L) {
                        fieldValue = backupReservations;
                        return this.backupReservationsFieldSpecified;
                    }
                    if (fieldId == 13252325L) {
                        fieldValue = lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9630016L) {
                        // This value is boxed as uint, so a caller that unboxes it with (int) gets
                        // InvalidCastException; it must be unboxed as uint.
                        fieldValue = overwriteRetentionTime;
                        return this.overwriteRetentionTimeFieldSpecified;
                    }
                    if (fieldId == 15297206L) {
                        fieldValue = firmwareRevision;
                        return this.firmwareRevisionFieldSpecified;
                    }
                    if (fieldId == 9277996L) {
                        fieldValue = associatedMediaAgents;
                        return this.associatedMediaAgentsFieldSpecified;
                    }
                    if (fieldId == 8911906L) {
                        fieldValue = numOfAgedMedia;
                        return this.numOfAgedMediaFieldSpecified;
                    }
                    if (fieldId == 9728056L) {
                        fieldValue = numOfSlots;
                        return this.numOfSlotsFieldSpecified;
                    }
                    if (fieldId == 2162456L) {
                        fieldValue = numOfFullMedia;
                        return this.numOfFullMediaFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14133277L) {
                        fieldValue = isOnline;
                        return this.isOnlineFieldSpecified;
                    }
                    if (fieldId == 5619777L) {
                        fieldValue = numOfActiveMedia;
                        return this.numOfActiveMediaFieldSpecified;
                    }
                    if (fieldId == 10439097L) {
                        fieldValue = numOfAssignedMedia;
                        return this.numOfAssignedMediaFieldSpecified;
                    }
                    break;
                case 8:
                    // 2079708 is the only id ending in 8, so this bucket has a single test; a new
                    // id ending in 8 would join it here and in the other id switches.
                    if (fieldId == 2079708L) {
                        fieldValue = numOfIESlots;
                        return this.numOfIESlotsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4068149L) {
                        fieldValue = numOfIESlotOccupied;
                        return this.numOfIESlotOccupiedFieldSpecified;
                    }
                    if (fieldId == 2335869L) {
                        fieldValue = numOfDrivesOffline;
                        return this.numOfDrivesOfflineFieldSpecified;
                    }
                    if (fieldId == 14142819L) {
                        fieldValue = barcodeReader;
                        return this.barcodeReaderFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare are answered by ProcessingInfoBase, which supplies
            // both the value and the set flag for them.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// call also raises that field's Specified flag. The casts are unboxing conversions. An int
        /// field needs exactly a boxed int, so a boxed long or short throws InvalidCastException.
        /// Null for an int or uint field throws NullReferenceException. In both cases the throw
        /// happens before anything is stored, leaving the field and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11290990L) {
                        // Trace: fieldId 11290990 with (object)5 reaches case 0, unboxes 5 and
                        // assigns it through the property, which stores 5 and raises
                        // numOfCleaningMediaFieldSpecified. Passing 5L instead throws at this
                        // cast.
                        this.numOfCleaningMedia = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13085340L) {
                        this.attribute = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 7331350L) {
                        this.numOfSpareMediaInLib = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 10317311L) {
                        // String casts accept null, so setFieldValue(10317311, null) stores null
                        // and still marks bytesBackedupInLast24H as set. A non-string value such
                        // as a boxed int throws InvalidCastException.
                        this.bytesBackedupInLast24H = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3437331L) {
                        this.numOfAppendableMedia = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12397451L) {
                        this.auxiliaryCopyWriteReservations = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 8442551L) {
                        this.isEnabled = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 14665761L) {
                        this.libraryAttribute = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 12059632L) {
                        this.lastDayThroughput = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2008392L) {
                        this.vendor = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9919332L) {
                        this.lastHourThroughput = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11714182L) {
                        this.numOfDrives = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 5828002L) {
                        this.totalNumberOfWriteReservations = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 349703L) {
                        this.offlineReason = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 613893L) {
                        this.lastRestoreTime = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3406633L) {
                        this.model = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3967463L) {
                        this.numOfMedia = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 16678493L) {
                        this.serialNumber = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11682183L) {
                        this.numOfMediaExporting = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12479274L) {
                        this.numOfSpareMedia = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 4779294L) {
                        this.numOfRegSlots = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 16671644L) {
                        this.controller = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9767664L) {
                        this.barcodePattern = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11698014L) {
                        this.bytesBackedupInLast1H = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13488114L) {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10048435L) {
                        this.numOfRegSlotOccupied = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10644745L) {
                        this.backupReservations = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13252325L) {
                        this.lastBackupTime = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9630016L) {
                        // overwriteRetentionTime is the one uint field, so the caller must box a
                        // uint. (object)24 is a boxed int and fails this unbox, even though 24
                        // fits, while (object)24u succeeds.
                        this.overwriteRetentionTime = ((uint)(fieldValue));
                        return;
                    }
                    if (fieldId == 15297206L) {
                        this.firmwareRevision = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9277996L) {
                        this.associatedMediaAgents = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8911906L) {
                        this.numOfAgedMedia = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 9728056L) {
                        this.numOfSlots = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2162456L) {
                        this.numOfFullMedia = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14133277L) {
                        // isOnline takes only a string or null; a boxed bool true throws
                        // InvalidCastException here, because the field is text.
                        this.isOnline = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5619777L) {
                        this.numOfActiveMedia = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10439097L) {
                        this.numOfAssignedMedia = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2079708L) {
                        this.numOfIESlots = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4068149L) {
                        this.numOfIESlotOccupied = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2335869L) {
                        this.numOfDrivesOffline = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 14142819L) {
                        this.barcodeReader = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids matched by no bucket here, including negative ids, are passed to
            // ProcessingInfoBase along with the untouched value.
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so no field declared in this class is handled and every call
        /// goes straight to the base class with its three arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// With an empty switch, every fieldId reaches the final return, so the result is null for
        /// any id and ProcessingInfoBase is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Same shape as getElementInstance: null for every fieldId, without a call to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Also null for every fieldId, without a call to the base class, matching the two methods
        /// above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id with a case-sensitive ordinal string switch. "NumOfMedia"
        /// or a name with extra spaces misses and falls through to the base class, and so does
        /// null. Each number returned must equal the ProtoMember id on the property and the id
        /// tested in the bucket switches. For example, "numOfMedia" gives 3967463, which
        /// getFieldValue finds in case 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Names follow property declaration order, not bucket order, so a new field's name
                // can be added anywhere in this switch without affecting the bucket lookups.
                case ("numOfCleaningMedia"):
                    return 11290990;
                case ("offlineReason"):
                    return 349703;
                case ("numOfIESlots"):
                    return 2079708;
                case ("lastDayThroughput"):
                    return 12059632;
                case ("isOnline"):
                    return 14133277;
                case ("numOfIESlotOccupied"):
                    return 4068149;
                case ("lastRestoreTime"):
                    return 613893;
                case ("overwriteRetentionTime"):
                    return 9630016;
                case ("numOfActiveMedia"):
                    return 5619777;
                case ("numOfSpareMedia"):
                    return 12479274;
                case ("vendor"):
                    return 2008392;
                case ("numOfRegSlots"):
                    return 4779294;
                case ("model"):
                    return 3406633;
                case ("numOfMedia"):
                    return 3967463;
                case ("attribute"):
                    return 13085340;
                case ("numOfDrivesOffline"):
                    return 2335869;
                case ("firmwareRevision"):
                    return 15297206;
                case ("associatedMediaAgents"):
                    return 9277996;
                case ("controller"):
                    return 16671644;
                case ("bytesBackedupInLast24H"):
                    return 10317311;
                case ("serialNumber"):
                    return 16678493;
                case ("numOfAgedMedia"):
                    return 8911906;
                case ("barcodePattern"):
                    return 9767664;
                case ("numOfAssignedMedia"):
                    return 10439097;
                case ("numOfAppendableMedia"):
                    return 3437331;
                case ("numOfRegSlotOccupied"):
                    return 10048435;
                case ("backupReservations"):
                    return 10644745;
                case ("numOfSlots"):
                    return 9728056;
                case ("bytesBackedupInLast1H"):
                    return 11698014;
                case ("lastBackupTime"):
                    return 13252325;
                case ("lastHourThroughput"):
                    return 9919332;
                case ("numOfDrives"):
                    return 11714182;
                case ("barcodeReader"):
                    return 14142819;
                case ("numOfMediaExporting"):
                    return 11682183;
                case ("auxiliaryCopyWriteReservations"):
                    return 12397451;
                case ("isEnabled"):
                    return 8442551;
                case ("numOfFullMedia"):
                    return 2162456;
                case ("numOfSpareMediaInLib"):
                    return 7331350;
                case ("totalNumberOfWriteReservations"):
                    return 5828002;
                case ("libraryAttribute"):
                    return 14665761;
                case ("status"):
                    return 13488114;
            }
            // Names not declared in this class, and a null name, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the property name, a primitive type tag and the id
        /// as a uint. The two trailing false arguments are the same for every field here. The tag
        /// follows the C# type: int_ for int, uint_ for overwriteRetentionTime, and string_ for
        /// strings, with the single exception of offlineReason, which is wstring_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11290990L) {
                        // The id is given twice, once as the int tested and once as the uint in
                        // the definition, and both must equal the ProtoMember id on the property.
                        return new XmlManagedMsg.Fdef("numOfCleaningMedia",XmlManagedMsg.PrimitiveType.int_,11290990u,false,false);
                    }
                    if (fieldId == 13085340L) {
                        return new XmlManagedMsg.Fdef("attribute",XmlManagedMsg.PrimitiveType.int_,13085340u,false,false);
                    }
                    if (fieldId == 7331350L) {
                        return new XmlManagedMsg.Fdef("numOfSpareMediaInLib",XmlManagedMsg.PrimitiveType.int_,7331350u,false,false);
                    }
                    break;
                case 1:
                    if (fieldId == 10317311L) {
                        return new XmlManagedMsg.Fdef("bytesBackedupInLast24H",XmlManagedMsg.PrimitiveType.string_,10317311u,false,false);
                    }
                    if (fieldId == 3437331L) {
                        return new XmlManagedMsg.Fdef("numOfAppendableMedia",XmlManagedMsg.PrimitiveType.int_,3437331u,false,false);
                    }
                    if (fieldId == 12397451L) {
                        return new XmlManagedMsg.Fdef("auxiliaryCopyWriteReservations",XmlManagedMsg.PrimitiveType.int_,12397451u,false,false);
                    }
                    if (fieldId == 8442551L) {
                        return new XmlManagedMsg.Fdef("isEnabled",XmlManagedMsg.PrimitiveType.int_,8442551u,false,false);
                    }
                    if (fieldId == 14665761L) {
                        return new XmlManagedMsg.Fdef("libraryAttribute",XmlManagedMsg.PrimitiveType.int_,14665761u,false,false);
                    }
                    break;
                case 2:
                    if (fieldId == 12059632L) {
                        return new XmlManagedMsg.Fdef("lastDayThroughput",XmlManagedMsg.PrimitiveType.string_,12059632u,false,false);
                    }
                    if (fieldId == 2008392L) {
                        return new XmlManagedMsg.Fdef("vendor",XmlManagedMsg.PrimitiveType.string_,2008392u,false,false);
                    }
                    if (fieldId == 9919332L) {
                        return new XmlManagedMsg.Fdef("lastHourThroughput",XmlManagedMsg.PrimitiveType.string_,9919332u,false,false);
                    }
                    if (fieldId == 11714182L) {
                        return new XmlManagedMsg.Fdef("numOfDrives",XmlManagedMsg.PrimitiveType.int_,11714182u,false,false);
                    }
                    if (fieldId == 5828002L) {
                        return new XmlManagedMsg.Fdef("totalNumberOfWriteReservations",XmlManagedMsg.PrimitiveType.int_,5828002u,false,false);
                    }
                    break;
                case 3:
                    if (fieldId == 349703L) {
                        // The only string field tagged wstring_; getAllFields uses the same tag
                        // for it, so a change of tag must be made in both places.
                        return new XmlManagedMsg.Fdef("offlineReason",XmlManagedMsg.PrimitiveType.wstring_,349703u,false,false);
                    }
                    if (fieldId == 613893L) {
                        return new XmlManagedMsg.Fdef("lastRestoreTime",XmlManagedMsg.PrimitiveType.string_,613893u,false,false);
                    }
                    if (fieldId == 3406633L) {
                        return new XmlManagedMsg.Fdef("model",XmlManagedMsg.PrimitiveType.string_,3406633u,false,false);
                    }
                    if (fieldId == 3967463L) {
                        return new XmlManagedMsg.Fdef("numOfMedia",XmlManagedMsg.PrimitiveType.int_,3967463u,false,false);
                    }
                    if (fieldId == 16678493L) {
                        return new XmlManagedMsg.Fdef("serialNumber",XmlManagedMsg.PrimitiveType.string_,16678493u,false,false);
                    }
                    if (fieldId == 11682183L) {
                        return new XmlManagedMsg.Fdef("numOfMediaExporting",XmlManagedMsg.PrimitiveType.int_,11682183u,false,false);
                    }
                    break;
                case 4:
                    if (fieldId == 12479274L) {
                        return new XmlManagedMsg.Fdef("numOfSpareMedia",XmlManagedMsg.PrimitiveType.int_,12479274u,false,false);
                    }
                    if (fieldId == 4779294L) {
                        return new XmlManagedMsg.Fdef("numOfRegSlots",XmlManagedMsg.PrimitiveType.int_,4779294u,false,false);
                    }
                    if (fieldId == 16671644L) {
                        return new XmlManagedMsg.Fdef("controller",XmlManagedMsg.PrimitiveType.string_,16671644u,false,false);
                    }
                    if (fieldId == 9767664L) {
                        return new XmlManagedMsg.Fdef("barcodePattern",XmlManagedMsg.PrimitiveType.string_,9767664u,false,false);
                    }
                    if (fieldId == 11698014L) {
                        return new XmlManagedMsg.Fdef("bytesBackedupInLast1H",XmlManagedMsg.PrimitiveType.string_,11698014u,false,false);
                    }
                    if (fieldId == 13488114L) {
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.int_,13488114u,false,false);
                    }
                    break;
                case 5:
                    if (fieldId == 10048435L) {
                        return new XmlManagedMsg.Fdef("numOfRegSlotOccupied",XmlManagedMsg.PrimitiveType.int_,10048435u,false,false);
                    }
                    if (fieldId == 10644745L) {
                        return new XmlManagedMsg.Fdef("backupReservations",XmlManagedMsg.PrimitiveType.int_,10644745u,false,false);
                    }
                    if (fieldId == 13252325L) {
                        return new XmlManagedMsg.Fdef("lastBackupTime",XmlManagedMsg.PrimitiveType.string_,13252325u,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 9630016L) {
                        // The only definition tagged uint_, matching the uint property and the
                        // uint unbox in setFieldValue.
                        return new XmlManagedMsg.Fdef("overwriteRetentionTime",XmlManagedMsg.PrimitiveType.uint_,9630016u,false,false);
                    }
                    if (fieldId == 15297206L) {
                        return new XmlManagedMsg.Fdef("firmwareRevision",XmlManagedMsg.PrimitiveType.string_,15297206u,false,false);
                    }
                    if (fieldId == 9277996L) {
                        return new XmlManagedMsg.Fdef("associatedMediaAgents",XmlManagedMsg.PrimitiveType.string_,9277996u,false,false);
                    }
                    if (fieldId == 8911906L) {
                        return new XmlManagedMsg.Fdef("numOfAgedMedia",XmlManagedMsg.PrimitiveType.int_,8911906u,false,false);
                    }
                    if (fieldId == 9728056L) {
                        return new XmlManagedMsg.Fdef("numOfSlots",XmlManagedMsg.PrimitiveType.int_,9728056u,false,false);
                    }
                    if (fieldId == 2162456L) {
                        return new XmlManagedMsg.Fdef("numOfFullMedia",XmlManagedMsg.PrimitiveType.int_,2162456u,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 14133277L) {
                        return new XmlManagedMsg.Fdef("isOnline",XmlManagedMsg.PrimitiveType.string_,14133277u,false,false);
                    }
                    if (fieldId == 5619777L) {
                        return new XmlManagedMsg.Fdef("numOfActiveMedia",XmlManagedMsg.PrimitiveType.int_,5619777u,false,false);
                    }
                    if (fieldId == 10439097L) {
                        return new XmlManagedMsg.Fdef("numOfAssignedMedia",XmlManagedMsg.PrimitiveType.int_,10439097u,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 2079708L) {
                        return new XmlManagedMsg.Fdef("numOfIESlots",XmlManagedMsg.PrimitiveType.int_,2079708u,false,false);
                    }
                    break;
                case 9:
                    if (fieldId == 4068149L) {
                        return new XmlManagedMsg.Fdef("numOfIESlotOccupied",XmlManagedMsg.PrimitiveType.int_,4068149u,false,false);
                    }
                    if (fieldId == 2335869L) {
                        return new XmlManagedMsg.Fdef("numOfDrivesOffline",XmlManagedMsg.PrimitiveType.int_,2335869u,false,false);
                    }
                    if (fieldId == 14142819L) {
                        return new XmlManagedMsg.Fdef("barcodeReader",XmlManagedMsg.PrimitiveType.string_,14142819u,false,false);
                    }
                    break;
            }
            // Ids not defined here get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list returned by base.getAllFields and appends one definition per
        /// property declared here, 41 in all, in property declaration order, so base entries come
        /// first. Each entry repeats the values getFieldDef builds for the same id, so a change of
        /// name, type tag or id must be made in both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retData = base.getAllFields();
            // Entries are appended in property declaration order, not bucket order, so a caller
            // that walks this list sees fields in the order the properties are written.
            retData.Add(new XmlManagedMsg.Fdef("numOfCleaningMedia",XmlManagedMsg.PrimitiveType.int_,11290990u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("offlineReason",XmlManagedMsg.PrimitiveType.wstring_,349703u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("numOfIESlots",XmlManagedMsg.PrimitiveType.int_,2079708u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("lastDayThroughput",XmlManagedMsg.PrimitiveType.string_,12059632u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("isOnline",XmlManagedMsg.PrimitiveType.string_,14133277u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("numOfIESlotOccupied",XmlManagedMsg.PrimitiveType.int_,4068149u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("lastRestoreTime",XmlManagedMsg.PrimitiveType.string_,613893u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("overwriteRetentionTime",XmlManagedMsg.PrimitiveType.uint_,9630016u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("numOfActiveMedia",XmlManagedMsg.PrimitiveType.int_,5619777u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("numOfSpareMedia",XmlManagedMsg.PrimitiveType.int_,12479274u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("vendor",XmlManagedMsg.PrimitiveType.string_,2008392u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("numOfRegSlots",XmlManagedMsg.PrimitiveType.int_,4779294u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("model",XmlManagedMsg.PrimitiveType.string_,3406633u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("numOfMedia",XmlManagedMsg.PrimitiveType.int_,3967463u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("attribute",XmlManagedMsg.PrimitiveType.int_,13085340u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("numOfDrivesOffline",XmlManagedMsg.PrimitiveType.int_,2335869u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("firmwareRevision",XmlManagedMsg.PrimitiveType.string_,15297206u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("associatedMediaAgents",XmlManagedMsg.PrimitiveType.string_,9277996u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("controller",XmlManagedMsg.PrimitiveType.string_,16671644u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("bytesBackedupInLast24H",XmlManagedMsg.PrimitiveType.string_,10317311u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("serialNumber",XmlManagedMsg.PrimitiveType.string_,16678493u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("numOfAgedMedia",XmlManagedMsg.PrimitiveType.int_,8911906u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("barcodePattern",XmlManagedMsg.PrimitiveType.string_,9767664u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("numOfAssignedMedia",XmlManagedMsg.PrimitiveType.int_,10439097u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("numOfAppendableMedia",XmlManagedMsg.PrimitiveType.int_,3437331u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("numOfRegSlotOccupied",XmlManagedMsg.PrimitiveType.int_,10048435u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("backupReservations",XmlManagedMsg.PrimitiveType.int_,10644745u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("numOfSlots",XmlManagedMsg.PrimitiveType.int_,9728056u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("bytesBackedupInLast1H",XmlManagedMsg.PrimitiveType.string_,11698014u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("lastBackupTime",XmlManagedMsg.PrimitiveType.string_,13252325u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("lastHourThroughput",XmlManagedMsg.PrimitiveType.string_,9919332u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("numOfDrives",XmlManagedMsg.PrimitiveType.int_,11714182u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("barcodeReader",XmlManagedMsg.PrimitiveType.string_,14142819u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("numOfMediaExporting",XmlManagedMsg.PrimitiveType.int_,11682183u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("auxiliaryCopyWriteReservations",XmlManagedMsg.PrimitiveType.int_,12397451u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("isEnabled",XmlManagedMsg.PrimitiveType.int_,8442551u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("numOfFullMedia",XmlManagedMsg.PrimitiveType.int_,2162456u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("numOfSpareMediaInLib",XmlManagedMsg.PrimitiveType.int_,7331350u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("totalNumberOfWriteReservations",XmlManagedMsg.PrimitiveType.int_,5828002u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("libraryAttribute",XmlManagedMsg.PrimitiveType.int_,14665761u,false,false));
            retData.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.int_,13488114u,false,false));
            // The same list object that base.getAllFields returned is handed back, now with this
            // class's entries at its end.
            return retData;
        }
        /// <summary>
        /// Returns one kind of attribute for one field, building a new attribute object on each
        /// call to mirror the attributes on that property. For a known id, an attribute kind the
        /// field does not carry returns null at once. Only unknown ids reach the base class.
        /// Labelled fields answer TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and
        /// ProtoMember. attribute, isEnabled and status answer UIAttribute, XmlAttributeAttribute
        /// and ProtoMember. backupReservations, auxiliaryCopyWriteReservations and
        /// totalNumberOfWriteReservations answer XmlAttributeAttribute and ProtoMember.
        /// offlineReason answers all five kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11290990L) {
                        // Trace: a request for UIAttribute on 11290990 matches no case in this
                        // inner switch, so it ends at the return null below rather than reaching
                        // the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Cleaning Media"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490427L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11290990L);
                        }
                        // Reached for any kind this field does not carry, such as UIAttribute for
                        // numOfCleaningMedia.
                        return null;
                    }
                    if (fieldId == 13085340L) {
                        switch (attributeName) {
                            // This hidden field answers UIAttribute, XmlAttributeAttribute and
                            // ProtoMember; TextAttribute and LocaleMsgAttribute requests drop to
                            // the null below.
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    visible = false
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13085340L);
                        }
                        return null;
                    }
                    if (fieldId == 7331350L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Spare Media In Library"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996493354L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7331350L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 10317311L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Data Size Within Last 24 Hours"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490436L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10317311L);
                        }
                        return null;
                    }
                    if (fieldId == 3437331L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Appendable Media"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490424L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3437331L);
                        }
                        return null;
                    }
                    if (fieldId == 12397451L) {
                        // Answers only XmlAttributeAttribute and ProtoMember; TextAttribute,
                        // LocaleMsgAttribute and UIAttribute all return null for this id.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12397451L);
                        }
                        return null;
                    }
                    if (fieldId == 8442551L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    visible = false
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8442551L);
                        }
                        return null;
                    }
                    if (fieldId == 14665761L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "LibraryAttribute field value from MMLibrary table"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996493353L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14665761L);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 12059632L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Throughput in Last 24 Hours"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490440L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12059632L);
                        }
                        return null;
                    }
                    if (fieldId == 2008392L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Manufacturer"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490416L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2008392L);
                        }
                        return null;
                    }
                    if (fieldId == 9919332L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Throughput in Last Hour"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490439L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9919332L);
                        }
                        return null;
                    }
                    if (fieldId == 11714182L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Drives"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490420L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11714182L);
                        }
                        return null;
                    }
                    if (fieldId == 5828002L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5828002L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 349703L) {
                        // The only field answering both UIAttribute and TextAttribute: it is
                        // hidden yet still returns its label and message id when asked.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    visible = false
                                };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Offline Reason"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996492850L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(349703L);
                        }
                        return null;
                    }
                    if (fieldId == 613893L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Last Restore Time"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490438L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(613893L);
                        }
                        return null;
                    }
                    if (fieldId == 3406633L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Model"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490417L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3406633L);
                        }
                        return null;
                    }
                    if (fieldId == 3967463L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Media"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490422L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3967463L);
                        }
                        return null;
                    }
                    if (fieldId == 16678493L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Serial Number"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996492853L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16678493L);
                        }
                        return null;
                    }
                    if (fieldId == 11682183L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Exports in Progress"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490428L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11682183L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12479274L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Spare Media"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490425L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12479274L);
                        }
                        return null;
                    }
                    if (fieldId == 4779294L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Regular Slots"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490430L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4779294L);
                        }
                        return null;
                    }
                    if (fieldId == 16671644L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Active Library Controller"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490419L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16671644L);
                        }
                        return null;
                    }
                    if (fieldId == 9767664L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Barcode Pattern Label for a Stdln Tape Library"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996493355L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9767664L);
                        }
                        return null;
                    }
                    if (fieldId == 11698014L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Data Size Within Last Hour"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490435L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11698014L);
                        }
                        return null;
                    }
                    if (fieldId == 13488114L) {
                        switch (attributeName) {
                            // status answers UIAttribute, XmlAttributeAttribute and ProtoMember,
                            // like attribute and isEnabled; other kinds give null.
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    visible = false
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10048435L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Regular Slots Occupied"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490431L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10048435L);
                        }
                        return null;
                    }
                    if (fieldId == 10644745L) {
                        switch (attributeName) {
                            // backupReservations answers only XmlAttributeAttribute and
                            // ProtoMember, so a request for its label returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10644745L);
                        }
                        return null;
                    }
                    if (fieldId == 13252325L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Last Backup Time"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490437L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13252325L);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9630016L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Overwrite Media in Drive if Media not wrtitten in overwriteRetentionTime hours"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996493356L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9630016L);
                        }
                        return null;
                    }
                    if (fieldId == 15297206L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Firmware Revision"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490418L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15297206L);
                        }
                        return null;
                    }
                    if (fieldId == 9277996L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Associated MediaAgents"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996492851L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9277996L);
                        }
                        return null;
                    }
                    if (fieldId == 8911906L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Aged Media"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490426L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8911906L);
                        }
                        return null;
                    }
                    if (fieldId == 9728056L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Slots"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490429L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9728056L);
                        }
                        return null;
                    }
                    if (fieldId == 2162456L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Full Media"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996492849L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2162456L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14133277L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Online"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490434L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14133277L);
                        }
                        return null;
                    }
                    if (fieldId == 5619777L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Active Media"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490423L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5619777L);
                        }
                        return null;
                    }
                    if (fieldId == 10439097L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Assigned Media"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996492848L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10439097L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    // 2079708 is the only id in bucket 8 here too, so this case mirrors case 8 of
                    // the other id switches.
                    if (fieldId == 2079708L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Export/Import Slots"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490432L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2079708L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4068149L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Export/Import Slots Occupied"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490433L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4068149L);
                        }
                        return null;
                    }
                    if (fieldId == 2335869L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Offline Drives"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490421L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2335869L);
                        }
                        return null;
                    }
                    if (fieldId == 14142819L) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Barcode Reader"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996492854L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14142819L);
                        }
                        return null;
                    }
                    break;
            }
            // Ids matched by no bucket here are handed on to ProcessingInfoBase with the same
            // attribute kind.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Builds the four class-level attributes on request. The XmlRoot value repeats the element
        /// name, empty namespace and IsNullable false declared on the class. ProtoClass repeats the
        /// number used by getClassDef. Each call returns a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105811L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetTapeLibraries") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind returns null here without a call to the base class.
            return null;
        }
    }
}
