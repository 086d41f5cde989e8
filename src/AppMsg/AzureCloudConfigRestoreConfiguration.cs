/*
 * Defines one serializable message holding restore settings: lists of VNet, resource,
 * database-credential, VNet-peering and resource-group mappings, two boolean switches, a single
 * prefix configuration, a single peering configuration, and name/value tags. Each of the ten
 * values has a private field and a companion "specified" flag. The public setter stores the value
 * and raises the flag, so the type can tell an assigned default from an untouched one. Besides the
 * XmlSerializer and ProtoMember attributes on the members, overrides of ProcessingInfoBase expose
 * the same fields by numeric id. Values are read, written, described, instantiated and looked up
 * by name through these overrides, and any id not handled here falls through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The number 504435984 in ProtoClass also appears in getClassDef and getClassAttribute below,
    /// so all three must change together. The XmlRoot element name is
    /// "App_AzureCloudConfigRestoreConfiguration" with an empty namespace, not the class name.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(504435984)]
    [System.Xml.Serialization.XmlRoot("App_AzureCloudConfigRestoreConfiguration", Namespace="", IsNullable=false)]
    public class AzureCloudConfigRestoreConfiguration : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for vnetMapping; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo> vnetMappingField;
        
        /// <summary>
        /// Set to true only by the vnetMapping setter and never cleared anywhere in this class, so
        /// it records that an assignment happened, even an assignment of null.
        /// </summary>
        private bool vnetMappingFieldSpecified;
        
        private System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo> resourceMappingField;
        
        private bool resourceMappingFieldSpecified;
        
        /// <summary>
        /// Backing list for database credential mappings; reached through field id 588860 in the
        /// id-based overrides.
        /// </summary>
        private System.Collections.Generic.List<AzureCloudConfigCredentialMapping> databaseCredentialMappingField;
        
        private bool databaseCredentialMappingFieldSpecified;
        
        /// <summary>
        /// A plain bool defaults to false, so the companion flag on the next line is the only way
        /// to tell "explicitly false" from "never set".
        /// </summary>
        private bool enablePrivateIpRetentionField;
        
        private bool enablePrivateIpRetentionFieldSpecified;
        
        /// <summary>
        /// Holds the list form of peering configurations; the single-object form is kept separately
        /// in vnetPeeringConfigurationField, and the two are independent, with separate ids and
        /// flags.
        /// </summary>
        private System.Collections.Generic.List<AzureCloudConfigVnetPeeringConfiguration> vnetPeeringConfigurationsField;
        
        private bool vnetPeeringConfigurationsFieldSpecified;
        
        /// <summary>
        /// Like enablePrivateIpRetentionField, its meaning when unset depends on
        /// retainResourceGroupNameFieldSpecified, since the bool alone cannot show absence.
        /// </summary>
        private bool retainResourceGroupNameField;
        
        private bool retainResourceGroupNameFieldSpecified;
        
        /// <summary>
        /// A single object rather than a list, so getElementInstance has no factory for it, and
        /// getFieldValue builds a fresh instance for it when it is null.
        /// </summary>
        private AzureCloudConfigResourcePrefixConfiguration resourcePrefixConfigurationField;
        
        private bool resourcePrefixConfigurationFieldSpecified;
        
        private System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo> resourceGroupMappingField;
        
        private bool resourceGroupMappingFieldSpecified;
        
        /// <summary>
        /// Single peering configuration, separate from the vnetPeeringConfigurations list at field
        /// 34; both can be set at once.
        /// </summary>
        private AzureCloudConfigVnetPeeringConfiguration vnetPeeringConfigurationField;
        
        private bool vnetPeeringConfigurationFieldSpecified;
        
        /// <summary>
        /// Tags use the NameValue type from CvEntitiesMsg and are id 3552281 throughout the
        /// overrides.
        /// </summary>
        private System.Collections.Generic.List<NameValue> tagsField;
        
        private bool tagsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 2478439 is the same id used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields, getElementInstance and getFieldAttribute,
        /// so renumbering means editing every one of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vnetMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AzureCloudConfigVNetMappingInfo")]
        [ProtoMember(2478439L)]
        public System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo> vnetMapping {
            // Returns the stored reference as is; callers that change the returned list change
            // this object's state without raising the flag again.
            get {
                return this.vnetMappingField;
            }
            set {
                // Stores the caller's list reference directly, so later changes the caller makes
                // to that list are seen here.
                this.vnetMappingField = value;
                // Raised on every assignment, including null, so isvnetMappingSet reports true
                // after vnetMapping = null.
                this.vnetMappingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether vnetMapping was ever assigned, which is how callers separate an absent
        /// element from an empty or null one.
        /// </summary>
        public bool isvnetMappingSet {
            get {
                return this.vnetMappingFieldSpecified;
            }
            // The setter is empty, so assigning to isvnetMappingSet has no effect; the flag can be
            // raised only through the vnetMapping setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement("resourceMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AzureCloudConfigResourceMappingInfo")]
        [ProtoMember(12902624L)]
        public System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo> resourceMapping {
            // Returns the backing list directly, or null when nothing has been assigned.
            get {
                return this.resourceMappingField;
            }
            set {
                // Assignment through setFieldValue with id 12902624 also ends here, so both paths
                // raise the same flag.
                this.resourceMappingField = value;
                this.resourceMappingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter below ignores its value.
        /// </summary>
        public bool isresourceMappingSet {
            get {
                return this.resourceMappingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement("databaseCredentialMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AzureCloudConfigCredentialMapping")]
        [ProtoMember(588860L)]
        public System.Collections.Generic.List<AzureCloudConfigCredentialMapping> databaseCredentialMapping {
            // Null until assigned; getFieldValue turns that null into a new empty list for its
            // caller.
            get {
                return this.databaseCredentialMappingField;
            }
            set {
                // Stores the reference and marks the field specified, whatever value is assigned.
                this.databaseCredentialMappingField = value;
                this.databaseCredentialMappingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property does nothing; it mirrors
        /// databaseCredentialMappingFieldSpecified.
        /// </summary>
        public bool isdatabaseCredentialMappingSet {
            get {
                return this.databaseCredentialMappingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, which is allowed here
        /// because the value is a simple bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(6453015L)]
        public bool enablePrivateIpRetention {
            // Returns false both when never set and when set to false; use
            // isenablePrivateIpRetentionSet to tell these apart.
            get {
                return this.enablePrivateIpRetentionField;
            }
            set {
                // Writing false still raises the specified flag, so an explicit false is kept
                // distinct from an untouched default.
                this.enablePrivateIpRetentionField = value;
                this.enablePrivateIpRetentionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter below means this flag cannot be reset through the property.
        /// </summary>
        public bool isenablePrivateIpRetentionSet {
            get {
                return this.enablePrivateIpRetentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Named XML element "vnetPeeringConfigurations", one element per list item, with
        /// unqualified form matching the other list fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vnetPeeringConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AzureCloudConfigVnetPeeringConfiguration")]
        [ProtoMember(1151606L)]
        public System.Collections.Generic.List<AzureCloudConfigVnetPeeringConfiguration> vnetPeeringConfigurations {
            get {
                return this.vnetPeeringConfigurationsField;
            }
            set {
                // Setting this list leaves the single vnetPeeringConfiguration property and its
                // flag unchanged.
                this.vnetPeeringConfigurationsField = value;
                this.vnetPeeringConfigurationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once vnetPeeringConfigurations has been assigned, even with null.
        /// </summary>
        public bool isvnetPeeringConfigurationsSet {
            get {
                return this.vnetPeeringConfigurationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second XML-attribute field; like enablePrivateIpRetention, its getFieldValue branch
        /// returns the raw bool with no null handling.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3109559L)]
        public bool retainResourceGroupName {
            get {
                return this.retainResourceGroupNameField;
            }
            set {
                // Any assignment, including false, marks the field as specified.
                this.retainResourceGroupNameField = value;
                this.retainResourceGroupNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is silently ignored.
        /// </summary>
        public bool isretainResourceGroupNameSet {
            get {
                return this.retainResourceGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement carries no explicit name here, so XmlSerializer uses the property name
        /// "resourcePrefixConfiguration" as the element name; getFieldAttribute rebuilds the same
        /// unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9399446L)]
        public AzureCloudConfigResourcePrefixConfiguration resourcePrefixConfiguration {
            get {
                return this.resourcePrefixConfigurationField;
            }
            set {
                // Stores the object reference as given and raises the specified flag.
                this.resourcePrefixConfigurationField = value;
                this.resourcePrefixConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors resourcePrefixConfigurationFieldSpecified; writes are discarded.
        /// </summary>
        public bool isresourcePrefixConfigurationSet {
            get {
                return this.resourcePrefixConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List field with element factory AzureCloudConfigResourceGroupMappingInfo in
        /// getElementInstance under id 3387517.
        /// </summary>
        [System.Xml.Serialization.XmlElement("resourceGroupMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AzureCloudConfigResourceGroupMappingInfo")]
        [ProtoMember(3387517L)]
        public System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo> resourceGroupMapping {
            get {
                return this.resourceGroupMappingField;
            }
            set {
                // Replaces the whole list and marks it specified; it does not merge with an
                // existing list.
                this.resourceGroupMappingField = value;
                this.resourceGroupMappingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has no body, so only the resourceGroupMapping setter can change what this
        /// returns.
        /// </summary>
        public bool isresourceGroupMappingSet {
            get {
                return this.resourceGroupMappingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unnamed XmlElement like resourcePrefixConfiguration, so the element takes the property
        /// name "vnetPeeringConfiguration", singular, distinct from the plural list element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4366749L)]
        public AzureCloudConfigVnetPeeringConfiguration vnetPeeringConfiguration {
            get {
                return this.vnetPeeringConfigurationField;
            }
            set {
                // Independent of the vnetPeeringConfigurations list; setting one leaves the other
                // and its flag untouched.
                this.vnetPeeringConfigurationField = value;
                this.vnetPeeringConfigurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether this single-object property was assigned.
        /// </summary>
        public bool isvnetPeeringConfigurationSet {
            get {
                return this.vnetPeeringConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Tags from CvEntitiesMsg; the List attribute names the element type so the id-based layer
        /// can describe the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.NameValue")]
        [ProtoMember(3552281L)]
        public System.Collections.Generic.List<NameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                // Stores the reference and raises tagsFieldSpecified.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are ignored; the value tracks tagsFieldSpecified.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id 504435984 must equal the ProtoClass number on the class declaration and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCloudConfigRestoreConfiguration", "AppMsg", 504435984);
        }
        /// <summary>
        /// Looks a field up by id and returns its value through the ref parameter. The return value
        /// is the specified flag, not whether the id was found. For a list or object field that is
        /// null, it hands back a newly created empty instance and returns false; that instance is
        /// not stored on this object. Ids not matched here are resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch groups ids by their last decimal digit before exact comparison. For
            // example, 588860 % 10 = 0 selects case 0, and 2478439 % 10 = 9 selects case 9, where
            // three ids share the bucket.
            switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 588860)) {
                    // Checked through the property getter; a null list yields an empty placeholder
                    // list and false, so callers always receive a non-null value for this id.
                    if ((this.databaseCredentialMapping == null)) {
                        fieldValue = new System.Collections.Generic.List<AzureCloudConfigCredentialMapping>();
                        return false;
                    }
                    // Non-null path: the live list is returned and the result is the real flag,
                    // which is true whenever the setter stored this list.
                    fieldValue = this.databaseCredentialMapping;
                    return this.databaseCredentialMappingFieldSpecified;
                }
                break;
            }
            case 1: {
                if ((fieldId == 3552281)) {
                    if ((this.tags == null)) {
                        fieldValue = new System.Collections.Generic.List<NameValue>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                break;
            }
            case 4: {
                if ((fieldId == 12902624)) {
                    if ((this.resourceMapping == null)) {
                        fieldValue = new System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo>();
                        return false;
                    }
                    fieldValue = this.resourceMapping;
                    return this.resourceMappingFieldSpecified;
                }
                break;
            }
            case 5: {
                // Bool fields need no null check. An unset field yields false with a false return
                // value, while an explicit false yields false with true.
                if ((fieldId == 6453015)) {
                    fieldValue = this.enablePrivateIpRetention;
                    return this.enablePrivateIpRetentionFieldSpecified;
                }
                break;
            }
            case 6: {
                if ((fieldId == 1151606)) {
                    if ((this.vnetPeeringConfigurations == null)) {
                        fieldValue = new System.Collections.Generic.List<AzureCloudConfigVnetPeeringConfiguration>();
                        return false;
                    }
                    fieldValue = this.vnetPeeringConfigurations;
                    return this.vnetPeeringConfigurationsFieldSpecified;
                }
                // Second id in bucket 6; 9399446 % 10 = 6, the same digit as 1151606, so both are
                // tested in turn.
                if ((fieldId == 9399446)) {
                    if ((this.resourcePrefixConfiguration == null)) {
                        // A single object rather than a list, so the placeholder is a
                        // default-constructed AzureCloudConfigResourcePrefixConfiguration.
                        fieldValue = new AzureCloudConfigResourcePrefixConfiguration();
                        return false;
                    }
                    fieldValue = this.resourcePrefixConfiguration;
                    return this.resourcePrefixConfigurationFieldSpecified;
                }
                break;
            }
            case 7: {
                if ((fieldId == 3387517)) {
                    if ((this.resourceGroupMapping == null)) {
                        fieldValue = new System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo>();
                        return false;
                    }
                    fieldValue = this.resourceGroupMapping;
                    return this.resourceGroupMappingFieldSpecified;
                }
                break;
            }
            // Bucket 9 holds 2478439, 3109559 and 4366749, and each is compared exactly; an id
            // ending in 9 that matches none of them breaks out to the base call.
            case 9: {
                if ((fieldId == 2478439)) {
                    if ((this.vnetMapping == null)) {
                        fieldValue = new System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo>();
                        return false;
                    }
                    fieldValue = this.vnetMapping;
                    return this.vnetMappingFieldSpecified;
                }
                if ((fieldId == 3109559)) {
                    fieldValue = this.retainResourceGroupName;
                    return this.retainResourceGroupNameFieldSpecified;
                }
                if ((fieldId == 4366749)) {
                    if ((this.vnetPeeringConfiguration == null)) {
                        // Placeholder for an unset single peering configuration; the return value
                        // is false and the object is not kept.
                        fieldValue = new AzureCloudConfigVnetPeeringConfiguration();
                        return false;
                    }
                    fieldValue = this.vnetPeeringConfiguration;
                    return this.vnetPeeringConfigurationFieldSpecified;
                }
                break;
            }
            default: {
                break;
            }
            }
            // Reached for every id not matched above, including ids whose last digit has no case
            // here, such as 2, 3 or 8.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through the public setters, so each successful write also raises
        /// that field's specified flag. The value must already be of the field's exact type,
        /// because each branch casts it directly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 588860)) {
                    // A direct cast: a value of another type throws InvalidCastException, while
                    // null passes and is stored, marking the field specified.
                    this.databaseCredentialMapping = ((System.Collections.Generic.List<AzureCloudConfigCredentialMapping>)(fieldValue));
                    return;
                }
                break;
            }
            case 1: {
                if ((fieldId == 3552281)) {
                    this.tags = ((System.Collections.Generic.List<NameValue>)(fieldValue));
                    return;
                }
                break;
            }
            case 4: {
                if ((fieldId == 12902624)) {
                    this.resourceMapping = ((System.Collections.Generic.List<AzureCloudConfigResourceMappingInfo>)(fieldValue));
                    return;
                }
                break;
            }
            case 5: {
                if ((fieldId == 6453015)) {
                    // Unboxing to bool: a boxed bool works, but null throws NullReferenceException
                    // and a boxed value of another type throws InvalidCastException.
                    this.enablePrivateIpRetention = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            case 6: {
                if ((fieldId == 1151606)) {
                    this.vnetPeeringConfigurations = ((System.Collections.Generic.List<AzureCloudConfigVnetPeeringConfiguration>)(fieldValue));
                    return;
                }
                if ((fieldId == 9399446)) {
                    // Assigns the single prefix object; null is accepted and still raises the
                    // flag.
                    this.resourcePrefixConfiguration = ((AzureCloudConfigResourcePrefixConfiguration)(fieldValue));
                    return;
                }
                break;
            }
            case 7: {
                if ((fieldId == 3387517)) {
                    this.resourceGroupMapping = ((System.Collections.Generic.List<AzureCloudConfigResourceGroupMappingInfo>)(fieldValue));
                    return;
                }
                break;
            }
            case 9: {
                if ((fieldId == 2478439)) {
                    this.vnetMapping = ((System.Collections.Generic.List<AzureCloudConfigVNetMappingInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 3109559)) {
                    // Same unboxing rule as enablePrivateIpRetention: the value must be a boxed
                    // bool.
                    this.retainResourceGroupName = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 4366749)) {
                    this.vnetPeeringConfiguration = ((AzureCloudConfigVnetPeeringConfiguration)(fieldValue));
                    return;
                }
                break;
            }
            default: {
                break;
            }
            }
            // Ids not written by any branch above are handed to the base class, which may own
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch has only a default case and every
        /// call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty element for a list field so a reader can fill and append it. It
        /// covers only the six list ids; single-object and bool ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0: {
                // Element type for databaseCredentialMapping items, matching the List attribute
                // "AppMsg.AzureCloudConfigCredentialMapping".
                if ((fieldId == 588860)) {
                    return new AzureCloudConfigCredentialMapping();
                }
                break;
            }
            case 1: {
                if ((fieldId == 3552281)) {
                    return new NameValue();
                }
                break;
            }
            case 4: {
                if ((fieldId == 12902624)) {
                    return new AzureCloudConfigResourceMappingInfo();
                }
                break;
            }
            case 6: {
                // Creates the element type for the list id 1151606 only; the single-object id
                // 4366749 in bucket 9 has no branch here.
                if ((fieldId == 1151606)) {
                    return new AzureCloudConfigVnetPeeringConfiguration();
                }
                break;
            }
            case 7: {
                if ((fieldId == 3387517)) {
                    return new AzureCloudConfigResourceGroupMappingInfo();
                }
                break;
            }
            case 9: {
                if ((fieldId == 2478439)) {
                    return new AzureCloudConfigVNetMappingInfo();
                }
                break;
            }
            default: {
                break;
            }
            }
            // Unlike most other overrides in this class, this method returns null for unmatched
            // ids rather than asking the base class.
            return null;
        }
        /// <summary>
        /// No map fields, so there is never a key instance to create; the result is null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// Also returns null for every id, for the same reason: no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default: {
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive string match. For
        /// example, "tags" gives 3552281, while "Tags" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vnetMapping": {
                return 2478439;
            }
            case "resourceMapping": {
                return 12902624;
            }
            case "databaseCredentialMapping": {
                return 588860;
            }
            case "enablePrivateIpRetention": {
                return 6453015;
            }
            case "vnetPeeringConfigurations": {
                return 1151606;
            }
            case "retainResourceGroupName": {
                return 3109559;
            }
            case "resourcePrefixConfiguration": {
                return 9399446;
            }
            case "resourceGroupMapping": {
                return 3387517;
            }
            case "vnetPeeringConfiguration": {
                return 4366749;
            }
            case "tags": {
                return 3552281;
            }
            default: {
                // Names not declared in this class, such as fields of ProcessingInfoBase, are
                // resolved by the base.
                return base.getNameToFieldId(fieldName);
            }
            }
        }
        /// <summary>
        /// Builds a descriptor with the name, primitive type, id and two flags. In this class the
        /// fourth argument is true for exactly the six List properties, and the fifth is false for
        /// every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 588860)) {
                    return new XmlManagedMsg.Fdef("databaseCredentialMapping", XmlManagedMsg.PrimitiveType.class_, 588860, true, false);
                }
                break;
            }
            case 1: {
                if ((fieldId == 3552281)) {
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                }
                break;
            }
            case 4: {
                if ((fieldId == 12902624)) {
                    return new XmlManagedMsg.Fdef("resourceMapping", XmlManagedMsg.PrimitiveType.class_, 12902624, true, false);
                }
                break;
            }
            case 5: {
                if ((fieldId == 6453015)) {
                    // Bool fields use PrimitiveType.boolean_, while every other field here, list
                    // or single object, uses class_.
                    return new XmlManagedMsg.Fdef("enablePrivateIpRetention", XmlManagedMsg.PrimitiveType.boolean_, 6453015, false, false);
                }
                break;
            }
            case 6: {
                if ((fieldId == 1151606)) {
                    return new XmlManagedMsg.Fdef("vnetPeeringConfigurations", XmlManagedMsg.PrimitiveType.class_, 1151606, true, false);
                }
                if ((fieldId == 9399446)) {
                    // Single object, so the fourth argument is false even though the type is
                    // class_.
                    return new XmlManagedMsg.Fdef("resourcePrefixConfiguration", XmlManagedMsg.PrimitiveType.class_, 9399446, false, false);
                }
                break;
            }
            case 7: {
                if ((fieldId == 3387517)) {
                    return new XmlManagedMsg.Fdef("resourceGroupMapping", XmlManagedMsg.PrimitiveType.class_, 3387517, true, false);
                }
                break;
            }
            case 9: {
                if ((fieldId == 2478439)) {
                    return new XmlManagedMsg.Fdef("vnetMapping", XmlManagedMsg.PrimitiveType.class_, 2478439, true, false);
                }
                if ((fieldId == 3109559)) {
                    return new XmlManagedMsg.Fdef("retainResourceGroupName", XmlManagedMsg.PrimitiveType.boolean_, 3109559, false, false);
                }
                if ((fieldId == 4366749)) {
                    return new XmlManagedMsg.Fdef("vnetPeeringConfiguration", XmlManagedMsg.PrimitiveType.class_, 4366749, false, false);
                }
                break;
            }
            default: {
                break;
            }
            }
            // Ids not described here are looked up in the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's ten descriptors. They must
        /// match the per-id results of getFieldDef, since both hold the same names, types, ids and
        /// flags.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is extended in place and returned, so base fields come first in the
            // result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            // The two bool descriptors are appended first, then the eight class_ descriptors; this
            // order differs from the property declaration order.
            r.Add(new XmlManagedMsg.Fdef("enablePrivateIpRetention", XmlManagedMsg.PrimitiveType.boolean_, 6453015, false, false));
            r.Add(new XmlManagedMsg.Fdef("retainResourceGroupName", XmlManagedMsg.PrimitiveType.boolean_, 3109559, false, false));
            r.Add(new XmlManagedMsg.Fdef("vnetMapping", XmlManagedMsg.PrimitiveType.class_, 2478439, true, false));
            r.Add(new XmlManagedMsg.Fdef("resourceMapping", XmlManagedMsg.PrimitiveType.class_, 12902624, true, false));
            r.Add(new XmlManagedMsg.Fdef("databaseCredentialMapping", XmlManagedMsg.PrimitiveType.class_, 588860, true, false));
            r.Add(new XmlManagedMsg.Fdef("vnetPeeringConfigurations", XmlManagedMsg.PrimitiveType.class_, 1151606, true, false));
            r.Add(new XmlManagedMsg.Fdef("resourcePrefixConfiguration", XmlManagedMsg.PrimitiveType.class_, 9399446, false, false));
            r.Add(new XmlManagedMsg.Fdef("resourceGroupMapping", XmlManagedMsg.PrimitiveType.class_, 3387517, true, false));
            r.Add(new XmlManagedMsg.Fdef("vnetPeeringConfiguration", XmlManagedMsg.PrimitiveType.class_, 4366749, false, false));
            r.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return r;
        }
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. List fields answer
        /// ListAttribute, ProtoMember and XmlElementAttribute; bool fields answer ProtoMember and
        /// XmlAttributeAttribute; single-object fields answer ProtoMember and an unnamed
        /// XmlElementAttribute. For a recognised id, any other attribute kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                if ((fieldId == 588860)) {
                    // The inner switch handles the attribute kinds returned directly; other kinds
                    // break out and reach the XmlElement test below.
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigCredentialMapping");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(588860);
                    default: {
                        break;
                    }
                    }
                    // The element name and unqualified form here must match the XmlElement on the
                    // databaseCredentialMapping property, or the two descriptions of the field
                    // disagree.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("databaseCredentialMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // A known id asked for an attribute it does not carry, for example
                    // XmlAttributeAttribute on a list field, gets null here.
                    return null;
                }
                break;
            }
            case 1: {
                if ((fieldId == 3552281)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3552281);
                    default: {
                        break;
                    }
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            case 4: {
                if ((fieldId == 12902624)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigResourceMappingInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12902624);
                    default: {
                        break;
                    }
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("resourceMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            case 5: {
                if ((fieldId == 6453015)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6453015);
                    default: {
                        break;
                    }
                    }
                    // Bool fields are XML attributes, so only XmlAttributeAttribute is matched in
                    // this block; asking for an XmlElementAttribute returns null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            case 6: {
                if ((fieldId == 1151606)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigVnetPeeringConfiguration");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1151606);
                    default: {
                        break;
                    }
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("vnetPeeringConfigurations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 9399446)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9399446);
                    default: {
                        break;
                    }
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // No element name is given, matching the declaration on
                        // resourcePrefixConfiguration, so the serializer falls back to the member
                        // name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            case 7: {
                if ((fieldId == 3387517)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigResourceGroupMappingInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3387517);
                    default: {
                        break;
                    }
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("resourceGroupMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            case 9: {
                if ((fieldId == 2478439)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigVNetMappingInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2478439);
                    default: {
                        break;
                    }
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("vnetMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 3109559)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3109559);
                    default: {
                        break;
                    }
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        // An attribute with no arguments, like the declaration on
                        // retainResourceGroupName.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 4366749)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4366749);
                    default: {
                        break;
                    }
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // Unnamed element attribute for the single peering configuration,
                        // mirroring its property declaration.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            default: {
                break;
            }
            }
            // Only ids with no branch above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the class-level attributes by kind, mirroring the four attributes on the class
        /// declaration; the ProtoClass id and the XmlRoot name and namespace must stay equal to
        /// those.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(504435984);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigRestoreConfiguration") { Namespace = "", IsNullable = false };
            default: {
                break;
            }
            }
            // Any other attribute kind yields null; this method does not defer to the base class.
            return null;
        }
    }
}
