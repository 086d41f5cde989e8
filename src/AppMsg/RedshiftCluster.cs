/*
 * Holds one cluster record of 37 named values, readable and writable through typed properties or
 * through numeric field ids. Each value sits in a backing field paired with a boolean flag that
 * its property setter raises, so callers can tell an assigned value from a type default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket an id by fieldId % 10,
 * compare exact ids inside the bucket, and hand any unmatched id to ProcessingInfoBase. The
 * property attributes, getNameToFieldId, getAllFields, getClassDef and getClassAttribute repeat
 * the same names, ids, types and markers, so every one of them must change together when a field
 * is added or renumbered.
 */
using System.Xml.Serialization;

namespace AppMsg {

/// <summary>
/// The ProtoClass id 508339721 and the root name App_RedshiftCluster given here appear again,
/// written out, in getClassDef and getClassAttribute. If one place changes without the others,
/// lookups through reflection on these attributes and lookups through those methods stop agreeing.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(508339721)]
[System.Xml.Serialization.XmlRootAttribute("App_RedshiftCluster", Namespace = "", IsNullable = false)]
public class RedshiftCluster : ProcessingInfoBase {
    
    /// <summary>
    /// Every value field in this class is followed by a Specified flag. The flag starts false. The
    /// property setter sets it true on every assignment, including assignments of null, 0, false or
    /// an empty string. So the flag records that an assignment happened, not that the value is
    /// non-empty.
    /// </summary>
    private string dbNameField;
    
    /// <summary>
    /// isdbNameSet reads this flag, and getFieldValue returns it for id 3050537. No code in this
    /// class sets it back to false once it is raised.
    /// </summary>
    private bool dbNameFieldSpecified;
    
    /// <summary>
    /// A bool field starts false. Without allowVersionUpgradeFieldSpecified, an explicit false and
    /// a field that was never touched would look the same to a caller.
    /// </summary>
    private bool allowVersionUpgradeField;
    
    private bool allowVersionUpgradeFieldSpecified;
    
    private string namespaceArnField;
    
    private bool namespaceArnFieldSpecified;
    
    private string defaultIamRoleArnField;
    
    private bool defaultIamRoleArnFieldSpecified;
    
    /// <summary>
    /// Starts at 0. Because 0 is also a value the setter stores without complaint, only
    /// numberOfNodesFieldSpecified separates an explicit count of zero from an unassigned one.
    /// </summary>
    private int numberOfNodesField;
    
    private bool numberOfNodesFieldSpecified;
    
    private string availabilityZoneField;
    
    private bool availabilityZoneFieldSpecified;
    
    private string clusterAvailabilityStatusField;
    
    private bool clusterAvailabilityStatusFieldSpecified;
    
    /// <summary>
    /// Holds whatever int the setter receives, negatives included. The property applies no range
    /// check before storing it.
    /// </summary>
    private int manualSnapshotRetentionPeriodField;
    
    private bool manualSnapshotRetentionPeriodFieldSpecified;
    
    private string endpointAddressField;
    
    private bool endpointAddressFieldSpecified;
    
    private string workgroupArnField;
    
    private bool workgroupArnFieldSpecified;
    
    /// <summary>
    /// Starts as null, not as an empty list, and nothing in this class allocates it. Code that adds
    /// items through the securityGroupIds property must assign a list first, or the Add call fails
    /// on null.
    /// </summary>
    private System.Collections.Generic.List<string> securityGroupIdsField;
    
    private bool securityGroupIdsFieldSpecified;
    
    private string vpcIdField;
    
    private bool vpcIdFieldSpecified;
    
    /// <summary>
    /// An int like the other numeric fields. Its meaning for any given number is not defined in
    /// this class; the value is only stored and returned.
    /// </summary>
    private int pricePerformanceTargetLevelField;
    
    private bool pricePerformanceTargetLevelFieldSpecified;
    
    /// <summary>
    /// Defaults to false, so callers must read publiclyAccessibleFieldSpecified before treating a
    /// false value as a deliberate setting.
    /// </summary>
    private bool publiclyAccessibleField;
    
    private bool publiclyAccessibleFieldSpecified;
    
    private int baseCapacityField;
    
    private bool baseCapacityFieldSpecified;
    
    private string namespaceNameField;
    
    private bool namespaceNameFieldSpecified;
    
    /// <summary>
    /// Null until a list is assigned. When it is null, getFieldValue reports a fresh empty list and
    /// false for it, whatever the flag below holds.
    /// </summary>
    private System.Collections.Generic.List<string> subnetIdsField;
    
    private bool subnetIdsFieldSpecified;
    
    /// <summary>
    /// Both this field and its DefaultValue marker give 0. clusterType is the only property in the
    /// class that carries a DefaultValue. clusterTypeFieldSpecified still stays false until a value
    /// is assigned, even when that value is 0.
    /// </summary>
    private int clusterTypeField;
    
    private bool clusterTypeFieldSpecified;
    
    private string vpcSecurityGroupField;
    
    private bool vpcSecurityGroupFieldSpecified;
    
    private bool enhancedVpcRoutingField;
    
    private bool enhancedVpcRoutingFieldSpecified;
    
    private int pricePerformanceTargetStatusField;
    
    private bool pricePerformanceTargetStatusFieldSpecified;
    
    /// <summary>
    /// Another string list that starts as null. Like the other three lists, it is stored by
    /// reference when assigned, so the caller and this object share one instance.
    /// </summary>
    private System.Collections.Generic.List<string> iamRolesField;
    
    private bool iamRolesFieldSpecified;
    
    private string workgroupNameField;
    
    private bool workgroupNameFieldSpecified;
    
    private int maxCapacityField;
    
    private bool maxCapacityFieldSpecified;
    
    private string nodeTypeField;
    
    private bool nodeTypeFieldSpecified;
    
    private string parameterGroupField;
    
    private bool parameterGroupFieldSpecified;
    
    private string versionField;
    
    private bool versionFieldSpecified;
    
    private string adminUsernameField;
    
    private bool adminUsernameFieldSpecified;
    
    private string workgroupIdField;
    
    private bool workgroupIdFieldSpecified;
    
    private bool encryptedField;
    
    private bool encryptedFieldSpecified;
    
    /// <summary>
    /// Null until assigned. Its id 6438103 falls in bucket 3 of the id switches, which makes it the
    /// only list field in that bucket.
    /// </summary>
    private System.Collections.Generic.List<string> clusterNodesField;
    
