/*
 * Defines a serializable settings record for a DM2 web service. It holds ten values: a cache
 * directory, a dump file path, a database-dump switch, nested SQL server details, three ports, two
 * web aliases and a data-file install path. Each value is stored with a companion flag that
 * records whether it was ever assigned. Callers that work by number first turn a field name into
 * its numeric id with getNameToFieldId. They then pass that id to getFieldDef, getFieldValue,
 * setFieldValue or getFieldAttribute, which dispatch on the id modulo 10 and then on the exact id.
 * Any id not declared here is handed to the ProcessingInfoBase implementation.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


#pragma warning disable 1591
namespace FenraRix{
    /// <summary>
    /// Serialized under the XML root element NorviRo_DM2WebService with an empty namespace, and
    /// identified by class id 143403626. getClassDef and getClassAttribute return that same id and
    /// root name at run time. The attributes on this class and its properties are repeated by hand
    /// in the Base class methods region, so any change to one must be made in the other too.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(143403626L)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_DM2WebService", Namespace="", IsNullable=false)]
    public class DM2WebService : ProcessingInfoBase {
        
        /// <summary>
        /// Every value below is paired with a FieldSpecified flag that starts false. Only the
        /// matching property setter raises the flag, and nothing in this class lowers it again.
        /// getFieldValue returns the flag, so callers can tell an explicitly assigned value from
        /// the field's initial default.
        /// </summary>
        private string webCacheDirField;
        
        private bool webCacheDirFieldSpecified;

        private string dumpFilePathField;
        
        private bool dumpFilePathFieldSpecified;
        
        private bool useDBDumpField;
        
        private bool useDBDumpFieldSpecified;
        
        /// <summary>
        /// The only class-typed value in this record. It is serialized as a child element rather
        /// than an XML attribute, and getFieldValue treats a null here specially.
        /// </summary>
        private SQLServerInfo sqlServerInfoField;
        
        private bool sqlServerInfoFieldSpecified;

        private string xmlViewWebAliasField;
        
        private bool xmlViewWebAliasFieldSpecified;
        
        private string searchSvcWebAliasField;
        
        private bool searchSvcWebAliasFieldSpecified;
        
        /// <summary>
        /// The only property here declared without a LocaleMsg id. getFieldAttribute mirrors this
        /// by returning null when asked for a LocaleMsgAttribute on id 8302879.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8302879L)]
        public string webCacheDir {
            get {
                return this.webCacheDirField;
            }
            set {
                // Assigning any value, including null or an empty string, counts as configured.
                // The flag is raised regardless of content.
                this.webCacheDirField = value;
                this.webCacheDirFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether webCacheDir has been assigned since construction. It reads the same flag
        /// that getFieldValue returns for id 8302879.
        /// </summary>
        public bool iswebCacheDirSet {
            get {
                return this.webCacheDirFieldSpecified;
            }
            set {
                
            }
        }
        
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828717156L)]
        [ProtoMember(2169301L)]
        public string dumpFilePath {
            get {
                return this.dumpFilePathField;
            }
            set {
                this.dumpFilePathField = value;
                this.dumpFilePathFieldSpecified = true;
            }
        }
        public bool isdumpFilePathSet {
            get {
                return this.dumpFilePathFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Because false is both the initial value and a valid setting, isuseDBDumpSet is the only
        /// way to tell "never configured" from "explicitly false".
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828717155L)]
        [ProtoMember(1018841L)]
        public bool useDBDump {
            get {
                return this.useDBDumpField;
            }
            set {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;
            }
        }
        public bool isuseDBDumpSet {
            get {
                return this.useDBDumpFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, unlike the other values here, which all become
        /// XML attributes named after their property.
        /// </summary>
        [Suppress()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1828716873L)]
        [ProtoMember(12115711L)]
        public SQLServerInfo sqlServerInfo {
            get {
                return this.sqlServerInfoField;
            }
            set {
                this.sqlServerInfoField = value;
                this.sqlServerInfoFieldSpecified = true;
            }
        }
        public bool issqlServerInfoSet {
            get {
                return this.sqlServerInfoFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Starts at 81, which matches the DefaultValue attribute below. The specified flag still
        /// starts false, so getFieldValue(1771347) yields 81 together with false until the port is
        /// assigned, even if it is assigned 81.
        /// </summary>
        private int dm2WebSitePortField = 81;
        
        private bool dm2WebSitePortFieldSpecified;
        
        /// <summary>
        /// This property and apachePortNumber carry no Suppress attribute, while
        /// CustomReportEnginePort and every non-port property do.
        /// </summary>
        [Text(text="DM2 Web Site Port")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=81)]
        [LocaleMsg(messageId=1828716745L)]
        [ProtoMember(1771347L)]
        public int dm2WebSitePort {
            get {
                return this.dm2WebSitePortField;
            }
            set {
                this.dm2WebSitePortField = value;
                this.dm2WebSitePortFieldSpecified = true;
            }
        }
        public bool isdm2WebSitePortSet {
            get {
                return this.dm2WebSitePortFieldSpecified;
            }
            set {
                
            }
        }
        
        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716747L)]
        [ProtoMember(3191512L)]
        public string xmlViewWebAlias {
            get {
                return this.xmlViewWebAliasField;
            }
            set {
                this.xmlViewWebAliasField = value;
                this.xmlViewWebAliasFieldSpecified = true;
            }
        }
        public bool isxmlViewWebAliasSet {
            get {
                return this.xmlViewWebAliasFieldSpecified;
            }
            set {
                
            }
        }

        [Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716746L)]
        [ProtoMember(7158548L)]
        public string searchSvcWebAlias {
            get {
                return this.searchSvcWebAliasField;
            }
            set {
                this.searchSvcWebAliasField = value;
                this.searchSvcWebAliasFieldSpecified = true;
            }
        }
        public bool issearchSvcWebAliasSet {
            get {
                return this.searchSvcWebAliasFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Has no initializer and no DefaultValue attribute, so an unassigned instance reports 0
        /// with a false flag.
        /// </summary>
        private int apachePortNumberField;
        
        private bool apachePortNumberFieldSpecified;

        private string dm2DataFileInstallPathField;

        private bool dm2DataFileInstallPathFieldSpecified;

        [Text(text="Apache Port Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716971L)]
        [ProtoMember(5522200L)]
        public int apachePortNumber {
            get {
                return this.apachePortNumberField;
            }
            set {
                this.apachePortNumberField = value;
                this.apachePortNumberFieldSpecified = true;
            }
        }
        public bool isapachePortNumberSet {
            get {
                return this.apachePortNumberFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Marked for a directory-browsing UI component. This is the only property that
        /// getFieldAttribute answers for AttributeEnum.UIAttribute.
        /// </summary>
        [UI(compType=ComponentType.BROWSE, dirBrowse=true)]
        [Text(text="DM2 DataFile Install Path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828716744L)]
        [ProtoMember(4110513L)]
        public string dm2DataFileInstallPath {
            get {
                return this.dm2DataFileInstallPathField;
            }
            set {
                this.dm2DataFileInstallPathField = value;
                this.dm2DataFileInstallPathFieldSpecified = true;
            }
        }
        public bool isdm2DataFileInstallPathSet {
            get {
                return this.dm2DataFileInstallPathFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// The name starts with a capital C, and getNameToFieldId matches names case-sensitively.
        /// Looking up "customReportEnginePort" therefore does not resolve here and falls through to
        /// the base class.
        /// </summary>
        private int CustomReportEnginePortField;
        
        private bool CustomReportEnginePortFieldSpecified;

        [Suppress()]
        [Text(text="Custom Report Engine Port")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1828717273L)]
        [ProtoMember(15192040L)]
        public int CustomReportEnginePort {
            get {
                return this.CustomReportEnginePortField;
            }
            set {
                this.CustomReportEnginePortField = value;
                this.CustomReportEnginePortFieldSpecified = true;
            }
        }
        public bool isCustomReportEnginePortSet {
            get {
                return this.CustomReportEnginePortFieldSpecified;
            }
            set {
                
            }
        }

        #region Base class methods
        /// <summary>
        /// Builds a new descriptor on each call, from the class name, its namespace and the same id
        /// 143403626 used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DM2WebService","FenraRix",143403626L);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was explicitly
        /// assigned. The id is first bucketed by its last decimal digit, then matched exactly. For
        /// example, 5522200 % 10 = 0 selects the bucket holding apachePortNumber and
        /// CustomReportEnginePort, and 5522200 then picks apachePortNumber. Value-type fields that
        /// were never assigned still yield their initial value (0, false or 81) along with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of the dividend. A negative id therefore gives a
            // negative bucket, hits the default case and goes to the base class.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5522200:
                            fieldValue = this.apachePortNumber;
                            return this.apachePortNumberFieldSpecified;
                        case 15192040:
                            fieldValue = this.CustomReportEnginePort;
                            return this.CustomReportEnginePortFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2169301:
                            fieldValue = this.dumpFilePath;
                            return this.dumpFilePathFieldSpecified;
                        case 1018841:
                            fieldValue = this.useDBDump;
                            return this.useDBDumpFieldSpecified;
                        case 12115711:
                            // A null sqlServerInfo never reaches the caller. It receives a fresh
                            // empty SQLServerInfo and false, even if null was explicitly assigned
                            // and the specified flag is true.
                            if (this.sqlServerInfo == null) {
                                fieldValue = new SQLServerInfo();
                                return false;
                            } else {
                                fieldValue = this.sqlServerInfo;
                                return this.sqlServerInfoFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3191512:
                            fieldValue = this.xmlViewWebAlias;
                            return this.xmlViewWebAliasFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4110513:
                            fieldValue = this.dm2DataFileInstallPath;
                            return this.dm2DataFileInstallPathFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1771347:
                            fieldValue = this.dm2WebSitePort;
                            return this.dm2WebSitePortFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7158548:
                            fieldValue = this.searchSvcWebAlias;
                            return this.searchSvcWebAliasFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8302879:
                            fieldValue = this.webCacheDir;
                            return this.webCacheDirFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached by every id not declared in this class, including ids that share a bucket
            // digit with a local field but match none exactly.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a boxed value by numeric id through the property setters, so every successful
        /// assignment also raises the matching specified flag. Ids not declared here go to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5522200:
                            // Unboxing requires the exact boxed type. A boxed long such as 5L
                            // throws InvalidCastException, and a null throws
                            // NullReferenceException, before any state changes.
                            this.apachePortNumber = ((int)(fieldValue));
                            return;

                        case 15192040:
                            this.CustomReportEnginePort = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2169301:
                            // A null string casts without error, so setting null through this path
                            // still marks dumpFilePath as specified.
                            this.dumpFilePath = ((string)(fieldValue));
                            return;
                        case 1018841:
                            this.useDBDump = ((bool)(fieldValue));
                            return;
                        case 12115711:
                            // A null here is stored and marks the field specified. Afterwards
                            // getFieldValue still reports false and a new empty instance, because
                            // its null check comes first.
                            this.sqlServerInfo = ((SQLServerInfo)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3191512:
                            this.xmlViewWebAlias = ((string)(fieldValue));
                            return;

                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4110513:
                            this.dm2DataFileInstallPath = ((string)(fieldValue));
                            return;

                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1771347:
                            this.dm2WebSitePort = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7158548:
                            this.searchSvcWebAlias = ((string)(fieldValue));
                            return;

                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8302879:
                            this.webCacheDir = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids are delegated unchanged. The base class decides what happens to ids it
            // does not recognize either.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every bucket breaks and the call always reaches the
        /// base implementation with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids declared only in the base class, because this
        /// override never calls the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class, matching the two methods
        /// above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other methods here. Each id equals
        /// that property's ProtoMember number. The match is an exact, case-sensitive string
        /// comparison, and any other name, null included, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webCacheDir":
                    return 8302879;
                case "dumpFilePath":
                    return 2169301;
                case "useDBDump":
                    return 1018841;
                case "sqlServerInfo":
                    return 12115711;
                case "dm2WebSitePort":
                    return 1771347;
                case "xmlViewWebAlias":
                    return 3191512;
                case "searchSvcWebAlias":
                    return 7158548;
                case "apachePortNumber":
                    return 5522200;

                case "dm2DataFileInstallPath":
                    return 4110513;
                case "CustomReportEnginePort":
                    return 15192040;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a field by id: its name, primitive type and the id as an unsigned value,
        /// followed by two flags that are false for every field here. A new Fdef is created on each
        /// call, and unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5522200:
                            return new Fdef("apachePortNumber", PrimitiveType.int_, 5522200u, false, false);

                        case 15192040:
                            return new Fdef("CustomReportEnginePort", PrimitiveType.int_, 15192040u, false, false);
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2169301:
                            return new Fdef("dumpFilePath", PrimitiveType.string_, 2169301u, false, false);
                        case 1018841:
                            return new Fdef("useDBDump", PrimitiveType.boolean_, 1018841u, false, false);
                        case 12115711:
                            // sqlServerInfo is the only entry typed as class_. The rest are
                            // string_, int_ or boolean_, matching their property types.
                            return new Fdef("sqlServerInfo", PrimitiveType.class_, 12115711u, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3191512:
                            return new Fdef("xmlViewWebAlias", PrimitiveType.string_, 3191512u, false, false);

                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4110513:
                            return new Fdef("dm2DataFileInstallPath", PrimitiveType.string_, 4110513u, false, false);

                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1771347:
                            return new Fdef("dm2WebSitePort", PrimitiveType.int_, 1771347u, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7158548:
                            return new Fdef("searchSvcWebAlias", PrimitiveType.string_, 7158548u, false, false);

                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8302879:
                            return new Fdef("webCacheDir", PrimitiveType.string_, 8302879u, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one descriptor for each of the ten fields
        /// declared here, so inherited fields come first. The order differs from declaration order;
        /// notably sqlServerInfo is added last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("webCacheDir", PrimitiveType.string_, 8302879u, false, false));
            fieldList.Add(new Fdef("dumpFilePath", PrimitiveType.string_, 2169301u, false, false));
            fieldList.Add(new Fdef("useDBDump", PrimitiveType.boolean_, 1018841u, false, false));
            fieldList.Add(new Fdef("dm2WebSitePort", PrimitiveType.int_, 1771347u, false, false));
            fieldList.Add(new Fdef("xmlViewWebAlias", PrimitiveType.string_, 3191512u, false, false));
            fieldList.Add(new Fdef("searchSvcWebAlias", PrimitiveType.string_, 7158548u, false, false));
            fieldList.Add(new Fdef("apachePortNumber", PrimitiveType.int_, 5522200u, false, false));
            fieldList.Add(new Fdef("dm2DataFileInstallPath", PrimitiveType.string_, 4110513u, false, false));
            fieldList.Add(new Fdef("CustomReportEnginePort", PrimitiveType.int_, 15192040u, false, false));
            fieldList.Add(new Fdef("sqlServerInfo", PrimitiveType.class_, 12115711u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute declared on the given property.
        /// For a known id, any attribute kind not declared on that property returns null without
        /// consulting the base class. Only ids not declared here fall back to the base. For
        /// example, asking for SuppressAttribute on 5522200 returns null because apachePortNumber
        /// carries no Suppress attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 5522200:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {text="Apache Port Number"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId=1828716971L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5522200L);
                                default:
                                    return null;
                            }

                        case 15192040:
                            switch (attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {text="Custom Report Engine Port"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId=1828717273L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15192040L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 2169301:
                            switch (attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId=1828717156L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2169301L);
                                default:
                                    return null;
                            }
                        case 1018841:
                            switch (attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId=1828717155L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1018841L);
                                default:
                                    return null;
                            }
                        case 12115711:
                            switch (attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlElementAttribute:
                                    // The only branch that answers XmlElementAttribute rather than
                                    // XmlAttributeAttribute, which keeps sqlServerInfo serialized
                                    // as an unqualified child element.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId=1828716873L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12115711L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3191512:
                            switch (attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId=1828716747L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3191512L);
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 4110513:
                            switch (attributeName) {
                                case AttributeEnum.UIAttribute:
                                    // The UI hint is repeated with both settings, directory
                                    // browsing and the BROWSE component type, so that callers
                                    // working by id see the same metadata as reflection would.
                                    return new UIAttribute() {compType=ComponentType.BROWSE, dirBrowse=true};
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {text="DM2 DataFile Install Path"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId=1828716744L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4110513L);
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1771347:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() {text="DM2 Web Site Port"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    // The only DefaultValue answer in this class. Its 81 must stay
                                    // in step with the initializer of dm2WebSitePortField.
                                    return new DefaultValueAttribute() {defaultValue=81};
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId=1828716745L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1771347L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7158548:
                            switch (attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {messageId=1828716746L};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7158548L);
                                default:
                                    return null;
                            }

                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        // webCacheDir answers only SuppressAttribute, XmlAttributeAttribute and
                        // ProtoMember, so a LocaleMsgAttribute request returns null here.
                        case 8302879:
                            switch (attributeName) {
                                case AttributeEnum.SuppressAttribute:
                                    return new SuppressAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8302879L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four attributes declared on the class, built with
        /// the same id and root name as above. Any other kind returns null, and the base class is
        /// never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(143403626L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_DM2WebService"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
