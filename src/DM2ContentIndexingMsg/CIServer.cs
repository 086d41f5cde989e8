/*
 * Holds one record of optional values (strings, integers, flags, three enums, a UserInfo and a
 * list of strings) where every value has a companion flag that records whether it was assigned.
 * Each value property's setter stores the value and raises its flag, and nothing in the class
 * lowers a flag again. The ProcessingInfoBase overrides give numbered access to the same data.
 * getNameToFieldId turns a name into a numeric id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute pick the field by that id and hand unknown ids to the base class. The XML
 * and ProtoMember attributes on the properties repeat what getFieldAttribute and getClassAttribute
 * build at run time, so the two must be edited together.
 */
namespace DM2ContentIndexingMsg {

    /// <summary>
    /// The class id 251445065 appears three times: in ProtoClass here, in getClassDef and in
    /// getClassAttribute. The root name "DM2ContentIndexing_CIServer" is also repeated in
    /// getClassAttribute. If any of these values changes, the other copies must change with it, or
    /// numbered lookups and attribute-based serialization will describe the class differently.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.UInt32)251445065)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIServer", Namespace="", IsNullable=false)]
    public class CIServer : ProcessingInfoBase {
        
        /// <summary>
        /// Every value below uses the same pair: a private backing field, then a public bool named
        /// with a FieldSpecified suffix. Until a setter runs, the value is the type's default
        /// (false, 0, null or the enum's zero value) and its flag is false. getFieldValue returns
        /// that default together with the false flag, so callers can tell an unassigned field from
        /// an explicit 0 or false.
        /// </summary>
        private bool isDefaultCIServerField;

        /// <summary>
        /// This flag is a public field, so code outside the class can write it directly without
        /// going through the property. getFieldValue returns this flag as its result, so setting it
        /// to true here makes the current backing value count as assigned, even if no setter ever
        /// ran.
        /// </summary>
        public bool isDefaultCIServerFieldSpecified;
        
        private string hostNameField;

        public bool hostNameFieldSpecified;
        
        private string internalCloudNameField;

        public bool internalCloudNameFieldSpecified;
        
        private string clientNameField;

        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// This is the one field holding a class instance. It stays null until assigned. When it is
        /// null, getFieldValue hands back a fresh UserInfo with a false result and does not store
        /// that object here.
        /// </summary>
        private UserInfo credentialsField;

        public bool credentialsFieldSpecified;
        
        private string cIServerURLField;

        public bool cIServerURLFieldSpecified;
        
        private SearchProvider typeField;

        public bool typeFieldSpecified;
        
        /// <summary>
        /// The presence flag for this value is exposed through isccnSet, not through a property
        /// named after dranenex.
        /// </summary>
        private int dranenexField;

        public bool dranenexFieldSpecified;
        
        private int basePortField;

        public bool basePortFieldSpecified;
        
        private int dataSourceIdField;

        public bool dataSourceIdFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference as it is. Later changes the caller makes
        /// to that list therefore show up in this object, and the reverse.
        /// </summary>
        private System.Collections.Generic.List<string> collectionsField;

        public bool collectionsFieldSpecified;
        
        private string contextField;

        public bool contextFieldSpecified;
        
        private string engineIDField;

        public bool engineIDFieldSpecified;
        
        private bool isMultiNodeDataSourceField;

        public bool isMultiNodeDataSourceFieldSpecified;
        
        private int clientIdField;

        public bool clientIdFieldSpecified;
        
        private int schemaVersionField;

        public bool schemaVersionFieldSpecified;
        
        private bool isUnityField;

        public bool isUnityFieldSpecified;
        
        /// <summary>
        /// The enum type comes from CvEntitiesMsg. getFieldDef and getAllFields mark this field
        /// with enum_ and a true final argument, the same as type and serverType.
        /// </summary>
        private CvEntitiesMsg.EntityType entityTypeField;

        public bool entityTypeFieldSpecified;
        
        private string versionField;

