/*
 * Holds one EVGui_UpdateAgentInfo message made of thirty-two optional fields. Each field is a
 * private value paired with a public flag that its property setter raises, so callers can tell an
 * assigned value from a default. Besides the XML and ProtoMember attributes on the properties, the
 * class answers the same questions at run time through overrides keyed by a numeric field ID: name
 * to ID, ID to value, ID to definition and ID to attribute. Most ID lookups first bucket the ID by
 * its last decimal digit, then compare exact IDs, and most pass unmatched IDs to the base class.
 */
#pragma warning disable CS1591

namespace EVGuiMsg {
    /// <summary>
    /// The XmlRoot settings give the serialized root element the name EVGui_UpdateAgentInfo, an
    /// empty namespace and IsNullable false. getClassAttribute rebuilds this attribute and the
    /// three below it on demand. The ProtoClass number below is the same number getClassDef passes
    /// to Cdef, so changing one without the others leaves the declared and run-time descriptions of
    /// the class out of step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UpdateAgentInfo", Namespace="", IsNullable=false)]


    [XmlManagedMsg.ProtoContract]
    [System.Serializable]
    [XmlManagedMsg.ProtoClass(218106808L)]
    public class UpdateAgentInfo : ProcessingInfoBase {
        /// <summary>
        /// Every field of the message is stored as a pair: a private backing value and a public
        /// bool whose name ends in Specified. The pair starts as the type's default and false. Only
        /// the matching property setter raises the flag, and nothing in this class lowers it again,
        /// so once a field is set it stays marked as specified for the life of the object.
        /// </summary>
        private string win32SPField;
        /// <summary>
        /// Because the flag is a public field, outside code can write it directly, and that is the
        /// only way shown here to clear it. getFieldValue returns this flag as its bool result for
        /// win32SP, so clearing it makes the field read as unset even though win32SPField keeps its
        /// string.
        /// </summary>
        public bool win32SPFieldSpecified;
        private string fbsdSPField;
        public bool fbsdSPFieldSpecified;
        private string linuxSPField;
        public bool linuxSPFieldSpecified;
        /// <summary>
        /// The stored bool alone cannot tell an unset field from one set to false, since both read
        /// as false; deletePackageCacheFieldSpecified carries that difference. The same holds for
        /// the int, uint, ulong and enum fields below, which all start at zero until assigned.
        /// </summary>
        private bool deletePackageCacheField;
        public bool deletePackageCacheFieldSpecified;
        /// <summary>
        /// Class-typed fields such as this one stay null until assigned. getFieldValue checks for
        /// null before it looks at the flag, so a null value reads as unset even when
        /// patchUAContentConfigsFieldSpecified is true, which happens if null is assigned through
        /// the property.
        /// </summary>
        private EVGuiMsg.PatchUAContentConfigs patchUAContentConfigsField;
        public bool patchUAContentConfigsFieldSpecified;
        private CommonMsg.UserPassword uaImpersonateField;
        public bool uaImpersonateFieldSpecified;
        private string highestSPField;
        public bool highestSPFieldSpecified;
        private int networkReadinessField;
        public bool networkReadinessFieldSpecified;
        private uint uaPackageCacheStatusField;
        public bool uaPackageCacheStatusFieldSpecified;
        private string osfSPField;
        public bool osfSPFieldSpecified;
        private int inSyncWithCSLevelCacheField;
        public bool inSyncWithCSLevelCacheFieldSpecified;
        private string uaCachePathField;
        public bool uaCachePathFieldSpecified;
        private string irixSPField;
        public bool irixSPFieldSpecified;
        private EVGuiMsg.utf8IdName uaNameField;
        public bool uaNameFieldSpecified;
        private string hpSPField;
        public bool hpSPFieldSpecified;
        private bool deleteUpdateCacheField;
        public bool deleteUpdateCacheFieldSpecified;
        private int applianceTypeField;
        public bool applianceTypeFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientField;
        public bool clientFieldSpecified;
        private ulong unixTimeStampForUnixField;
        public bool unixTimeStampForUnixFieldSpecified;
        /// <summary>
        /// Enum-typed field that starts at the enum's zero value until assigned. It is the only
        /// field whose Fdef passes true as the last argument, and the only one for which
        /// getFieldAttribute returns a DefaultValueAttribute.
        /// </summary>
        private EVGuiMsg.SwAgentOpType swAgentOpTypeField;
        public bool swAgentOpTypeFieldSpecified;
        private string dwnSPField;
        public bool dwnSPFieldSpecified;
        private uint uaOpCodeField;
        public bool uaOpCodeFieldSpecified;
        private string aixSPField;
        public bool aixSPFieldSpecified;
        private uint uaUpdateCacheStatusField;
        public bool uaUpdateCacheStatusFieldSpecified;
        /// <summary>
        /// The three ulong stamps, unixTimeStamp, unixTimeStampForUnix and unixTimeStampForWindows,
        /// each have their own flag and ID, and the class never derives one from another or keeps
        /// them in step.
        /// </summary>
        private ulong unixTimeStampField;
        public bool unixTimeStampFieldSpecified;
        private ulong unixTimeStampForWindowsField;
        public bool unixTimeStampForWindowsFieldSpecified;
        /// <summary>
        /// defaultShareNameField and shareNameField below are separate strings with separate flags
        /// and IDs; setting one never touches the other.
        /// </summary>
        private string defaultShareNameField;
        public bool defaultShareNameFieldSpecified;
        private string winx64SPField;
        public bool winx64SPFieldSpecified;
        private string latestVersionField;
        public bool latestVersionFieldSpecified;
        private string solarisSPField;
        public bool solarisSPFieldSpecified;
        /// <summary>
        /// The list starts null, not empty. While it is null, getFieldValue substitutes a new empty
        /// List&lt;CacheContents&gt; with a false result. getElementInstance supplies a fresh
        /// CacheContents for each item when the list is filled by ID.
        /// </summary>
        private System.Collections.Generic.List<CacheContents> cacheContentsField;
        public bool cacheContentsFieldSpecified;
        private string shareNameField;
        public bool shareNameFieldSpecified;

        /// <summary>
        /// XmlAttribute makes win32SP a plain XML attribute on the root element. The ProtoMember
        /// number below, 5796568, is the field ID that every switch in the lower half of the class
        /// matches on. It has to stay equal to the numbers used there and in getNameToFieldId, or
        /// lookups by ID and by name miss this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490598L)]


