/*
 * Holds the parameters of a cloud inventory request and exposes them in two ways: as ordinary
 * properties carrying XML and protobuf attributes, and as a reflection layer keyed by numeric
 * field ids for the XmlManagedMsg runtime. Each value has a paired Specified flag, and only the
 * property setter raises it, so a field counts as present once it has been assigned, whatever the
 * value. getNameToFieldId maps a field name to its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then dispatch on that id and pass any id they do not recognise to
 * ProcessingInfoBase. The same id appears in each property's ProtoMember attribute, so every table
 * here must change together with the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// getClassAttribute repeats these class-level attributes, and the ProtoClass number equals the
    /// id passed to Cdef in getClassDef, so changing the root element name or that number means
    /// editing both places. Fields inherited from ProcessingInfoBase are handled by the base calls
    /// at the end of each dispatch method.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514236385L)]
    [XmlRootAttribute("App_GetCloudInventoryReq", Namespace="", IsNullable=false)]
    public class GetCloudInventoryReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for cloudVendorType. As an enum it holds the type's default until
        /// assigned, so presence must be read from cloudVendorTypeFieldSpecified and not inferred
        /// from the value.
        /// </summary>
        private CommonMsg.VSVendor cloudVendorTypeField;
        
        /// <summary>
        /// Set to true by the cloudVendorType setter and never reset anywhere in this class;
        /// getFieldValue returns it as the presence result for id 16122039.
        /// </summary>
        private bool cloudVendorTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for instanceType; an enum, so it also reads as its default value until
        /// assigned, and only instanceTypeFieldSpecified distinguishes the two cases.
        /// </summary>
        private CloudAppsInstanceType instanceTypeField;
        
        /// <summary>
        /// Presence flag for instanceType; it is raised only by that property's setter and is
        /// returned by getFieldValue for id 542063.
        /// </summary>
        private bool instanceTypeFieldSpecified;

        /// <summary>
        /// Reference-typed field that is null until assigned. getFieldValue treats null as absent
        /// even when filterEntityFieldSpecified is true.
        /// </summary>
        private CloudDBEntity filterEntityField;

        /// <summary>
        /// Presence flag for filterEntity; it is raised by the setter even when null is assigned.
        /// </summary>
        private bool filterEntityFieldSpecified;
        
        /// <summary>
        /// Backing store for accessNodes; null until assigned, and reported as absent by
        /// getFieldValue while it is null.
        /// </summary>
        private MemberServers accessNodesField;
        
        private bool accessNodesFieldSpecified;
        
        /// <summary>
        /// Backing store for clientEntity; follows the same null-means-absent handling in
        /// getFieldValue as the other class-typed fields.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientEntityField;
        
        private bool clientEntityFieldSpecified;

        /// <summary>
        /// Shares the CloudDBEntity type with filterEntityField but is a separate value with its
        /// own id, 5572028, and its own flag.
        /// </summary>
        private CloudDBEntity contentEntityField;
        
        private bool contentEntityFieldSpecified;

        /// <summary>
        /// Backing store for browseTargetType; although it is declared with a class type, reading
        /// it through getFieldValue while it is null yields a new empty instance rather than null.
        /// </summary>
        private CloudResourceDiscoveryTarget browseTargetTypeField;
        
        private bool browseTargetTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for amazonCredentials; null when the caller has supplied nothing.
        /// </summary>
        private AmazonInstanceInfo amazonCredentialsField;
        
        private bool amazonCredentialsFieldSpecified;
        
        /// <summary>
        /// Backing store for aliCredentials; it has the same null handling as
        /// amazonCredentialsField but a separate id, 13615742.
        /// </summary>
        private AlibabaCloudInstanceInfo aliCredentialsField;
        
        private bool aliCredentialsFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the paired flag is the only way to tell an explicit false
        /// from a value that was never set.
        /// </summary>
        private bool includeEmptyAccountsField;
        
        private bool includeEmptyAccountsFieldSpecified;

        /// <summary>
        /// Backing store for httpsProxy; null until assigned.
        /// </summary>
        private HttpProxy httpsProxyField;

        private bool httpsProxyFieldSpecified;

        /// <summary>
        /// Holds a SubClientEntity despite the field's name; it is id 9142044 in every dispatch
        /// table.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity appIdField;
        
        private bool appIdFieldSpecified;
        
        /// <summary>
        /// Boolean option; as with includeEmptyAccountsField, its flag separates an explicit false
        /// from an unset value.
        /// </summary>
        private bool useResourcePoolInfoField;
        
        private bool useResourcePoolInfoFieldSpecified;

        /// <summary>
        /// Boolean option whose property also declares a default of false through
        /// XmlManagedMsg.DefaultValue.
        /// </summary>
        private bool discoverRedshiftServerlessClustersField;
        
        private bool discoverRedshiftServerlessClustersFieldSpecified;

        /// <summary>
        /// String field. Unlike the class-typed fields, getFieldValue returns it as it stands, null
        /// included, together with its flag.
        /// </summary>
        private string regionField;
        
        private bool regionFieldSpecified;

        /// <summary>
        /// String field handled like regionField: no substitution for null in getFieldValue.
        /// </summary>
        private string browsePathField;
        
        private bool browsePathFieldSpecified;

        /// <summary>
        /// Backing store for cloudInventoryFilter; null until assigned, and reported as absent
        /// while null.
        /// </summary>
        private CloudInventoryInfo cloudInventoryFilterField;
        
        private bool cloudInventoryFilterFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The setter records presence,
        /// so assigning even the enum's default value marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16122039L)]
        public CommonMsg.VSVendor cloudVendorType {
            get {
                return this.cloudVendorTypeField;
            }
            set {
                this.cloudVendorTypeField = value;
                this.cloudVendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any assignment, for example from a serializer, is
        /// discarded; the flag changes only through the cloudVendorType setter.
        /// </summary>
        public bool iscloudVendorTypeSet {
            get {
                return this.cloudVendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; like cloudVendorType, it is an enum whose Fdef entry passes
        /// true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(542063L)]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports instanceTypeFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises the flag: after
        /// filterEntity = null, isfilterEntitySet is true, yet getFieldValue(15933819) yields an
        /// empty CloudDBEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15933819L)]
        public CloudDBEntity filterEntity {
            get {
                return this.filterEntityField;
            }
            set {
                this.filterEntityField = value;
                this.filterEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports filterEntityFieldSpecified only; it says nothing about whether filterEntity is
        /// currently null.
        /// </summary>
        public bool isfilterEntitySet {
            get {
                return this.filterEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element; the setter accepts null and still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8727469L)]
        public MemberServers accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports accessNodesFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element with id 5572028, distinct from filterEntity even though both
        /// share the CloudDBEntity type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5572028L)]
        public CloudDBEntity contentEntity {
            get {
                return this.contentEntityField;
            }
            set {
                this.contentEntityField = value;
                this.contentEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports contentEntityFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool iscontentEntitySet {
            get {
                return this.contentEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element; any assignment, null included, raises
        /// clientEntityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientEntityFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element; in getFieldValue a null value is replaced by a new
        /// CloudResourceDiscoveryTarget and reported as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7971477L)]
        public CloudResourceDiscoveryTarget browseTargetType {
            get {
                return this.browseTargetTypeField;
            }
            set {
                this.browseTargetTypeField = value;
                this.browseTargetTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports browseTargetTypeFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isbrowseTargetTypeSet {
            get {
                return this.browseTargetTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element; its id, 1415768, is the same in ProtoMember, getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1415768L)]
        public AmazonInstanceInfo amazonCredentials {
            get {
                return this.amazonCredentialsField;
            }
            set {
                this.amazonCredentialsField = value;
                this.amazonCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports amazonCredentialsFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isamazonCredentialsSet {
            get {
                return this.amazonCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Example: setting includeEmptyAccounts = false makes
        /// isincludeEmptyAccountsSet true, and getFieldValue(10859659) then gives boxed false and
        /// returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10859659L)]
        public bool includeEmptyAccounts {
            get {
                return this.includeEmptyAccountsField;
            }
            set {
                this.includeEmptyAccountsField = value;
                this.includeEmptyAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports includeEmptyAccountsFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isincludeEmptyAccountsSet {
            get {
                return this.includeEmptyAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element with id 13615742; assigning it raises
        /// aliCredentialsFieldSpecified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13615742L)]
        public AlibabaCloudInstanceInfo aliCredentials {
            get {
                return this.aliCredentialsField;
            }
            set {
                this.aliCredentialsField = value;
                this.aliCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports aliCredentialsFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isaliCredentialsSet {
            get {
                return this.aliCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element; a null value reads back from getFieldValue as an empty
        /// CloudInventoryInfo with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7103743L)]
        public CloudInventoryInfo cloudInventoryFilter {
            get {
                return this.cloudInventoryFilterField;
            }
            set {
                this.cloudInventoryFilterField = value;
                this.cloudInventoryFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports cloudInventoryFilterFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool iscloudInventoryFilterSet {
            get {
                return this.cloudInventoryFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element typed as SubClientEntity; its setter raises
        /// appIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9142044L)]
        public CvEntitiesMsg.SubClientEntity appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports appIdFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element; as with the other class-typed fields, null is stored as given
        /// and the flag is still raised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7646275L)]
        public HttpProxy httpsProxy {
            get {
                return this.httpsProxyField;
            }
            set {
                this.httpsProxyField = value;
                this.httpsProxyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports httpsProxyFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool ishttpsProxySet {
            get {
                return this.httpsProxyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; assigning false still records the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4610239L)]
        public bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports useResourcePoolInfoFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isuseResourcePoolInfoSet {
            get {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only property here that carries XmlManagedMsg.DefaultValue; getFieldAttribute
        /// reproduces that attribute, with false, for id 9732207. The setter still raises the flag
        /// when false is assigned explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue= false)]
        [ProtoMember(9732207L)]
        public bool discoverRedshiftServerlessClusters {
            get {
                return this.discoverRedshiftServerlessClustersField;
            }
            set {
                this.discoverRedshiftServerlessClustersField = value;
                this.discoverRedshiftServerlessClustersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports discoverRedshiftServerlessClustersFieldSpecified; writes to this property are
        /// ignored.
        /// </summary>
        public bool isdiscoverRedshiftServerlessClustersSet {
            get {
                return this.discoverRedshiftServerlessClustersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; assigning null raises regionFieldSpecified, and getFieldValue then
        /// returns null with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564L)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports regionFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute handled like region, including null assignments counting as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3221967L)]
        public string browsePath {
            get {
                return this.browsePathField;
            }
            set {
                this.browsePathField = value;
                this.browsePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports browsePathFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isbrowsePathSet {
            get {
                return this.browsePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCloudInventoryReq", "AppMsg", (System.Int64)514236385);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// the field counts as present. Enum, bool and string fields return their stored value with
        /// their flag. Class-typed fields that are null instead yield a new empty instance and
        /// false, so a caller always receives a non-null object for them. Ids not listed here go to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            if (fieldId == 16122039) {
                fieldValue = this.cloudVendorType;
                return this.cloudVendorTypeFieldSpecified;
            }
            if (fieldId == 542063) {
                fieldValue = this.instanceType;
                return this.instanceTypeFieldSpecified;
            }
            // Null is checked before the flag, so a field that was explicitly set to null still
            // reports false here while its is…Set property reports true.
            if (fieldId == 8727469) {
                if ((this.accessNodes == null)) {
                    fieldValue = new MemberServers();
                    return false;
                }
                fieldValue = this.accessNodes;
                return this.accessNodesFieldSpecified;
            }
            if (fieldId == 6586254) {
                if ((this.clientEntity == null)) {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                }
                fieldValue = this.clientEntity;
                return this.clientEntityFieldSpecified;
            }
            if (fieldId == 5572028) {
                if ((this.contentEntity == null)) {
                    fieldValue = new CloudDBEntity();
                    return false;
                }
                fieldValue = this.contentEntity;
                return this.contentEntityFieldSpecified;
            }
            if (fieldId == 7971477) {
                if ((this.browseTargetType == null)) {
                    fieldValue = new CloudResourceDiscoveryTarget();
                    return false;
                }
                fieldValue = this.browseTargetType;
                return this.browseTargetTypeFieldSpecified;
            }
            if (fieldId == 1415768) {
                if ((this.amazonCredentials == null)) {
                    fieldValue = new AmazonInstanceInfo();
                    return false;
                }
                fieldValue = this.amazonCredentials;
                return this.amazonCredentialsFieldSpecified;
            }
            // Bools need no null check; an unset field gives false together with a false result.
            if (fieldId == 10859659) {
                fieldValue = this.includeEmptyAccounts;
                return this.includeEmptyAccountsFieldSpecified;
            }
            if (fieldId == 13615742) {
                if ((this.aliCredentials == null)) {
                    fieldValue = new AlibabaCloudInstanceInfo();
                    return false;
                }
                fieldValue = this.aliCredentials;
                return this.aliCredentialsFieldSpecified;
            }
            if (fieldId == 7103743) {
                if ((this.cloudInventoryFilter == null)) {
                    fieldValue = new CloudInventoryInfo();
                    return false;
                }
                fieldValue = this.cloudInventoryFilter;
                return this.cloudInventoryFilterFieldSpecified;
            }
            if (fieldId == 9142044) {
                if ((this.appId == null)) {
                    fieldValue = new CvEntitiesMsg.SubClientEntity();
                    return false;
                }
                fieldValue = this.appId;
                return this.appIdFieldSpecified;
            }
            if (fieldId == 7646275) {
                if ((this.httpsProxy == null)) {
                    fieldValue = new HttpProxy();
                    return false;
                }
                fieldValue = this.httpsProxy;
                return this.httpsProxyFieldSpecified;
            }
            if (fieldId == 4610239) {
                fieldValue = this.useResourcePoolInfo;
                return this.useResourcePoolInfoFieldSpecified;
            }
            if (fieldId == 9732207) {
                fieldValue = this.discoverRedshiftServerlessClusters;
                return this.discoverRedshiftServerlessClustersFieldSpecified;
            }
            // Strings are not replaced when null: an assigned null comes back as null with a true
            // result.
            if (fieldId == 4728564) {
                fieldValue = this.region;
                return this.regionFieldSpecified;
            }
            if (fieldId == 3221967) {
                fieldValue = this.browsePath;
                return this.browsePathFieldSpecified;
            }
            // Tested last even though filterEntity is declared third; the order of these checks
            // does not affect the result because every id is distinct.
            if (fieldId == 15933819) {
                if ((this.filterEntity == null)) {
                    fieldValue = new CloudDBEntity();
                    return false;
                }
                fieldValue = this.filterEntity;
                return this.filterEntityFieldSpecified;
            }
            // Reached only for ids that no branch above matched, so inherited fields are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so that each write also raises the matching
        /// Specified flag. The casts throw InvalidCastException when the object has the wrong type.
        /// For enum and bool ids, passing null throws NullReferenceException on unboxing. For
        /// class-typed and string ids, null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            if (fieldId == 16122039) {
                this.cloudVendorType = ((CommonMsg.VSVendor)(fieldValue));
                return;
            }
            if (fieldId == 542063) {
                this.instanceType = ((CloudAppsInstanceType)(fieldValue));
                return;
            }
            if (fieldId == 8727469) {
                this.accessNodes = ((MemberServers)(fieldValue));
                return;
            }
            if (fieldId == 6586254) {
                this.clientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                return;
            }
            if (fieldId == 5572028) {
                this.contentEntity = ((CloudDBEntity)(fieldValue));
                return;
            }
            if (fieldId == 7971477) {
                this.browseTargetType = ((CloudResourceDiscoveryTarget)(fieldValue));
                return;
            }
            if (fieldId == 1415768) {
                this.amazonCredentials = ((AmazonInstanceInfo)(fieldValue));
                return;
            }
            // Unboxing requires a boxed bool; for example, a boxed int with value 0 fails the cast
            // instead of being read as false.
            if (fieldId == 10859659) {
                this.includeEmptyAccounts = ((bool)(fieldValue));
                return;
            }
            if (fieldId == 13615742) {
                this.aliCredentials = ((AlibabaCloudInstanceInfo)(fieldValue));
                return;
            }
            if (fieldId == 7103743) {
                this.cloudInventoryFilter = ((CloudInventoryInfo)(fieldValue));
                return;
            }
            if (fieldId == 9142044) {
                this.appId = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                return;
            }
            if (fieldId == 7646275) {
                this.httpsProxy = ((HttpProxy)(fieldValue));
                return;
            }
            if (fieldId == 4610239) {
                this.useResourcePoolInfo = ((bool)(fieldValue));
                return;
            }
            if (fieldId == 9732207) {
                this.discoverRedshiftServerlessClusters = ((bool)(fieldValue));
                return;
            }
            // A null string is accepted here and leaves isregionSet true.
            if (fieldId == 4728564) {
                this.region = ((string)(fieldValue));
                return;
            }
            if (fieldId == 3221967) {
                this.browsePath = ((string)(fieldValue));
                return;
            }
            if (fieldId == 15933819) {
                this.filterEntity = ((CloudDBEntity)(fieldValue));
                return;
            }
            // Ids not listed here are assigned by ProcessingInfoBase; this class adds no check for
            // unknown ids of its own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are declared as maps, so every call is handed straight to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Every branch returns null and the fallthrough also returns null without consulting the
        /// base class, so the result is null for every id, inherited ones included.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            if (fieldId == 16122039) {
                return null;
            }
            if (fieldId == 542063) {
                return null;
            }
            if (fieldId == 8727469) {
                return null;
            }
            if (fieldId == 6586254) {
                return null;
            }
            if (fieldId == 5572028) {
                return null;
            }
            if (fieldId == 7971477) {
                return null;
            }
            if (fieldId == 1415768) {
                return null;
            }
            if (fieldId == 10859659) {
                return null;
            }
            if (fieldId == 13615742) {
                return null;
            }
            if (fieldId == 7103743) {
                return null;
            }
            if (fieldId == 9142044) {
                return null;
            }
            if (fieldId == 7646275) {
                return null;
            }
            if (fieldId == 4610239) {
                return null;
            }
            if (fieldId == 9732207) {
                return null;
            }
            if (fieldId == 4728564) {
                return null;
            }
            if (fieldId == 3221967) {
                return null;
            }
            if (fieldId == 15933819) {
                return null;
            }
            // Unknown ids also get null here rather than going to base.getElementInstance.
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for each listed id and for any other id,
        /// without calling the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            if (fieldId == 16122039) {
                return null;
            }
            if (fieldId == 542063) {
                return null;
            }
            if (fieldId == 8727469) {
                return null;
            }
            if (fieldId == 6586254) {
                return null;
            }
            if (fieldId == 5572028) {
                return null;
            }
            if (fieldId == 7971477) {
                return null;
            }
            if (fieldId == 1415768) {
                return null;
            }
            if (fieldId == 10859659) {
                return null;
            }
            if (fieldId == 13615742) {
                return null;
            }
            if (fieldId == 7103743) {
                return null;
            }
            if (fieldId == 9142044) {
                return null;
            }
            if (fieldId == 7646275) {
                return null;
            }
            if (fieldId == 4610239) {
                return null;
            }
            if (fieldId == 9732207) {
                return null;
            }
            if (fieldId == 4728564) {
                return null;
            }
            if (fieldId == 3221967) {
                return null;
            }
            if (fieldId == 15933819) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, listed or not; no base call is made.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            if (fieldId == 16122039) {
                return null;
            }
            if (fieldId == 542063) {
                return null;
            }
            if (fieldId == 8727469) {
                return null;
            }
            if (fieldId == 6586254) {
                return null;
            }
            if (fieldId == 5572028) {
                return null;
            }
            if (fieldId == 7971477) {
                return null;
            }
            if (fieldId == 1415768) {
                return null;
            }
            if (fieldId == 10859659) {
                return null;
            }
            if (fieldId == 13615742) {
                return null;
            }
            if (fieldId == 7103743) {
                return null;
            }
            if (fieldId == 9142044) {
                return null;
            }
            if (fieldId == 7646275) {
                return null;
            }
            if (fieldId == 4610239) {
                return null;
            }
            if (fieldId == 9732207) {
                return null;
            }
            if (fieldId == 4728564) {
                return null;
            }
            if (fieldId == 3221967) {
                return null;
            }
            if (fieldId == 15933819) {
                return null;
            }
            return null;
        }

        /// <summary>
        /// The switch compares strings exactly, so the lookup is case-sensitive. The names match
        /// the C# property names, which are also the XML names because none of the attributes
        /// renames a field. An unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "cloudVendorType":
                    return 16122039;
                case "instanceType":
                    return 542063;
                case "accessNodes":
                    return 8727469;
                case "clientEntity":
                    return 6586254;
                case "contentEntity":
                    return 5572028;
                case "browseTargetType":
                    return 7971477;
                case "amazonCredentials":
                    return 1415768;
                case "includeEmptyAccounts":
                    return 10859659;
                case "aliCredentials":
                    return 13615742;
                case "cloudInventoryFilter":
                    return 7103743;
                case "appId":
                    return 9142044;
                case "httpsProxy":
                    return 7646275;
                case "useResourcePoolInfo":
                    return 4610239;
                case "discoverRedshiftServerlessClusters":
                    return 9732207;
                case "region":
                    return 4728564;
                case "browsePath":
                    return 3221967;
                case "filterEntity":
                    return 15933819;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call with the field name, primitive kind and id. The two enum
        /// fields pass true as the last argument and all other fields pass false. Unlisted ids are
        /// resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            if (fieldId == 16122039) {
                return new XmlManagedMsg.Fdef("cloudVendorType" , XmlManagedMsg.PrimitiveType.enum_ , 16122039 , false , true);
            }
            if (fieldId == 542063) {
                return new XmlManagedMsg.Fdef("instanceType" , XmlManagedMsg.PrimitiveType.enum_ , 542063 , false , true);
            }
            if (fieldId == 8727469) {
                return new XmlManagedMsg.Fdef("accessNodes" , XmlManagedMsg.PrimitiveType.class_ , 8727469 , false , false);
            }
            if (fieldId == 6586254) {
                return new XmlManagedMsg.Fdef("clientEntity" , XmlManagedMsg.PrimitiveType.class_ , 6586254 , false , false);
            }
            if (fieldId == 5572028) {
                return new XmlManagedMsg.Fdef("contentEntity" , XmlManagedMsg.PrimitiveType.class_ , 5572028 , false , false);
            }
            if (fieldId == 7971477) {
                return new XmlManagedMsg.Fdef("browseTargetType" , XmlManagedMsg.PrimitiveType.class_ , 7971477 , false , false);
            }
            if (fieldId == 1415768) {
                return new XmlManagedMsg.Fdef("amazonCredentials" , XmlManagedMsg.PrimitiveType.class_ , 1415768 , false , false);
            }
            if (fieldId == 10859659) {
                return new XmlManagedMsg.Fdef("includeEmptyAccounts" , XmlManagedMsg.PrimitiveType.boolean_ , 10859659 , false , false);
            }
            if (fieldId == 13615742) {
                return new XmlManagedMsg.Fdef("aliCredentials" , XmlManagedMsg.PrimitiveType.class_ , 13615742 , false , false);
            }
            if (fieldId == 7103743) {
                return new XmlManagedMsg.Fdef("cloudInventoryFilter" , XmlManagedMsg.PrimitiveType.class_ , 7103743 , false , false);
            }
            if (fieldId == 9142044) {
                return new XmlManagedMsg.Fdef("appId" , XmlManagedMsg.PrimitiveType.class_ , 9142044 , false , false);
            }
            if (fieldId == 7646275) {
                return new XmlManagedMsg.Fdef("httpsProxy" , XmlManagedMsg.PrimitiveType.class_ , 7646275 , false , false);
            }
            if (fieldId == 4610239) {
                return new XmlManagedMsg.Fdef("useResourcePoolInfo" , XmlManagedMsg.PrimitiveType.boolean_ , 4610239 , false , false);
            }
            if (fieldId == 9732207) {
                return new XmlManagedMsg.Fdef("discoverRedshiftServerlessClusters" , XmlManagedMsg.PrimitiveType.boolean_ , 9732207 , false , false);
            }
            if (fieldId == 4728564) {
                return new XmlManagedMsg.Fdef("region" , XmlManagedMsg.PrimitiveType.string_ , 4728564 , false , false);
            }
            if (fieldId == 3221967) {
                return new XmlManagedMsg.Fdef("browsePath" , XmlManagedMsg.PrimitiveType.string_ , 3221967 , false , false);
            }
            if (fieldId == 15933819) {
                return new XmlManagedMsg.Fdef("filterEntity" , XmlManagedMsg.PrimitiveType.class_ , 15933819 , false , false);
            }
            // Inherited field definitions come from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's 17 definitions. They are grouped by
        /// kind: enums, then booleans, then strings, then class-typed fields. That order differs
        /// from the declaration order and from the order of checks in getFieldValue, so callers
        /// that iterate get this grouping.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudVendorType" , XmlManagedMsg.PrimitiveType.enum_ , 16122039 , false , true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("instanceType" , XmlManagedMsg.PrimitiveType.enum_ , 542063 , false , true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("includeEmptyAccounts" , XmlManagedMsg.PrimitiveType.boolean_ , 10859659 , false , false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo" , XmlManagedMsg.PrimitiveType.boolean_ , 4610239 , false , false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("discoverRedshiftServerlessClusters" , XmlManagedMsg.PrimitiveType.boolean_ , 9732207 , false , false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("region" , XmlManagedMsg.PrimitiveType.string_ , 4728564 , false , false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("browsePath" , XmlManagedMsg.PrimitiveType.string_ , 3221967 , false , false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("filterEntity" , XmlManagedMsg.PrimitiveType.class_ , 15933819 , false , false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accessNodes" , XmlManagedMsg.PrimitiveType.class_ , 8727469 , false , false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("contentEntity" , XmlManagedMsg.PrimitiveType.class_ , 5572028 , false , false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientEntity" , XmlManagedMsg.PrimitiveType.class_ , 6586254 , false , false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("browseTargetType" , XmlManagedMsg.PrimitiveType.class_ , 7971477 , false , false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("amazonCredentials" , XmlManagedMsg.PrimitiveType.class_ , 1415768 , false , false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("aliCredentials" , XmlManagedMsg.PrimitiveType.class_ , 13615742 , false , false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudInventoryFilter" , XmlManagedMsg.PrimitiveType.class_ , 7103743 , false , false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appId" , XmlManagedMsg.PrimitiveType.class_ , 9142044 , false , false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("httpsProxy" , XmlManagedMsg.PrimitiveType.class_ , 7646275 , false , false));
            // Returns the same list object that the base call produced, now with the entries added
            // above.
            return fieldDefs;
        }
        
        /// <summary>
        /// For each known id, answers a ProtoMember request with that id and an XML request with
        /// either XmlAttributeAttribute or an unqualified XmlElementAttribute, matching the
        /// attribute on the property. Any other attribute kind asked for a known id returns null
        /// without a base call, and unknown ids fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId == 16122039) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(16122039L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 542063) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(542063L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 8727469) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(8727469L);
                }
                // A new XmlElementAttribute is built on each call with Form set to Unqualified,
                // mirroring the attribute declared on accessNodes; the element name is left unset,
                // as it is on the property.
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                }
                return null;
            }
            if (fieldId == 6586254) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(6586254L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                }
                return null;
            }
            if (fieldId == 5572028) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(5572028L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                }
                return null;
            }
            if (fieldId == 7971477) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(7971477L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                }
                return null;
            }
            if (fieldId == 1415768) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(1415768L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                }
                return null;
            }
            if (fieldId == 10859659) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(10859659L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 13615742) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(13615742L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                }
                return null;
            }
            if (fieldId == 7103743) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(7103743L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                }
                return null;
            }
            if (fieldId == 9142044) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(9142044L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                }
                return null;
            }
            if (fieldId == 7646275) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(7646275L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                }
                return null;
            }
            if (fieldId == 4610239) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(4610239L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 9732207) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(9732207L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // Only this id answers DefaultValueAttribute, and it sets defaultValue to false to
                // match the property's declaration.
                if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                    XmlManagedMsg.DefaultValueAttribute defaultValueAttribute = new XmlManagedMsg.DefaultValueAttribute();
                    defaultValueAttribute.defaultValue = false;
                    return defaultValueAttribute;
                }
                return null;
            }
            if (fieldId == 4728564) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(4728564L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 3221967) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(3221967L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 15933819) {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                    return new ProtoMember(15933819L);
                }
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return xmlElementAttribute;
                }
                return null;
            }
            // Ids not handled above are resolved by ProcessingInfoBase, which keeps inherited
            // fields reachable.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on demand. Unlike the per-field methods, it
        /// never calls the base class, so an unrecognised attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new ProtoClass(514236385L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            // Sets Namespace, IsNullable and ElementName to the same values as the XmlRoot
            // attribute on the class; the two must stay identical.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                xmlRootAttribute.ElementName = "App_GetCloudInventoryReq";
                return xmlRootAttribute;
            }
            return null;
        }
    }
}
