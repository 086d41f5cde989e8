/*
 * Holds one engine core configuration as an object that can be written as XML, carries
 * ProtoContract and ProtoMember tags, and can be read or written one setting at a time by numeric
 * id. Each of the 24 settings is a private backing field paired with a public ...FieldSpecified
 * flag: the property setter stores the value and raises the flag, and a matching is...Set property
 * reads the flag back. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id
 * first by id % 10 and then by exact match, and hand any id they do not own to ProcessingInfoBase.
 * getNameToFieldId, getAllFields, getClassDef and getClassAttribute expose the same names, ids and
 * attributes, so a setting added here must appear consistently in every one of these places.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The root element name, the empty namespace, IsNullable=false and the class id 247880643 are
    /// repeated by hand in getClassAttribute and getClassDef, so a change to any of them here must
    /// be copied there too, or the reflective view of the class will stop matching the declared
    /// one.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineCoreConfig", Namespace="", IsNullable=false)]
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(247880643)]
    public class EngineCoreConfig : ProcessingInfoBase {

        /// <summary>
        /// True if wanted multiple core configuration
        /// </summary>
        private bool multipleCoreConfigField;

        /// <summary>
        /// Presence flag for multipleCoreConfig. It stays false until the property setter or
        /// setFieldValue runs, and getFieldValue returns it as its result, so it decides whether
        /// the value counts as given. Because it is public, code can also clear it directly, which
        /// makes the stored value read as unset without changing the value itself.
        /// </summary>
        public bool multipleCoreConfigFieldSpecified;

        /// <summary>
        /// This is the end range core which is assoicated with this core configiguration and we want to create these cores
        /// </summary>
        private int coreRangeEndField;

        /// <summary>
        /// An int field that was never assigned and one explicitly set to 0 both hold 0; only this
        /// flag tells them apart, so readers must consult it before trusting a zero range end.
        /// </summary>
        public bool coreRangeEndFieldSpecified;

        /// <summary>
        /// This is to map the role by which we map the core. Sometimes we have user facing affecting the Database indexing and using the main core. We need to decouple 
        /// this where the user facing has its role can be mapped to different core.
        /// </summary>
        private EngineRole coreAssociatedRoleField;

        /// <summary>
        /// Raised by the coreAssociatedRole setter whatever value is assigned; getFieldValue still
        /// answers false for this id whenever the stored role is null, because it tests the value
        /// before it reads this flag.
        /// </summary>
        public bool coreAssociatedRoleFieldSpecified;

        /// <summary>
        /// Stored and flagged like the other strings; nothing in this class compares it with
        /// coreName or parentCoreConfigName or requires it to be unique.
        /// </summary>
        private string coreConfigNameField;

        public bool coreConfigNameFieldSpecified;

        private bool managedSchemaField;

        /// <summary>
        /// managedSchema defaults to false, so a false value is ambiguous until this flag is
        /// checked: false with the flag down means never set, false with the flag up means
        /// explicitly turned off.
        /// </summary>
        public bool managedSchemaFieldSpecified;

        // <summary>
        // Data folder name, set this only when Core name element is not specified. It is  mandatory in multiple core case it is defined as Prefix I denote by "{core range}" this is replaced by Range Start - Range END e.g. coreAps_cores_{core range}_data
        // </summary>
        private string dataDirField;

        /// <summary>
        /// The {core range} substitution described above does not happen in this class; dataDir is
        /// returned exactly as assigned, so any placeholder text stays in the string until other
        /// code replaces it.
        /// </summary>
        public bool dataDirFieldSpecified;

        /// <summary>
        /// One of the two element-valued settings. When it is null, getFieldValue answers with a
        /// fresh empty AdditionalLanguageList and false, so a caller using that path never receives
        /// null for this id.
        /// </summary>
        private AdditionalLanguageList additionalLanguageListField;

        public bool additionalLanguageListFieldSpecified;

        /// <summary>
        /// Declared beside the field rather than beside its property, but behaves like the other
        /// is...Set members: the getter reads the flag and the empty setter discards whatever is
        /// assigned.
        /// </summary>
        public bool isadditionalLanguageListSet { 
            get { return additionalLanguageListFieldSpecified; }
            // The empty setter accepts a value and ignores it, so the flag can only change through
            // the additionalLanguageList setter or a direct write to the public field.
            set {}
        }

        /// <summary>
        /// Stored and flagged only; no path building or folder checks are done on it here.
        /// </summary>
        private string destinationConfigFolderNameField;

        public bool destinationConfigFolderNameFieldSpecified;

        /// <summary>
        /// Paired with coreRangeEndField. Neither setter checks that the start is at most the end,
        /// or that either value is positive, so a range such as 5 to 3, or negative numbers, is
        /// stored exactly as given.
        /// </summary>
        private int coreRangeStartField;

        public bool coreRangeStartFieldSpecified;

        /// <summary>
        /// Prefix core name this parameter out will be generated say prefix is prefixabc range start is 1 and end 123
        /// output-prefixabc001, prefixabc002,......prefixabc123
        /// </summary>
        private string postfixCoreNameField;

        /// <summary>
        /// The postfix is kept as plain text; the numbered names in the summary above are not built
        /// anywhere in this class.
        /// </summary>
        public bool postfixCoreNameFieldSpecified;

        /// <summary>
        /// Schema file name in this configuration
        /// </summary>
        private string schemaFileNameField;

        public bool schemaFileNameFieldSpecified;

        // Core name is manadatory in the case of hard commit  , it is mandatory in the case we want to create a core with custom
        // range. e.g. single core name need to specified as aps_1_17, aps_18_34 so on....2 cores per node.
        // We can have multiple cores per node, for that multipleCores attribute need to specified. in multiple core configuration
        // core name should not be mentioned, user should specify a prefix using prefixCoreName attribute 
        // for a single core configuration only core name should be specified.
        // and this name attribute has to be same.
        private string coreNameField;

        /// <summary>
        /// The single-core versus multiple-core rules in the comment above are not enforced here:
        /// coreName, prefixCoreName and multipleCores can all be set on the same object, and each
        /// keeps its own independent flag.
        /// </summary>
        public bool coreNameFieldSpecified;

        private bool transientFlagField;

        /// <summary>
        /// transientFlag has no LocaleMsg attribute on its property, but its flag works like every
        /// other one and is returned by getFieldValue for id 14205206.
        /// </summary>
        public bool transientFlagFieldSpecified;

        private bool multiLanguageSupportedField;

        public bool multiLanguageSupportedFieldSpecified;

        /// <summary>
        /// Kept separate from createCoreOnStartupField: the two are stored, flagged and identified
        /// independently, and this one starts false while that one starts true.
        /// </summary>
        private bool loadOnStartupField;

        public bool loadOnStartupFieldSpecified;

        private bool templateConfigField;

        public bool templateConfigFieldSpecified;

        /// <summary>
        /// True if dynamic core , it will create the core in prasing
        /// </summary>
        private bool dynamicCoreField;

        /// <summary>
        /// Only records whether dynamicCore was assigned; nothing in this class creates a core when
        /// it is true.
        /// </summary>
        public bool dynamicCoreFieldSpecified;

        /// <summary>
        /// Parent core associated adn used for copy schema purpose
        /// </summary>
        private string parentCoreConfigNameField;

        /// <summary>
        /// Stored as a plain name; the class does not look up or validate the parent configuration
        /// it refers to.
        /// </summary>
        public bool parentCoreConfigNameFieldSpecified;

        /// <summary>
        /// Multiple core support , to have the logic to be able to create more than one core from the same config file.
        /// to achieve this we need to switch this option true then give prefix say any the prefix is salescore
        /// then child cores will be 
        /// salescore001, salescore002.........salescore200
        /// </summary>
        private bool multipleCoresField;

        /// <summary>
        /// multipleCores and multipleCoreConfig are two separate settings with separate ids,
        /// 11597956 and 13687281; setting one does not set or flag the other.
        /// </summary>
        public bool multipleCoresFieldSpecified;

        /// <summary>
        /// PrefixCore name for the multiple core to be created , in the case we wanted
        /// multiple core config be created by the the same configuration say in case
        /// the core name is prefixabc then cores created will be
        /// prefixabc001, prefixabc002......
        /// </summary>
        private string prefixCoreNameField;

        public bool prefixCoreNameFieldSpecified;

        /// <summary>
        /// This add flexibility if this core can be created on startup or after a command received from management server , so start and stop 
        /// is controllable one creating the cores.
        /// </summary>
        private bool createCoreOnStartupField = true;

        /// <summary>
        /// Starts false even though the value starts true, so a fresh object reports
        /// createCoreOnStartup as true but unset: getFieldValue for 3596067 then puts true into
        /// fieldValue and returns false.
        /// </summary>
        public bool createCoreOnStartupFieldSpecified;

        /// <summary>
        /// The lookup name for this setting is the property name documentRoutingField, which
        /// getNameToFieldId maps to 3682447; the backing field's own name is not used by any
        /// lookup.
        /// </summary>
        private string documentRoutingFieldField;

        public bool documentRoutingFieldFieldSpecified;

        private string configFileNameField;

        public bool configFileNameFieldSpecified;

        private string configFolderNameField;

        public bool configFolderNameFieldSpecified;

        /// <summary>
        /// LocaleMsg, ProtoMember and XmlAttribute describe the same setting; the ProtoMember id
        /// 13687281 is the one the switch methods below dispatch on, landing in bucket 1 because
        /// 13687281 % 10 = 1.
        /// </summary>
        [LocaleMsg(messageId=2013270077), ProtoMember(13687281)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool multipleCoreConfig {
            get {
                return this.multipleCoreConfigField;
            }
            // Assigning always raises the flag, even when the new value equals the default false,
            // so writing false is how a caller records an explicit false.
            set {
                this.multipleCoreConfigField = value;
                this.multipleCoreConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter neither throws nor stores anything, so the flag
        /// changes only through the multipleCoreConfig setter or a direct write to the public
        /// field.
        /// </summary>
        public bool ismultipleCoreConfigSet {
            get { return multipleCoreConfigFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 8189725 falls in bucket 5 because 8189725 % 10 = 5, a bucket it shares with
        /// coreAssociatedRole, dataDir and destinationConfigFolderName.
        /// </summary>
        [LocaleMsg(messageId=2013270086), ProtoMember(8189725)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int coreRangeEnd {
            get {
                return this.coreRangeEndField;
            }
            // Through setFieldValue this setter receives an unboxed int, so the object passed
            // there must be a boxed int; a boxed long or a string fails the cast before this
            // setter runs.
            set {
                this.coreRangeEndField = value;
                this.coreRangeEndFieldSpecified = true;
            }
        }
        public bool iscoreRangeEndSet {
            get { return coreRangeEndFieldSpecified; }
            set {}
        }

        /// <summary>
        /// One of only two settings written as an XML element rather than an attribute, and one of
        /// two typed PrimitiveType.class_ in getFieldDef and getAllFields; id 14225435 is in bucket
        /// 5.
        /// </summary>
        [LocaleMsg(messageId=2013270072), ProtoMember(14225435)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EngineRole coreAssociatedRole {
            get {
                return this.coreAssociatedRoleField;
            }
            set {
                this.coreAssociatedRoleField = value;
                this.coreAssociatedRoleFieldSpecified = true;
            }
        }
        public bool iscoreAssociatedRoleSet {
            get { return coreAssociatedRoleFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 4837868 is in bucket 8, because 4837868 % 10 = 8, together with coreRangeStart,
        /// schemaFileName and dynamicCore.
        /// </summary>
        [LocaleMsg(messageId=2013270071), ProtoMember(4837868)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string coreConfigName {
            get {
                return this.coreConfigNameField;
            }
            set {
                this.coreConfigNameField = value;
                this.coreConfigNameFieldSpecified = true;
            }
        }
        public bool iscoreConfigNameSet {
            get { return coreConfigNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 13024800 is in bucket 0, because 13024800 % 10 = 0, together with coreName and
        /// templateConfig.
        /// </summary>
        [LocaleMsg(messageId=2013270073), ProtoMember(13024800)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool managedSchema {
            get {
                return this.managedSchemaField;
            }
            set {
                this.managedSchemaField = value;
                this.managedSchemaFieldSpecified = true;
            }
        }
        public bool ismanagedSchemaSet {
            get { return managedSchemaFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 328835 is in bucket 5, because 328835 % 10 = 5.
        /// </summary>
        [LocaleMsg(messageId=2013270076), ProtoMember(328835)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataDir {
            get {
                return this.dataDirField;
            }
            // Any string is accepted, including empty text, and both empty text and a real path
            // raise the flag the same way.
            set {
                this.dataDirField = value;
                this.dataDirFieldSpecified = true;
            }
        }
        public bool isdataDirSet {
            get { return dataDirFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Only ProtoMember and XmlElement are declared here, with no LocaleMsg; getFieldAttribute
        /// mirrors exactly those two for id 3904989.
        /// </summary>
        [ProtoMember(3904989)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdditionalLanguageList additionalLanguageList {
            get { return this.additionalLanguageListField; }
            // The setter raises the flag whatever list is assigned, while getFieldValue still
            // reports false for this id when the stored list is null.
            set {
                this.additionalLanguageListField = value;
                this.additionalLanguageListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 3048745 is in bucket 5, because 3048745 % 10 = 5.
        /// </summary>
        [LocaleMsg(messageId=2013270080), ProtoMember(3048745)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destinationConfigFolderName {
            get {
                return this.destinationConfigFolderNameField;
            }
            set {
                this.destinationConfigFolderNameField = value;
                this.destinationConfigFolderNameFieldSpecified = true;
            }
        }
        public bool isdestinationConfigFolderNameSet {
            get { return destinationConfigFolderNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 14920228 is in bucket 8, because 14920228 % 10 = 8.
        /// </summary>
        [LocaleMsg(messageId=2013270085), ProtoMember(14920228)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int coreRangeStart {
            get {
                return this.coreRangeStartField;
            }
            // Setting coreRangeStart and coreRangeEnd in either order gives the same result; each
            // setter touches only its own field and its own flag.
            set {
                this.coreRangeStartField = value;
                this.coreRangeStartFieldSpecified = true;
            }
        }
        public bool iscoreRangeStartSet {
            get { return coreRangeStartFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 13993311 is in bucket 1, because 13993311 % 10 = 1.
        /// </summary>
        [LocaleMsg(messageId=2013270083), ProtoMember(13993311)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string postfixCoreName {
            get {
                return this.postfixCoreNameField;
            }
            set {
                this.postfixCoreNameField = value;
                this.postfixCoreNameFieldSpecified = true;
            }
        }
        public bool ispostfixCoreNameSet {
            get { return postfixCoreNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 15085288 is in bucket 8, because 15085288 % 10 = 8.
        /// </summary>
        [LocaleMsg(messageId=2013270074), ProtoMember(15085288)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string schemaFileName {
            get {
                return this.schemaFileNameField;
            }
            set {
                this.schemaFileNameField = value;
                this.schemaFileNameFieldSpecified = true;
            }
        }
        public bool isschemaFileNameSet {
            get { return schemaFileNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 2406090 is in bucket 0, because 2406090 % 10 = 0.
        /// </summary>
        [LocaleMsg(messageId=2013270082), ProtoMember(2406090)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
        public bool iscoreNameSet {
            get { return coreNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Carries no LocaleMsg attribute, like multiLanguageSupported; id 14205206 is in bucket 6,
        /// because 14205206 % 10 = 6.
        /// </summary>
        [ProtoMember(14205206)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool transientFlag {
            get {
                return this.transientFlagField;
            }
            set {
                this.transientFlagField = value;
                this.transientFlagFieldSpecified = true;
            }
        }
        public bool istransientFlagSet {
            get { return transientFlagFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 13830141 is in bucket 1, because 13830141 % 10 = 1.
        /// </summary>
        [ProtoMember(13830141)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool multiLanguageSupported {
            get {
                return this.multiLanguageSupportedField;
            }
            set {
                this.multiLanguageSupportedField = value;
                this.multiLanguageSupportedFieldSpecified = true;
            }
        }
        public bool ismultiLanguageSupportedSet {
            get { return multiLanguageSupportedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 11059544 is in bucket 4, because 11059544 % 10 = 4.
        /// </summary>
        [LocaleMsg(messageId=2013270088), ProtoMember(11059544)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool loadOnStartup {
            get {
                return this.loadOnStartupField;
            }
            set {
                this.loadOnStartupField = value;
                this.loadOnStartupFieldSpecified = true;
            }
        }
        public bool isloadOnStartupSet {
            get { return loadOnStartupFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 5142620 is in bucket 0, because 5142620 % 10 = 0.
        /// </summary>
        [LocaleMsg(messageId=2013270091), ProtoMember(5142620)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool templateConfig {
            get {
                return this.templateConfigField;
            }
            set {
                this.templateConfigField = value;
                this.templateConfigFieldSpecified = true;
            }
        }
        public bool istemplateConfigSet {
            get { return templateConfigFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 9260158 is in bucket 8, because 9260158 % 10 = 8.
        /// </summary>
        [LocaleMsg(messageId=2013270087), ProtoMember(9260158)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool dynamicCore {
            get {
                return this.dynamicCoreField;
            }
            set {
                this.dynamicCoreField = value;
                this.dynamicCoreFieldSpecified = true;
            }
        }
        public bool isdynamicCoreSet {
            get { return dynamicCoreFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 144694, the smallest id in the class, is in bucket 4, because 144694 % 10 = 4.
        /// </summary>
        [LocaleMsg(messageId=2013270079), ProtoMember(144694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentCoreConfigName {
            get {
                return this.parentCoreConfigNameField;
            }
            set {
                this.parentCoreConfigNameField = value;
                this.parentCoreConfigNameFieldSpecified = true;
            }
        }
        public bool isparentCoreConfigNameSet {
            get { return parentCoreConfigNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 11597956 is in bucket 6, because 11597956 % 10 = 6.
        /// </summary>
        [LocaleMsg(messageId=2013270084), ProtoMember(11597956)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool multipleCores {
            get {
                return this.multipleCoresField;
            }
            set {
                this.multipleCoresField = value;
                this.multipleCoresFieldSpecified = true;
            }
        }
        public bool ismultipleCoresSet {
            get { return multipleCoresFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 13179772 is the only id in bucket 2, because 13179772 % 10 = 2.
        /// </summary>
        [LocaleMsg(messageId=2013270081), ProtoMember(13179772)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prefixCoreName {
            get {
                return this.prefixCoreNameField;
            }
            set {
                this.prefixCoreNameField = value;
                this.prefixCoreNameFieldSpecified = true;
            }
        }
        public bool isprefixCoreNameSet {
            get { return prefixCoreNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// DefaultValue(true) matches the field initializer, and getFieldAttribute hands back the
        /// same default for id 3596067, which is in bucket 7 because 3596067 % 10 = 7.
        /// </summary>
        [LocaleMsg(messageId=2013270090), DefaultValue(defaultValue=true), ProtoMember(3596067)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool createCoreOnStartup {
            get {
                return this.createCoreOnStartupField;
            }
            // Writing true still raises the flag, turning the initial true-but-unset state into
            // true-and-set; writing false turns it into false-and-set.
            set {
                this.createCoreOnStartupField = value;
                this.createCoreOnStartupFieldSpecified = true;
            }
        }
        public bool iscreateCoreOnStartupSet {
            get { return createCoreOnStartupFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 3682447 is in bucket 7, because 3682447 % 10 = 7.
        /// </summary>
        [LocaleMsg(messageId=2013270089), ProtoMember(3682447)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string documentRoutingField {
            get {
                return this.documentRoutingFieldField;
            }
            set {
                this.documentRoutingFieldField = value;
                this.documentRoutingFieldFieldSpecified = true;
            }
        }
        public bool isdocumentRoutingFieldSet {
            get { return documentRoutingFieldFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 11619209 is in bucket 9, because 11619209 % 10 = 9.
        /// </summary>
        [LocaleMsg(messageId=2013270075), ProtoMember(11619209)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string configFileName {
            get {
                return this.configFileNameField;
            }
            set {
                this.configFileNameField = value;
                this.configFileNameFieldSpecified = true;
            }
        }
        public bool isconfigFileNameSet {
            get { return configFileNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Id 6412539 is in bucket 9, because 6412539 % 10 = 9.
        /// </summary>
        [LocaleMsg(messageId=2013270078), ProtoMember(6412539)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string configFolderName {
            get {
                return this.configFolderNameField;
            }
            set {
                this.configFolderNameField = value;
                this.configFolderNameFieldSpecified = true;
            }
        }
        public bool isconfigFolderNameSet {
            get { return configFolderNameFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Describes the type by its name, its namespace and the same 247880643 used in the
        /// ProtoClass attribute; a new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("EngineCoreConfig", "DM2ContentIndexingMsg", 247880643);
        }

        /// <summary>
        /// Copies the setting with the given id into fieldValue and returns its presence flag, not
        /// a success code. It narrows by fieldId % 10 and then compares the exact id. For example,
        /// 3596067 % 10 = 7 reaches case 7 and matches createCoreOnStartup; on a fresh object that
        /// puts true into fieldValue and returns false. An id with no match in its bucket, any id
        /// ending in 3, and any negative id (whose remainder is negative) all go to
        /// ProcessingInfoBase, which then decides both fieldValue and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The 24 ids are spread over buckets 0 to 9 by last digit; bucket 3 holds none, so an
            // id ending in 3 goes to the default branch directly.
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 13024800) {
                    fieldValue = managedSchema;
                    // The value is written to fieldValue even when the flag is false, so an unset
                    // bool still arrives as false and an unset string as null; only the return
                    // value says whether it was given.
                    return managedSchemaFieldSpecified;
                } else if(fieldId == 2406090) {
                    fieldValue = coreName;
                    return coreNameFieldSpecified;
                } else if(fieldId == 5142620) {
                    fieldValue = templateConfig;
                    return templateConfigFieldSpecified;
                }
                // Leaving a bucket without a match falls through to the base call after the
                // switch, so ids owned by the base class may share a last digit with ids here
                // without conflict.
                break;
            case 1:
                if(fieldId == 13687281) {
                    fieldValue = multipleCoreConfig;
                    return multipleCoreConfigFieldSpecified;
                } else if(fieldId == 13993311) {
                    fieldValue = postfixCoreName;
                    return postfixCoreNameFieldSpecified;
                } else if(fieldId == 13830141) {
                    fieldValue = multiLanguageSupported;
                    return multiLanguageSupportedFieldSpecified;
                }
                break;
            case 2:
                if(fieldId == 13179772) {
                    fieldValue = prefixCoreName;
                    return prefixCoreNameFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 11059544) {
                    fieldValue = loadOnStartup;
                    return loadOnStartupFieldSpecified;
                } else if(fieldId == 144694) {
                    fieldValue = parentCoreConfigName;
                    return parentCoreConfigNameFieldSpecified;
                }
                break;
            case 5:
                if(fieldId == 8189725) {
                    fieldValue = coreRangeEnd;
                    return coreRangeEndFieldSpecified;
                } else if(fieldId == 14225435) {
                    // The null test comes before the flag: a null role yields a new empty
                    // EngineRole and false even if the flag was raised, so callers always get an
                    // object for this id.
                    if(coreAssociatedRole == null) {
                        fieldValue = new EngineRole();
                        return false;
                    }
                    fieldValue = coreAssociatedRole;
                    return coreAssociatedRoleFieldSpecified;
                } else if(fieldId == 328835) {
                    fieldValue = dataDir;
                    return dataDirFieldSpecified;
                } else if(fieldId == 3048745) {
                    fieldValue = destinationConfigFolderName;
                    return destinationConfigFolderNameFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 14205206) {
                    fieldValue = transientFlag;
                    return transientFlagFieldSpecified;
                } else if(fieldId == 11597956) {
                    fieldValue = multipleCores;
                    return multipleCoresFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 3596067) {
                    fieldValue = createCoreOnStartup;
                    return createCoreOnStartupFieldSpecified;
                } else if(fieldId == 3682447) {
                    fieldValue = documentRoutingField;
                    return documentRoutingFieldFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 4837868) {
                    fieldValue = coreConfigName;
                    return coreConfigNameFieldSpecified;
                } else if(fieldId == 14920228) {
                    fieldValue = coreRangeStart;
                    return coreRangeStartFieldSpecified;
                } else if(fieldId == 15085288) {
                    fieldValue = schemaFileName;
                    return schemaFileNameFieldSpecified;
                } else if(fieldId == 9260158) {
                    fieldValue = dynamicCore;
                    return dynamicCoreFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 3904989) {
                    // Same rule as for coreAssociatedRole: a null list becomes a fresh empty
                    // AdditionalLanguageList with a false result, whatever the flag says.
                    if(additionalLanguageList == null) {
                        fieldValue = new AdditionalLanguageList();
                        return false;
                    }
                    fieldValue = additionalLanguageList;
                    return additionalLanguageListFieldSpecified;
                } else if(fieldId == 11619209) {
                    fieldValue = configFileName;
                    return configFileNameFieldSpecified;
                } else if(fieldId == 6412539) {
                    fieldValue = configFolderName;
                    return configFolderNameFieldSpecified;
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached after a bucket miss; the same delegation as the default branch, so ids
            // handled by the base class are unaffected by the bucket layout here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each id handled here also gets its Specified
        /// flag raised. The object is cast to the declared type: a boxed bool for flags, a boxed
        /// int for the two ranges, a string for names, and the element type for the two class
        /// settings. A mismatched type throws InvalidCastException, and null for a bool or int
        /// throws NullReferenceException, leaving the field and flag unchanged. Ids not matched
        /// here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 13024800) {
                    managedSchema = (bool) fieldValue;
                    return;
                } else if(fieldId == 2406090) {
                    coreName = (string) fieldValue;
                    return;
                } else if(fieldId == 5142620) {
                    templateConfig = (bool) fieldValue;
                    return;
                }
                break;
            case 1:
                if(fieldId == 13687281) {
                    multipleCoreConfig = (bool) fieldValue;
                    return;
                } else if(fieldId == 13993311) {
                    postfixCoreName = (string) fieldValue;
                    return;
                } else if(fieldId == 13830141) {
                    multiLanguageSupported = (bool) fieldValue;
                    return;
                }
                break;
            case 2:
                if(fieldId == 13179772) {
                    prefixCoreName = (string) fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId == 11059544) {
                    loadOnStartup = (bool) fieldValue;
                    return;
                } else if(fieldId == 144694) {
                    parentCoreConfigName = (string) fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 8189725) {
                    // Example: setFieldValue(8189725, 12) unboxes 12, stores it through the
                    // coreRangeEnd setter and sets coreRangeEndFieldSpecified to true.
                    coreRangeEnd = (int) fieldValue;
                    return;
                } else if(fieldId == 14225435) {
                    coreAssociatedRole = (EngineRole) fieldValue;
                    return;
                } else if(fieldId == 328835) {
                    dataDir = (string) fieldValue;
                    return;
                } else if(fieldId == 3048745) {
                    destinationConfigFolderName = (string) fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId == 14205206) {
                    transientFlag = (bool) fieldValue;
                    return;
                } else if(fieldId == 11597956) {
                    multipleCores = (bool) fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 3596067) {
                    createCoreOnStartup = (bool) fieldValue;
                    return;
                } else if(fieldId == 3682447) {
                    documentRoutingField = (string) fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 4837868) {
                    coreConfigName = (string) fieldValue;
                    return;
                } else if(fieldId == 14920228) {
                    coreRangeStart = (int) fieldValue;
                    return;
                } else if(fieldId == 15085288) {
                    schemaFileName = (string) fieldValue;
                    return;
                } else if(fieldId == 9260158) {
                    dynamicCore = (bool) fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId == 3904989) {
                    additionalLanguageList = (AdditionalLanguageList) fieldValue;
                    return;
                } else if(fieldId == 11619209) {
                    configFileName = (string) fieldValue;
                    return;
                } else if(fieldId == 6412539) {
                    configFolderName = (string) fieldValue;
                    return;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No setting in this class is a map, so every id is handed to ProcessingInfoBase; the
        /// switch contains only a default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }

        /**
          * Create element instance
          */
        public override Object getElementInstance(int fieldId){
            // No setting here is a list, so this returns null for every id, including ids the base
            // class owns, without asking ProcessingInfoBase.
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        public override Object getMapKeyInstance(int fieldId) {
            // Returns null for every id, like getElementInstance, and likewise never consults the
            // base class.
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        public override Object getMapValueInstance(int fieldId) {
            // Returns null for every id as well; there is no map value type to build for any
            // setting here.
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Translates an exact property name into its id. The match is case-sensitive, the strings
        /// equal the property names, and the ids equal the ProtoMember values;
        /// getNameToFieldId("coreRangeStart") gives 14920228, which getFieldValue then finds in
        /// bucket 8. Any other name, including one with different casing or a null name, goes to
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "multipleCoreConfig":
                return 13687281;
            case "coreRangeEnd":
                return 8189725;
            case "coreAssociatedRole":
                return 14225435;
            case "coreConfigName":
                return 4837868;
            case "managedSchema":
                return 13024800;
            case "dataDir":
                return 328835;
            case "additionalLanguageList":
                return 3904989;
            case "destinationConfigFolderName":
                return 3048745;
            case "coreRangeStart":
                return 14920228;
            case "postfixCoreName":
                return 13993311;
            case "schemaFileName":
                return 15085288;
            case "coreName":
                return 2406090;
            case "transientFlag":
                return 14205206;
            case "multiLanguageSupported":
                return 13830141;
            case "loadOnStartup":
                return 11059544;
            case "templateConfig":
                return 5142620;
            case "dynamicCore":
                return 9260158;
            case "parentCoreConfigName":
                return 144694;
            case "multipleCores":
                return 11597956;
            case "prefixCoreName":
                return 13179772;
            case "createCoreOnStartup":
                return 3596067;
            case "documentRoutingField":
                return 3682447;
            case "configFileName":
                return 11619209;
            case "configFolderName":
                return 6412539;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Builds a new Fdef giving the property name, its PrimitiveType and the id as an unsigned
        /// value; both trailing booleans are false for every setting here. bool settings map to
        /// boolean_, the two ranges to int_, text to string_, and coreAssociatedRole and
        /// additionalLanguageList to class_. Routing and the base fallback work as in
        /// getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 13024800) {
                    return new Fdef("managedSchema", PrimitiveType.boolean_, 13024800u, false, false);
                } else if(fieldId == 2406090) {
                    return new Fdef("coreName", PrimitiveType.string_, 2406090u, false, false);
                } else if(fieldId == 5142620) {
                    return new Fdef("templateConfig", PrimitiveType.boolean_, 5142620u, false, false);
                }
                // A bucket miss ends up at the base lookup after the switch, just as the default
                // branch does.
                break;
            case 1:
                if(fieldId == 13687281) {
                    return new Fdef("multipleCoreConfig", PrimitiveType.boolean_, 13687281u, false, false);
                } else if(fieldId == 13993311) {
                    return new Fdef("postfixCoreName", PrimitiveType.string_, 13993311u, false, false);
                } else if(fieldId == 13830141) {
                    return new Fdef("multiLanguageSupported", PrimitiveType.boolean_, 13830141u, false, false);
                }
                break;
            case 2:
                if(fieldId == 13179772) {
                    return new Fdef("prefixCoreName", PrimitiveType.string_, 13179772u, false, false);
                }
                break;
            case 4:
                if(fieldId == 11059544) {
                    return new Fdef("loadOnStartup", PrimitiveType.boolean_, 11059544u, false, false);
                } else if(fieldId == 144694) {
                    return new Fdef("parentCoreConfigName", PrimitiveType.string_, 144694u, false, false);
                }
                break;
            case 5:
                if(fieldId == 8189725) {
                    return new Fdef("coreRangeEnd", PrimitiveType.int_, 8189725u, false, false);
                } else if(fieldId == 14225435) {
                    return new Fdef("coreAssociatedRole", PrimitiveType.class_, 14225435u, false, false);
                } else if(fieldId == 328835) {
                    return new Fdef("dataDir", PrimitiveType.string_, 328835u, false, false);
                } else if(fieldId == 3048745) {
                    return new Fdef("destinationConfigFolderName", PrimitiveType.string_, 3048745u, false, false);
                }
                break;
            case 6:
                if(fieldId == 14205206) {
                    return new Fdef("transientFlag", PrimitiveType.boolean_, 14205206u, false, false);
                } else if(fieldId == 11597956) {
                    return new Fdef("multipleCores", PrimitiveType.boolean_, 11597956u, false, false);
                }
                break;
            case 7:
                if(fieldId == 3596067) {
                    return new Fdef("createCoreOnStartup", PrimitiveType.boolean_, 3596067u, false, false);
                } else if(fieldId == 3682447) {
                    return new Fdef("documentRoutingField", PrimitiveType.string_, 3682447u, false, false);
                }
                break;
            case 8:
                if(fieldId == 4837868) {
                    return new Fdef("coreConfigName", PrimitiveType.string_, 4837868u, false, false);
                } else if(fieldId == 14920228) {
                    return new Fdef("coreRangeStart", PrimitiveType.int_, 14920228u, false, false);
                } else if(fieldId == 15085288) {
                    return new Fdef("schemaFileName", PrimitiveType.string_, 15085288u, false, false);
                } else if(fieldId == 9260158) {
                    return new Fdef("dynamicCore", PrimitiveType.boolean_, 9260158u, false, false);
                }
                break;
            case 9:
                if(fieldId == 3904989) {
                    return new Fdef("additionalLanguageList", PrimitiveType.class_, 3904989u, false, false);
                } else if(fieldId == 11619209) {
                    return new Fdef("configFileName", PrimitiveType.string_, 11619209u, false, false);
                } else if(fieldId == 6412539) {
                    return new Fdef("configFolderName", PrimitiveType.string_, 6412539u, false, false);
                }
                break;
            default:
                return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one definition per setting, 24 in all, each equal
        /// in content to what getFieldDef returns for that id. The Add calls go into the list
        /// object the base call returned. Appended entries follow neither id order nor bucket
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("multipleCoreConfig", PrimitiveType.boolean_, 13687281u, false, false));
            l.Add(new Fdef("coreRangeEnd", PrimitiveType.int_, 8189725u, false, false));
            l.Add(new Fdef("coreConfigName", PrimitiveType.string_, 4837868u, false, false));
            l.Add(new Fdef("managedSchema", PrimitiveType.boolean_, 13024800u, false, false));
            l.Add(new Fdef("dataDir", PrimitiveType.string_, 328835u, false, false));
            l.Add(new Fdef("destinationConfigFolderName", PrimitiveType.string_, 3048745u, false, false));
            l.Add(new Fdef("coreRangeStart", PrimitiveType.int_, 14920228u, false, false));
            l.Add(new Fdef("postfixCoreName", PrimitiveType.string_, 13993311u, false, false));
            l.Add(new Fdef("schemaFileName", PrimitiveType.string_, 15085288u, false, false));
            l.Add(new Fdef("coreName", PrimitiveType.string_, 2406090u, false, false));
            l.Add(new Fdef("transientFlag", PrimitiveType.boolean_, 14205206u, false, false));
            l.Add(new Fdef("multiLanguageSupported", PrimitiveType.boolean_, 13830141u, false, false));
            l.Add(new Fdef("loadOnStartup", PrimitiveType.boolean_, 11059544u, false, false));
            l.Add(new Fdef("templateConfig", PrimitiveType.boolean_, 5142620u, false, false));
            l.Add(new Fdef("dynamicCore", PrimitiveType.boolean_, 9260158u, false, false));
            l.Add(new Fdef("parentCoreConfigName", PrimitiveType.string_, 144694u, false, false));
            l.Add(new Fdef("multipleCores", PrimitiveType.boolean_, 11597956u, false, false));
            l.Add(new Fdef("prefixCoreName", PrimitiveType.string_, 13179772u, false, false));
            l.Add(new Fdef("createCoreOnStartup", PrimitiveType.boolean_, 3596067u, false, false));
            l.Add(new Fdef("documentRoutingField", PrimitiveType.string_, 3682447u, false, false));
            l.Add(new Fdef("configFileName", PrimitiveType.string_, 11619209u, false, false));
            l.Add(new Fdef("configFolderName", PrimitiveType.string_, 6412539u, false, false));
            // The two class_ settings are appended after all attribute-typed ones, so a caller
            // walking this list meets them last.
            l.Add(new Fdef("coreAssociatedRole", PrimitiveType.class_, 14225435u, false, false));
            l.Add(new Fdef("additionalLanguageList", PrimitiveType.class_, 3904989u, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on the property with
        /// this id. Attribute-typed settings answer ProtoMember and XmlAttributeAttribute;
        /// coreAssociatedRole and additionalLanguageList answer ProtoMember and an unqualified
        /// XmlElementAttribute; createCoreOnStartup also answers DefaultValueAttribute. Asking a
        /// matched id for any other kind returns null without consulting the base class, while
        /// unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch(fieldId % 10) {
            case 0:
                if(fieldId == 13024800) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13024800);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // A matched id ends here with null for an unlisted attribute kind; the base
                    // class is not asked, even if it might know that kind.
                    default:
                        return null;
                    }
                } else if(fieldId == 2406090) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2406090);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } else if(fieldId == 5142620) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5142620);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if(fieldId == 13687281) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13687281);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } else if(fieldId == 13993311) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13993311);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } else if(fieldId == 13830141) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13830141);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if(fieldId == 13179772) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13179772);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 11059544) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11059544);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } else if(fieldId == 144694) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(144694);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 8189725) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8189725);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } else if(fieldId == 14225435) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14225435);
                    // This id answers XmlElement rather than XmlAttribute, so asking it for
                    // XmlAttributeAttribute returns null.
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                } else if(fieldId == 328835) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(328835);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } else if(fieldId == 3048745) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3048745);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 14205206) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14205206);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } else if(fieldId == 11597956) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11597956);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 3596067) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3596067);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Only this id reports a default value; true matches both the attribute on the
                    // property and the initializer of createCoreOnStartupField.
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() {
                            defaultValue = true
                        };
                    default:
                        return null;
                    }
                } else if(fieldId == 3682447) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3682447);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 4837868) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4837868);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } else if(fieldId == 14920228) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14920228);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } else if(fieldId == 15085288) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15085288);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } else if(fieldId == 9260158) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9260158);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 3904989) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3904989);
                    // Like coreAssociatedRole, this setting answers XmlElement with unqualified
                    // form, so asking it for XmlAttributeAttribute returns null.
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    default:
                        return null;
                    }
                } else if(fieldId == 11619209) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11619209);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                } else if(fieldId == 6412539) {
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6412539);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            default:
                return base.getFieldAttribute(fieldId,attributeName);
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors, as new instances, the four attributes on the class, with the same class id,
        /// root name, empty namespace and IsNullable=false. Any other kind returns null, and,
        /// unlike the field lookups, the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(247880643);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineCoreConfig") {
                    Namespace=""
                    , IsNullable=false
                };
            default:
                return null;
            }
        }
    }
}