        [XmlManagedMsg.ProtoMember(5796568L)]
        public string win32SP {
            get {
                return this.win32SPField;
            }
            // Assigning any value raises win32SPFieldSpecified, including null or an empty string.
            // For example, setting win32SP to null leaves the stored value null but makes both
            // iswin32SPSet and the bool result of getFieldValue for ID 5796568 true.
            set {
                this.win32SPField = value;
                this.win32SPFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the Specified flag. The setter body is empty, so writing false here
        /// changes nothing, and the only way to lower the flag is to write win32SPFieldSpecified
        /// itself. Every isXSet property in the class has this same shape.
        /// </summary>
        public bool iswin32SPSet {
            get {
                return this.win32SPFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The string properties whose names end in SP all follow the win32SP pattern: an XML
        /// attribute, a ProtoMember ID and a LocaleMsg id, with no Text label.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490602L)]


        [XmlManagedMsg.ProtoMember(11081514L)]
        public string fbsdSP {
            get {
                return this.fbsdSPField;
            }
            set {
                this.fbsdSPField = value;
                this.fbsdSPFieldSpecified = true;
            }
        }
        public bool isfbsdSPSet {
            get {
                return this.fbsdSPFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490605L)]


        [XmlManagedMsg.ProtoMember(9629265L)]
        public string linuxSP {
            get {
                return this.linuxSPField;
            }
            set {
                this.linuxSPField = value;
                this.linuxSPFieldSpecified = true;
            }
        }
        public bool islinuxSPSet {
            get {
                return this.linuxSPFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Text gives the display string for this field. Only eight properties carry Text, and each
        /// of them also has a LocaleMsg. getFieldAttribute returns an equal TextAttribute for
        /// exactly those eight IDs, so a label added or changed here also needs the matching case
        /// there.
        /// </summary>
        [XmlManagedMsg.Text(text="Delete Package Cache")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490594L)]


        [XmlManagedMsg.ProtoMember(10745895L)]
        public bool deletePackageCache {
            // Reads false both before any assignment and after an explicit false. Callers that
            // must tell those two cases apart check isdeletePackageCacheSet.
            get {
                return this.deletePackageCacheField;
            }
            set {
                this.deletePackageCacheField = value;
                this.deletePackageCacheFieldSpecified = true;
            }
        }
        public bool isdeletePackageCacheSet {
            get {
                return this.deletePackageCacheFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElement with Unqualified form writes this class-typed value as a child element whose
        /// name carries no namespace prefix, unlike the scalar fields, which become attributes. For
        /// this ID, getFieldAttribute reports XmlElementAttribute, not XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490609L)]


        [XmlManagedMsg.ProtoMember(2621612L)]
        public EVGuiMsg.PatchUAContentConfigs patchUAContentConfigs {
            get {
                return this.patchUAContentConfigsField;
            }
            set {
                this.patchUAContentConfigsField = value;
                this.patchUAContentConfigsFieldSpecified = true;
            }
        }
        public bool ispatchUAContentConfigsSet {
            get {
                return this.patchUAContentConfigsFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.Text(text="Software Agent Impersonation")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490586L)]


        [XmlManagedMsg.ProtoMember(8939597L)]
        public CommonMsg.UserPassword uaImpersonate {
            get {
                return this.uaImpersonateField;
            }
            set {
                this.uaImpersonateField = value;
                this.uaImpersonateFieldSpecified = true;
            }
        }
        public bool isuaImpersonateSet {
            get {
                return this.uaImpersonateFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490597L)]


        [XmlManagedMsg.ProtoMember(500225L)]
        public string highestSP {
            get {
                return this.highestSPField;
            }
            set {
                this.highestSPField = value;
                this.highestSPFieldSpecified = true;
            }
        }
        public bool ishighestSPSet {
            get {
                return this.highestSPFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// networkReadiness has no LocaleMsg and no Text. getFieldAttribute for ID 13941724
        /// therefore returns only XmlAttribute and ProtoMember instances, and null for every other
        /// attribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]


        [XmlManagedMsg.ProtoMember(13941724L)]
        public int networkReadiness {
            get {
                return this.networkReadinessField;
            }
            set {
                this.networkReadinessField = value;
                this.networkReadinessFieldSpecified = true;
            }
        }
        public bool isnetworkReadinessSet {
            get {
                return this.networkReadinessFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.Text(text="Software Agent Package Cache Status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490588L)]


        [XmlManagedMsg.ProtoMember(1519002L)]
        public uint uaPackageCacheStatus {
            // The uint comes back boxed as uint from getFieldValue. setFieldValue for ID 1519002
            // requires a boxed uint in return, not a boxed int.
            get {
                return this.uaPackageCacheStatusField;
            }
            set {
                this.uaPackageCacheStatusField = value;
                this.uaPackageCacheStatusFieldSpecified = true;
            }
        }
        public bool isuaPackageCacheStatusSet {
            get {
                return this.uaPackageCacheStatusFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490606L)]


        [XmlManagedMsg.ProtoMember(5374175L)]
        public string osfSP {
            get {
                return this.osfSPField;
            }
            set {
                this.osfSPField = value;
                this.osfSPFieldSpecified = true;
            }
        }
        public bool isosfSPSet {
            get {
                return this.osfSPFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Like networkReadiness, this int property has no LocaleMsg. Its ID 7965748 ends in 8, so
        /// every ID switch finds it in case 8 next to win32SP.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]


        [XmlManagedMsg.ProtoMember(7965748L)]
        public int inSyncWithCSLevelCache {
            get {
                return this.inSyncWithCSLevelCacheField;
            }
            set {
                this.inSyncWithCSLevelCacheField = value;
                this.inSyncWithCSLevelCacheFieldSpecified = true;
            }
        }
        public bool isinSyncWithCSLevelCacheSet {
            get {
                return this.inSyncWithCSLevelCacheFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.Text(text="Software Agent Cache Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490585L)]


        [XmlManagedMsg.ProtoMember(13280667L)]
        public string uaCachePath {
            // The path string is stored and returned exactly as given; nothing in this class
            // checks or reshapes it.
            get {
                return this.uaCachePathField;
            }
            set {
                this.uaCachePathField = value;
                this.uaCachePathFieldSpecified = true;
            }
        }
        public bool isuaCachePathSet {
            get {
                return this.uaCachePathFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490604L)]


        [XmlManagedMsg.ProtoMember(10803317L)]
        public string irixSP {
            get {
                return this.irixSPField;
            }
            set {
                this.irixSPField = value;
                this.irixSPFieldSpecified = true;
            }
        }
        public bool isirixSPSet {
            get {
                return this.irixSPFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The utf8IdName value is written as an unqualified child element. When it is null,
        /// getFieldValue returns a new empty utf8IdName and false rather than null, so a caller of
        /// that method always receives an object for this ID.
        /// </summary>
        [XmlManagedMsg.Text(text="Software Agent Name")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490583L)]


        [XmlManagedMsg.ProtoMember(2283319L)]
        public EVGuiMsg.utf8IdName uaName {
            get {
                return this.uaNameField;
            }
            set {
                this.uaNameField = value;
                this.uaNameFieldSpecified = true;
            }
        }
        public bool isuaNameSet {
            get {
                return this.uaNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490603L)]


        [XmlManagedMsg.ProtoMember(3208549L)]
        public string hpSP {
            get {
                return this.hpSPField;
            }
            set {
                this.hpSPField = value;
                this.hpSPFieldSpecified = true;
            }
        }
        public bool ishpSPSet {
            get {
                return this.hpSPFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.Text(text="Delete Update Cache")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490593L)]


        [XmlManagedMsg.ProtoMember(1447310L)]
        public bool deleteUpdateCache {
            get {
                return this.deleteUpdateCacheField;
            }
            set {
                this.deleteUpdateCacheField = value;
                this.deleteUpdateCacheFieldSpecified = true;
            }
        }
        public bool isdeleteUpdateCacheSet {
            get {
                return this.deleteUpdateCacheFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]


        [XmlManagedMsg.ProtoMember(6277767L)]
        public int applianceType {
            get {
                return this.applianceTypeField;
            }
            set {
                this.applianceTypeField = value;
                this.applianceTypeFieldSpecified = true;
            }
        }
        public bool isapplianceTypeSet {
            get {
                return this.applianceTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// client carries XmlElement but neither Text nor LocaleMsg. Its ID 1242059 ends in 9, so
        /// it shares case 9 with uaName, hpSP and winx64SP in each ID switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]


        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490591L)]


        [XmlManagedMsg.ProtoMember(2087363L)]
        public ulong unixTimeStampForUnix {
            get {
                return this.unixTimeStampForUnixField;
            }
            set {
                this.unixTimeStampForUnixField = value;
                this.unixTimeStampForUnixFieldSpecified = true;
            }
        }
        public bool isunixTimeStampForUnixSet {
            get {
                return this.unixTimeStampForUnixFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// DefaultValue names SwAgentOpType.NONE as this field's declared default. The backing
        /// field is not explicitly initialised; it starts at the enum's zero value.
        /// getFieldAttribute returns a fresh DefaultValueAttribute carrying NONE for ID 4375324.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = SwAgentOpType.NONE)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490592L)]


        [XmlManagedMsg.ProtoMember(4375324L)]
        public EVGuiMsg.SwAgentOpType swAgentOpType {
            get {
                return this.swAgentOpTypeField;
            }
            // Like the other setters, this raises swAgentOpTypeFieldSpecified for any value, NONE
            // included. An explicit NONE and an untouched field therefore differ only in the flag.
            set {
                this.swAgentOpTypeField = value;
                this.swAgentOpTypeFieldSpecified = true;
            }
        }
        public bool isswAgentOpTypeSet {
            get {
                return this.swAgentOpTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490601L)]


        [XmlManagedMsg.ProtoMember(12119512L)]
        public string dwnSP {
            get {
                return this.dwnSPField;
            }
            set {
                this.dwnSPField = value;
                this.dwnSPFieldSpecified = true;
            }
        }
        public bool isdwnSPSet {
            get {
                return this.dwnSPFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.Text(text="Software Agent Operation Code")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490584L)]


        [XmlManagedMsg.ProtoMember(4143386L)]
        public uint uaOpCode {
            // The stored uint comes back boxed from getFieldValue in case 6, because 4143386 ends
            // in 6.
            get {
                return this.uaOpCodeField;
            }
            set {
                this.uaOpCodeField = value;
                this.uaOpCodeFieldSpecified = true;
            }
        }
        public bool isuaOpCodeSet {
            get {
                return this.uaOpCodeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490600L)]


        [XmlManagedMsg.ProtoMember(8941485L)]
        public string aixSP {
            get {
                return this.aixSPField;
            }
            set {
                this.aixSPField = value;
                this.aixSPFieldSpecified = true;
            }
        }
        public bool isaixSPSet {
            get {
                return this.aixSPFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.Text(text="Software Agent Update Cache Status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490587L)]


        [XmlManagedMsg.ProtoMember(3744863L)]
        public uint uaUpdateCacheStatus {
            get {
                return this.uaUpdateCacheStatusField;
            }
            set {
                this.uaUpdateCacheStatusField = value;
                this.uaUpdateCacheStatusFieldSpecified = true;
            }
        }
        public bool isuaUpdateCacheStatusSet {
            get {
                return this.uaUpdateCacheStatusFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490589L)]


        [XmlManagedMsg.ProtoMember(6928462L)]
        public ulong unixTimeStamp {
            get {
                return this.unixTimeStampField;
            }
            set {
                this.unixTimeStampField = value;
                this.unixTimeStampFieldSpecified = true;
            }
        }
        public bool isunixTimeStampSet {
            get {
                return this.unixTimeStampFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490590L)]


        [XmlManagedMsg.ProtoMember(95336L)]
        public ulong unixTimeStampForWindows {
            get {
                return this.unixTimeStampForWindowsField;
            }
            set {
                this.unixTimeStampForWindowsField = value;
                this.unixTimeStampForWindowsFieldSpecified = true;
            }
        }
        public bool isunixTimeStampForWindowsSet {
            get {
                return this.unixTimeStampForWindowsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490596L)]


        [XmlManagedMsg.ProtoMember(10877385L)]
        public string defaultShareName {
            get {
                return this.defaultShareNameField;
            }
            set {
                this.defaultShareNameField = value;
                this.defaultShareNameFieldSpecified = true;
            }
        }
        public bool isdefaultShareNameSet {
            get {
                return this.defaultShareNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490599L)]


        [XmlManagedMsg.ProtoMember(8625079L)]
        public string winx64SP {
            get {
                return this.winx64SPField;
            }
            set {
                this.winx64SPField = value;
                this.winx64SPFieldSpecified = true;
            }
        }
        public bool iswinx64SPSet {
            get {
                return this.winx64SPFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// latestVersion has neither LocaleMsg nor Text. Its ID 2420561 is the only one here ending
        /// in 1, so case 1 in each switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]


        [XmlManagedMsg.ProtoMember(2420561L)]
        public string latestVersion {
            get {
                return this.latestVersionField;
            }
            set {
                this.latestVersionField = value;
                this.latestVersionFieldSpecified = true;
            }
        }
        public bool islatestVersionSet {
            get {
                return this.latestVersionFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490607L)]


        [XmlManagedMsg.ProtoMember(8344136L)]
        public string solarisSP {
            get {
                return this.solarisSPField;
            }
            set {
                this.solarisSPField = value;
                this.solarisSPFieldSpecified = true;
            }
        }
        public bool issolarisSPSet {
            get {
                return this.solarisSPFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each CacheContents item as its own
        /// cacheContents element directly under the root, with no wrapping element. List names the
        /// item type as a string. getFieldAttribute returns an equal ListAttribute, and getFieldDef
        /// marks this field alone with true in the fourth Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cacheContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.CacheContents")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490608L)]


        [XmlManagedMsg.ProtoMember(4967612L)]
        public System.Collections.Generic.List<CacheContents> cacheContents {
            get {
                return this.cacheContentsField;
            }
            // Stores the caller's list reference itself, so later Add or Remove calls on that list
            // change this message. Assigning null still raises cacheContentsFieldSpecified,
            // although getFieldValue then reports the field as unset.
            set {
                this.cacheContentsField = value;
                this.cacheContentsFieldSpecified = true;
            }
        }
        public bool iscacheContentsSet {
            get {
                return this.cacheContentsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490595L)]


        [XmlManagedMsg.ProtoMember(11613962L)]
        public string shareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }
        public bool isshareNameSet {
            get {
                return this.shareNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace string and 218106808.
        /// That is the same number the ProtoClass attribute on the class carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateAgentInfo","EVGuiMsg",218106808);
        }
        
        /// <summary>
        /// Looks a field up by ID, writes its current value into fieldValue and returns its
        /// Specified flag. A true result means the field was assigned, not that the value is
        /// non-default. Value-type fields are boxed into the object. For IDs this class does not
        /// match, both the ref argument and the result are left to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch on fieldId%10 splits the thirty-two IDs by last digit, so each lookup
            // compares against at most six IDs. For example, 95336 % 10 is 6, which reaches case 6
            // and matches unixTimeStampForWindows on the second test. An ID whose digit matches
            // but whose value does not, such as 1000 in case 0, breaks out to the base. A negative
            // ID gives a negative remainder in C#, hits no case, and also goes to the base.
            switch(fieldId%10) {
            case 0: 
                if(fieldId == 1447310) {
                    fieldValue = this.deleteUpdateCache;
                    return this.deleteUpdateCacheFieldSpecified;
                }
                break;
            case 1: 
                if (fieldId == 2420561) {
                    fieldValue = this.latestVersion;
                    return this.latestVersionFieldSpecified;
                }
                break;
            case 2: 
                if(fieldId == 2621612) {
                    // For class-typed fields, a null value short-circuits the flag: the caller
                    // gets a brand new empty PatchUAContentConfigs and false, never null. That new
                    // object is not stored, so filling it in leaves the message unchanged.
                    if(this.patchUAContentConfigs == null) {
                        fieldValue = new PatchUAContentConfigs();
                        return false;
                    }
                    else {
                        fieldValue = this.patchUAContentConfigs;
                        return this.patchUAContentConfigsFieldSpecified;
                    }
                }
                if(fieldId == 1519002) {
                    // uaPackageCacheStatus is a uint, and this assignment boxes it, so callers
                    // must unbox it as uint. String fields such as dwnSP below may come back as
                    // null with a true result if null was assigned through their property.
                    fieldValue = this.uaPackageCacheStatus;
                    return this.uaPackageCacheStatusFieldSpecified;
                }
                if (fieldId == 12119512) {
                    fieldValue = this.dwnSP;
                    return this.dwnSPFieldSpecified;
                }
                if (fieldId == 6928462) {
                    fieldValue = this.unixTimeStamp;
                    return this.unixTimeStampFieldSpecified;
                }
                if(fieldId == 4967612) {
                    // A null list follows the same rule as the class fields and yields a new empty
                    // List<CacheContents> with false. A non-null list is returned as the same
                    // reference, so a caller that adds to it changes the message.
                    if(this.cacheContents == null) {
                        fieldValue = new System.Collections.Generic.List<EVGuiMsg.CacheContents>();
                        return false;
                    }
                    else {
                        fieldValue = this.cacheContents;
                        return this.cacheContentsFieldSpecified;
                    }
                }
                if (fieldId == 11613962) {
                    fieldValue = this.shareName;
                    return this.shareNameFieldSpecified;
                }
                break;
            case 3: 
                if (fieldId == 2087363) {
                    fieldValue = this.unixTimeStampForUnix;
                    return this.unixTimeStampForUnixFieldSpecified;
                }
                if (fieldId == 3744863) {
                    fieldValue = this.uaUpdateCacheStatus;
                    return this.uaUpdateCacheStatusFieldSpecified;
                }
                break;
            case 4: 
                if (fieldId == 11081514) {
                    fieldValue = this.fbsdSP;
                    return this.fbsdSPFieldSpecified;
                }
                if (fieldId == 13941724) {
                    fieldValue = this.networkReadiness;
                    return this.networkReadinessFieldSpecified;
                }
                if(fieldId == 4375324) {
                    // The enum comes back boxed as SwAgentOpType, which is the form setFieldValue
                    // expects back for the same ID.
                    fieldValue = this.swAgentOpType;
                    return this.swAgentOpTypeFieldSpecified;
                }
                break;
            case 5: 
                if (fieldId == 9629265) {
                    fieldValue = this.linuxSP;
                    return this.linuxSPFieldSpecified;
                }
                if(fieldId == 10745895) {
                    fieldValue = this.deletePackageCache;
                    return this.deletePackageCacheFieldSpecified;
                }
                if (fieldId == 500225) {
                    fieldValue = this.highestSP;
                    return this.highestSPFieldSpecified;
                }
                if(fieldId == 5374175) {
                    fieldValue = this.osfSP;
                    return this.osfSPFieldSpecified;
                }
                if (fieldId == 8941485) {
                    fieldValue = this.aixSP;
                    return this.aixSPFieldSpecified;
                }
                if (fieldId == 10877385) {
                    fieldValue = this.defaultShareName;
                    return this.defaultShareNameFieldSpecified;
                }
                break;
            case 6: 
                if(fieldId == 4143386) {
                    fieldValue = this.uaOpCode;
                    return this.uaOpCodeFieldSpecified;
                }
                if(fieldId == 95336) {
                    fieldValue = this.unixTimeStampForWindows;
                    return this.unixTimeStampForWindowsFieldSpecified;
                }
                if (fieldId == 8344136) {
                    fieldValue = this.solarisSP;
                    return this.solarisSPFieldSpecified;
                }
                break;
            case 7: 
                if (fieldId == 8939597) {
                    // A null uaImpersonate yields a new empty CommonMsg.UserPassword and false.
                    // patchUAContentConfigs, uaName, client and the list follow the same pattern,
                    // while strings and value types are returned as stored, null included.
                    if(this.uaImpersonate == null) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    else {
                        fieldValue = this.uaImpersonate;
                        return this.uaImpersonateFieldSpecified;
                    }
                }
                if (fieldId == 13280667) {
                    fieldValue = this.uaCachePath;
                    return this.uaCachePathFieldSpecified;
                }
                if (fieldId == 10803317) {
                    fieldValue = this.irixSP;
                    return this.irixSPFieldSpecified;
                }
                if(fieldId == 6277767) {
                    fieldValue = this.applianceType;
                    return this.applianceTypeFieldSpecified;
                }
                break;
            case 8: 
                if (fieldId == 5796568) {
                    fieldValue = this.win32SP;
                    return this.win32SPFieldSpecified;
                }
                if(fieldId == 7965748) {
                    fieldValue = this.inSyncWithCSLevelCache;
                    return this.inSyncWithCSLevelCacheFieldSpecified;
                }
                break;
            case 9: 
                if (fieldId == 2283319) {
                    if(this.uaName == null) {
                        fieldValue = new EVGuiMsg.utf8IdName();
                        return false;
                    }
                    else {
                        fieldValue = this.uaName;
                        return this.uaNameFieldSpecified;
                    }
                }
                if (fieldId == 3208549) {
                    fieldValue = this.hpSP;
                    return this.hpSPFieldSpecified;
                }
                if(fieldId == 1242059) {
                    if(this.client == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    else {
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                }
                if (fieldId == 8625079) {
                    fieldValue = this.winx64SP;
                    return this.winx64SPFieldSpecified;
                }
                break;
            }
            // Reached when the digit bucket has no exact match. The base class answers for those
            // IDs. If the base class declared one of the IDs above, this method would answer first
            // and the base field would never be reached by ID.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes a field by ID through the public property setter, so every successful write also
        /// raises that field's Specified flag. The object must box exactly the field's type,
        /// because C# unboxing is exact. A boxed int sent for a uint field throws
        /// InvalidCastException, and null sent for a bool, int, uint, ulong or enum field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. Each ID has to sit in the case
            // equal to its final digit; for example, 2087363 ends in 3 and so sits in case 3. An
            // ID placed in any other case is never reached.
            switch(fieldId%10) {
            case 0: 
                if(fieldId == 1447310) {
                    // Needs a boxed bool; a boxed 0 or 1 throws InvalidCastException, not a
                    // conversion to false or true.
                    this.deleteUpdateCache = (bool)fieldValue;
                    return;
                }
                break;
            case 1: 
                if (fieldId == 2420561) {
                    this.latestVersion = (string)fieldValue;
                    return;
                }
                break;
            case 2: 
                if (fieldId == 2621612) {
                    // Reference-type casts accept null, so passing null here stores null and still
                    // raises the flag. A later getFieldValue for 2621612 then returns a new empty
                    // object and false.
                    this.patchUAContentConfigs = (PatchUAContentConfigs)fieldValue;
                    return;
                }
                if(fieldId == 1519002) {
                    this.uaPackageCacheStatus = (uint)fieldValue;
                    return;
                }
                if (fieldId == 12119512) {
                    this.dwnSP = (string)fieldValue;
                    return;
                }
                if (fieldId == 6928462) {
                    this.unixTimeStamp = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 4967612) {
                    // The cast keeps the caller's list instance and copies nothing, so the caller
                    // and the message share one list afterwards.
                    this.cacheContents = (System.Collections.Generic.List<CacheContents>)fieldValue;
                    return;
                }
                if(fieldId == 11613962) {
                    this.shareName = (string)fieldValue;
                    return;
                }
                break;
            case 3: 
                if (fieldId == 2087363) {
                    // Needs a boxed ulong. For example, (object)42L boxes a long and throws
                    // InvalidCastException here, while (object)42UL is accepted.
                    this.unixTimeStampForUnix = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 3744863) {
                    this.uaUpdateCacheStatus = (uint)fieldValue;
                    return;
                }
                break;
            case 4: 
                if(fieldId == 11081514) {
                    this.fbsdSP = (string)fieldValue;
                    return;
                }
                if (fieldId == 13941724) {
                    // Takes a boxed int; a boxed long or short throws InvalidCastException even
                    // when the value fits in an int.
                    this.networkReadiness = (int)fieldValue;
                    return;
                }
                if(fieldId == 4375324) {
                    // The object must be a boxed SwAgentOpType, as getFieldValue hands out; null
                    // throws NullReferenceException when unboxed.
                    this.swAgentOpType = (SwAgentOpType)fieldValue;
                    return;
                }
                break;
            case 5: 
                if(fieldId == 9629265) {
                    this.linuxSP = (string)fieldValue;
                    return;
                }
                if (fieldId == 10745895) {
                    this.deletePackageCache = (bool)fieldValue;
                    return;
                }
                if (fieldId == 500225) {
                    this.highestSP = (string)fieldValue;
                    return;
                }
                if(fieldId == 5374175) {
                    this.osfSP = (string)fieldValue;
                    return;
                }
                if (fieldId == 8941485) {
                    this.aixSP = (string)fieldValue;
                    return;
                }
                if (fieldId == 10877385) {
                    this.defaultShareName = (string)fieldValue;
                    return;
                }
                break;
            case 6: 
                if(fieldId == 4143386) {
                    // Needs a boxed uint. For example, (object)5 boxes an int and throws
                    // InvalidCastException, while (object)5u unboxes fine.
                    this.uaOpCode = (uint)fieldValue;
                    return;
                }
                if(fieldId == 95336) {
                    this.unixTimeStampForWindows = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 8344136) {
                    this.solarisSP = (string)fieldValue;
                    return;
                }
                break;
            case 7: 
                if (fieldId == 8939597) {
                    this.uaImpersonate = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                if (fieldId == 13280667) {
                    this.uaCachePath = (string)fieldValue;
                    return;
                }
                if (fieldId == 10803317) {
                    this.irixSP = (string)fieldValue;
                    return;
                }
                if(fieldId == 6277767) {
                    this.applianceType = (int)fieldValue;
                    return;
                }
                break;
            case 8: 
                if (fieldId == 5796568) {
                    this.win32SP = (string)fieldValue;
                    return;
                }
                if(fieldId == 7965748) {
                    this.inSyncWithCSLevelCache = (int)fieldValue;
                    return;
                }
                break;
            case 9: 
                if (fieldId == 2283319) {
                    this.uaName = (EVGuiMsg.utf8IdName)fieldValue;
                    return;
                }
                if (fieldId == 3208549) {
                    this.hpSP = (string)fieldValue;
                    return;
                }
                if(fieldId == 1242059) {
                    this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                if (fieldId == 8625079) {
                    this.winx64SP = (string)fieldValue;
                    return;
                }
                break;
            }
            // IDs not matched above, including negative ones, go to the base class unchanged.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map. Every call, for
        /// any ID, passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh CacheContents only for 4967612, the one list field, so a reader can
        /// build each list item before filling it. Every other ID gets null here, including IDs the
        /// base class might own, because this override does not call the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 2: 
                if(fieldId == 4967612) {
                    return new CacheContents();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No field here is a map, so the empty switch always falls through to null. Unlike
        /// getFieldValue, this method does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every ID, without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID using a C# string switch, which compares ordinally,
        /// so the name must match the property's exact case. For example, "win32SP" gives 5796568,
        /// while "Win32SP" falls through to the base class. The thirty-two names here are property
        /// names, not backing field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "win32SP": 
                return 5796568;
            case "fbsdSP": 
                return 11081514;
            case "linuxSP": 
                return 9629265;
            case "deletePackageCache": 
                return 10745895;
            case "patchUAContentConfigs": 
                return 2621612;
            case "uaImpersonate": 
                return 8939597;
            case "highestSP": 
                return 500225;
            case "networkReadiness": 
                return 13941724;
            case "uaPackageCacheStatus": 
                return 1519002;
            case "osfSP": 
                return 5374175;
            case "inSyncWithCSLevelCache": 
                return 7965748;
            case "uaCachePath": 
                return 13280667;
            case "irixSP": 
                return 10803317;
            case "uaName": 
                return 2283319;
            case "hpSP": 
                return 3208549;
            case "deleteUpdateCache": 
                return 1447310;
            case "applianceType": 
                return 6277767;
            case "client": 
                return 1242059;
            case "unixTimeStampForUnix": 
                return 2087363;
            case "swAgentOpType": 
                return 4375324;
            case "dwnSP": 
                return 12119512;
            case "uaOpCode": 
                return 4143386;
            case "aixSP": 
                return 8941485;
            case "uaUpdateCacheStatus": 
                return 3744863;
            case "unixTimeStamp": 
                return 6928462;
            case "unixTimeStampForWindows": 
                return 95336;
            case "defaultShareName": 
                return 10877385;
            case "winx64SP": 
                return 8625079;
            case "latestVersion": 
                return 2420561;
            case "solarisSP": 
                return 8344136;
            case "cacheContents": 
                return 4967612;
            case "shareName": 
                return 11613962;
            }
            return base.getNameToFieldId(fieldName);

        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, primitive kind, ID and two flags.
        /// Among this class's fields, the fourth argument is true only for cacheContents and the
        /// fifth only for swAgentOpType, so those flags line up with the list field and the enum
        /// field. Unmatched IDs go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0: 
                if(fieldId == 1447310) {
                    return new XmlManagedMsg.Fdef("deleteUpdateCache", XmlManagedMsg.PrimitiveType.boolean_, 1447310, false, false);
                }
                break;
            case 1: 
                if (fieldId == 2420561) {
                    return new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.string_, 2420561, false, false);
                }
                break;
            case 2: 
                if(fieldId == 2621612) {
                    return new XmlManagedMsg.Fdef("patchUAContentConfigs", XmlManagedMsg.PrimitiveType.class_, 2621612, false, false);
                }
                if(fieldId == 1519002) {
                    return new XmlManagedMsg.Fdef("uaPackageCacheStatus", XmlManagedMsg.PrimitiveType.uint_, 1519002, false, false);
                }
                if (fieldId == 12119512) {
                    return new XmlManagedMsg.Fdef("dwnSP", XmlManagedMsg.PrimitiveType.string_, 12119512, false, false);
                }
                if (fieldId == 6928462) {
                    return new XmlManagedMsg.Fdef("unixTimeStamp", XmlManagedMsg.PrimitiveType.ulong_, 6928462, false, false);
                }
                if(fieldId == 4967612) {
                    // The kind class_ together with true in the fourth argument sets the list
                    // apart from the single class-typed fields, whose fourth argument is false.
                    return new XmlManagedMsg.Fdef("cacheContents", XmlManagedMsg.PrimitiveType.class_, 4967612, true, false);
                }
                if (fieldId == 11613962) {
                    return new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.string_, 11613962, false, false);
                }
                break;
            case 3: 
                if (fieldId == 2087363) {
                    return new XmlManagedMsg.Fdef("unixTimeStampForUnix", XmlManagedMsg.PrimitiveType.ulong_, 2087363, false, false);
                }
                if (fieldId == 3744863) {
                    return new XmlManagedMsg.Fdef("uaUpdateCacheStatus", XmlManagedMsg.PrimitiveType.uint_, 3744863, false, false);
                }
                break;
            case 4: 
                if (fieldId == 11081514) {
                    return new XmlManagedMsg.Fdef("fbsdSP", XmlManagedMsg.PrimitiveType.string_, 11081514, false, false);
                }
                if (fieldId == 13941724) {
                    return new XmlManagedMsg.Fdef("networkReadiness", XmlManagedMsg.PrimitiveType.int_, 13941724, false, false);
                }
                if (fieldId == 4375324) {
                    // Uses the kind enum_ with true as the last argument; no other field in this
                    // class passes true there.
                    return new XmlManagedMsg.Fdef("swAgentOpType", XmlManagedMsg.PrimitiveType.enum_, 4375324, false, true);
                }
                break;
            case 5: 
                if (fieldId == 9629265) {
                    return new XmlManagedMsg.Fdef("linuxSP", XmlManagedMsg.PrimitiveType.string_, 9629265, false, false);
                }
                if(fieldId == 10745895) {
                    return new XmlManagedMsg.Fdef("deletePackageCache", XmlManagedMsg.PrimitiveType.boolean_, 10745895, false, false);
                }
                if (fieldId == 500225) {
                    return new XmlManagedMsg.Fdef("highestSP", XmlManagedMsg.PrimitiveType.string_, 500225, false, false);
                }
                if (fieldId == 5374175) {
                    return new XmlManagedMsg.Fdef("osfSP", XmlManagedMsg.PrimitiveType.string_, 5374175, false, false);
                }
                if (fieldId == 8941485) {
                    return new XmlManagedMsg.Fdef("aixSP", XmlManagedMsg.PrimitiveType.string_, 8941485, false, false);
                }
                if (fieldId == 10877385) {
                    return new XmlManagedMsg.Fdef("defaultShareName", XmlManagedMsg.PrimitiveType.string_, 10877385, false, false);
                }
                break;
            case 6: 
                if(fieldId == 4143386) {
                    return new XmlManagedMsg.Fdef("uaOpCode", XmlManagedMsg.PrimitiveType.uint_, 4143386, false, false);
                }
                if(fieldId == 95336) {
                    return new XmlManagedMsg.Fdef("unixTimeStampForWindows", XmlManagedMsg.PrimitiveType.ulong_, 95336, false, false);
                }
                if (fieldId == 8344136) {
                    return new XmlManagedMsg.Fdef("solarisSP", XmlManagedMsg.PrimitiveType.string_, 8344136, false, false);
                }
                break;
            case 7: 
                if (fieldId == 8939597) {
                    return new XmlManagedMsg.Fdef("uaImpersonate", XmlManagedMsg.PrimitiveType.class_, 8939597, false, false);
                }
                if (fieldId == 13280667) {
                    return new XmlManagedMsg.Fdef("uaCachePath", XmlManagedMsg.PrimitiveType.string_, 13280667, false, false);
                }
                if (fieldId == 10803317) {
                    return new XmlManagedMsg.Fdef("irixSP", XmlManagedMsg.PrimitiveType.string_, 10803317, false, false);
                }
                if(fieldId == 6277767) {
                    return new XmlManagedMsg.Fdef("applianceType", XmlManagedMsg.PrimitiveType.int_, 6277767, false, false);
                }
                break;
            case 8: 
                if (fieldId == 5796568) {
                    return new XmlManagedMsg.Fdef("win32SP", XmlManagedMsg.PrimitiveType.string_, 5796568, false, false);
                }
                if(fieldId == 7965748) {
                    return new XmlManagedMsg.Fdef("inSyncWithCSLevelCache", XmlManagedMsg.PrimitiveType.int_, 7965748, false, false);
                }
                break;
            case 9: 
                if (fieldId == 2283319) {
                    return new XmlManagedMsg.Fdef("uaName", XmlManagedMsg.PrimitiveType.class_, 2283319, false, false);
                }
                if (fieldId == 3208549) {
                    return new XmlManagedMsg.Fdef("hpSP", XmlManagedMsg.PrimitiveType.string_, 3208549, false, false);
                }
                if(fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                }
                if (fieldId == 8625079) {
                    return new XmlManagedMsg.Fdef("winx64SP", XmlManagedMsg.PrimitiveType.string_, 8625079, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends one Fdef per field declared
        /// here, thirty-two in all, equal to the ones getFieldDef returns. Scalar fields come
        /// first, and the five class-typed fields, list included, come last. The order therefore
        /// differs from the property order above, and code that relies on positions in this list
        /// sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("win32SP", XmlManagedMsg.PrimitiveType.string_, 5796568, false, false));
            l.Add(new XmlManagedMsg.Fdef("fbsdSP", XmlManagedMsg.PrimitiveType.string_, 11081514, false, false));
            l.Add(new XmlManagedMsg.Fdef("linuxSP", XmlManagedMsg.PrimitiveType.string_, 9629265, false, false));
            l.Add(new XmlManagedMsg.Fdef("deletePackageCache", XmlManagedMsg.PrimitiveType.boolean_, 10745895, false, false));
            l.Add(new XmlManagedMsg.Fdef("highestSP", XmlManagedMsg.PrimitiveType.string_, 500225, false, false));
            l.Add(new XmlManagedMsg.Fdef("networkReadiness", XmlManagedMsg.PrimitiveType.int_, 13941724, false, false));
            l.Add(new XmlManagedMsg.Fdef("uaPackageCacheStatus", XmlManagedMsg.PrimitiveType.uint_, 1519002, false, false));
            l.Add(new XmlManagedMsg.Fdef("osfSP", XmlManagedMsg.PrimitiveType.string_, 5374175, false, false));
            l.Add(new XmlManagedMsg.Fdef("inSyncWithCSLevelCache", XmlManagedMsg.PrimitiveType.int_, 7965748, false, false));
            l.Add(new XmlManagedMsg.Fdef("uaCachePath", XmlManagedMsg.PrimitiveType.string_, 13280667, false, false));
            l.Add(new XmlManagedMsg.Fdef("irixSP", XmlManagedMsg.PrimitiveType.string_, 10803317, false, false));
            l.Add(new XmlManagedMsg.Fdef("hpSP", XmlManagedMsg.PrimitiveType.string_, 3208549, false, false));
            l.Add(new XmlManagedMsg.Fdef("deleteUpdateCache", XmlManagedMsg.PrimitiveType.boolean_, 1447310, false, false));
            l.Add(new XmlManagedMsg.Fdef("applianceType", XmlManagedMsg.PrimitiveType.int_, 6277767, false, false));
            l.Add(new XmlManagedMsg.Fdef("unixTimeStampForUnix", XmlManagedMsg.PrimitiveType.ulong_, 2087363, false, false));
            l.Add(new XmlManagedMsg.Fdef("swAgentOpType", XmlManagedMsg.PrimitiveType.enum_, 4375324, false, true));
            l.Add(new XmlManagedMsg.Fdef("dwnSP", XmlManagedMsg.PrimitiveType.string_, 12119512, false, false));
            l.Add(new XmlManagedMsg.Fdef("uaOpCode", XmlManagedMsg.PrimitiveType.uint_, 4143386, false, false));
            l.Add(new XmlManagedMsg.Fdef("aixSP", XmlManagedMsg.PrimitiveType.string_, 8941485, false, false));
            l.Add(new XmlManagedMsg.Fdef("uaUpdateCacheStatus", XmlManagedMsg.PrimitiveType.uint_, 3744863, false, false));
            l.Add(new XmlManagedMsg.Fdef("unixTimeStamp", XmlManagedMsg.PrimitiveType.ulong_, 6928462, false, false));
            l.Add(new XmlManagedMsg.Fdef("unixTimeStampForWindows", XmlManagedMsg.PrimitiveType.ulong_, 95336, false, false));
            l.Add(new XmlManagedMsg.Fdef("defaultShareName", XmlManagedMsg.PrimitiveType.string_, 10877385, false, false));
            l.Add(new XmlManagedMsg.Fdef("winx64SP", XmlManagedMsg.PrimitiveType.string_, 8625079, false, false));
            l.Add(new XmlManagedMsg.Fdef("latestVersion", XmlManagedMsg.PrimitiveType.string_, 2420561, false, false));
            l.Add(new XmlManagedMsg.Fdef("solarisSP", XmlManagedMsg.PrimitiveType.string_, 8344136, false, false));
            l.Add(new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.string_, 11613962, false, false));
            l.Add(new XmlManagedMsg.Fdef("patchUAContentConfigs", XmlManagedMsg.PrimitiveType.class_, 2621612, false, false));
            l.Add(new XmlManagedMsg.Fdef("uaImpersonate", XmlManagedMsg.PrimitiveType.class_, 8939597, false, false));
            l.Add(new XmlManagedMsg.Fdef("uaName", XmlManagedMsg.PrimitiveType.class_, 2283319, false, false));
            l.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            l.Add(new XmlManagedMsg.Fdef("cacheContents", XmlManagedMsg.PrimitiveType.class_, 4967612, true, false));
            return l;
        }
        
        /// <summary>
        /// Builds a fresh attribute object for one field and one attribute kind. The outer switch
        /// finds the field by last digit and exact ID, and the inner switch picks the kind. A known
        /// ID asked for a kind it lacks returns null at once; only an unknown ID reaches the base
        /// class. For example, asking 1447310 for TextAttribute yields "Delete Update Cache", but
        /// asking it for XmlElementAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0: 
                if(fieldId == 1447310) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute() { text = "Delete Update Cache"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        // Returns a LocaleMsg carrying the same messageId as the declaration on
                        // deleteUpdateCache. Each call makes a new instance, so comparing two
                        // results by reference gives false.
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490593L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(1447310L);
                    default:
                        return null;
                    }
                }
                break;
            case 1: 
                if (fieldId == 2420561) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(2420561L);
                    default:
                        return null;
                    }
                }
                break;
            case 2: 
                if(fieldId == 2621612) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        // For class-typed fields, the XML kind is XmlElementAttribute with
                        // Unqualified form instead of XmlAttributeAttribute. Asking such an ID for
                        // XmlAttributeAttribute falls to the default branch and returns null.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(2621612L);
                    default:
                        return null;
                    }
                }
                if(fieldId == 1519002) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute() { text = "Software Agent Package Cache Status"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490588L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(1519002L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 12119512) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(12119512L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 6928462) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(6928462L);
                    default:
                        return null;
                    }
                }
                if(fieldId == 4967612) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        // Passes the element name cacheContents explicitly, matching the
                        // XmlElement declaration on the list property.
                        return new System.Xml.Serialization.XmlElementAttribute("cacheContents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.CacheContents");
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(4967612L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 11613962) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(11613962L);
                    default:
                        return null;
                    }
                }
                break;
            case 3: 
                if (fieldId == 2087363) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(2087363L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 3744863) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute() { text = "Software Agent Update Cache Status"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490587L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(3744863L);
                    default:
                        return null;
                    }
                }
                break;
            case 4: 
                if (fieldId == 11081514) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(11081514L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 13941724) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(13941724L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 4375324) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                        // DefaultValueAttribute is returned only for this enum field; every other
                        // ID gives null for that kind.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = SwAgentOpType.NONE};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(4375324L);
                    default:
                        return null;
                    }
                }
                break;
            case 5: 
                if (fieldId == 9629265) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(9629265L);
                    default:
                        return null;
                    }
                }
                if(fieldId == 10745895) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute() { text = "Delete Package Cache"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490594L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(10745895L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 500225) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(500225L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 5374175) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(5374175L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 8941485) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(8941485L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 10877385) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(10877385L);
                    default:
                        return null;
                    }
                }
                break;
            case 6: 
                if(fieldId == 4143386) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute() { text = "Software Agent Operation Code"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490584L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(4143386L);
                    default:
                        return null;
                    }
                }
                if(fieldId == 95336) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(95336L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 8344136) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(8344136L);
                    default:
                        return null;
                    }
                }
                break;
            case 7: 
                if (fieldId == 8939597) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute() { text = "Software Agent Impersonation"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490586L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(8939597L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 13280667) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute() { text = "Software Agent Cache Path"};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490585L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(13280667L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 10803317) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(10803317L);
                    default:
                        return null;
                    }
                }
                if(fieldId == 6277767) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(6277767L);
                    default:
                        return null;
                    }
                }
                break;
            case 8: 
                if (fieldId == 5796568) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(5796568L);
                    default:
                        return null;
                    }
                }
                if(fieldId == 7965748) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(7965748L);
                    default:
                        return null;
                    }
                }
                break;
            case 9: 
                if (fieldId == 2283319) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.TextAttribute: 
                        return new XmlManagedMsg.TextAttribute() { text = "Software Agent Name"};
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490583L};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(2283319L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 3208549) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(3208549L);
                    default:
                        return null;
                    }
                }
                if(fieldId == 1242059) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(1242059L);
                    default:
                        return null;
                    }
                }
                if (fieldId == 8625079) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(8625079L);
                    default:
                        return null;
                    }
                }
                break;

            }
            // Only IDs with no exact match above get here, and the base class decides for them.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of four class-level attributes as a new instance, matching the four
        /// attributes on the class declaration. Any other kind gives null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(218106808L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                // Rebuilds the XmlRoot declaration: element name EVGui_UpdateAgentInfo, empty
                // namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_UpdateAgentInfo") { Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }

    }
}
#pragma warning restore CS1591
