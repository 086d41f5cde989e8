/*
 * Holds the options for one restore request as a message object that can be read and written two
 * ways: through ordinary properties, and through integer field ids handled by the override
 * methods. Each property pairs a private value with a private flag that starts false and becomes
 * true only in the setter. The is...Set property reports that flag. The field-id methods group an
 * id by its last decimal digit, then match the exact id, and hand any id not declared here to
 * ProcessingInfoBase. Names, ids, type tags and attributes are repeated in several methods and on
 * the properties, so they must stay in agreement.
 */
using System;
#pragma warning disable 1591

namespace EvveTix
{
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(213496178)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RedshiftRestoreOption", Namespace="", IsNullable=false)]
    public class RedshiftRestoreOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for sourceInstance; it starts null and stays null until something is
        /// assigned through the property. Every value field below is paired with a bool flag
        /// declared right after it, and the pair is read and written only through one public
        /// property.
        /// </summary>
        private CvEntitiesMsg.InstanceEntity sourceInstanceField;

        /// <summary>
        /// Presence flag for sourceInstance. It starts false, and only the property setter sets it,
        /// always to true. Assigning null or a value equal to the default still sets it, and no
        /// member of this class ever sets it back to false.
        /// </summary>
        private bool sourceInstanceFieldSpecified;

        private string targetInstanceIdField;

        private bool targetInstanceIdFieldSpecified;

        /// <summary>
        /// Initialized to true, so allowVersionUpgrade reads true before any assignment while its
        /// flag is still false. The DefaultValue attribute on the property and the one built in
        /// getFieldAttribute also say true, and all three must change together.
        /// </summary>
        private bool allowVersionUpgradeField = true;

        private bool allowVersionUpgradeFieldSpecified;

        private bool isDistributedRestoreField;

        private bool isDistributedRestoreFieldSpecified;

        private string defaultIamRoleArnField;

        private bool defaultIamRoleArnFieldSpecified;

        /// <summary>
        /// Starts null, not as an empty list. A caller that wants to add subnet ids has to assign a
        /// list through the property first. That assignment is also what sets the presence flag.
        /// </summary>
        private System.Collections.Generic.List<string> targetSubnetIdsField;
        
        private bool targetSubnetIdsFieldSpecified;

        /// <summary>
        /// Initialized to 1 rather than 0, matching the DefaultValueAttribute on numberOfNodes and
        /// the DefaultValueAttribute with value 1 returned by getFieldAttribute for id 14306193.
        /// The flag stays false until numberOfNodes is assigned, even if the value assigned is 1.
        /// </summary>
        private int numberOfNodesField = 1;

        private bool numberOfNodesFieldSpecified;

        private string trackNameField;
        
        private bool trackNameFieldSpecified;

        private string availabilityZoneField;
        
        private bool availabilityZoneFieldSpecified;

        private int targetPortField;

        private bool targetPortFieldSpecified;

        private System.Collections.Generic.List<string> targetSecurityGroupIdsField;
        
        private bool targetSecurityGroupIdsFieldSpecified;

        private CvEntitiesMsg.CredentialEntity clusterUserCredentialField;

        private bool clusterUserCredentialFieldSpecified;

        /// <summary>
        /// Raw bytes for dbAdminUserDetails. The property hands out and stores this same array
        /// reference, so changing its elements after assignment changes the stored content without
        /// touching the presence flag.
        /// </summary>
        private byte[] dbAdminUserDetailsField;

        private bool dbAdminUserDetailsFieldSpecified;

        private bool isCrossAccountRestoreField;

        private bool isCrossAccountRestoreFieldSpecified;

        /// <summary>
        /// Starts true, like allowVersionUpgrade and publicallyAccessible; the other bool options
        /// start false. getFieldAttribute reports the same true default for id 4084845.
        /// </summary>
        private bool waitForCompleteField = true;
        
        private bool waitForCompleteFieldSpecified;

        private bool restoreToNewNamespaceField;

        private bool restoreToNewNamespaceFieldSpecified;

        private int pricePerformanceTargetLevelField;

        private bool pricePerformanceTargetLevelFieldSpecified;

        private bool enableDeletionProtectionField;
        
        private bool enableDeletionProtectionFieldSpecified;

        private string targetEncryptionKeyField;
        
        private bool targetEncryptionKeyFieldSpecified;

        private int baseCapacityField;
        
        private bool baseCapacityFieldSpecified;

        private bool isServerlessClusterField;
        
        private bool isServerlessClusterFieldSpecified;

        private string targetNamespaceNameField;
        
        private bool targetNamespaceNameFieldSpecified;

        private bool enhancedVpcRoutingField;
        
        private bool enhancedVpcRoutingFieldSpecified;

        private string secretArnField;
        
        private bool secretArnFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue substitutes a fresh empty list when it is null and reports it
        /// as not present.
        /// </summary>
        private System.Collections.Generic.List<string> iamRolesField;
        
        private bool iamRolesFieldSpecified;

        private AppMsg.CrossAccountDetails accountForCrossRestoreField;

        private bool accountForCrossRestoreFieldSpecified;

        private int maxCapacityField;
        
        private bool maxCapacityFieldSpecified;

        private string nodeTypeField;
        
        private bool nodeTypeFieldSpecified;

        private bool restoreTagsField;

        private bool restoreTagsFieldSpecified;

        private string targetVpcSecurityGroupField;
        
        private bool targetVpcSecurityGroupFieldSpecified;

        private string dbAdminUserField;
        
        private bool dbAdminUserFieldSpecified;

        private int targetDbUserCredentialAssocIdField;
        
        private bool targetDbUserCredentialAssocIdFieldSpecified;

        /// <summary>
        /// Starts true; the property's DefaultValue attribute and getFieldAttribute for id 41847
        /// both repeat true, so a reader that compares against the declared default sees no change
        /// until this is set to false.
        /// </summary>
        private bool publicallyAccessibleField = true;
        
        private bool publicallyAccessibleFieldSpecified;

        private string restoreSnapshotIdField;
        
        private bool restoreSnapshotIdFieldSpecified;

        private string targetParameterGroupNameField;
        
        private bool targetParameterGroupNameFieldSpecified;

        private string targetWorkgroupNameField;
        
        private bool targetWorkgroupNameFieldSpecified;

        private string targetDbNameField;
        
        private bool targetDbNameFieldSpecified;

        private string targetSubnetGroupField;
        
        private bool targetSubnetGroupFieldSpecified;

