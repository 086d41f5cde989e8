/*
 * Defines two message classes that derive from ProcessingInfoBase and can be serialized as XML or
 * through the XmlManagedMsg contract attributes. One holds cluster-restore settings: a client
 * entity, two command strings and a list of path strings. The other holds cloud database migration
 * settings. Every value sits in a private field paired with a Specified flag that its property
 * setter raises, so readers can tell an assigned value from a default. A generic serializer
 * reaches fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Id lookups first switch
 * on the id modulo 10 and then compare the exact id; the value, definition and attribute lookups
 * pass unmatched ids to ProcessingInfoBase, while the element and map instance lookups answer
 * null.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace EvveTix {
/// <summary>
/// Carries four optional restore settings: a node entity, a cluster-manager start command, a start
/// command and a list of redirection paths. The class id 205106456 appears in ProtoClass,
/// getClassDef and getClassAttribute, so a change to one has to be made in all three to keep them
/// consistent. The XML root element is TMMsg_PostgreSQLDBClusterRestoreOptions rather than the
/// class name.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(205106456L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_PostgreSQLDBClusterRestoreOptions", Namespace="", IsNullable=false)]
public class PostgreSQLDBClusterRestoreOptions : ProcessingInfoBase
{
    /// <summary>
    /// Backing field for node. Its paired flag becomes true the first time the node setter runs,
    /// even when null is assigned, and nothing in this class sets it back to false.
    /// </summary>
    private CvEntitiesMsg.ClientEntity nodeField;
    private bool nodeFieldSpecified;

    /// <summary>
    /// Both command strings are emitted as XML attributes rather than elements, so each holds a
    /// single text value. They start null and unset.
    /// </summary>
    private string clusterManagerStartCommandField;
    private bool clusterManagerStartCommandFieldSpecified;

    private string startCommandField;
    private bool startCommandFieldSpecified;

    /// <summary>
    /// The list reference is stored as given, so later changes the caller makes to that same list
    /// instance are seen here. The flag reports only that the reference was assigned, not that the
    /// list holds any entries.
    /// </summary>
    private System.Collections.Generic.List<string> redirectionPathsField;
    private bool redirectionPathsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3386882L)]
    public CvEntitiesMsg.ClientEntity node {
        get {
            return this.nodeField;
        }
        // The setter is the only place the Specified flag is raised. setFieldValue also goes
        // through here, so a value delivered by the generic serializer is marked set just like one
        // assigned in code.
        set {
            this.nodeField = value;
            this.nodeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether node was ever assigned. Its setter body is empty, so assigning true or false
    /// here leaves the flag unchanged.
    /// </summary>
    public bool isnodeSet {
        get {
            return this.nodeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// As an XML attribute, a null value is left out of XmlSerializer output, so the XML alone
    /// cannot show whether the command was never set or was set to null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12851324L)]
    public string clusterManagerStartCommand {
        get {
            return this.clusterManagerStartCommandField;
        }
        set {
            this.clusterManagerStartCommandField = value;
            this.clusterManagerStartCommandFieldSpecified = true;
        }
    }
    public bool isclusterManagerStartCommandSet {
        get {
            return this.clusterManagerStartCommandFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10641545L)]
    public string startCommand {
        get {
            return this.startCommandField;
        }
        set {
            this.startCommandField = value;
            this.startCommandFieldSpecified = true;
        }
    }
    public bool isstartCommandSet {
        get {
            return this.startCommandFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// XmlSerializer writes this as one redirectionPaths element per string, with no wrapper
    /// element. The List attribute names String as the element type for the XmlManagedMsg side.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("redirectionPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(2013602L)]
    public System.Collections.Generic.List<string> redirectionPaths {
        get {
            return this.redirectionPathsField;
        }
        set {
            this.redirectionPathsField = value;
            this.redirectionPathsFieldSpecified = true;
        }
    }
    public bool isredirectionPathsSet {
        get {
            return this.redirectionPathsFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Returns a new descriptor on every call, holding the class name, the namespace EvveTix and
    /// the class id 205106456.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("PostgreSQLDBClusterRestoreOptions", "EvveTix", 205106456);
    }
    /// <summary>
    /// Looks up one field by id, writes its value to fieldValue and returns whether that field
    /// counts as assigned. Ids not matched here go to ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder narrows the candidates before the exact compare: 3386882 and 2013602 both
        // end in 2, 12851324 ends in 4 and 10641545 ends in 5. An id ending in any other digit
        // goes straight to the base call, so a new field id must be placed under the case for its
        // last digit or it will never be found.
        switch ((fieldId%10)){
            case 2:
                if ((fieldId == 3386882)) {
                    // When node is null, the caller still receives a new empty ClientEntity rather
                    // than null, and the false return marks it as not assigned. A non-null node
                    // can only have come through the setter, so its flag is then true.
                    if (this.node==null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    } else {
                        fieldValue = this.node;
                        return this.nodeFieldSpecified;
                    }
                }
                // Same pattern for the list: a null list yields a new empty List of string and
                // false, so callers can iterate the result without a null check.
                if ((fieldId == 2013602)) {
                    if (this.redirectionPaths==null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    } else {
                        fieldValue = this.redirectionPaths;
                        return this.redirectionPathsFieldSpecified;
                    }
                }
                break;
            case 4:
                // Strings are returned as stored. An unset command yields null with false, while a
                // command set to null through the setter yields null with true.
                if ((fieldId == 12851324)) {
                    fieldValue = this.clusterManagerStartCommand;
                    return this.clusterManagerStartCommandFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 10641545)) {
                    fieldValue = this.startCommand;
                    return this.startCommandFieldSpecified;
                }
                break;
        }
        // Reached both for ids with an unlisted last digit and for ids whose digit matches but
        // whose value differs. For example, 12851334 ends in 4 but is not 12851324, so it falls
        // through to here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes one field by id through its property setter, which also raises the Specified flag.
    /// The cast throws InvalidCastException when fieldValue is a non-null object of another type,
    /// and unknown ids are forwarded to ProcessingInfoBase.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId%10)){
            case 2:
                if ((fieldId == 3386882)) {
                    this.node = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return ;
                }
                if ((fieldId == 2013602)) {
                    // The list is stored by reference, not copied, so the caller and this object
                    // share the same List instance afterwards.
                    this.redirectionPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                    return ;
                }
                break;
            case 4:
                if ((fieldId == 12851324)) {
                    this.clusterManagerStartCommand = ((string)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if ((fieldId == 10641545)) {
                    this.startCommand = ((string)(fieldValue));
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        return ;
    }
    /// <summary>
    /// No field here is a map, so the switch has no cases and every map entry is handed to
    /// ProcessingInfoBase unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId%10)){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return ;
    }
    /// <summary>
    /// Returns null for every id, including redirectionPaths, and unlike the value lookups it does
    /// not ask ProcessingInfoBase. The same holds for the two map-instance lookups below, since
    /// this class declares no map fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId%10)){
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId%10)){
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId%10)){
        }
        return null;
    }
    /// <summary>
    /// Maps each property name, matched case-sensitively, to the id used in its ProtoMember
    /// attribute; for example, redirectionPaths maps to 2013602. Any other name, including one with
    /// different casing, goes to ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "node":
                return 3386882;
            case "clusterManagerStartCommand":
                return 12851324;
            case "startCommand":
                return 10641545;
            case "redirectionPaths":
                return 2013602;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a new field descriptor on each call with the field name, its value kind, its id and
    /// two flags. The first flag is true only for redirectionPaths, the one list field here, and
    /// the second flag is false for all four fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId%10)){
            case 2:
                if ((fieldId == 3386882)) {
                    return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.class_, 3386882, false, false);
                }
                if ((fieldId == 2013602)) {
                    return new XmlManagedMsg.Fdef("redirectionPaths", XmlManagedMsg.PrimitiveType.string_, 2013602, true, false);
                }
                break;
            case 4:
                if ((fieldId == 12851324)) {
                    return new XmlManagedMsg.Fdef("clusterManagerStartCommand", XmlManagedMsg.PrimitiveType.string_, 12851324, false, false);
                }
                break;
            case 5:
                if ((fieldId == 10641545)) {
                    return new XmlManagedMsg.Fdef("startCommand", XmlManagedMsg.PrimitiveType.string_, 10641545, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds this class's four descriptors to the list returned by the base call and returns that
    /// same list, so base fields come first. The order here differs from the declaration order, and
    /// each descriptor matches the one getFieldDef builds for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
        baseList.Add(new XmlManagedMsg.Fdef("clusterManagerStartCommand", XmlManagedMsg.PrimitiveType.string_, 12851324, false, false));
        baseList.Add(new XmlManagedMsg.Fdef("startCommand", XmlManagedMsg.PrimitiveType.string_, 10641545, false, false));
        baseList.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.class_, 3386882, false, false));
        baseList.Add(new XmlManagedMsg.Fdef("redirectionPaths", XmlManagedMsg.PrimitiveType.string_, 2013602, true, false));
        return baseList;
    }
    /// <summary>
    /// Rebuilds the attribute that a field declares, for the requested kind. A kind the field does
    /// not carry yields null; for example, asking node for XmlAttributeAttribute returns null
    /// because node is declared as an element.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId%10)){
            case 2:
                if ((fieldId == 3386882)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3386882L);
                    }
                    // Returning null here, rather than breaking out of the switch, keeps a known
                    // field id from reaching the base lookup. The base is therefore consulted only
                    // for ids this class does not declare.
                    return null;
                }
                if ((fieldId == 2013602)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2013602L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("redirectionPaths") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 12851324)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12851324L);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 10641545)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10641545L);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind yields null without consulting
    /// ProcessingInfoBase, so attributes of the base class are not reported through this method.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PostgreSQLDBClusterRestoreOptions") {
                    Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(205106456L);
        }
        return null;
    }
}

/// <summary>
/// Carries ten optional cloud database migration settings: resource group, server name, region, SKU
/// tier, compute class, core count, storage size, credentials, firewall rules and a byte array of
/// additional options. The class id 213929021 is repeated in ProtoClass, getClassDef and
/// getClassAttribute, and the XML root element is TMMsg_AzureDBMigrationOptions.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(213929021L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDBMigrationOptions", Namespace="", IsNullable=false)]
public class AzureDBMigrationOptions : ProcessingInfoBase
{
    private string resourceGroupField;
    private bool resourceGroupFieldSpecified;

    /// <summary>
    /// Held as raw bytes and emitted as an XML attribute, which XmlSerializer writes as base64
    /// text. The field kind reported for it is bstring_ rather than string_.
    /// </summary>
    private byte[] additionalOptionsField;
    private bool additionalOptionsFieldSpecified;

    private string skuTierField;
    private bool skuTierFieldSpecified;

    /// <summary>
    /// The two integer fields cannot be null, so they read 0 until set. Only their Specified flags
    /// distinguish an assigned 0 from a default one.
    /// </summary>
    private System.Int32 storageSizeField;
    private bool storageSizeFieldSpecified;

    private string serverNameField;
    private bool serverNameFieldSpecified;

    private string computeClassField;
    private bool computeClassFieldSpecified;

    private string regionField;
    private bool regionFieldSpecified;

    /// <summary>
    /// Credentials are a nested element rather than an attribute. As with the other fields,
    /// assignment alone raises the flag, even when null is assigned.
    /// </summary>
    private CommonMsg.UserPassword dbCredentialsField;
    private bool dbCredentialsFieldSpecified;

    /// <summary>
    /// XmlSerializer writes this as repeated firewallRules elements, one per CloudDBFirewallConfig,
    /// with no wrapper element.
    /// </summary>
    private List<CloudDBFirewallConfig> firewallRulesField;
    private bool firewallRulesFieldSpecified;

    private System.Int32 vCoresField;
    private bool vCoresFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1088273L)]
    public string resourceGroup {
        get {
            return this.resourceGroupField;
        }
        set {
            this.resourceGroupField = value;
            this.resourceGroupFieldSpecified = true;
        }
    }
    public bool isresourceGroupSet {
        get {
            return this.resourceGroupFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10812535L)]
    public byte[] additionalOptions {
        get {
            return this.additionalOptionsField;
        }
        set {
            this.additionalOptionsField = value;
            this.additionalOptionsFieldSpecified = true;
        }
    }
    public bool isadditionalOptionsSet {
        get {
            return this.additionalOptionsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10202271L)]
    public string skuTier {
        get {
            return this.skuTierField;
        }
        set {
            this.skuTierField = value;
            this.skuTierFieldSpecified = true;
        }
    }
    public bool isskuTierSet {
        get {
            return this.skuTierFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Stored in an int with no range check, so zero or a negative size is accepted and marked as
    /// set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11264284L)]
    public int storageSize {
        get {
            return this.storageSizeField;
        }
        set {
            this.storageSizeField = value;
            this.storageSizeFieldSpecified = true;
        }
    }
    public bool isstorageSizeSet {
        get {
            return this.storageSizeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2606190L)]
    public string serverName {
        get {
            return this.serverNameField;
        }
        set {
            this.serverNameField = value;
            this.serverNameFieldSpecified = true;
        }
    }
    public bool isserverNameSet {
        get {
            return this.serverNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9091969L)]
    public string computeClass {
        get {
            return this.computeClassField;
        }
        set {
            this.computeClassField = value;
            this.computeClassFieldSpecified = true;
        }
    }
    public bool iscomputeClassSet {
        get {
            return this.computeClassFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4728564L)]
    public string region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }
    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13804446L)]
    public CommonMsg.UserPassword dbCredentials {
        get {
            return this.dbCredentialsField;
        }
        set {
            this.dbCredentialsField = value;
            this.dbCredentialsFieldSpecified = true;
        }
    }
    public bool isdbCredentialsSet {
        get {
            return this.dbCredentialsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("firewallRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EvveTix.CloudDBFirewallConfig")]
    [XmlManagedMsg.ProtoMember(2816983L)]
    public List<CloudDBFirewallConfig> firewallRules {
        get {
            return this.firewallRulesField;
        }
        set {
            this.firewallRulesField = value;
            this.firewallRulesFieldSpecified = true;
        }
    }
    public bool isfirewallRulesSet {
        get {
            return this.firewallRulesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4206046L)]
    public int vCores {
        get {
            return this.vCoresField;
        }
        set {
            this.vCoresField = value;
            this.vCoresFieldSpecified = true;
        }
    }
    public bool isvCoresSet {
        get {
            return this.vCoresFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Returns a new descriptor naming AzureDBMigrationOptions in namespace EvveTix with id
    /// 213929021, the same id carried by ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AzureDBMigrationOptions", "EvveTix", 213929021);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ten ids share seven digit buckets: 2606190 ends in 0, 10202271 in 1, 1088273 and 2816983
        // in 3, 11264284 and 4728564 in 4, 10812535 in 5, 13804446 and 4206046 in 6, and 9091969
        // in 9. Ids ending in 2, 7 or 8 skip the switch and go to the base.
        switch ((fieldId%10)){
            case 0:
                if ((fieldId == 2606190)) {
                    fieldValue = this.serverName;
                    return this.serverNameFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 10202271)) {
                    fieldValue = this.skuTier;
                    return this.skuTierFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 1088273)) {
                    fieldValue = this.resourceGroup;
                    return this.resourceGroupFieldSpecified;
                }
                if ((fieldId == 2816983)) {
                    // A null firewallRules yields a new empty list and false, the same
                    // substitution used for dbCredentials below. Callers therefore never receive
                    // null from here for the list and class fields.
                    if (this.firewallRules==null) {
                        fieldValue = new List<CloudDBFirewallConfig>();
                        return false;
                    } else {
                        fieldValue = this.firewallRules;
                        return this.firewallRulesFieldSpecified;
                    }
                }
                break;
            case 4:
                if ((fieldId == 11264284)) {
                    // The int is boxed into fieldValue, so an unset storageSize comes back as a
                    // boxed 0 together with false.
                    fieldValue = this.storageSize;
                    return this.storageSizeFieldSpecified;
                }
                if ((fieldId == 4728564)) {
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 10812535)) {
                    fieldValue = this.additionalOptions;
                    return this.additionalOptionsFieldSpecified;
                }
                break;
            case 6:
                // A null dbCredentials yields a new empty UserPassword and false. A stored one is
                // returned by reference, so changes made through fieldValue reach this object.
                if ((fieldId == 13804446)) {
                    if (this.dbCredentials==null) {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    } else {
                        fieldValue = this.dbCredentials;
                        return this.dbCredentialsFieldSpecified;
                    }
                }
                if ((fieldId == 4206046)) {
                    fieldValue = this.vCores;
                    return this.vCoresFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 9091969)) {
                    fieldValue = this.computeClass;
                    return this.computeClassFieldSpecified;
                }
                break;
        }
        // Reached for unknown ids and for ids that share a last digit with a field here but
        // differ. For example, 4206056 ends in 6 but matches neither 13804446 nor 4206046.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each branch writes through the property, so the Specified flag is raised as well. A
    /// reference-typed value may be null, but the two int fields need a boxed int.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId%10)){
            case 0:
                if ((fieldId == 2606190)) {
                    this.serverName = ((string)(fieldValue));
                    return ;
                }
                break;
            case 1:
                if ((fieldId == 10202271)) {
                    this.skuTier = ((string)(fieldValue));
                    return ;
                }
                break;
            case 3:
                if ((fieldId == 1088273)) {
                    this.resourceGroup = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 2816983)) {
                    this.firewallRules = ((List<CloudDBFirewallConfig>)(fieldValue));
                    return ;
                }
                break;
            case 4:
                if ((fieldId == 11264284)) {
                    // Unboxing requires exactly a boxed int. A null fieldValue throws
                    // NullReferenceException, and a boxed long or a string throws
                    // InvalidCastException, so callers must convert the value first.
                    this.storageSize = ((int)(fieldValue));
                    return ;
                }
                if ((fieldId == 4728564)) {
                    this.region = ((string)(fieldValue));
                    return ;
                }
                break;
            case 5:
                if ((fieldId == 10812535)) {
                    this.additionalOptions = ((byte[])(fieldValue));
                    return ;
                }
                break;
            case 6:
                if ((fieldId == 13804446)) {
                    this.dbCredentials = ((CommonMsg.UserPassword)(fieldValue));
                    return ;
                }
                if ((fieldId == 4206046)) {
                    // The same unboxing rule as for storageSize applies to vCores.
                    this.vCores = ((int)(fieldValue));
                    return ;
                }
                break;
            case 9:
                if ((fieldId == 9091969)) {
                    this.computeClass = ((string)(fieldValue));
                    return ;
                }
                break;
        }
        // Cases end with break rather than return, so an id whose digit matches but whose value
        // differs still reaches the base here instead of being dropped.
        base.setFieldValue(fieldId, fieldValue);
        return ;
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId%10)){
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return ;
    }
    /// <summary>
    /// Supplies a new CloudDBFirewallConfig for firewallRules, the one list of objects here. Every
    /// other id gets null, without a call to the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId%10)){
            case 3:
                if ((fieldId == 2816983)) {
                    return new CloudDBFirewallConfig();
                }
                break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId%10)){
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId%10)){
        }
        return null;
    }
    /// <summary>
    /// Names are matched exactly as declared. For example, vCores with a lowercase v maps to
    /// 4206046, while VCores goes to ProcessingInfoBase.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "resourceGroup":
                return 1088273;
            case "additionalOptions":
                return 10812535;
            case "skuTier":
                return 10202271;
            case "storageSize":
                return 11264284;
            case "serverName":
                return 2606190;
            case "computeClass":
                return 9091969;
            case "region":
                return 4728564;
            case "dbCredentials":
                return 13804446;
            case "firewallRules":
                return 2816983;
            case "vCores":
                return 4206046;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The first flag is true only for firewallRules, the one list here. storageSize and vCores
    /// report int_, additionalOptions reports bstring_, dbCredentials and firewallRules report
    /// class_, and the other five report string_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId%10)){
            case 0:
                if ((fieldId == 2606190)) {
                    return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
                }
                break;
            case 1:
                if ((fieldId == 10202271)) {
                    return new XmlManagedMsg.Fdef("skuTier", XmlManagedMsg.PrimitiveType.string_, 10202271, false, false);
                }
                break;
            case 3:
                if ((fieldId == 1088273)) {
                    return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.string_, 1088273, false, false);
                }
                if ((fieldId == 2816983)) {
                    return new XmlManagedMsg.Fdef("firewallRules", XmlManagedMsg.PrimitiveType.class_, 2816983, true, false);
                }
                break;
            case 4:
                if ((fieldId == 11264284)) {
                    return new XmlManagedMsg.Fdef("storageSize", XmlManagedMsg.PrimitiveType.int_, 11264284, false, false);
                }
                if ((fieldId == 4728564)) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                }
                break;
            case 5:
                if ((fieldId == 10812535)) {
                    return new XmlManagedMsg.Fdef("additionalOptions", XmlManagedMsg.PrimitiveType.bstring_, 10812535, false, false);
                }
                break;
            case 6:
                if ((fieldId == 13804446)) {
                    return new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.class_, 13804446, false, false);
                }
                if ((fieldId == 4206046)) {
                    return new XmlManagedMsg.Fdef("vCores", XmlManagedMsg.PrimitiveType.int_, 4206046, false, false);
                }
                break;
            case 9:
                if ((fieldId == 9091969)) {
                    return new XmlManagedMsg.Fdef("computeClass", XmlManagedMsg.PrimitiveType.string_, 9091969, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends ten descriptors to the base list in an order that matches neither the declaration
    /// order nor the digit order of getFieldDef. Each descriptor equals the one getFieldDef gives
    /// for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> baseList = base.getAllFields();
        baseList.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.string_, 1088273, false, false));
        baseList.Add(new XmlManagedMsg.Fdef("additionalOptions", XmlManagedMsg.PrimitiveType.bstring_, 10812535, false, false));
        baseList.Add(new XmlManagedMsg.Fdef("skuTier", XmlManagedMsg.PrimitiveType.string_, 10202271, false, false));
        baseList.Add(new XmlManagedMsg.Fdef("storageSize", XmlManagedMsg.PrimitiveType.int_, 11264284, false, false));
        baseList.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
        baseList.Add(new XmlManagedMsg.Fdef("computeClass", XmlManagedMsg.PrimitiveType.string_, 9091969, false, false));
        baseList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
        baseList.Add(new XmlManagedMsg.Fdef("vCores", XmlManagedMsg.PrimitiveType.int_, 4206046, false, false));
        baseList.Add(new XmlManagedMsg.Fdef("dbCredentials", XmlManagedMsg.PrimitiveType.class_, 13804446, false, false));
        baseList.Add(new XmlManagedMsg.Fdef("firewallRules", XmlManagedMsg.PrimitiveType.class_, 2816983, true, false));
        return baseList;
    }
    /// <summary>
    /// Returns the declared attribute of the requested kind for one field. The eight
    /// attribute-mapped fields answer only XmlAttributeAttribute and ProtoMember, dbCredentials
    /// answers XmlElementAttribute and ProtoMember, and firewallRules also answers ListAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId%10)){
            case 0:
                if ((fieldId == 2606190)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2606190L);
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 10202271)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10202271L);
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 1088273)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1088273L);
                    }
                    return null;
                }
                // The ListAttribute names the element type by its full name,
                // EvveTix.CloudDBFirewallConfig, matching the List attribute on the property. The
                // XmlElementAttribute carries the explicit name firewallRules.
                if ((fieldId == 2816983)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("EvveTix.CloudDBFirewallConfig");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2816983L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("firewallRules") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 11264284)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11264284L);
                    }
                    return null;
                }
                if ((fieldId == 4728564)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4728564L);
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 10812535)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10812535L);
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 13804446)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13804446L);
                    }
                    return null;
                }
                if ((fieldId == 4206046)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4206046L);
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 9091969)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9091969L);
                    }
                    return null;
                }
                break;
        }
        // Only ids unknown to this class reach here, because each known id ends its branch with
        // return null for unsupported attribute kinds.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Answers the four class-level kinds and returns null for anything else, without consulting
    /// ProcessingInfoBase.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDBMigrationOptions") {
                    Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(213929021L);
        }
        return null;
    }
}
}