    private bool clusterNodesFieldSpecified;
    
    private string namespaceIdField;
    
    private bool namespaceIdFieldSpecified;
    
    private string nameField;
    
    private bool nameFieldSpecified;
    
    private string subnetGroupNameField;
    
    private bool subnetGroupNameFieldSpecified;
    
    /// <summary>
    /// Backs kmsKeyId, the one property marked Sensitive. The marker is attached to the property
    /// and is reproduced in getFieldAttribute, not on this field.
    /// </summary>
    private string kmsKeyIdField;
    
    private bool kmsKeyIdFieldSpecified;
    
    private string regionField;
    
    private bool regionFieldSpecified;

    /// <summary>
    /// Declared last. Its id 11725452 gives 11725452 % 10 = 2, so in every id switch it shares case
    /// 2 with pricePerformanceTargetLevel and maxCapacity.
    /// </summary>
    private string clusterStatusField;
    
    private bool clusterStatusFieldSpecified;

    /// <summary>
    /// Written as an XML attribute. ProtoMember 3050537 is the same number that getNameToFieldId
    /// returns for "dbName", and 3050537 % 10 = 7 sends it to case 7 of the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3050537)]
    public string dbName {
        // Returns the backing field unchanged and never consults the flag. An unassigned dbName
        // therefore reads as null, and callers that must tell "unset" apart from "set to null"
        // need isdbNameSet.
        get {
            return this.dbNameField;
        }
        set {
            // Storing the value and raising the flag happen together on every write path.
            // setFieldValue also goes through this setter instead of writing the field directly,
            // so the two cannot drift apart.
            this.dbNameField = value;
            this.dbNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Exposes the Specified flag. The setter body is empty, so a statement such as isdbNameSet =
    /// false compiles but leaves the flag unchanged. Only an assignment to dbName changes what this
    /// returns.
    /// </summary>
    public bool isdbNameSet {
        get {
            return this.dbNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 716237 % 10 = 7, so this bool is matched in case 7 alongside dbName and name. Its
    /// ProtoMember, getNameToFieldId entry and Fdef all use 716237.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(716237)]
    public bool allowVersionUpgrade {
        // Returns false both when false was assigned and when nothing was assigned.
        // isallowVersionUpgradeSet separates the two.
        get {
            return this.allowVersionUpgradeField;
        }
        set {
            this.allowVersionUpgradeField = value;
            this.allowVersionUpgradeFieldSpecified = true;
        }
    }
    
    public bool isallowVersionUpgradeSet {
        get {
            return this.allowVersionUpgradeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id 4909826 ends in 6, placing namespaceArn in the largest buckets of the id switches,
    /// alongside five other fields in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4909826)]
    public string namespaceArn {
        get {
            return this.namespaceArnField;
        }
        set {
            this.namespaceArnField = value;
            this.namespaceArnFieldSpecified = true;
        }
    }
    
    public bool isnamespaceArnSet {
        get {
            return this.namespaceArnFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 14344979 % 10 = 9. That puts defaultIamRoleArn first among the six ids checked in case 9 of
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14344979)]
    public string defaultIamRoleArn {
        get {
            return this.defaultIamRoleArnField;
        }
        set {
            this.defaultIamRoleArnField = value;
            this.defaultIamRoleArnFieldSpecified = true;
        }
    }
    
    public bool isdefaultIamRoleArnSet {
        get {
            return this.defaultIamRoleArnFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 14306193 % 10 = 3. getFieldValue finds numberOfNodes as the first comparison in case 3 and
    /// boxes the int into the object it returns.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14306193)]
    public int numberOfNodes {
        get {
            return this.numberOfNodesField;
        }
        set {
            // Any int is stored as given, with no range check, and the flag becomes true even when
            // the value is 0.
            this.numberOfNodesField = value;
            this.numberOfNodesFieldSpecified = true;
        }
    }
    
    public bool isnumberOfNodesSet {
        get {
            return this.numberOfNodesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute. Its id 2787239 gives 2787239 % 10 = 9, so it shares case 9
    /// with five other fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2787239)]
    public string availabilityZone {
        get {
            return this.availabilityZoneField;
        }
        set {
            this.availabilityZoneField = value;
            this.availabilityZoneFieldSpecified = true;
        }
    }
    
    public bool isavailabilityZoneSet {
        get {
            return this.availabilityZoneFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A free-form string here, with no fixed set of values. It is routed by id 14034119, which
    /// gives 14034119 % 10 = 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14034119)]
    public string clusterAvailabilityStatus {
        get {
            return this.clusterAvailabilityStatusField;
        }
        set {
            this.clusterAvailabilityStatusField = value;
            this.clusterAvailabilityStatusFieldSpecified = true;
        }
    }
    
    public bool isclusterAvailabilityStatusSet {
        get {
            return this.clusterAvailabilityStatusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 14984565 % 10 = 5, so this int is matched in case 5 together with securityGroupIds,
    /// enhancedVpcRouting and workgroupId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14984565)]
    public int manualSnapshotRetentionPeriod {
        get {
            return this.manualSnapshotRetentionPeriodField;
        }
        set {
            this.manualSnapshotRetentionPeriodField = value;
            this.manualSnapshotRetentionPeriodFieldSpecified = true;
        }
    }
    
    public bool ismanualSnapshotRetentionPeriodSet {
        get {
            return this.manualSnapshotRetentionPeriodFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A plain string attribute. Its id 5084319 gives 5084319 % 10 = 9, so it is matched in case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5084319)]
    public string endpointAddress {
        get {
            return this.endpointAddressField;
        }
        set {
            this.endpointAddressField = value;
            this.endpointAddressFieldSpecified = true;
        }
    }
    
    public bool isendpointAddressSet {
        get {
            return this.endpointAddressFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 3812719 % 10 = 9. workgroupArn is the fifth of six ids compared in case 9 before the bucket
    /// falls through to the base class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3812719)]
    public string workgroupArn {
        get {
            return this.workgroupArnField;
        }
        set {
            this.workgroupArnField = value;
            this.workgroupArnFieldSpecified = true;
        }
    }
    
    public bool isworkgroupArnSet {
        get {
            return this.workgroupArnFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unlike the scalar properties, each element is written as its own unqualified
    /// securityGroupIds XML element. The List("String") marker here, the true fourth Fdef argument,
    /// and the ListAttribute answer in getFieldAttribute all record it as a string list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("securityGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(5226265)]
    public System.Collections.Generic.List<string> securityGroupIds {
        get {
            // Hands out the stored list itself, not a copy. Items added through this reference
            // change this object, but they do not raise the flag if no list was ever assigned.
            return this.securityGroupIdsField;
        }
        set {
            // Keeps the caller's list reference without copying it. Assigning null still sets the
            // flag true, yet getFieldValue answers false for a null list.
            this.securityGroupIdsField = value;
            this.securityGroupIdsFieldSpecified = true;
        }
    }
    
    public bool issecurityGroupIdsSet {
        get {
            return this.securityGroupIdsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 11746276 % 10 = 6. vpcId is the second of six ids checked in case 6 of each id switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11746276)]
    public string vpcId {
        get {
            return this.vpcIdField;
        }
        set {
            this.vpcIdField = value;
            this.vpcIdFieldSpecified = true;
        }
    }
    
    public bool isvpcIdSet {
        get {
            return this.vpcIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 10188492 % 10 = 2, so this int is compared first in case 2 of the id switches, before
    /// maxCapacity and clusterStatus.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10188492)]
    public int pricePerformanceTargetLevel {
        get {
            return this.pricePerformanceTargetLevelField;
        }
        set {
            this.pricePerformanceTargetLevelField = value;
            this.pricePerformanceTargetLevelFieldSpecified = true;
        }
    }
    
    public bool ispricePerformanceTargetLevelSet {
        get {
            return this.pricePerformanceTargetLevelFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Bool written as an XML attribute. 5510668 % 10 = 8, so it shares case 8 only with
    /// namespaceName.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5510668)]
    public bool publiclyAccessible {
        get {
            return this.publiclyAccessibleField;
        }
        set {
            this.publiclyAccessibleField = value;
            this.publiclyAccessibleFieldSpecified = true;
        }
    }
    
    public bool ispubliclyAccessibleSet {
        get {
            return this.publiclyAccessibleFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 7741099 % 10 = 9. baseCapacity is the last id tested in case 9 before an unmatched id in
    /// that bucket goes to the base class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7741099)]
    public int baseCapacity {
        get {
            return this.baseCapacityField;
        }
        set {
            this.baseCapacityField = value;
            this.baseCapacityFieldSpecified = true;
        }
    }
    
    public bool isbaseCapacitySet {
        get {
            return this.baseCapacityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 1580678 % 10 = 8, so getFieldValue checks namespaceName second in case 8, after
    /// publiclyAccessible.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1580678)]
    public string namespaceName {
        get {
            return this.namespaceNameField;
        }
        set {
            this.namespaceNameField = value;
            this.namespaceNameFieldSpecified = true;
        }
    }
    
    public bool isnamespaceNameSet {
        get {
            return this.namespaceNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each element becomes its own unqualified subnetIds XML element. Its id 4473371 is the only
    /// one whose last digit is 1, so case 1 of each id switch holds this field alone.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subnetIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(4473371)]
    public System.Collections.Generic.List<string> subnetIds {
        get {
            return this.subnetIdsField;
        }
        set {
            this.subnetIdsField = value;
            this.subnetIdsFieldSpecified = true;
        }
    }
    
    public bool issubnetIdsSet {
        get {
            return this.subnetIdsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The DefaultValue of 0 declared here is also returned by getFieldAttribute. The id 16091220
    /// ends in 0, so clusterType is matched in case 0 along with vpcSecurityGroup.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 0)]
    [XmlManagedMsg.ProtoMember(16091220)]
    public int clusterType {
        get {
            return this.clusterTypeField;
        }
        set {
            this.clusterTypeField = value;
            this.clusterTypeFieldSpecified = true;
        }
    }
    
    public bool isclusterTypeSet {
        get {
            return this.clusterTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A single string, distinct from the securityGroupIds list. 5439670 % 10 = 0 places it in case
    /// 0 next to clusterType.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5439670)]
    public string vpcSecurityGroup {
        get {
            return this.vpcSecurityGroupField;
        }
        set {
            this.vpcSecurityGroupField = value;
            this.vpcSecurityGroupFieldSpecified = true;
        }
    }
    
    public bool isvpcSecurityGroupSet {
        get {
            return this.vpcSecurityGroupFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Bool routed by id 14031795, which gives 14031795 % 10 = 5. setFieldValue casts the incoming
    /// object to bool for it, so only a boxed bool is accepted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14031795)]
    public bool enhancedVpcRouting {
        get {
            return this.enhancedVpcRoutingField;
        }
        set {
            this.enhancedVpcRoutingField = value;
            this.enhancedVpcRoutingFieldSpecified = true;
        }
    }
    
    public bool isenhancedVpcRoutingSet {
        get {
            return this.enhancedVpcRoutingFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An int like pricePerformanceTargetLevel, but with its own id 9395626. That id ends in 6, so
    /// the field sits in a different bucket from the level field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9395626)]
    public int pricePerformanceTargetStatus {
        get {
            return this.pricePerformanceTargetStatusField;
        }
        set {
            this.pricePerformanceTargetStatusField = value;
            this.pricePerformanceTargetStatusFieldSpecified = true;
        }
    }
    
    public bool ispricePerformanceTargetStatusSet {
        get {
            return this.pricePerformanceTargetStatusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Stored as a list of strings, one unqualified iamRoles XML element per item. 5223784 % 10 = 4
    /// sends it to case 4, the only list field there.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("iamRoles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(5223784)]
    public System.Collections.Generic.List<string> iamRoles {
        get {
            return this.iamRolesField;
        }
        set {
            this.iamRolesField = value;
            this.iamRolesFieldSpecified = true;
        }
    }
    
    public bool isiamRolesSet {
        get {
            return this.iamRolesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 1124793 % 10 = 3. workgroupName is the second id compared in case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1124793)]
    public string workgroupName {
        get {
            return this.workgroupNameField;
        }
        set {
            this.workgroupNameField = value;
            this.workgroupNameFieldSpecified = true;
        }
    }
    
    public bool isworkgroupNameSet {
        get {
            return this.workgroupNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// An int with id 1538622, which gives 1538622 % 10 = 2. It is stored independently of
    /// baseCapacity; no code in this class relates the two values.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1538622)]
    public int maxCapacity {
        get {
            return this.maxCapacityField;
        }
        set {
            this.maxCapacityField = value;
            this.maxCapacityFieldSpecified = true;
        }
    }
    
    public bool ismaxCapacitySet {
        get {
            return this.maxCapacityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 15786076 % 10 = 6, so nodeType is compared fourth in case 6 of the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15786076)]
    public string nodeType {
        get {
            return this.nodeTypeField;
        }
        set {
            this.nodeTypeField = value;
            this.nodeTypeFieldSpecified = true;
        }
    }
    
    public bool isnodeTypeSet {
        get {
            return this.nodeTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// A string attribute with id 3814486. Its last digit, 6, puts it in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3814486)]
    public string parameterGroup {
        get {
            return this.parameterGroupField;
        }
        set {
            this.parameterGroupField = value;
            this.parameterGroupFieldSpecified = true;
        }
    }
    
    public bool isparameterGroupSet {
        get {
            return this.parameterGroupFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 16063704 % 10 = 4, placing version in case 4 with iamRoles, namespaceId and region.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    public bool isversionSet {
        get {
            return this.versionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 16068933 % 10 = 3. Its id differs from version's only in the middle digits, yet the two land
    /// in different buckets.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16068933)]
    public string adminUsername {
        get {
            return this.adminUsernameField;
        }
        set {
            this.adminUsernameField = value;
            this.adminUsernameFieldSpecified = true;
        }
    }
    
    public bool isadminUsernameSet {
        get {
            return this.adminUsernameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Id 3911625 gives 3911625 % 10 = 5, so workgroupId is the last field compared in case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3911625)]
    public string workgroupId {
        get {
            return this.workgroupIdField;
        }
        set {
            this.workgroupIdField = value;
            this.workgroupIdFieldSpecified = true;
        }
    }
    
    public bool isworkgroupIdSet {
        get {
            return this.workgroupIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Bool with id 3160516, which ends in 6. It is the last of the six fields matched in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3160516)]
    public bool encrypted {
        get {
            return this.encryptedField;
        }
        set {
            this.encryptedField = value;
            this.encryptedFieldSpecified = true;
        }
    }
    
    public bool isencryptedSet {
        get {
            return this.encryptedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each node string becomes its own unqualified clusterNodes XML element. 6438103 % 10 = 3, so
    /// it is matched in case 3, where getFieldValue first substitutes an empty list if the field is
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clusterNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(6438103)]
    public System.Collections.Generic.List<string> clusterNodes {
        get {
            return this.clusterNodesField;
        }
        set {
            this.clusterNodesField = value;
            this.clusterNodesFieldSpecified = true;
        }
    }
    
    public bool isclusterNodesSet {
        get {
            return this.clusterNodesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 2323414 % 10 = 4. namespaceId is the third id compared in case 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2323414)]
    public string namespaceId {
        get {
            return this.namespaceIdField;
        }
        set {
            this.namespaceIdField = value;
            this.namespaceIdFieldSpecified = true;
        }
    }
    
    public bool isnamespaceIdSet {
        get {
            return this.namespaceIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 3373707 % 10 = 7. name is the last of the three fields matched in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String attribute with id 16245453, which ends in 3, so it is the fifth id compared in case
    /// 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16245453)]
    public string subnetGroupName {
        get {
            return this.subnetGroupNameField;
        }
        set {
            this.subnetGroupNameField = value;
            this.subnetGroupNameFieldSpecified = true;
        }
    }
    
    public bool issubnetGroupNameSet {
        get {
            return this.subnetGroupNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The only property carrying Sensitive. getFieldAttribute returns a SensitiveAttribute for id
    /// 11724553 to match. That id ends in 3, so it is the last field checked in case 3.
    /// </summary>
    [XmlManagedMsg.Sensitive()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11724553)]
    public string kmsKeyId {
        get {
            return this.kmsKeyIdField;
        }
        set {
            this.kmsKeyIdField = value;
            this.kmsKeyIdFieldSpecified = true;
        }
    }
    
    public bool iskmsKeyIdSet {
        get {
            return this.kmsKeyIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// 4728564 % 10 = 4. region is the last id compared in case 4 before that bucket falls through
    /// to the base.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4728564)]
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
    
    /// <summary>
    /// 11725452 % 10 = 2. clusterStatus is the third and last field matched in case 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11725452)]
    public string clusterStatus {
        get {
            return this.clusterStatusField;
        }
        set {
            this.clusterStatusField = value;
            this.clusterStatusFieldSpecified = true;
        }
    }
    
    public bool isclusterStatusSet {
        get {
            return this.clusterStatusFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Creates a new Cdef on each call from the class name, the namespace and the same 508339721 id
    /// as the ProtoClass attribute. Nothing is cached, so every call returns a distinct instance.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RedshiftCluster", "AppMsg", 508339721);
    }

    /// <summary>
    /// Copies the current value of the field with this id into fieldValue and returns its Specified
    /// flag. A true result means the value was assigned; false means fieldValue holds only a
    /// default. For example, 14306193 % 10 is 3, so the case 3 block compares up to six ids and
    /// matches numberOfNodes. Int and bool values are boxed into fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // A negative id yields a negative remainder in C#; for example, -7 % 10 is -7. Such an id
        // matches no case and goes straight to the base call.
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 16091220) {
                fieldValue = this.clusterType;
                return this.clusterTypeFieldSpecified;
            }
            if (fieldId == 5439670) {
                fieldValue = this.vpcSecurityGroup;
                return this.vpcSecurityGroupFieldSpecified;
            }
            // An id whose last digit is 0 but which is neither 16091220 nor 5439670 leaves the
            // switch here and is answered by ProcessingInfoBase.
            break;
        case 1:
            if (fieldId == 4473371) {
                // A null list is reported as a fresh empty list together with false, even when
                // subnetIdsFieldSpecified is true because null was assigned. This method therefore
                // never returns null for a list field.
                if ((this.subnetIds == null)) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                // When the list is not null, the same instance is returned, so a caller that edits
                // it changes this object's data.
                fieldValue = this.subnetIds;
                return this.subnetIdsFieldSpecified;
            }
            break;
        case 2:
            if (fieldId == 10188492) {
                fieldValue = this.pricePerformanceTargetLevel;
                return this.pricePerformanceTargetLevelFieldSpecified;
            }
            if (fieldId == 1538622) {
                fieldValue = this.maxCapacity;
                return this.maxCapacityFieldSpecified;
            }
            if (fieldId == 11725452) {
                fieldValue = this.clusterStatus;
                return this.clusterStatusFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 14306193) {
                fieldValue = this.numberOfNodes;
                return this.numberOfNodesFieldSpecified;
            }
            if (fieldId == 1124793) {
                fieldValue = this.workgroupName;
                return this.workgroupNameFieldSpecified;
            }
            if (fieldId == 16068933) {
                fieldValue = this.adminUsername;
                return this.adminUsernameFieldSpecified;
            }
            if (fieldId == 6438103) {
                if ((this.clusterNodes == null)) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                fieldValue = this.clusterNodes;
                return this.clusterNodesFieldSpecified;
            }
            if (fieldId == 16245453) {
                fieldValue = this.subnetGroupName;
                return this.subnetGroupNameFieldSpecified;
            }
            if (fieldId == 11724553) {
                fieldValue = this.kmsKeyId;
                return this.kmsKeyIdFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 5223784) {
                if ((this.iamRoles == null)) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                fieldValue = this.iamRoles;
                return this.iamRolesFieldSpecified;
            }
            if (fieldId == 16063704) {
                fieldValue = this.version;
                return this.versionFieldSpecified;
            }
            if (fieldId == 2323414) {
                fieldValue = this.namespaceId;
                return this.namespaceIdFieldSpecified;
            }
            if (fieldId == 4728564) {
                fieldValue = this.region;
                return this.regionFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 14984565) {
                fieldValue = this.manualSnapshotRetentionPeriod;
                return this.manualSnapshotRetentionPeriodFieldSpecified;
            }
            if (fieldId == 5226265) {
                if ((this.securityGroupIds == null)) {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                fieldValue = this.securityGroupIds;
                return this.securityGroupIdsFieldSpecified;
            }
            if (fieldId == 14031795) {
                fieldValue = this.enhancedVpcRouting;
                return this.enhancedVpcRoutingFieldSpecified;
            }
            if (fieldId == 3911625) {
                fieldValue = this.workgroupId;
                return this.workgroupIdFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 4909826) {
                fieldValue = this.namespaceArn;
                return this.namespaceArnFieldSpecified;
            }
            if (fieldId == 11746276) {
                fieldValue = this.vpcId;
                return this.vpcIdFieldSpecified;
            }
            if (fieldId == 9395626) {
                fieldValue = this.pricePerformanceTargetStatus;
                return this.pricePerformanceTargetStatusFieldSpecified;
            }
            if (fieldId == 15786076) {
                fieldValue = this.nodeType;
                return this.nodeTypeFieldSpecified;
            }
            if (fieldId == 3814486) {
                fieldValue = this.parameterGroup;
                return this.parameterGroupFieldSpecified;
            }
            if (fieldId == 3160516) {
                fieldValue = this.encrypted;
                return this.encryptedFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 3050537) {
                fieldValue = this.dbName;
                return this.dbNameFieldSpecified;
            }
            if (fieldId == 716237) {
                fieldValue = this.allowVersionUpgrade;
                return this.allowVersionUpgradeFieldSpecified;
            }
            if (fieldId == 3373707) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 5510668) {
                fieldValue = this.publiclyAccessible;
                return this.publiclyAccessibleFieldSpecified;
            }
            if (fieldId == 1580678) {
                fieldValue = this.namespaceName;
                return this.namespaceNameFieldSpecified;
            }
            break;
        case 9:
            if (fieldId == 14344979) {
                fieldValue = this.defaultIamRoleArn;
                return this.defaultIamRoleArnFieldSpecified;
            }
            if (fieldId == 2787239) {
                fieldValue = this.availabilityZone;
                return this.availabilityZoneFieldSpecified;
            }
            if (fieldId == 14034119) {
                fieldValue = this.clusterAvailabilityStatus;
                return this.clusterAvailabilityStatusFieldSpecified;
            }
            if (fieldId == 5084319) {
                fieldValue = this.endpointAddress;
                return this.endpointAddressFieldSpecified;
            }
            if (fieldId == 3812719) {
                fieldValue = this.workgroupArn;
                return this.workgroupArnFieldSpecified;
            }
            if (fieldId == 7741099) {
                fieldValue = this.baseCapacity;
                return this.baseCapacityFieldSpecified;
            }
            break;
        }

        // Answers every id not matched above, including ids whose bucket matched but whose exact
        // value did not. This lets the base class's own fields share the same lookup.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes fieldValue into the field with this id through the public property, so the matching
    /// Specified flag is raised just as a direct assignment would raise it. The casts unbox or cast
    /// references. An int field needs a boxed int, and a boxed long or a null there throws. Null is
    /// accepted for string and list fields and still marks them as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 16091220) {
                // Unboxing to int succeeds only for a boxed int. A boxed short or long throws
                // InvalidCastException, and null throws NullReferenceException, before the
                // property is touched.
                this.clusterType = ((int)(fieldValue));
                return;
            }
            if (fieldId == 5439670) {
                this.vpcSecurityGroup = ((string)(fieldValue));
                return;
            }
            break;
        case 1:
            if (fieldId == 4473371) {
                // The object must be a List<string> or derive from it. The caller's instance is
                // stored as is, not copied.
                this.subnetIds = ((System.Collections.Generic.List<string>)(fieldValue));
                return;
            }
            break;
        case 2:
            if (fieldId == 10188492) {
                this.pricePerformanceTargetLevel = ((int)(fieldValue));
                return;
            }
            if (fieldId == 1538622) {
                this.maxCapacity = ((int)(fieldValue));
                return;
            }
            if (fieldId == 11725452) {
                this.clusterStatus = ((string)(fieldValue));
                return;
            }
            break;
        case 3:
            if (fieldId == 14306193) {
                this.numberOfNodes = ((int)(fieldValue));
                return;
            }
            if (fieldId == 1124793) {
                this.workgroupName = ((string)(fieldValue));
                return;
            }
            if (fieldId == 16068933) {
                this.adminUsername = ((string)(fieldValue));
                return;
            }
            if (fieldId == 6438103) {
                this.clusterNodes = ((System.Collections.Generic.List<string>)(fieldValue));
                return;
            }
            if (fieldId == 16245453) {
                this.subnetGroupName = ((string)(fieldValue));
                return;
            }
            if (fieldId == 11724553) {
                this.kmsKeyId = ((string)(fieldValue));
                return;
            }
            break;
        case 4:
            if (fieldId == 5223784) {
                this.iamRoles = ((System.Collections.Generic.List<string>)(fieldValue));
                return;
            }
            if (fieldId == 16063704) {
                this.version = ((string)(fieldValue));
                return;
            }
            if (fieldId == 2323414) {
                this.namespaceId = ((string)(fieldValue));
                return;
            }
            if (fieldId == 4728564) {
                this.region = ((string)(fieldValue));
                return;
            }
            break;
        case 5:
            if (fieldId == 14984565) {
                this.manualSnapshotRetentionPeriod = ((int)(fieldValue));
                return;
            }
            if (fieldId == 5226265) {
                this.securityGroupIds = ((System.Collections.Generic.List<string>)(fieldValue));
                return;
            }
            if (fieldId == 14031795) {
                // Needs a boxed bool. Values such as the string "true" or the number 1 are not
                // converted; the cast throws instead.
                this.enhancedVpcRouting = ((bool)(fieldValue));
                return;
            }
            if (fieldId == 3911625) {
                this.workgroupId = ((string)(fieldValue));
                return;
            }
            break;
        case 6:
            if (fieldId == 4909826) {
                this.namespaceArn = ((string)(fieldValue));
                return;
            }
            if (fieldId == 11746276) {
                this.vpcId = ((string)(fieldValue));
                return;
            }
            if (fieldId == 9395626) {
                this.pricePerformanceTargetStatus = ((int)(fieldValue));
                return;
            }
            if (fieldId == 15786076) {
                this.nodeType = ((string)(fieldValue));
                return;
            }
            if (fieldId == 3814486) {
                this.parameterGroup = ((string)(fieldValue));
                return;
            }
            if (fieldId == 3160516) {
                this.encrypted = ((bool)(fieldValue));
                return;
            }
            break;
        case 7:
            if (fieldId == 3050537) {
                this.dbName = ((string)(fieldValue));
                return;
            }
            if (fieldId == 716237) {
                this.allowVersionUpgrade = ((bool)(fieldValue));
                return;
            }
            if (fieldId == 3373707) {
                this.name = ((string)(fieldValue));
                return;
            }
            break;
        case 8:
            if (fieldId == 5510668) {
                this.publiclyAccessible = ((bool)(fieldValue));
                return;
            }
            if (fieldId == 1580678) {
                this.namespaceName = ((string)(fieldValue));
                return;
            }
            break;
        case 9:
            if (fieldId == 14344979) {
                this.defaultIamRoleArn = ((string)(fieldValue));
                return;
            }
            if (fieldId == 2787239) {
                this.availabilityZone = ((string)(fieldValue));
                return;
            }
            if (fieldId == 14034119) {
                this.clusterAvailabilityStatus = ((string)(fieldValue));
                return;
            }
            if (fieldId == 5084319) {
                this.endpointAddress = ((string)(fieldValue));
                return;
            }
            if (fieldId == 3812719) {
                this.workgroupArn = ((string)(fieldValue));
                return;
            }
            if (fieldId == 7741099) {
                this.baseCapacity = ((int)(fieldValue));
                return;
            }
            break;
        }

        // Ids not claimed by any case above are handed to ProcessingInfoBase, which either sets
        // one of its own fields or deals with the unknown id itself.
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// The switch has no cases, so every call goes straight to ProcessingInfoBase, whatever fieldId
    /// is.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id. The switch has no cases, and unlike the lookups above, no base
    /// call follows it.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Same shape as getElementInstance: an empty switch, then null for every id, with no base
    /// call.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Also returns null for every id, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive string match, so "MaxCapacity" is
    /// not matched while "maxCapacity" gives 1538622. getFieldValue then finds 1538622 in case 2.
    /// Every id here must equal the ProtoMember value on the property of the same name.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "dbName":
            return 3050537;
        case "allowVersionUpgrade":
            return 716237;
        case "namespaceArn":
            return 4909826;
        case "defaultIamRoleArn":
            return 14344979;
        case "numberOfNodes":
            return 14306193;
        case "availabilityZone":
            return 2787239;
        case "clusterAvailabilityStatus":
            return 14034119;
        case "manualSnapshotRetentionPeriod":
            return 14984565;
        case "endpointAddress":
            return 5084319;
        case "workgroupArn":
            return 3812719;
        case "securityGroupIds":
            return 5226265;
        case "vpcId":
            return 11746276;
        case "pricePerformanceTargetLevel":
            return 10188492;
        case "publiclyAccessible":
            return 5510668;
        case "baseCapacity":
            return 7741099;
        case "namespaceName":
            return 1580678;
        case "subnetIds":
            return 4473371;
        case "clusterType":
            return 16091220;
        case "vpcSecurityGroup":
            return 5439670;
        case "enhancedVpcRouting":
            return 14031795;
        case "pricePerformanceTargetStatus":
            return 9395626;
        case "iamRoles":
            return 5223784;
        case "workgroupName":
            return 1124793;
        case "maxCapacity":
            return 1538622;
        case "nodeType":
            return 15786076;
        case "parameterGroup":
            return 3814486;
        case "version":
            return 16063704;
        case "adminUsername":
            return 16068933;
        case "workgroupId":
            return 3911625;
        case "encrypted":
            return 3160516;
        case "clusterNodes":
            return 6438103;
        case "namespaceId":
            return 2323414;
        case "name":
            return 3373707;
        case "subnetGroupName":
            return 16245453;
        case "kmsKeyId":
            return 11724553;
        case "region":
            return 4728564;
        case "clusterStatus":
            return 11725452;
        }
        // pass the unknown field name down
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef from the field's name, primitive type, id and two flags. The first flag is
    /// true only for the four List&lt;string&gt; fields, whose type is given as string_, the
    /// element type. Dispatch uses the same fieldId % 10 buckets as getFieldValue, and unknown ids
    /// go to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 16091220) {
                // clusterType is described as int_, matching the int property. The false, false
                // pair marks it as a single value like the other scalars.
                return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.int_, 16091220, false, false);
            }
            if (fieldId == 5439670) {
                return new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.string_, 5439670, false, false);
            }
            break;
        case 1:
            if (fieldId == 4473371) {
                // The true fourth argument and the string_ element type match the List("String")
                // marker on the subnetIds property.
                return new XmlManagedMsg.Fdef("subnetIds", XmlManagedMsg.PrimitiveType.string_, 4473371, true, false);
            }
            break;
        case 2:
            if (fieldId == 10188492) {
                return new XmlManagedMsg.Fdef("pricePerformanceTargetLevel", XmlManagedMsg.PrimitiveType.int_, 10188492, false, false);
            }
            if (fieldId == 1538622) {
                return new XmlManagedMsg.Fdef("maxCapacity", XmlManagedMsg.PrimitiveType.int_, 1538622, false, false);
            }
            if (fieldId == 11725452) {
                return new XmlManagedMsg.Fdef("clusterStatus", XmlManagedMsg.PrimitiveType.string_, 11725452, false, false);
            }
            break;
        case 3:
            if (fieldId == 14306193) {
                return new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.int_, 14306193, false, false);
            }
            if (fieldId == 1124793) {
                return new XmlManagedMsg.Fdef("workgroupName", XmlManagedMsg.PrimitiveType.string_, 1124793, false, false);
            }
            if (fieldId == 16068933) {
                return new XmlManagedMsg.Fdef("adminUsername", XmlManagedMsg.PrimitiveType.string_, 16068933, false, false);
            }
            if (fieldId == 6438103) {
                return new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.string_, 6438103, true, false);
            }
            if (fieldId == 16245453) {
                return new XmlManagedMsg.Fdef("subnetGroupName", XmlManagedMsg.PrimitiveType.string_, 16245453, false, false);
            }
            if (fieldId == 11724553) {
                // kmsKeyId's Fdef looks like any other string field. Its Sensitive marker is
                // reported only through getFieldAttribute.
                return new XmlManagedMsg.Fdef("kmsKeyId", XmlManagedMsg.PrimitiveType.string_, 11724553, false, false);
            }
            break;
        case 4:
            if (fieldId == 5223784) {
                return new XmlManagedMsg.Fdef("iamRoles", XmlManagedMsg.PrimitiveType.string_, 5223784, true, false);
            }
            if (fieldId == 16063704) {
                return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
            }
            if (fieldId == 2323414) {
                return new XmlManagedMsg.Fdef("namespaceId", XmlManagedMsg.PrimitiveType.string_, 2323414, false, false);
            }
            if (fieldId == 4728564) {
                return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
            }
            break;
        case 5:
            if (fieldId == 14984565) {
                return new XmlManagedMsg.Fdef("manualSnapshotRetentionPeriod", XmlManagedMsg.PrimitiveType.int_, 14984565, false, false);
            }
            if (fieldId == 5226265) {
                return new XmlManagedMsg.Fdef("securityGroupIds", XmlManagedMsg.PrimitiveType.string_, 5226265, true, false);
            }
            if (fieldId == 14031795) {
                return new XmlManagedMsg.Fdef("enhancedVpcRouting", XmlManagedMsg.PrimitiveType.boolean_, 14031795, false, false);
            }
            if (fieldId == 3911625) {
                return new XmlManagedMsg.Fdef("workgroupId", XmlManagedMsg.PrimitiveType.string_, 3911625, false, false);
            }
            break;
        case 6:
            if (fieldId == 4909826) {
                return new XmlManagedMsg.Fdef("namespaceArn", XmlManagedMsg.PrimitiveType.string_, 4909826, false, false);
            }
            if (fieldId == 11746276) {
                return new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.string_, 11746276, false, false);
            }
            if (fieldId == 9395626) {
                return new XmlManagedMsg.Fdef("pricePerformanceTargetStatus", XmlManagedMsg.PrimitiveType.int_, 9395626, false, false);
            }
            if (fieldId == 15786076) {
                return new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.string_, 15786076, false, false);
            }
            if (fieldId == 3814486) {
                return new XmlManagedMsg.Fdef("parameterGroup", XmlManagedMsg.PrimitiveType.string_, 3814486, false, false);
            }
            if (fieldId == 3160516) {
                return new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.boolean_, 3160516, false, false);
            }
            break;
        case 7:
            if (fieldId == 3050537) {
                return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false);
            }
            if (fieldId == 716237) {
                return new XmlManagedMsg.Fdef("allowVersionUpgrade", XmlManagedMsg.PrimitiveType.boolean_, 716237, false, false);
            }
            if (fieldId == 3373707) {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
            }
            break;
        case 8:
            if (fieldId == 5510668) {
                return new XmlManagedMsg.Fdef("publiclyAccessible", XmlManagedMsg.PrimitiveType.boolean_, 5510668, false, false);
            }
            if (fieldId == 1580678) {
                return new XmlManagedMsg.Fdef("namespaceName", XmlManagedMsg.PrimitiveType.string_, 1580678, false, false);
            }
            break;
        case 9:
            if (fieldId == 14344979) {
                return new XmlManagedMsg.Fdef("defaultIamRoleArn", XmlManagedMsg.PrimitiveType.string_, 14344979, false, false);
            }
            if (fieldId == 2787239) {
                return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239, false, false);
            }
            if (fieldId == 14034119) {
                return new XmlManagedMsg.Fdef("clusterAvailabilityStatus", XmlManagedMsg.PrimitiveType.string_, 14034119, false, false);
            }
            if (fieldId == 5084319) {
                return new XmlManagedMsg.Fdef("endpointAddress", XmlManagedMsg.PrimitiveType.string_, 5084319, false, false);
            }
            if (fieldId == 3812719) {
                return new XmlManagedMsg.Fdef("workgroupArn", XmlManagedMsg.PrimitiveType.string_, 3812719, false, false);
            }
            if (fieldId == 7741099) {
                return new XmlManagedMsg.Fdef("baseCapacity", XmlManagedMsg.PrimitiveType.int_, 7741099, false, false);
            }
            break;
        }
        // Ids not described here go to ProcessingInfoBase, so one call can describe both this
        // class's fields and inherited ones.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's 37 entries: 33 scalar fields
    /// first, then the four lists. That order differs from the declaration order, so code that
    /// walks the result by position should not expect the order of the properties. Each call builds
    /// new Fdef objects.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first because their Fdefs are added to the list before any of this
        // class's are.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> mylist = base.getAllFields();
        mylist.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("allowVersionUpgrade", XmlManagedMsg.PrimitiveType.boolean_, 716237, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("namespaceArn", XmlManagedMsg.PrimitiveType.string_, 4909826, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("defaultIamRoleArn", XmlManagedMsg.PrimitiveType.string_, 14344979, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.int_, 14306193, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("clusterAvailabilityStatus", XmlManagedMsg.PrimitiveType.string_, 14034119, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("manualSnapshotRetentionPeriod", XmlManagedMsg.PrimitiveType.int_, 14984565, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("endpointAddress", XmlManagedMsg.PrimitiveType.string_, 5084319, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("workgroupArn", XmlManagedMsg.PrimitiveType.string_, 3812719, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("vpcId", XmlManagedMsg.PrimitiveType.string_, 11746276, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("pricePerformanceTargetLevel", XmlManagedMsg.PrimitiveType.int_, 10188492, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("publiclyAccessible", XmlManagedMsg.PrimitiveType.boolean_, 5510668, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("baseCapacity", XmlManagedMsg.PrimitiveType.int_, 7741099, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("namespaceName", XmlManagedMsg.PrimitiveType.string_, 1580678, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.int_, 16091220, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("vpcSecurityGroup", XmlManagedMsg.PrimitiveType.string_, 5439670, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("enhancedVpcRouting", XmlManagedMsg.PrimitiveType.boolean_, 14031795, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("pricePerformanceTargetStatus", XmlManagedMsg.PrimitiveType.int_, 9395626, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("workgroupName", XmlManagedMsg.PrimitiveType.string_, 1124793, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("maxCapacity", XmlManagedMsg.PrimitiveType.int_, 1538622, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.string_, 15786076, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("parameterGroup", XmlManagedMsg.PrimitiveType.string_, 3814486, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("adminUsername", XmlManagedMsg.PrimitiveType.string_, 16068933, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("workgroupId", XmlManagedMsg.PrimitiveType.string_, 3911625, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.boolean_, 3160516, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("namespaceId", XmlManagedMsg.PrimitiveType.string_, 2323414, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("subnetGroupName", XmlManagedMsg.PrimitiveType.string_, 16245453, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("kmsKeyId", XmlManagedMsg.PrimitiveType.string_, 11724553, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
        mylist.Add(new XmlManagedMsg.Fdef("clusterStatus", XmlManagedMsg.PrimitiveType.string_, 11725452, false, false));
        // The four list fields are added last, each with a true fourth argument. Their Fdefs match
        // the ones getFieldDef returns for the same ids.
        mylist.Add(new XmlManagedMsg.Fdef("securityGroupIds", XmlManagedMsg.PrimitiveType.string_, 5226265, true, false));
        mylist.Add(new XmlManagedMsg.Fdef("subnetIds", XmlManagedMsg.PrimitiveType.string_, 4473371, true, false));
        mylist.Add(new XmlManagedMsg.Fdef("iamRoles", XmlManagedMsg.PrimitiveType.string_, 5223784, true, false));
        mylist.Add(new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.string_, 6438103, true, false));
        return mylist;
    }

    /// <summary>
    /// Rebuilds, for one field, the attribute its property carries for the requested kind. Once an
    /// id matches, a kind that field does not carry returns null directly instead of asking the
    /// base; only ids that match nothing here reach base.getFieldAttribute. Scalar fields answer
    /// ProtoMember and XmlAttributeAttribute, and list fields answer ListAttribute, ProtoMember and
    /// XmlElementAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 16091220) {
                switch (attributeName) {
                    // clusterType is the only field here that answers DefaultValueAttribute, with
                    // defaultValue 0 as on the property.
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:     return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0 };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(16091220);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 5439670) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(5439670);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 1:
            if (fieldId == 4473371) {
                switch (attributeName) {
                    // The element name and its Unqualified form must stay identical to the
                    // XmlElementAttribute on the subnetIds property, or output built from these
                    // two sources would name the element differently.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:             return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(4473371);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:       return new System.Xml.Serialization.XmlElementAttribute("subnetIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                }
                return null;
            }
            break;
        case 2:
            if (fieldId == 10188492) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(10188492);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 1538622) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(1538622);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 11725452) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(11725452);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 3:
            if (fieldId == 14306193) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(14306193);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 1124793) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(1124793);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 16068933) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(16068933);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 6438103) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:             return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(6438103);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:       return new System.Xml.Serialization.XmlElementAttribute("clusterNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                }
                return null;
            }
            if (fieldId == 16245453) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(16245453);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 11724553) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(11724553);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                    // Only kmsKeyId answers SensitiveAttribute. Every other field returns null for
                    // that kind once its id has matched.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:        return new XmlManagedMsg.SensitiveAttribute();
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 5223784) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:             return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(5223784);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:       return new System.Xml.Serialization.XmlElementAttribute("iamRoles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                }
                return null;
            }
            if (fieldId == 16063704) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(16063704);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 2323414) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(2323414);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 4728564) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(4728564);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 14984565) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(14984565);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 5226265) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:             return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(5226265);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:       return new System.Xml.Serialization.XmlElementAttribute("securityGroupIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                }
                return null;
            }
            if (fieldId == 14031795) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(14031795);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 3911625) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(3911625);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 6:
            if (fieldId == 4909826) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(4909826);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 11746276) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(11746276);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 9395626) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(9395626);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 15786076) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(15786076);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 3814486) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(3814486);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 3160516) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(3160516);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 7:
            if (fieldId == 3050537) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(3050537);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 716237) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(716237);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 3373707) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(3373707);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 8:
            if (fieldId == 5510668) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(5510668);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 1580678) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(1580678);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 9:
            if (fieldId == 14344979) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(14344979);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 2787239) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(2787239);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 14034119) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(14034119);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 5084319) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(5084319);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 3812719) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(3812719);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 7741099) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:               return new XmlManagedMsg.ProtoMember(7741099);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:     return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        }
        // Reached only for ids outside every bucket's list, which leaves inherited fields to
        // ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers the four class-level attribute kinds with new instances that match those on the
    /// class declaration. Any other kind returns null, and unlike the field methods, the base class
    /// is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:         return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:            return new XmlManagedMsg.ProtoClass(508339721);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // Repeats the root element name App_RedshiftCluster with an empty namespace and IsNullable
        // false, matching the XmlRoot attribute on the class.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:      return new System.Xml.Serialization.XmlRootAttribute("App_RedshiftCluster") { Namespace = "", IsNullable = false, };
        }
        return null;
    }
}

}