        /// <summary>
        /// The ProtoMember number here is the field id used for sourceInstance in getFieldValue,
        /// setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields.
        /// Changing it in one place only would make those lookups miss the field. The XmlElement
        /// form means this complex value is written as a child element, not as an attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13702608L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.InstanceEntity sourceInstance {
            // Returns the stored reference itself, so changes a caller makes to the returned
            // entity go straight into this message without setting the flag again.
            get {
                return this.sourceInstanceField;
            }
            set {
                // The value is stored first and the flag raised second; both happen on every
                // assignment, including null, so isourceInstanceSet reports true after
                // sourceInstance = null.
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag can be
        /// raised only by assigning sourceInstance, and no member of this class clears it.
        /// </summary>
        public bool issourceInstanceSet { get { return sourceInstanceFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(268545L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetInstanceId {
            // Null until a value is assigned; a string property carries no default of its own, so
            // absence shows only through istargetInstanceIdSet.
            get {
                return this.targetInstanceIdField;
            }
            set {
                // Any assignment, including null or an empty string, raises the flag.
                // getFieldValue later reports that value as present.
                this.targetInstanceIdField = value;
                this.targetInstanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the targetInstanceId setter; assignments to this property are
        /// ignored.
        /// </summary>
        public bool istargetInstanceIdSet { get { return targetInstanceIdFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(716237L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool allowVersionUpgrade {
            // Reads true before any assignment because of the field initializer, so check
            // isallowVersionUpgradeSet to tell a supplied true from the starting value.
            get {
                return this.allowVersionUpgradeField;
            }
            set {
                this.allowVersionUpgradeField = value;
                this.allowVersionUpgradeFieldSpecified = true;
            }
        }
        public bool isallowVersionUpgradeSet { get { return allowVersionUpgradeFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(3291445L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isDistributedRestore {
            // Reads false before any assignment, which matches the DefaultValue attribute declared
            // just above it.
            get {
                return this.isDistributedRestoreField;
            }
            set {
                this.isDistributedRestoreField = value;
                this.isDistributedRestoreFieldSpecified = true;
            }
        }
        public bool isisDistributedRestoreSet { get { return isDistributedRestoreFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14344979L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultIamRoleArn {
            get {
                return this.defaultIamRoleArnField;
            }
            set {
                this.defaultIamRoleArnField = value;
                this.defaultIamRoleArnFieldSpecified = true;
            }
        }
        public bool isdefaultIamRoleArnSet { get { return defaultIamRoleArnFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(8397706L)]
        [System.Xml.Serialization.XmlElementAttribute("targetSubnetIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> targetSubnetIds {
            // Returns the live list or null, never a copy. Items added to the returned list are
            // stored in this message, but istargetSubnetIdsSet does not change unless a list was
            // assigned through the setter.
            get {
                return this.targetSubnetIdsField;
            }
            set {
                // Stores the caller's list reference as given; later changes the caller makes to
                // that list show up here.
                this.targetSubnetIdsField = value;
                this.targetSubnetIdsFieldSpecified = true;
            }
        }
        public bool istargetSubnetIdsSet { get { return targetSubnetIdsFieldSpecified; } set {} }

        /// <summary>
        /// Uses the full DefaultValueAttribute name while the other properties use DefaultValue.
        /// Both carry the default that the field initializer also sets, here 1.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=(int)1)]
        [XmlManagedMsg.ProtoMember(14306193L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            set {
                this.numberOfNodesField = value;
                // Written without this. but it is the same flag field; assigning numberOfNodes = 1
                // still marks it set even though the value equals the default.
                numberOfNodesFieldSpecified = true;
            }
        }
        public bool isnumberOfNodesSet { get { return numberOfNodesFieldSpecified; } set {} }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8209014L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string trackName {
            get {
                return this.trackNameField;
            }
            set {
                this.trackNameField = value;
                this.trackNameFieldSpecified = true;
            }
        }
        public bool istrackNameSet { get { return trackNameFieldSpecified; } set {} }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2787239L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string availabilityZone {
            get {
                return this.availabilityZoneField;
            }
            set {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        public bool isavailabilityZoneSet { get { return availabilityZoneFieldSpecified; } set {} }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16731570L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int targetPort {
            // Reads 0 before assignment, with no DefaultValue attribute. Only istargetPortSet
            // separates "port 0 supplied" from "no port supplied".
            get {
                return this.targetPortField;
            }
            set {
                this.targetPortField = value;
                this.targetPortFieldSpecified = true;
            }
        }
        public bool istargetPortSet { get { return targetPortFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(13054666L)]
        [System.Xml.Serialization.XmlElementAttribute("targetSecurityGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> targetSecurityGroupIds {
            get {
                // Same live-list behavior as targetSubnetIds: null until assigned, and item
                // changes are not tracked by the flag.
                return this.targetSecurityGroupIdsField;
            }
            set {
                this.targetSecurityGroupIdsField = value;
                this.targetSecurityGroupIdsFieldSpecified = true;
            }
        }
        public bool istargetSecurityGroupIdsSet { get { return targetSecurityGroupIdsFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9604892L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity clusterUserCredential {
            get {
                // Returns null until assigned. getFieldValue turns that null into a fresh
                // CredentialEntity and reports it as not present.
                return this.clusterUserCredentialField;
            }
            set {
                this.clusterUserCredentialField = value;
                this.clusterUserCredentialFieldSpecified = true;
            }
        }
        public bool isclusterUserCredentialSet { get { return clusterUserCredentialFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8926662L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte[] dbAdminUserDetails {
            // Returns the stored array reference, or null. With the XmlAttribute form the bytes
            // are written inside an attribute value, which XmlSerializer encodes as base64 for a
            // byte array.
            get {
                return this.dbAdminUserDetailsField;
            }
            set {
                this.dbAdminUserDetailsField = value;
                this.dbAdminUserDetailsFieldSpecified = true;
            }
        }
        public bool isdbAdminUserDetailsSet { get { return dbAdminUserDetailsFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(3751543L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCrossAccountRestore {
            // Reads false before assignment, matching its DefaultValue attribute and the default
            // getFieldAttribute returns for id 3751543.
            get {
                return this.isCrossAccountRestoreField;
            }
            set {
                this.isCrossAccountRestoreField = value;
                this.isCrossAccountRestoreFieldSpecified = true;
            }
        }
        public bool isisCrossAccountRestoreSet { get { return isCrossAccountRestoreFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(4084845L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool waitForComplete {
            // Reads true before assignment. The flag, not the value, shows whether a caller chose
            // it.
            get {
                return this.waitForCompleteField;
            }
            set {
                this.waitForCompleteField = value;
                this.waitForCompleteFieldSpecified = true;
            }
        }
        public bool iswaitForCompleteSet { get { return waitForCompleteFieldSpecified; } set {} }

        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(15871972L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreToNewNamespace {
            // Reads false before assignment; the DefaultValue attribute and getFieldAttribute for
            // id 15871972 agree on false.
            get {
                return this.restoreToNewNamespaceField;
            }
            set {
                this.restoreToNewNamespaceField = value;
                this.restoreToNewNamespaceFieldSpecified = true;
            }
        }
        public bool isrestoreToNewNamespaceSet { get { return restoreToNewNamespaceFieldSpecified; } set {} }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10188492L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int pricePerformanceTargetLevel {
            // Reads 0 before assignment and has no DefaultValue attribute, so absence shows only
            // through ispricePerformanceTargetLevelSet.
            get {
                return this.pricePerformanceTargetLevelField;
            }
            set {
                this.pricePerformanceTargetLevelField = value;
                this.pricePerformanceTargetLevelFieldSpecified = true;
            }
        }
        public bool ispricePerformanceTargetLevelSet { get { return pricePerformanceTargetLevelFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(7510058L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableDeletionProtection {
            get {
                return this.enableDeletionProtectionField;
            }
            set {
                this.enableDeletionProtectionField = value;
                this.enableDeletionProtectionFieldSpecified = true;
            }
        }
        public bool isenableDeletionProtectionSet { get { return enableDeletionProtectionFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5690827L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetEncryptionKey {
            get {
                return this.targetEncryptionKeyField;
            }
            set {
                this.targetEncryptionKeyField = value;
                this.targetEncryptionKeyFieldSpecified = true;
            }
        }
        public bool istargetEncryptionKeySet { get { return targetEncryptionKeyFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(7741099L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int baseCapacity {
            // Reads 0 before assignment; like maxCapacity it carries no declared default, and 0
            // cannot be told apart from unset without the flag.
            get {
                return this.baseCapacityField;
            }
            set {
                this.baseCapacityField = value;
                this.baseCapacityFieldSpecified = true;
            }
        }
        public bool isbaseCapacitySet { get { return baseCapacityFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(5594868L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isServerlessCluster {
            // Reads false before assignment, matching the false default that getFieldAttribute
            // reports for id 5594868.
            get {
                return this.isServerlessClusterField;
            }
            set {
                this.isServerlessClusterField = value;
                this.isServerlessClusterFieldSpecified = true;
            }
        }
        public bool isisServerlessClusterSet { get { return isServerlessClusterFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9941109L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetNamespaceName {
            get {
                return this.targetNamespaceNameField;
            }
            set {
                this.targetNamespaceNameField = value;
                this.targetNamespaceNameFieldSpecified = true;
            }
        }
        public bool istargetNamespaceNameSet { get { return targetNamespaceNameFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14031795L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enhancedVpcRouting {
            get {
                return this.enhancedVpcRoutingField;
            }
            set {
                this.enhancedVpcRoutingField = value;
                this.enhancedVpcRoutingFieldSpecified = true;
            }
        }
        public bool isenhancedVpcRoutingSet { get { return enhancedVpcRoutingFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15398285L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string secretArn {
            get {
                return this.secretArnField;
            }
            set {
                this.secretArnField = value;
                this.secretArnFieldSpecified = true;
            }
        }
        public bool issecretArnSet { get { return secretArnFieldSpecified; } set {} }

        /// <remarks/>
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(5223784L)]
        [System.Xml.Serialization.XmlElementAttribute("iamRoles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> iamRoles {
            // Returns the live list or null, and changes to its items do not touch isiamRolesSet.
            get {
                return this.iamRolesField;
            }
            set {
                this.iamRolesField = value;
                this.iamRolesFieldSpecified = true;
            }
        }
        public bool isiamRolesSet { get { return iamRolesFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4453290L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.CrossAccountDetails accountForCrossRestore {
            // Null until assigned. getFieldValue substitutes a new CrossAccountDetails and returns
            // false when it is null, whatever the flag says.
            get {
                return this.accountForCrossRestoreField;
            }
            set {
                this.accountForCrossRestoreField = value;
                this.accountForCrossRestoreFieldSpecified = true;
            }
        }
        public bool isaccountForCrossRestoreSet { get { return accountForCrossRestoreFieldSpecified; } set {} }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(1538622L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxCapacity {
            // Reads 0 before assignment, with no declared default.
            get {
                return this.maxCapacityField;
            }
            set {
                this.maxCapacityField = value;
                this.maxCapacityFieldSpecified = true;
            }
        }
        public bool ismaxCapacitySet { get { return maxCapacityFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15786076L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.nodeTypeFieldSpecified = true;
            }
        }
        public bool isnodeTypeSet { get { return nodeTypeFieldSpecified; } set {} }

        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(11174855L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreTags {
            // Reads false before assignment, matching its DefaultValue attribute and
            // getFieldAttribute for id 11174855.
            get {
                return this.restoreTagsField;
            }
            set {
                this.restoreTagsField = value;
                this.restoreTagsFieldSpecified = true;
            }
        }
        public bool isrestoreTagsSet { get { return restoreTagsFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13268071L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetVpcSecurityGroup {
            get {
                return this.targetVpcSecurityGroupField;
            }
            set {
                this.targetVpcSecurityGroupField = value;
                this.targetVpcSecurityGroupFieldSpecified = true;
            }
        }
        public bool istargetVpcSecurityGroupSet { get { return targetVpcSecurityGroupFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3368156L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbAdminUser {
            get {
                return this.dbAdminUserField;
            }
            set {
                this.dbAdminUserField = value;
                this.dbAdminUserFieldSpecified = true;
            }
        }
        public bool isdbAdminUserSet { get { return dbAdminUserFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4917375L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int targetDbUserCredentialAssocId {
            // Reads 0 before assignment; an int id with no declared default, so the flag is the
            // only sign it was supplied.
            get {
                return this.targetDbUserCredentialAssocIdField;
            }
            set {
                this.targetDbUserCredentialAssocIdField = value;
                this.targetDbUserCredentialAssocIdFieldSpecified = true;
            }
        }
        public bool istargetDbUserCredentialAssocIdSet { get { return targetDbUserCredentialAssocIdFieldSpecified; } set {} }

        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(41847L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool publicallyAccessible {
            // Reads true before assignment because of the field initializer. Setting it to true
            // explicitly still raises the flag.
            get {
                return this.publicallyAccessibleField;
            }
            set {
                this.publicallyAccessibleField = value;
                this.publicallyAccessibleFieldSpecified = true;
            }
        }
        public bool ispublicallyAccessibleSet { get { return publicallyAccessibleFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14013229L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restoreSnapshotId {
            // Null until assigned; getFieldValue returns this string as is, null included,
            // together with the flag.
            get {
                return this.restoreSnapshotIdField;
            }
            set {
                this.restoreSnapshotIdField = value;
                this.restoreSnapshotIdFieldSpecified = true;
            }
        }
        public bool isrestoreSnapshotIdSet { get { return restoreSnapshotIdFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(4871026L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetParameterGroupName {
            get {
                return this.targetParameterGroupNameField;
            }
            set {
                this.targetParameterGroupNameField = value;
                this.targetParameterGroupNameFieldSpecified = true;
            }
        }
        public bool istargetParameterGroupNameSet { get { return targetParameterGroupNameFieldSpecified; } set {} }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9485224L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetWorkgroupName {
            get {
                return this.targetWorkgroupNameField;
            }
            set {
                this.targetWorkgroupNameField = value;
                this.targetWorkgroupNameFieldSpecified = true;
            }
        }
        public bool istargetWorkgroupNameSet { get { return targetWorkgroupNameFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2144538L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetDbName {
            get {
                return this.targetDbNameField;
            }
            set {
                this.targetDbNameField = value;
                this.targetDbNameFieldSpecified = true;
            }
        }
        public bool istargetDbNameSet { get { return targetDbNameFieldSpecified; } set {} }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(15701713L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string targetSubnetGroup {
            get {
                return this.targetSubnetGroupField;
            }
            set {
                this.targetSubnetGroupField = value;
                this.targetSubnetGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// The last presence reader. Every value property in this class has one, named by putting
        /// is before the property name and Set after it, with an empty setter.
        /// </summary>
        public bool istargetSubnetGroupSet { get { return targetSubnetGroupFieldSpecified; } set {} }
        ///<summary>
        /// Return an XML::Generator::ClassDef instance for the object.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            // The class number passed here is the same one given by the ProtoClass attribute on
            // the class and by getClassAttribute. The name and namespace strings must match the C#
            // class name and namespace.
            return new XmlManagedMsg.Cdef("RedshiftRestoreOption", "EvveTix", 213496178); 
        } 
    /// <summary>
    /// Looks up one field by id, writes its current value to fieldValue and returns its presence
    /// flag. Value-type fields come back boxed as object. For class-typed and list fields that are
    /// null it writes a new empty instance and returns false, even if the flag is true. Any id not
    /// matched here is passed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // Groups ids by last decimal digit before the exact comparisons, so each case tests
            // only a few ids. For example 16731570 % 10 is 0, so it is tested in case 0; 16731571
            // falls into case 1, matches nothing there, and reaches the base call. A negative id
            // leaves a negative remainder in C#, matches no case, and also reaches the base call.
            switch((fieldId%10))
            {
                case 0:
                {
                    // Both targetPort (16731570) and accountForCrossRestore (4453290) end in 0, so
                    // both are tested in this case. A new id ending in 0 has to be added here and
                    // in the matching case of the other id-based methods.
                    if(fieldId == 16731570)
                    {
                         fieldValue = targetPort; 
                         // targetPort is an int, so fieldValue receives a boxed int. A caller
                         // reading it must unbox to int, not to long, or the cast fails.
                         return targetPortFieldSpecified; 
                    }
                    if(fieldId == 4453290)
                    {
                         // A null nested object is never handed out. The caller gets a new,
                         // unattached CrossAccountDetails and false; filling in that instance does
                         // not change this message.
                         if (accountForCrossRestore == null) 
                         { 
                         fieldValue = new AppMsg.CrossAccountDetails();
                         return false; 
                         }
                        // When the object is present, the stored reference itself is returned
                        // along with the flag, so changes through it reach this message.
                        fieldValue = accountForCrossRestore; 
                        return accountForCrossRestoreFieldSpecified; 
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 13268071)
                    {
                         // String fields have no null check. fieldValue may be null while the
                         // returned flag is true, for example after targetVpcSecurityGroup = null.
                         fieldValue = targetVpcSecurityGroup; 
                         return targetVpcSecurityGroupFieldSpecified; 
                    }
                    break;
                }
                case 2:
                {
                    // Case 2 holds five ids ending in 2; the first is class-typed and gets the
                    // same null substitution as the other nested objects.
                    if(fieldId == 9604892)
                    {
                         if (clusterUserCredential == null) 
                         { 
                         fieldValue = new CvEntitiesMsg.CredentialEntity();
                         return false; 
                         }
                        fieldValue = clusterUserCredential; 
                        return clusterUserCredentialFieldSpecified; 
                    }
                    if(fieldId == 8926662)
                    {
                         // The byte array is returned as the stored reference, null included, with
                         // no substitute empty array.
                         fieldValue = dbAdminUserDetails; 
                         return dbAdminUserDetailsFieldSpecified; 
                    }
                    if(fieldId == 15871972)
                    {
                         fieldValue = restoreToNewNamespace; 
                         return restoreToNewNamespaceFieldSpecified; 
                    }
                    if(fieldId == 10188492)
                    {
                         fieldValue = pricePerformanceTargetLevel; 
                         return pricePerformanceTargetLevelFieldSpecified; 
                    }
                    if(fieldId == 1538622)
                    {
                         fieldValue = maxCapacity; 
                         return maxCapacityFieldSpecified; 
                    }
                    break;
                }
                case 3:
                {
                    // 14306193 ends in 3. Before assignment this returns the boxed starting value
                    // 1 together with false.
                    if(fieldId == 14306193)
                    {
                         fieldValue = numberOfNodes; 
                         return numberOfNodesFieldSpecified; 
                    }
                    if(fieldId == 3751543)
                    {
                         fieldValue = isCrossAccountRestore; 
                         return isCrossAccountRestoreFieldSpecified; 
                    }
                    if(fieldId == 15701713)
                    {
                         fieldValue = targetSubnetGroup; 
                         return targetSubnetGroupFieldSpecified; 
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 8209014)
                    {
                         fieldValue = trackName; 
                         return trackNameFieldSpecified; 
                    }
                    if(fieldId == 5223784)
                    {
                         // A null iamRoles list becomes a fresh empty List<string> and false.
                         // Passing that result straight to setFieldValue would store an empty list
                         // and mark the field set, so check the returned bool before copying.
                         if (iamRoles == null) 
                         { 
                         fieldValue = new System.Collections.Generic.List<string>();
                         return false; 
                         }
                        fieldValue = iamRoles; 
                        return iamRolesFieldSpecified; 
                    }
                    if(fieldId == 9485224)
                    {
                         fieldValue = targetWorkgroupName; 
                         return targetWorkgroupNameFieldSpecified; 
                    }
                    break;
                }
                case 5:
                {
                    // 268545 % 10 = 5, so targetInstanceId sits in case 5 with six other ids, the
                    // largest group in this method.
                    if(fieldId == 268545)
                    {
                         fieldValue = targetInstanceId; 
                         return targetInstanceIdFieldSpecified; 
                    }
                    if(fieldId == 3291445)
                    {
                         fieldValue = isDistributedRestore; 
                         return isDistributedRestoreFieldSpecified; 
                    }
                    if(fieldId == 4084845)
                    {
                         fieldValue = waitForComplete; 
                         return waitForCompleteFieldSpecified; 
                    }
                    if(fieldId == 14031795)
                    {
                         fieldValue = enhancedVpcRouting; 
                         return enhancedVpcRoutingFieldSpecified; 
                    }
                    if(fieldId == 15398285)
                    {
                         fieldValue = secretArn; 
                         return secretArnFieldSpecified; 
                    }
                    if(fieldId == 11174855)
                    {
                         fieldValue = restoreTags; 
                         return restoreTagsFieldSpecified; 
                    }
                    if(fieldId == 4917375)
                    {
                         fieldValue = targetDbUserCredentialAssocId; 
                         return targetDbUserCredentialAssocIdFieldSpecified; 
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 8397706)
                    {
                         // Both subnet and security-group id lists end in 6 and share the
                         // null-to-empty-list behavior.
                         if (targetSubnetIds == null) 
                         { 
                         fieldValue = new System.Collections.Generic.List<string>();
                         return false; 
                         }
                        fieldValue = targetSubnetIds; 
                        return targetSubnetIdsFieldSpecified; 
                    }
                    if(fieldId == 13054666)
                    {
                         if (targetSecurityGroupIds == null) 
                         { 
                         fieldValue = new System.Collections.Generic.List<string>();
                         return false; 
                         }
                        fieldValue = targetSecurityGroupIds; 
                        return targetSecurityGroupIdsFieldSpecified; 
                    }
                    if(fieldId == 15786076)
                    {
                         fieldValue = nodeType; 
                         return nodeTypeFieldSpecified; 
                    }
                    if(fieldId == 3368156)
                    {
                         fieldValue = dbAdminUser; 
                         return dbAdminUserFieldSpecified; 
                    }
                    if(fieldId == 4871026)
                    {
                         fieldValue = targetParameterGroupName; 
                         return targetParameterGroupNameFieldSpecified; 
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 716237)
                    {
                         fieldValue = allowVersionUpgrade; 
                         return allowVersionUpgradeFieldSpecified; 
                    }
                    if(fieldId == 5690827)
                    {
                         fieldValue = targetEncryptionKey; 
                         return targetEncryptionKeyFieldSpecified; 
                    }
                    // 41847 % 10 = 7. Before assignment this returns a boxed true, from the
                    // initializer, with false from the flag.
                    if(fieldId == 41847)
                    {
                         fieldValue = publicallyAccessible; 
                         return publicallyAccessibleFieldSpecified; 
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 13702608)
                    {
                         // 13702608 ends in 8; a null sourceInstance becomes a new InstanceEntity
                         // and false.
                         if (sourceInstance == null) 
                         { 
                         fieldValue = new CvEntitiesMsg.InstanceEntity();
                         return false; 
                         }
                        fieldValue = sourceInstance; 
                        return sourceInstanceFieldSpecified; 
                    }
                    if(fieldId == 7510058)
                    {
                         fieldValue = enableDeletionProtection; 
                         return enableDeletionProtectionFieldSpecified; 
                    }
                    if(fieldId == 5594868)
                    {
                         fieldValue = isServerlessCluster; 
                         return isServerlessClusterFieldSpecified; 
                    }
                    if(fieldId == 2144538)
                    {
                         fieldValue = targetDbName; 
                         return targetDbNameFieldSpecified; 
                    }
                    break;
                }
                case 9:
                {
                    // Case 9 holds five ids ending in 9, all scalar, so none needs a null
                    // substitute.
                    if(fieldId == 14344979)
                    {
                         fieldValue = defaultIamRoleArn; 
                         return defaultIamRoleArnFieldSpecified; 
                    }
                    if(fieldId == 2787239)
                    {
                         fieldValue = availabilityZone; 
                         return availabilityZoneFieldSpecified; 
                    }
                    if(fieldId == 7741099)
                    {
                         fieldValue = baseCapacity; 
                         return baseCapacityFieldSpecified; 
                    }
                    if(fieldId == 9941109)
                    {
                         fieldValue = targetNamespaceName; 
                         return targetNamespaceNameFieldSpecified; 
                    }
                    if(fieldId == 14013229)
                    {
                         fieldValue = restoreSnapshotId; 
                         return restoreSnapshotIdFieldSpecified; 
                    }
                    break;
                }
            }
            // Reached by any id not matched above, including ids the base class owns; the base
            // decides both the value and the bool.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

    /// <summary>
    /// Writes one field by id through its public property, so every successful write also raises
    /// that field's presence flag. Ids not matched here go to the base class. The incoming object
    /// must already have the exact field type, because each branch casts it directly.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            // Same last-digit grouping as getFieldValue. An id placed in a different case here
            // than there would read correctly but fail to write, or the reverse.
            switch((fieldId % 10))
            {
                case 0:
                {
                    if(fieldId == 16731570)
                    {
                        // Unboxing to int requires a boxed int. A boxed long or string throws
                        // InvalidCastException, and a null throws NullReferenceException, before
                        // any state changes.
                        targetPort = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 4453290)
                    {
                        // Reference-type casts accept null, so null is stored and the flag is
                        // still raised; a value of another class type throws InvalidCastException.
                        accountForCrossRestore = (AppMsg.CrossAccountDetails)fieldValue;
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 13268071)
                    {
                        targetVpcSecurityGroup = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 9604892)
                    {
                        clusterUserCredential = (CvEntitiesMsg.CredentialEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 8926662)
                    {
                        // Stores the caller's array without copying, and a null here is stored as
                        // null with the flag raised.
                        dbAdminUserDetails = (byte[])fieldValue;
                        return;
                    }
                    if(fieldId == 15871972)
                    {
                        restoreToNewNamespace = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 10188492)
                    {
                        pricePerformanceTargetLevel = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 1538622)
                    {
                        maxCapacity = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 14306193)
                    {
                        // Goes through the numberOfNodes setter, so writing 1 marks the field set
                        // even though that equals the starting value.
                        numberOfNodes = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 3751543)
                    {
                        isCrossAccountRestore = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 15701713)
                    {
                        targetSubnetGroup = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 8209014)
                    {
                        trackName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 5223784)
                    {
                        // Stores the caller's list reference; an empty list from getFieldValue's
                        // null substitution would be stored and counted as present.
                        iamRoles = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if(fieldId == 9485224)
                    {
                        targetWorkgroupName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 268545)
                    {
                        targetInstanceId = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 3291445)
                    {
                        isDistributedRestore = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 4084845)
                    {
                        waitForComplete = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 14031795)
                    {
                        enhancedVpcRouting = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 15398285)
                    {
                        secretArn = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 11174855)
                    {
                        restoreTags = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 4917375)
                    {
                        targetDbUserCredentialAssocId = (int)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 8397706)
                    {
                        targetSubnetIds = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if(fieldId == 13054666)
                    {
                        targetSecurityGroupIds = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if(fieldId == 15786076)
                    {
                        nodeType = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 3368156)
                    {
                        dbAdminUser = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 4871026)
                    {
                        targetParameterGroupName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 716237)
                    {
                        allowVersionUpgrade = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 5690827)
                    {
                        targetEncryptionKey = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 41847)
                    {
                        // A boxed bool is required; writing false here is the only way a read of
                        // publicallyAccessible can return false.
                        publicallyAccessible = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 13702608)
                    {
                        // Stores the given InstanceEntity reference through the property, which
                        // raises isourceInstanceSet.
                        sourceInstance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 7510058)
                    {
                        enableDeletionProtection = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 5594868)
                    {
                        isServerlessCluster = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 2144538)
                    {
                        targetDbName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 14344979)
                    {
                        defaultIamRoleArn = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 2787239)
                    {
                        availabilityZone = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 7741099)
                    {
                        baseCapacity = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 9941109)
                    {
                        targetNamespaceName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 14013229)
                    {
                        restoreSnapshotId = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            // Reached for any id not matched in its digit group, so ids owned by the base class
            // are written there; the trailing return has no further effect.
            base.setFieldValue(fieldId,fieldValue);
            return; 
        }
    /// <summary>
    /// Has a switch with only a default branch, so every id is passed to the base class. No field
    /// declared in this class takes map entries.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent,Object fieldValueContent)
    {
      switch((fieldId % 10))
      {
        default:
        {
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
          return;
        }
      }
    }
    /// <summary>
    /// The switch has only an empty default branch, so this returns null for every id and does not
    /// call the base class. That includes the three list fields, which getFieldDef flags with true.
    /// </summary>
    public override Object getElementInstance(int fieldId) 
        { 
            switch((fieldId%10))
            {
                default:
                {
                    break;
                }
            }

            // The only return point, so the result is null for every fieldId.
            return null; 
        }
    /// <summary>
    /// Same empty-default structure: returns null for every id without calling the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) 
        { 
            switch((fieldId%10))
            {
                default:
                {
                    break;
                }
            }

            return null; 
        }
    /// <summary>
    /// Returns null for every id and does not call the base class.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) 
        { 
            switch((fieldId%10))
            {
                default:
                {
                    break;
                }
            }

            return null; 
        }
    /// <summary>
    /// Maps a property name to its field id. Unknown names are passed to the base class, so names
    /// declared there still resolve.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
        { 
            // A C# string switch compares exact, case-sensitive text: "targetPort" returns
            // 16731570, while "TargetPort" misses every case and goes to the base class.
            switch(fieldName)
                {
                    case "sourceInstance": return 13702608;
                    case "targetInstanceId": return 268545;
                    case "allowVersionUpgrade": return 716237;
                    case "isDistributedRestore": return 3291445;
                    case "defaultIamRoleArn": return 14344979;
                    case "targetSubnetIds": return 8397706;
                    case "numberOfNodes": return 14306193;
                    case "trackName": return 8209014;
                    case "availabilityZone": return 2787239;
                    case "targetPort": return 16731570;
                    case "targetSecurityGroupIds": return 13054666;
                    case "clusterUserCredential": return 9604892;
                    case "dbAdminUserDetails": return 8926662;
                    case "isCrossAccountRestore": return 3751543;
                    case "waitForComplete": return 4084845;
                    case "restoreToNewNamespace": return 15871972;
                    case "pricePerformanceTargetLevel": return 10188492;
                    case "enableDeletionProtection": return 7510058;
                    case "targetEncryptionKey": return 5690827;
                    case "baseCapacity": return 7741099;
                    case "isServerlessCluster": return 5594868;
                    case "targetNamespaceName": return 9941109;
                    case "enhancedVpcRouting": return 14031795;
                    case "secretArn": return 15398285;
                    case "iamRoles": return 5223784;
                    case "accountForCrossRestore": return 4453290;
                    case "maxCapacity": return 1538622;
                    case "nodeType": return 15786076;
                    case "restoreTags": return 11174855;
                    case "targetVpcSecurityGroup": return 13268071;
                    case "dbAdminUser": return 3368156;
                    case "targetDbUserCredentialAssocId": return 4917375;
                    // The name keeps the spelling publicallyAccessible because it must equal the
                    // property name and the name given in getFieldDef and getAllFields.
                    case "publicallyAccessible": return 41847;
                    case "restoreSnapshotId": return 14013229;
                    case "targetParameterGroupName": return 4871026;
                    case "targetWorkgroupName": return 9485224;
                    case "targetDbName": return 2144538;
                    case "targetSubnetGroup": return 15701713;
                }

            // Whatever the base class returns for a name not listed here is returned unchanged.
            return base.getNameToFieldId(fieldName);
        }
    /// <summary>
    /// Builds a field definition for one id: the name, a type tag, the id as uint, and two flags.
    /// Ids not declared here go to the base class. A new Fdef is made on each call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    { 
        // Same last-digit grouping as the value methods; each id must sit in the same case here as
        // in getFieldValue, setFieldValue and getFieldAttribute.
        switch((fieldId%10))
        {
            case 0:
            {
                if(fieldId == 16731570)
                {
                    // int fields such as targetPort use int_; the id is repeated as an unsigned
                    // literal and must equal the number compared on the line above.
                    return (new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.int_, 16731570u, false, false));
                }
                if(fieldId == 4453290)
                {
                    // The three nested message fields (accountForCrossRestore,
                    // clusterUserCredential, sourceInstance) are the only ones tagged class_.
                    return (new XmlManagedMsg.Fdef("accountForCrossRestore", XmlManagedMsg.PrimitiveType.class_, 4453290u, false, false));
                }
                break;
            }
            case 1:
            {
                if(fieldId == 13268071)
                {
                    return (new XmlManagedMsg.Fdef("targetVpcSecurityGroup", XmlManagedMsg.PrimitiveType.string_, 13268071u, false, false));
                }
                break;
            }
            case 2:
            {
                if(fieldId == 9604892)
                {
                    return (new XmlManagedMsg.Fdef("clusterUserCredential", XmlManagedMsg.PrimitiveType.class_, 9604892u, false, false));
                }
                if(fieldId == 8926662)
                {
                    // dbAdminUserDetails, the only byte array, is tagged bstring_, while plain
                    // strings use string_.
                    return (new XmlManagedMsg.Fdef("dbAdminUserDetails", XmlManagedMsg.PrimitiveType.bstring_, 8926662u, false, false));
                }
                if(fieldId == 15871972)
                {
                    return (new XmlManagedMsg.Fdef("restoreToNewNamespace", XmlManagedMsg.PrimitiveType.boolean_, 15871972u, false, false));
                }
                if(fieldId == 10188492)
                {
                    return (new XmlManagedMsg.Fdef("pricePerformanceTargetLevel", XmlManagedMsg.PrimitiveType.int_, 10188492u, false, false));
                }
                if(fieldId == 1538622)
                {
                    return (new XmlManagedMsg.Fdef("maxCapacity", XmlManagedMsg.PrimitiveType.int_, 1538622u, false, false));
                }
                break;
            }
            case 3:
            {
                if(fieldId == 14306193)
                {
                    return (new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.int_, 14306193u, false, false));
                }
                if(fieldId == 3751543)
                {
                    return (new XmlManagedMsg.Fdef("isCrossAccountRestore", XmlManagedMsg.PrimitiveType.boolean_, 3751543u, false, false));
                }
                if(fieldId == 15701713)
                {
                    return (new XmlManagedMsg.Fdef("targetSubnetGroup", XmlManagedMsg.PrimitiveType.string_, 15701713u, false, false));
                }
                break;
            }
            case 4:
            {
                if(fieldId == 8209014)
                {
                    return (new XmlManagedMsg.Fdef("trackName", XmlManagedMsg.PrimitiveType.string_, 8209014u, false, false));
                }
                if(fieldId == 5223784)
                {
                    // The fourth argument is true only for the three List<string> fields:
                    // iamRoles, targetSubnetIds and targetSecurityGroupIds. The fifth argument is
                    // false in every entry of this class.
                    return (new XmlManagedMsg.Fdef("iamRoles", XmlManagedMsg.PrimitiveType.string_, 5223784u, true, false));
                }
                if(fieldId == 9485224)
                {
                    return (new XmlManagedMsg.Fdef("targetWorkgroupName", XmlManagedMsg.PrimitiveType.string_, 9485224u, false, false));
                }
                break;
            }
            case 5:
            {
                if(fieldId == 268545)
                {
                    return (new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.string_, 268545u, false, false));
                }
                if(fieldId == 3291445)
                {
                    return (new XmlManagedMsg.Fdef("isDistributedRestore", XmlManagedMsg.PrimitiveType.boolean_, 3291445u, false, false));
                }
                if(fieldId == 4084845)
                {
                    return (new XmlManagedMsg.Fdef("waitForComplete", XmlManagedMsg.PrimitiveType.boolean_, 4084845u, false, false));
                }
                if(fieldId == 14031795)
                {
                    return (new XmlManagedMsg.Fdef("enhancedVpcRouting", XmlManagedMsg.PrimitiveType.boolean_, 14031795u, false, false));
                }
                if(fieldId == 15398285)
                {
                    return (new XmlManagedMsg.Fdef("secretArn", XmlManagedMsg.PrimitiveType.string_, 15398285u, false, false));
                }
                if(fieldId == 11174855)
                {
                    return (new XmlManagedMsg.Fdef("restoreTags", XmlManagedMsg.PrimitiveType.boolean_, 11174855u, false, false));
                }
                if(fieldId == 4917375)
                {
                    return (new XmlManagedMsg.Fdef("targetDbUserCredentialAssocId", XmlManagedMsg.PrimitiveType.int_, 4917375u, false, false));
                }
                break;
            }
            case 6:
            {
                if(fieldId == 8397706)
                {
                    return (new XmlManagedMsg.Fdef("targetSubnetIds", XmlManagedMsg.PrimitiveType.string_, 8397706u, true, false));
                }
                if(fieldId == 13054666)
                {
                    return (new XmlManagedMsg.Fdef("targetSecurityGroupIds", XmlManagedMsg.PrimitiveType.string_, 13054666u, true, false));
                }
                if(fieldId == 15786076)
                {
                    return (new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.string_, 15786076u, false, false));
                }
                if(fieldId == 3368156)
                {
                    return (new XmlManagedMsg.Fdef("dbAdminUser", XmlManagedMsg.PrimitiveType.string_, 3368156u, false, false));
                }
                if(fieldId == 4871026)
                {
                    return (new XmlManagedMsg.Fdef("targetParameterGroupName", XmlManagedMsg.PrimitiveType.string_, 4871026u, false, false));
                }
                break;
            }
            case 7:
            {
                if(fieldId == 716237)
                {
                    return (new XmlManagedMsg.Fdef("allowVersionUpgrade", XmlManagedMsg.PrimitiveType.boolean_, 716237u, false, false));
                }
                if(fieldId == 5690827)
                {
                    return (new XmlManagedMsg.Fdef("targetEncryptionKey", XmlManagedMsg.PrimitiveType.string_, 5690827u, false, false));
                }
                if(fieldId == 41847)
                {
                    return (new XmlManagedMsg.Fdef("publicallyAccessible", XmlManagedMsg.PrimitiveType.boolean_, 41847u, false, false));
                }
                break;
            }
            case 8:
            {
                if(fieldId == 13702608)
                {
                    return (new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608u, false, false));
                }
                if(fieldId == 7510058)
                {
                    return (new XmlManagedMsg.Fdef("enableDeletionProtection", XmlManagedMsg.PrimitiveType.boolean_, 7510058u, false, false));
                }
                if(fieldId == 5594868)
                {
                    return (new XmlManagedMsg.Fdef("isServerlessCluster", XmlManagedMsg.PrimitiveType.boolean_, 5594868u, false, false));
                }
                if(fieldId == 2144538)
                {
                    return (new XmlManagedMsg.Fdef("targetDbName", XmlManagedMsg.PrimitiveType.string_, 2144538u, false, false));
                }
                break;
            }
            case 9:
            {
                if(fieldId == 14344979)
                {
                    return (new XmlManagedMsg.Fdef("defaultIamRoleArn", XmlManagedMsg.PrimitiveType.string_, 14344979u, false, false));
                }
                if(fieldId == 2787239)
                {
                    return (new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239u, false, false));
                }
                if(fieldId == 7741099)
                {
                    return (new XmlManagedMsg.Fdef("baseCapacity", XmlManagedMsg.PrimitiveType.int_, 7741099u, false, false));
                }
                if(fieldId == 9941109)
                {
                    return (new XmlManagedMsg.Fdef("targetNamespaceName", XmlManagedMsg.PrimitiveType.string_, 9941109u, false, false));
                }
                if(fieldId == 14013229)
                {
                    return (new XmlManagedMsg.Fdef("restoreSnapshotId", XmlManagedMsg.PrimitiveType.string_, 14013229u, false, false));
                }
                break;
            }
        }
        // Ids not declared in this class get their definition from the base class, and may get
        // null or an exception depending on that method.
        return base.getFieldDef(fieldId); 
    }
    ///<summary>
    /// Return all XML::Generator::Fdef instances for the object.
    ///</summary>
    public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() 
        {
            // Starts from the base class's list and appends this class's definitions to it, so the
            // result holds inherited fields first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            // Thirty-eight entries follow, one per property. Scalar fields come first and the
            // nested object and list fields last, which is not declaration order. Each entry must
            // match what getFieldDef returns for the same id.
            l.Add((new XmlManagedMsg.Fdef("targetInstanceId", XmlManagedMsg.PrimitiveType.string_, 268545u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("allowVersionUpgrade", XmlManagedMsg.PrimitiveType.boolean_, 716237u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("isDistributedRestore", XmlManagedMsg.PrimitiveType.boolean_, 3291445u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("defaultIamRoleArn", XmlManagedMsg.PrimitiveType.string_, 14344979u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.int_, 14306193u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("trackName", XmlManagedMsg.PrimitiveType.string_, 8209014u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.string_, 2787239u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("targetPort", XmlManagedMsg.PrimitiveType.int_, 16731570u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("dbAdminUserDetails", XmlManagedMsg.PrimitiveType.bstring_, 8926662u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("isCrossAccountRestore", XmlManagedMsg.PrimitiveType.boolean_, 3751543u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("waitForComplete", XmlManagedMsg.PrimitiveType.boolean_, 4084845u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("restoreToNewNamespace", XmlManagedMsg.PrimitiveType.boolean_, 15871972u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("pricePerformanceTargetLevel", XmlManagedMsg.PrimitiveType.int_, 10188492u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("enableDeletionProtection", XmlManagedMsg.PrimitiveType.boolean_, 7510058u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("targetEncryptionKey", XmlManagedMsg.PrimitiveType.string_, 5690827u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("baseCapacity", XmlManagedMsg.PrimitiveType.int_, 7741099u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("isServerlessCluster", XmlManagedMsg.PrimitiveType.boolean_, 5594868u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("targetNamespaceName", XmlManagedMsg.PrimitiveType.string_, 9941109u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("enhancedVpcRouting", XmlManagedMsg.PrimitiveType.boolean_, 14031795u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("secretArn", XmlManagedMsg.PrimitiveType.string_, 15398285u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("maxCapacity", XmlManagedMsg.PrimitiveType.int_, 1538622u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.string_, 15786076u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("restoreTags", XmlManagedMsg.PrimitiveType.boolean_, 11174855u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("targetVpcSecurityGroup", XmlManagedMsg.PrimitiveType.string_, 13268071u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("dbAdminUser", XmlManagedMsg.PrimitiveType.string_, 3368156u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("targetDbUserCredentialAssocId", XmlManagedMsg.PrimitiveType.int_, 4917375u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("publicallyAccessible", XmlManagedMsg.PrimitiveType.boolean_, 41847u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("restoreSnapshotId", XmlManagedMsg.PrimitiveType.string_, 14013229u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("targetParameterGroupName", XmlManagedMsg.PrimitiveType.string_, 4871026u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("targetWorkgroupName", XmlManagedMsg.PrimitiveType.string_, 9485224u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("targetDbName", XmlManagedMsg.PrimitiveType.string_, 2144538u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("targetSubnetGroup", XmlManagedMsg.PrimitiveType.string_, 15701713u, false, false)));
            // Nested objects and lists are appended after all scalar fields; their type tags and
            // fourth arguments match getFieldDef.
            l.Add((new XmlManagedMsg.Fdef("sourceInstance", XmlManagedMsg.PrimitiveType.class_, 13702608u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("targetSubnetIds", XmlManagedMsg.PrimitiveType.string_, 8397706u, true, false)));
            l.Add((new XmlManagedMsg.Fdef("targetSecurityGroupIds", XmlManagedMsg.PrimitiveType.string_, 13054666u, true, false)));
            l.Add((new XmlManagedMsg.Fdef("clusterUserCredential", XmlManagedMsg.PrimitiveType.class_, 9604892u, false, false)));
            l.Add((new XmlManagedMsg.Fdef("iamRoles", XmlManagedMsg.PrimitiveType.string_, 5223784u, true, false)));
            l.Add((new XmlManagedMsg.Fdef("accountForCrossRestore", XmlManagedMsg.PrimitiveType.class_, 4453290u, false, false)));
        // The list built from the base result and the appended entries goes back to the caller.
        return l;
        }
    ///<summary>
    /// Return an XML::Generator::Attribute instance for the field.
    ///</summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Returns one serializer attribute for a field, chosen by attributeName: ProtoMember
            // carries the field id, XmlAttributeAttribute or XmlElementAttribute gives the XML
            // form, and DefaultValueAttribute is given only for fields with a declared default.
            // Ids not declared here go to the base class.
            switch((fieldId%10))
            {
                case 0:
                {
                    if(fieldId == 16731570)
                    {
                        // Inner switch on the requested attribute kind; targetPort offers only
                        // ProtoMember and XmlAttributeAttribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(16731570L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        // For a known id, a kind it does not carry returns null here instead of
                        // asking the base class. For example, DefaultValueAttribute for targetPort
                        // gives null.
                        return null;
                    }
                    if(fieldId == 4453290)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(4453290L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Nested objects are written as unqualified child elements without
                                // a set element name, so the property name is used.
                                return (new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 13268071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(13268071L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 9604892)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(9604892L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return (new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                        }
                        return null;
                    }
                    if(fieldId == 8926662)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(8926662L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    if(fieldId == 15871972)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(15871972L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                // Defaults are boxed into object. This false must match the field
                                // initializer and the DefaultValue attribute on
                                // restoreToNewNamespace.
                                return (new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)false});
                            }
                        }
                        return null;
                    }
                    if(fieldId == 10188492)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(10188492L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    if(fieldId == 1538622)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(1538622L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 14306193)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(14306193L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                // The boxed 1 matches numberOfNodesField's initializer and the
                                // attribute on the property; changing one without the others makes
                                // the reported default disagree with the actual starting value.
                                return (new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)1});
                            }
                        }
                        return null;
                    }
                    if(fieldId == 3751543)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(3751543L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return (new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)false});
                            }
                        }
                        return null;
                    }
                    if(fieldId == 15701713)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(15701713L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 8209014)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(8209014L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    if(fieldId == 5223784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(5223784L));
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // List fields answer ListAttribute with the item type name
                                // "String", as their property attributes declare.
                                return (new XmlManagedMsg.ListAttribute("String"));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Giving the element name makes XmlSerializer write each list item
                                // as its own iamRoles element directly under the parent, with no
                                // wrapper element.
                                return (new System.Xml.Serialization.XmlElementAttribute("iamRoles"){Form =System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                        }
                        return null;
                    }
                    if(fieldId == 9485224)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(9485224L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 268545)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(268545L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    if(fieldId == 3291445)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(3291445L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return (new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)false});
                            }
                        }
                        return null;
                    }
                    if(fieldId == 4084845)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(4084845L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return (new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)true});
                            }
                        }
                        return null;
                    }
                    if(fieldId == 14031795)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(14031795L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return (new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)false});
                            }
                        }
                        return null;
                    }
                    if(fieldId == 15398285)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(15398285L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    if(fieldId == 11174855)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(11174855L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return (new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)false});
                            }
                        }
                        return null;
                    }
                    if(fieldId == 4917375)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(4917375L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 8397706)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(8397706L));
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return (new XmlManagedMsg.ListAttribute("String"));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return (new System.Xml.Serialization.XmlElementAttribute("targetSubnetIds"){Form =System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                        }
                        return null;
                    }
                    if(fieldId == 13054666)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(13054666L));
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return (new XmlManagedMsg.ListAttribute("String"));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return (new System.Xml.Serialization.XmlElementAttribute("targetSecurityGroupIds"){Form =System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                        }
                        return null;
                    }
                    if(fieldId == 15786076)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(15786076L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    if(fieldId == 3368156)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(3368156L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    if(fieldId == 4871026)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(4871026L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 716237)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(716237L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return (new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)true});
                            }
                        }
                        return null;
                    }
                    if(fieldId == 5690827)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(5690827L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    if(fieldId == 41847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(41847L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                // The true default for publicallyAccessible agrees with its
                                // initializer, like waitForComplete and allowVersionUpgrade, the
                                // other fields whose reported default is true.
                                return (new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)true});
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 13702608)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(13702608L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return (new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                        }
                        return null;
                    }
                    if(fieldId == 7510058)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(7510058L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return (new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)false});
                            }
                        }
                        return null;
                    }
                    if(fieldId == 5594868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(5594868L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return (new XmlManagedMsg.DefaultValueAttribute(){defaultValue = (object)false});
                            }
                        }
                        return null;
                    }
                    if(fieldId == 2144538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(2144538L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 14344979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(14344979L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    if(fieldId == 2787239)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(2787239L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    if(fieldId == 7741099)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(7741099L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    if(fieldId == 9941109)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(9941109L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    if(fieldId == 14013229)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new XmlManagedMsg.ProtoMember(14013229L));
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids that matched no digit group reach the base class; a known id with an
            // unsupported attribute kind has already returned null.
            return base.getFieldAttribute(fieldId,attributeName);
        }
    ///<summary>
    /// Return an XML::Generator::Attribute instance for the class.
    ///</summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports the class-level attributes by kind; these repeat the attributes declared on
            // the class itself.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return (new System.SerializableAttribute());
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return (new XmlManagedMsg.ProtoContract());
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // This number must equal the one in the ProtoClass attribute on the class and
                    // in getClassDef.
                    return (new XmlManagedMsg.ProtoClass(213496178L));
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Gives the root element name TMMsg_RedshiftRestoreOption, an empty namespace
                    // and IsNullable false, as in the XmlRoot attribute on the class.
                    return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_RedshiftRestoreOption"){Namespace = "", IsNullable = false});
                }
            }
            // Any other attribute kind returns null without asking the base class.
            return null;
        }
    }
}

#pragma warning restore 1591