        public bool versionFieldSpecified;
        
        private int backupSetTypeField;

        public bool backupSetTypeFieldSpecified;
        
        private int cloudIDField;

        public bool cloudIDFieldSpecified;
        
        private AppMsg.CloudServerType serverTypeField;

        public bool serverTypeFieldSpecified;
        
        private string entityGUIDField;

        public bool entityGUIDFieldSpecified;
        
        private string engineNameField;

        public bool engineNameFieldSpecified;
        
        private int recoveryPointIdField;

        public bool recoveryPointIdFieldSpecified;
        
        private int multiNodeDataSourceIdField;

        public bool multiNodeDataSourceIdFieldSpecified;
        
        private int indexServerClientIdField;

        public bool indexServerClientIdFieldSpecified;

        /// <summary>
        /// The DefaultValue of false is also returned by getFieldAttribute for id 13824. The setter
        /// still raises the flag when false is assigned, so an explicit false and an untouched
        /// field stay distinguishable through isisDefaultCIServerSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013268016))]
        [XmlManagedMsg.ProtoMember((System.UInt32)13824)]
        public bool isDefaultCIServer {
            get {
                return this.isDefaultCIServerField;
            }
            set {
                this.isDefaultCIServerField = value;
                // The flag is raised before any check of the value, so assigning false, the
                // default, still counts as assigned.
                this.isDefaultCIServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so assigning to this property has no effect. The flag can
        /// only be raised by the isDefaultCIServer setter, by setFieldValue with id 13824, or by
        /// writing the public field.
        /// </summary>
        public bool isisDefaultCIServerSet {
            get {
                return this.isDefaultCIServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. In getFieldDef and getAllFields it is typed string_, not
        /// wstring_. Assigning null still raises hostNameFieldSpecified, so getFieldValue then
        /// reports null as a present value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013266779))]
        [XmlManagedMsg.ProtoMember((System.UInt32)1232979)]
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
        /// Read-only in effect: the empty setter discards anything assigned, and the result follows
        /// hostNameFieldSpecified.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10504227 ends in 7, so every numbered dispatcher handles this field in its case 7
        /// branch, next to isUnity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013269413))]
        [XmlManagedMsg.ProtoMember((System.UInt32)10504227)]
        public string internalCloudName {
            get {
                return this.internalCloudNameField;
            }
            set {
                this.internalCloudNameField = value;
                this.internalCloudNameFieldSpecified = true;
            }
        }

        public bool isinternalCloudNameSet {
            get {
                return this.internalCloudNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef and getAllFields describe this field as wstring_, one of three such fields,
        /// the others being cIServerURL and engineName. All remaining string fields are described
        /// as string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013266776))]
        [XmlManagedMsg.ProtoMember((System.UInt32)11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar values, this is written as an unqualified child XML element, not an
        /// attribute. getFieldAttribute therefore answers XmlElementAttribute for id 3744508 and
        /// returns null when asked for XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013267444))]
        [XmlManagedMsg.ProtoMember((System.UInt32)3744508)]
        public UserInfo credentials {
            get {
                return this.credentialsField;
            }
            set {
                // The object is stored by reference, so later changes the caller makes to it are
                // visible here. Assigning null raises the flag all the same.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 1028486 gives remainder 6, so it shares the case 6 branch with basePort,
        /// isMultiNodeDataSource and clientId in each dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013266774))]
        [XmlManagedMsg.ProtoMember((System.UInt32)1028486)]
        public string cIServerURL {
            get {
                return this.cIServerURLField;
            }
            set {
                this.cIServerURLField = value;
                this.cIServerURLFieldSpecified = true;
            }
        }

        public bool iscIServerURLSet {
            get {
                return this.cIServerURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3575610 ends in 0, so it is the first field checked in case 0 of each dispatcher,
        /// ahead of dataSourceId. The value is boxed as a SearchProvider when returned through
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013267443))]
        [XmlManagedMsg.ProtoMember((System.UInt32)3575610)]
        public SearchProvider type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name dranenex is used as it stands everywhere, including the string case in
        /// getNameToFieldId. Id 98318 gives 98318 % 10 = 8, so it is handled in case 8 together
        /// with credentials.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013266772))]
        [XmlManagedMsg.ProtoMember((System.UInt32)98318)]
        public int dranenex {
            get {
                return this.dranenexField;
            }
            set {
                this.dranenexField = value;
                this.dranenexFieldSpecified = true;
            }
        }

        /// <summary>
        /// Despite its name, this getter returns dranenexFieldSpecified. It is the presence check
        /// for dranenex, and its setter discards assigned values like the other presence
        /// properties.
        /// </summary>
        public bool isccnSet {
            get {
                return this.dranenexFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain integer with no range check in the setter, so any int, including 0 and negative
        /// numbers, is stored and marked as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013266778))]
        [XmlManagedMsg.ProtoMember((System.UInt32)6439666)]
        public int basePort {
            get {
                return this.basePortField;
            }
            set {
                this.basePortField = value;
                this.basePortFieldSpecified = true;
            }
        }

        public bool isbasePortSet {
            get {
                return this.basePortFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This property has no LocaleMsg attribute. getFieldAttribute for id 3334240 likewise
        /// answers only ProtoMember and XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)3334240)]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list of strings written as repeated unqualified "collections" elements, one per item.
        /// getFieldDef describes it as string_ with a true fourth argument, the only field with
        /// that argument set. getFieldAttribute additionally answers ListAttribute("String") for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("collections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013269415))]
        [XmlManagedMsg.ProtoMember((System.UInt32)8398229)]
        public System.Collections.Generic.List<string> collections {
            get {
                return this.collectionsField;
            }
            set {
                this.collectionsField = value;
                // The flag rises even when null is assigned. In that case getFieldValue still
                // returns false and an empty list, because it checks for null before consulting
                // the flag.
                this.collectionsFieldSpecified = true;
            }
        }

        public bool iscollectionsSet {
            get {
                return this.collectionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12006831 ends in 1, and it is the only field in case 1 of each dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013269093))]
        [XmlManagedMsg.ProtoMember((System.UInt32)12006831)]
        public string context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
                this.contextFieldSpecified = true;
            }
        }

        public bool iscontextSet {
            get {
                return this.contextFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute. The engine-related values in this class are the string engineID here
        /// and the wstring engineName further down; they are separate fields with separate ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013267776))]
        [XmlManagedMsg.ProtoMember((System.UInt32)8551133)]
        public string engineID {
            get {
                return this.engineIDField;
            }
            set {
                this.engineIDField = value;
                this.engineIDFieldSpecified = true;
            }
        }

        public bool isengineIDSet {
            get {
                return this.engineIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This property carries no LocaleMsg attribute. Its id 13179926 gives remainder 6 in the
        /// numbered dispatchers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)13179926)]
        public bool isMultiNodeDataSource {
            get {
                return this.isMultiNodeDataSourceField;
            }
            set {
                this.isMultiNodeDataSourceField = value;
                this.isMultiNodeDataSourceFieldSpecified = true;
            }
        }

        public bool isisMultiNodeDataSourceSet {
            get {
                return this.isMultiNodeDataSourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 2438726 % 10 = 6, so it is the last id checked in the case 6 branch of each
        /// dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013266775))]
        [XmlManagedMsg.ProtoMember((System.UInt32)2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain int attribute with no LocaleMsg. Id 1316855 ends in 5 and shares case 5 with
        /// entityType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)1316855)]
        public int schemaVersion {
            get {
                return this.schemaVersionField;
            }
            set {
                this.schemaVersionField = value;
                this.schemaVersionFieldSpecified = true;
            }
        }

        public bool isschemaVersionSet {
            get {
                return this.schemaVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool attribute. As with isDefaultCIServer, assigning false still marks the field
        /// assigned, but no DefaultValue attribute is declared for this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013266777))]
        [XmlManagedMsg.ProtoMember((System.UInt32)9241707)]
        public bool isUnity {
            get {
                return this.isUnityField;
            }
            set {
                this.isUnityField = value;
                this.isUnityFieldSpecified = true;
            }
        }

        public bool isisUnitySet {
            get {
                return this.isUnityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10173885 ends in 5. getFieldDef marks it as an enum with the final argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013269409))]
        [XmlManagedMsg.ProtoMember((System.UInt32)10173885)]
        public CvEntitiesMsg.EntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as an arbitrary string with no format check. getFieldDef describes it as string_,
        /// not as a numeric type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013266780))]
        [XmlManagedMsg.ProtoMember((System.UInt32)16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15680154 ends in 4, so it is one of six fields checked in order within case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013269414))]
        [XmlManagedMsg.ProtoMember((System.UInt32)15680154)]
        public int backupSetType {
            get {
                return this.backupSetTypeField;
            }
            set {
                this.backupSetTypeField = value;
                this.backupSetTypeFieldSpecified = true;
            }
        }

        public bool isbackupSetTypeSet {
            get {
                return this.backupSetTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10956304 also ends in 4. It sits in the same case 4 chain as backupSetType and
        /// entityGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013266773))]
        [XmlManagedMsg.ProtoMember((System.UInt32)10956304)]
        public int cloudID {
            get {
                return this.cloudIDField;
            }
            set {
                this.cloudIDField = value;
                this.cloudIDFieldSpecified = true;
            }
        }

        public bool iscloudIDSet {
            get {
                return this.cloudIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The enum type comes from AppMsg. Id 2808093 falls in case 3 and is described as enum_
        /// with a true final argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013269411))]
        [XmlManagedMsg.ProtoMember((System.UInt32)2808093)]
        public AppMsg.CloudServerType serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }

        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a string with no GUID parsing or validation. Any text, or null, is stored and
        /// marked assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013269410))]
        [XmlManagedMsg.ProtoMember((System.UInt32)9750764)]
        public string entityGUID {
            get {
                return this.entityGUIDField;
            }
            set {
                this.entityGUIDField = value;
                this.entityGUIDFieldSpecified = true;
            }
        }

        public bool isentityGUIDSet {
            get {
                return this.entityGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only property carrying a Text attribute. getFieldAttribute rebuilds both that
        /// attribute and its LocaleMsg attribute for id 13760493, so changing either here requires
        /// the same change there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Server Name")]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013267751))]
        [XmlManagedMsg.ProtoMember((System.UInt32)13760493)]
        public string engineName {
            get {
                return this.engineNameField;
            }
            set {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
            }
        }

        public bool isengineNameSet {
            get {
                return this.engineNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This property has no LocaleMsg attribute. Its id 9146742 ends in 2 and is the only field
        /// in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)9146742)]
        public int recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }

        public bool isrecoveryPointIdSet {
            get {
                return this.recoveryPointIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 10909403 ends in 3, so it is the fourth and last id checked in the case 3 chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt32)10909403)]
        public int multiNodeDataSourceId {
            get {
                return this.multiNodeDataSourceIdField;
            }
            set {
                this.multiNodeDataSourceIdField = value;
                this.multiNodeDataSourceIdFieldSpecified = true;
            }
        }

        public bool ismultiNodeDataSourceIdSet {
            get {
                return this.multiNodeDataSourceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15004699 ends in 9 and is checked after hostName and collections in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=(uint)(2013269412))]
        [XmlManagedMsg.ProtoMember((System.UInt32)15004699)]
        public int indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call, carrying the class name, its namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CIServer", "DM2ContentIndexingMsg", (System.UInt32)251445065);
        }

        /// <summary>
        /// Copies the field selected by fieldId into fieldValue, boxing value types, and returns
        /// that field's presence flag, not a success indicator. An unassigned int therefore yields
        /// 0 and false. An id not handled here is passed on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit so that each lookup compares only a few
            // constants. For example, 6439666 % 10 = 6, so only the four case 6 ids are tested. A
            // negative id gives a negative remainder in C#, matches no case and goes straight to
            // the base class.
            switch (fieldId % 10) {
                case 0:
                    // For example, with fieldId 3575610: 3575610 % 10 = 0, this test matches, the
                    // boxed type value is returned through fieldValue, and the result is
                    // typeFieldSpecified.
                    if (fieldId == (int)3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else if (fieldId == (int)3334240) {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == (int)12006831) {
                        fieldValue = this.context;
                        return this.contextFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == (int)9146742) {
                        fieldValue = this.recoveryPointId;
                        return this.recoveryPointIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == (int)8551133) {
                        fieldValue = this.engineID;
                        return this.engineIDFieldSpecified;
                    }
                    else if (fieldId == (int)2808093) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    else if (fieldId == (int)13760493) {
                        fieldValue = this.engineName;
                        return this.engineNameFieldSpecified;
                    }
                    else if (fieldId == (int)10909403) {
                        fieldValue = this.multiNodeDataSourceId;
                        return this.multiNodeDataSourceIdFieldSpecified;
                    }
                    break;
                case 4:
                    // 13824 % 10 = 4, so a request for isDefaultCIServer arrives here first. When
                    // that field was never set, the call returns false with fieldValue holding a
                    // boxed false.
                    if (fieldId == (int)13824) {
                        fieldValue = this.isDefaultCIServer;
                        return this.isDefaultCIServerFieldSpecified;
                    }
                    else if (fieldId == (int)11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    else if (fieldId == (int)16063704) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    else if (fieldId == (int)15680154) {
                        fieldValue = this.backupSetType;
                        return this.backupSetTypeFieldSpecified;
                    }
                    else if (fieldId == (int)10956304) {
                        fieldValue = this.cloudID;
                        return this.cloudIDFieldSpecified;
                    }
                    else if (fieldId == (int)9750764) {
                        fieldValue = this.entityGUID;
                        return this.entityGUIDFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == (int)1316855) {
                        fieldValue = this.schemaVersion;
                        return this.schemaVersionFieldSpecified;
                    }
                    else if (fieldId == (int)10173885) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == (int)1028486) {
                        fieldValue = this.cIServerURL;
                        return this.cIServerURLFieldSpecified;
                    }
                    else if (fieldId == (int)6439666) {
                        fieldValue = this.basePort;
                        return this.basePortFieldSpecified;
                    }
                    else if (fieldId == (int)13179926) {
                        fieldValue = this.isMultiNodeDataSource;
                        return this.isMultiNodeDataSourceFieldSpecified;
                    }
                    else if (fieldId == (int)2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == (int)10504227) {
                        fieldValue = this.internalCloudName;
                        return this.internalCloudNameFieldSpecified;
                    }
                    else if (fieldId == (int)9241707) {
                        fieldValue = this.isUnity;
                        return this.isUnityFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == (int)3744508)
                    {
                        // This null check runs before the flag is read. A credentials value that
                        // was explicitly set to null therefore still reports false, and the caller
                        // gets a usable empty object rather than null.
                        if (this.credentials == null)
                        {
                            // The placeholder object is not stored back into credentialsField, so
                            // each call with a null field produces a new, separate UserInfo.
                            fieldValue = new UserInfo();
                            return false;
                        }

                        fieldValue = this.credentials;
                        // Reached only when credentials is non-null. The stored reference itself
                        // is returned, so changes the caller makes through fieldValue alter this
                        // object's credentials.
                        return this.credentialsFieldSpecified;
                    }
                    else if (fieldId == (int)98318) {
                        fieldValue = this.dranenex;
                        return this.dranenexFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == (int)1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    else if (fieldId == (int)8398229)
                    {
                        // The same null guard as for credentials. A null list gives a new empty
                        // List<string> and false, without assigning the list to the field.
                        if (this.collections == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.collections;
                        // A non-null list is returned as the same instance, and the result is its
                        // flag.
                        return this.collectionsFieldSpecified;
                    }
                    else if (fieldId == (int)15004699) {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    break;
            }
            // Reached when the id's digit group matched no id, or when the remainder was negative.
            // The base class decides the outcome for such ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// presence flag. The boxed value is cast directly to the field's type, with no conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. An id must sit in the matching
            // case in both methods, or reads and writes of it will go to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == (int)3575610) {
                        // A direct cast of the boxed value: a value of any other type throws
                        // InvalidCastException, and nothing is assigned in that case.
                        this.type = ((SearchProvider)(fieldValue));
                        return;
                    }
                    else if (fieldId == (int)3334240) {
                        // Unboxing to int needs a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, so the
                        // field and its flag stay unchanged.
                        this.dataSourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == (int)12006831) {
                        // A string cast accepts null, so passing null stores null and still marks
                        // context as assigned.
                        this.context = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == (int)9146742) {
                        this.recoveryPointId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == (int)8551133) {
                        this.engineID = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == (int)2808093) {
                        this.serverType = ((AppMsg.CloudServerType)(fieldValue));
                        return;
                    }
                    else if (fieldId == (int)13760493) {
                        this.engineName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == (int)10909403) {
                        this.multiNodeDataSourceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == (int)13824) {
                        // Unboxing requires a boxed bool. After it succeeds, the isDefaultCIServer
                        // setter raises the flag even when the value is false.
                        this.isDefaultCIServer = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == (int)11732214) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == (int)16063704) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == (int)15680154) {
                        this.backupSetType = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == (int)10956304) {
                        this.cloudID = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == (int)9750764) {
                        this.entityGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == (int)1316855) {
                        this.schemaVersion = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == (int)10173885) {
                        this.entityType = ((CvEntitiesMsg.EntityType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == (int)1028486) {
                        this.cIServerURL = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == (int)6439666) {
                        this.basePort = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == (int)13179926) {
                        this.isMultiNodeDataSource = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == (int)2438726) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == (int)10504227) {
                        this.internalCloudName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == (int)9241707) {
                        this.isUnity = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == (int)3744508) {
                        // A null fieldValue passes this reference cast, so credentials becomes
                        // null with its flag raised. getFieldValue will still report it as unset
                        // because of its null check.
                        this.credentials = ((UserInfo)(fieldValue));
                        return;
                    }
                    else if (fieldId == (int)98318) {
                        this.dranenex = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == (int)1232979) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    else if (fieldId == (int)8398229) {
                        // The list object passed in is stored itself, not copied. null is accepted
                        // and marks the field as assigned.
                        this.collections = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    else if (fieldId == (int)15004699) {
                        this.indexServerClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that no case handled are passed to the base implementation, which applies its
            // own rules for them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map. The switch has only a default branch, so every call is
        /// passed to the base implementation unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the collections id. The base class is not consulted
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Every id yields null, because the switch holds only a default branch and the base class
        /// is not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null and does not fall back to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the id used by the other lookup methods. The match is an exact,
        /// case-sensitive string comparison, so "HostName" does not match "hostName" and goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "isDefaultCIServer":
                    return (int)13824;
                case "hostName":
                    return (int)1232979;
                case "internalCloudName":
                    return (int)10504227;
                case "clientName":
                    return (int)11732214;
                case "credentials":
                    return (int)3744508;
                case "cIServerURL":
                    return (int)1028486;
                case "type":
                    return (int)3575610;
                // The key is the property name dranenex itself, and it maps to the id that
                // isccnSet's flag belongs to.
                case "dranenex":
                    return (int)98318;
                case "basePort":
                    return (int)6439666;
                case "dataSourceId":
                    return (int)3334240;
                case "collections":
                    return (int)8398229;
                case "context":
                    return (int)12006831;
                case "engineID":
                    return (int)8551133;
                case "isMultiNodeDataSource":
                    return (int)13179926;
                case "clientId":
                    return (int)2438726;
                case "schemaVersion":
                    return (int)1316855;
                case "isUnity":
                    return (int)9241707;
                case "entityType":
                    return (int)10173885;
                case "version":
                    return (int)16063704;
                case "backupSetType":
                    return (int)15680154;
                case "cloudID":
                    return (int)10956304;
                case "serverType":
                    return (int)2808093;
                case "entityGUID":
                    return (int)9750764;
                case "engineName":
                    return (int)13760493;
                case "recoveryPointId":
                    return (int)9146742;
                case "multiNodeDataSourceId":
                    return (int)10909403;
                case "indexServerClientId":
                    return (int)15004699;
            }
            // Unknown names, including null, go to the base class, which presumably covers
            // ProcessingInfoBase's own fields.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for each call. The arguments are the name, a primitive type tag, the
        /// id and two flags. The fourth flag is true only for collections, and the fifth only for
        /// the three enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == (int)3575610) {
                        // The enum fields type, serverType and entityType are the only ones
                        // created with enum_ and a true final argument. The same tuple is repeated
                        // in getAllFields and must match it.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, (System.UInt32)3575610, false, true);
                    }
                    if (fieldId == (int)3334240) {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)3334240, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == (int)12006831) {
                        return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)12006831, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == (int)9146742) {
                        return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)9146742, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == (int)8551133) {
                        return new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)8551133, false, false);
                    }
                    if (fieldId == (int)2808093) {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.enum_, (System.UInt32)2808093, false, true);
                    }
                    if (fieldId == (int)13760493) {
                        // engineName uses wstring_ while engineID, in the same case, uses string_.
                        // These tags must stay the same in getAllFields.
                        return new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.wstring_, (System.UInt32)13760493, false, false);
                    }
                    if (fieldId == (int)10909403) {
                        return new XmlManagedMsg.Fdef("multiNodeDataSourceId", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)10909403, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == (int)13824) {
                        return new XmlManagedMsg.Fdef("isDefaultCIServer", XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)13824, false, false);
                    }
                    if (fieldId == (int)11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.wstring_, (System.UInt32)11732214, false, false);
                    }
                    if (fieldId == (int)16063704) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)16063704, false, false);
                    }
                    if (fieldId == (int)15680154) {
                        return new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)15680154, false, false);
                    }
                    if (fieldId == (int)10956304) {
                        return new XmlManagedMsg.Fdef("cloudID", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)10956304, false, false);
                    }
                    if (fieldId == (int)9750764) {
                        return new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)9750764, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == (int)1316855) {
                        return new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)1316855, false, false);
                    }
                    if (fieldId == (int)10173885) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, (System.UInt32)10173885, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == (int)1028486) {
                        return new XmlManagedMsg.Fdef("cIServerURL", XmlManagedMsg.PrimitiveType.wstring_, (System.UInt32)1028486, false, false);
                    }
                    if (fieldId == (int)6439666) {
                        return new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)6439666, false, false);
                    }
                    if (fieldId == (int)13179926) {
                        return new XmlManagedMsg.Fdef("isMultiNodeDataSource", XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)13179926, false, false);
                    }
                    if (fieldId == (int)2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)2438726, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == (int)10504227) {
                        return new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)10504227, false, false);
                    }
                    if (fieldId == (int)9241707) {
                        return new XmlManagedMsg.Fdef("isUnity", XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)9241707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == (int)3744508) {
                        // credentials is the only entry tagged class_. Its element type is not
                        // given here, and getElementInstance returns null for it.
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)3744508, false, false);
                    }
                    if (fieldId == (int)98318) {
                        return new XmlManagedMsg.Fdef("dranenex", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)98318, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == (int)1232979) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)1232979, false, false);
                    }
                    if (fieldId == (int)8398229) {
                        // The list field is described by its element type, string_, with the
                        // fourth argument set to true to mark it as repeated.
                        return new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)8398229, true, false);
                    }
                    if (fieldId == (int)15004699) {
                        return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)15004699, false, false);
                    }
                    break;
            }
            // An id whose digit group matches but which is not listed, or any negative id, gets
            // the base class's definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's definitions to the list from the base class, so inherited fields
        /// come first. After them come the twenty-five scalar fields in declaration order, and the
        /// two reference-typed fields, credentials and collections, come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, not copied into a new list first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = base.getAllFields();
            fdef.Add(new XmlManagedMsg.Fdef("isDefaultCIServer", XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)13824, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)1232979, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)10504227, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.wstring_, (System.UInt32)11732214, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("cIServerURL", XmlManagedMsg.PrimitiveType.wstring_, (System.UInt32)1028486, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, (System.UInt32)3575610, false, true));
            fdef.Add(new XmlManagedMsg.Fdef("dranenex", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)98318, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)6439666, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)3334240, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)12006831, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)8551133, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("isMultiNodeDataSource", XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)13179926, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)2438726, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)1316855, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("isUnity", XmlManagedMsg.PrimitiveType.boolean_, (System.UInt32)9241707, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, (System.UInt32)10173885, false, true));
            fdef.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)16063704, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)15680154, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("cloudID", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)10956304, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.enum_, (System.UInt32)2808093, false, true));
            fdef.Add(new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)9750764, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.wstring_, (System.UInt32)13760493, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)9146742, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("multiNodeDataSourceId", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)10909403, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)15004699, false, false));
            // credentials and collections are appended after all scalars, out of declaration
            // order, so the position of an entry in this list does not match the order of the
            // properties.
            fdef.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)3744508, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.string_, (System.UInt32)8398229, true, false));
            return fdef;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes that are declared on each property. For a known
        /// id, any attribute kind not listed for that field returns null and is not passed to the
        /// base class. Only ids this class does not handle go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == (int)3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached when a known field is asked for an attribute kind it does not
                        // carry. null is returned here, and the base class is not consulted.
                        return null;
                    }
                    else if (fieldId == (int)3334240) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)3334240);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == (int)12006831) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)12006831);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == (int)9146742) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)9146742);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == (int)8551133) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)8551133);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == (int)2808093) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)2808093);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == (int)13760493) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)13760493);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Of all fields, only engineName answers LocaleMsgAttribute and
                            // TextAttribute here, with the same message id and text as its
                            // property attributes.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (System.UInt32)2013267751 };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "Server Name" };
                        }
                        return null;
                    }
                    else if (fieldId == (int)10909403) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)10909403);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == (int)13824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)13824);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only isDefaultCIServer answers DefaultValueAttribute, carrying false
                            // as on the property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                        }
                        return null;
                    }
                    else if (fieldId == (int)11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)11732214);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == (int)16063704) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)16063704);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == (int)15680154) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)15680154);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == (int)10956304) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)10956304);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == (int)9750764) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)9750764);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == (int)1316855) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)1316855);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == (int)10173885) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)10173885);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == (int)1028486) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)1028486);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == (int)6439666) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)6439666);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == (int)13179926) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)13179926);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == (int)2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)2438726);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == (int)10504227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)10504227);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == (int)9241707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)9241707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == (int)3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)3744508);
                            // The reference-typed fields answer XmlElementAttribute instead of
                            // XmlAttributeAttribute, matching their property attributes.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    else if (fieldId == (int)98318) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)98318);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == (int)1232979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)1232979);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == (int)8398229) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)8398229);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "collections" and the ListAttribute element
                                // name "String" repeat the property attributes and must be edited
                                // along with them.
                                return new System.Xml.Serialization.XmlElementAttribute("collections") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                        }
                        return null;
                    }
                    else if (fieldId == (int)15004699) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((System.UInt32)15004699);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no case handled reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes, with the same root name and
        /// class id as the declarations on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIServer") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((System.UInt32)251445065);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            // Any other attribute kind gives null. Unlike the field lookups, this method never
            // falls back to the base class.
            return null;
        }
    }
}
