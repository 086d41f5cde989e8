/*
 * Defines a serializable message class with thirty-nine int values written as XML attributes and
 * one nested GenericEntity written as a child element. Each value is paired with a private flag
 * that records whether it was ever assigned. The typed property setters store the value and raise
 * its flag. The overrides below let code driven by numeric field IDs reach the same members
 * without reflection: getNameToFieldId turns a property name into its ID, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue go through the typed
 * properties so the flags stay consistent. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the ID's last decimal digit, then compare exact IDs, and pass
 * any unmatched ID to ProcessingInfoBase.
 */
#pragma warning disable 1591

#pragma warning disable 649


#nullable disable

namespace ApiMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class-level attributes are mirrored elsewhere in the class. The ProtoClass number
    /// 1987684423 reappears in getClassDef and getClassAttribute, and getClassAttribute rebuilds
    /// the XML root name Api_EntityTargetCacheAssoc with its empty namespace. A change to any of
    /// these values must be made in all three places, or ID-driven code and attribute-driven
    /// serialization will describe the class differently.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987684423)]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityTargetCacheAssoc", Namespace="", IsNullable=false)]
    public class EntityTargetCacheAssoc : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for isCloudConfigSubclient. It holds 0 until assigned, which is why the
        /// companion flag below is needed to tell an explicit 0 from a value that was never given.
        /// </summary>
        private int isCloudConfigSubclientField;
        
        /// <summary>
        /// Only the isCloudConfigSubclient setter assigns this flag, and it only ever assigns true.
        /// Once raised, the flag stays raised for the life of the object. Every other
        /// ...FieldSpecified flag in this class follows the same one-way rule.
        /// </summary>
        private bool isCloudConfigSubclientFieldSpecified;
        
        private int isHyperScaleStoragePoolField;
        
        private bool isHyperScaleStoragePoolFieldSpecified;
        
        private int isHypervisorField;
        
        private bool isHypervisorFieldSpecified;
        
        private int isEpicClientField;
        
        private bool isEpicClientFieldSpecified;
        
        private int isK8AppField;
        
        private bool isK8AppFieldSpecified;
        
        private int isVMGroupField;
        
        private bool isVMGroupFieldSpecified;
        
        private int isUserGroupField;
        
        private bool isUserGroupFieldSpecified;
        
        private int isK8AppGroupField;
        
        private bool isK8AppGroupFieldSpecified;
        
        private int isK8ClusterField;
        
        private bool isK8ClusterFieldSpecified;
        
        private int isAIAppField;
        
        private bool isAIAppFieldSpecified;
        
        private int isVMField;
        
        private bool isVMFieldSpecified;
        
        private int isFileServerField;
        
        private bool isFileServerFieldSpecified;
        
        private int isSalesforceField;
        
        private bool isSalesforceFieldSpecified;
        
        private int isPlanField;
        
        private bool isPlanFieldSpecified;
        
        private int isUsersPreferencesField;
        
        private bool isUsersPreferencesFieldSpecified;
        
        private int isMediaAgentField;
        
        private bool isMediaAgentFieldSpecified;
        
        private int isServerGroupField;
        
        private bool isServerGroupFieldSpecified;
        
        private int isSubclientField;
        
        private bool isSubclientFieldSpecified;
        
        private int isCloudAssemblyField;
        
        private bool isCloudAssemblyFieldSpecified;
        
        private int isAlertField;
        
        private bool isAlertFieldSpecified;
        
        private int isServerField;
        
        private bool isServerFieldSpecified;
        
        private int isRiskAnalysisPolicyField;
        
        private bool isRiskAnalysisPolicyFieldSpecified;
        
        private int isDatabaseField;
        
        private bool isDatabaseFieldSpecified;
        
        private int isLaptopField;
        
        private bool isLaptopFieldSpecified;
        
        private int isRoleField;
        
        private bool isRoleFieldSpecified;
        
        private int isCompanyField;
        
        private bool isCompanyFieldSpecified;
        
        private int isThreatIndicatorAssetField;
        
        private bool isThreatIndicatorAssetFieldSpecified;
        
        private int isIdentityServerField;
        
        private bool isIdentityServerFieldSpecified;
        
        private int isDBInstanceField;
        
        private bool isDBInstanceFieldSpecified;
        
        private int isBigDataAppField;
        
        private bool isBigDataAppFieldSpecified;
        
        private int isDiskStoragePoolField;
        
        private bool isDiskStoragePoolFieldSpecified;
        
        private int isCloudConnectionField;
        
        private bool isCloudConnectionFieldSpecified;
        
        private int isWebAuthenticatorField;
        
        private bool isWebAuthenticatorFieldSpecified;
        
        private int isDBCloneField;
        
        private bool isDBCloneFieldSpecified;
        
        private int isSaaSAppField;
        
        private bool isSaaSAppFieldSpecified;
        
        private int isArchiveServerField;
        
        private bool isArchiveServerFieldSpecified;
        
        private int isUserField;
        
        private bool isUserFieldSpecified;
        
        /// <summary>
        /// The only reference-typed member. It is null when the entity was never set, and also when
        /// null was assigned through the property or setFieldValue; getFieldValue treats both cases
        /// alike.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Unlike the int flags, this flag can be true while entityField is null, after null has
        /// been assigned. Code that needs a usable entity should therefore check entity for null
        /// rather than rely on this flag alone.
        /// </summary>
        private bool entityFieldSpecified;
        
        private int isWebAuthenticatorRequestsField;
        
        private bool isWebAuthenticatorRequestsFieldSpecified;
        
        private int isUserLoginField;
        
        private bool isUserLoginFieldSpecified;
        
        /// <summary>
        /// Tagged with ID 16726590, the largest ID in the class. The same number must appear in
        /// getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and both value switches.
        /// In those switches 16726590 % 10 = 0, so it is the first of three tests in the
        /// remainder-0 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16726590)]
        public int isCloudConfigSubclient {
            get {
                return this.isCloudConfigSubclientField;
            }
            set {
                this.isCloudConfigSubclientField = value;
                // The flag is raised on every assignment, including an assignment of 0. That is
                // what lets getFieldValue report the field as present, and assigning the default
                // value never clears it.
                this.isCloudConfigSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter is empty, so writes to this property are discarded,
        /// and the flag can be raised only by assigning isCloudConfigSubclient, directly or through
        /// setFieldValue.
        /// </summary>
        public bool isisCloudConfigSubclientSet {
            get {
                return this.isCloudConfigSubclientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 4952335 gives 4952335 % 10 = 5, so every ID-keyed method finds it as the first of ten
        /// tests in the remainder-5 branch. Changing this ID means changing it in each of those
        /// switches as well as in getNameToFieldId and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4952335)]
        public int isHyperScaleStoragePool {
            get {
                return this.isHyperScaleStoragePoolField;
            }
            set {
                this.isHyperScaleStoragePoolField = value;
                this.isHyperScaleStoragePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as isisCloudConfigSubclientSet. It becomes true after any
        /// assignment to isHyperScaleStoragePool, including one made through setFieldValue with ID
        /// 4952335, and ignores writes to itself.
        /// </summary>
        public bool isisHyperScaleStoragePoolSet {
            get {
                return this.isHyperScaleStoragePoolFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 2830305 ends in 5 and is the second remainder-5 test. No name is passed to
        /// XmlAttributeAttribute, so the XML attribute takes the property's own name, isHypervisor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2830305)]
        public int isHypervisor {
            get {
                return this.isHypervisorField;
            }
            set {
                this.isHypervisorField = value;
                this.isHypervisorFieldSpecified = true;
            }
        }
        
        public bool isisHypervisorSet {
            get {
                return this.isHypervisorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 3235834 ends in 4. Only two IDs share that branch, and this one is compared first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3235834)]
        public int isEpicClient {
            get {
                return this.isEpicClientField;
            }
            set {
                this.isEpicClientField = value;
                this.isEpicClientFieldSpecified = true;
            }
        }
        
        public bool isisEpicClientSet {
            get {
                return this.isEpicClientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 15136426 ends in 6. It shares that branch only with isUsersPreferences (13574426) and
        /// is tested before it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15136426)]
        public int isK8App {
            get {
                return this.isK8AppField;
            }
            set {
                this.isK8AppField = value;
                this.isK8AppFieldSpecified = true;
            }
        }
        
        public bool isisK8AppSet {
            get {
                return this.isK8AppFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 1295774 is the second and last remainder-4 ID. It is compared only after 3235834 of
        /// isEpicClient fails to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1295774)]
        public int isVMGroup {
            get {
                return this.isVMGroupField;
            }
            set {
                this.isVMGroupField = value;
                this.isVMGroupFieldSpecified = true;
            }
        }
        
        public bool isisVMGroupSet {
            get {
                return this.isVMGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 2556778 ends in 8 and is the first of the four tests in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2556778)]
        public int isUserGroup {
            get {
                return this.isUserGroupField;
            }
            set {
                this.isUserGroupField = value;
                this.isUserGroupFieldSpecified = true;
            }
        }
        
        public bool isisUserGroupSet {
            get {
                return this.isUserGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 3713525 is the third remainder-5 test, reached after isHyperScaleStoragePool and
        /// isHypervisor have failed to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3713525)]
        public int isK8AppGroup {
            get {
                return this.isK8AppGroupField;
            }
            set {
                this.isK8AppGroupField = value;
                this.isK8AppGroupFieldSpecified = true;
            }
        }
        
        public bool isisK8AppGroupSet {
            get {
                return this.isK8AppGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 5054979 ends in 9 and is the first of the five IDs compared in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5054979)]
        public int isK8Cluster {
            get {
                return this.isK8ClusterField;
            }
            set {
                this.isK8ClusterField = value;
                this.isK8ClusterFieldSpecified = true;
            }
        }
        
        public bool isisK8ClusterSet {
            get {
                return this.isK8ClusterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 6407663 is the first of the eight IDs ending in 3, which form the second-largest
        /// group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6407663)]
        public int isAIApp {
            get {
                return this.isAIAppField;
            }
            set {
                this.isAIAppField = value;
                this.isAIAppFieldSpecified = true;
            }
        }
        
        public bool isisAIAppSet {
            get {
                return this.isAIAppFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 3241313 is second in the remainder-3 group. getNameToFieldId maps only the exact,
        /// case-sensitive name isVM to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3241313)]
        public int isVM {
            get {
                return this.isVMField;
            }
            set {
                this.isVMField = value;
                this.isVMFieldSpecified = true;
            }
        }
        
        public bool isisVMSet {
            get {
                return this.isVMFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 16449705 is the fourth of the ten remainder-5 tests.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16449705)]
        public int isFileServer {
            get {
                return this.isFileServerField;
            }
            set {
                this.isFileServerField = value;
                this.isFileServerFieldSpecified = true;
            }
        }
        
        public bool isisFileServerSet {
            get {
                return this.isFileServerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 3802665 is the fifth remainder-5 test, halfway through that group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3802665)]
        public int isSalesforce {
            get {
                return this.isSalesforceField;
            }
            set {
                this.isSalesforceField = value;
                this.isSalesforceFieldSpecified = true;
            }
        }
        
        public bool isisSalesforceSet {
            get {
                return this.isSalesforceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 10970995 is the sixth remainder-5 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10970995)]
        public int isPlan {
            get {
                return this.isPlanField;
            }
            set {
                this.isPlanField = value;
                this.isPlanFieldSpecified = true;
            }
        }
        
        public bool isisPlanSet {
            get {
                return this.isPlanFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 13574426 is the second and last remainder-6 test, checked after isK8App.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13574426)]
        public int isUsersPreferences {
            get {
                return this.isUsersPreferencesField;
            }
            set {
                this.isUsersPreferencesField = value;
                this.isUsersPreferencesFieldSpecified = true;
            }
        }
        
        public bool isisUsersPreferencesSet {
            get {
                return this.isUsersPreferencesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 6172235 is the seventh remainder-5 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6172235)]
        public int isMediaAgent {
            get {
                return this.isMediaAgentField;
            }
            set {
                this.isMediaAgentField = value;
                this.isMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isisMediaAgentSet {
            get {
                return this.isMediaAgentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 6980978 is the second of the four IDs ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6980978)]
        public int isServerGroup {
            get {
                return this.isServerGroupField;
            }
            set {
                this.isServerGroupField = value;
                this.isServerGroupFieldSpecified = true;
            }
        }
        
        public bool isisServerGroupSet {
            get {
                return this.isServerGroupFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 1721345 is the eighth remainder-5 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1721345)]
        public int isSubclient {
            get {
                return this.isSubclientField;
            }
            set {
                this.isSubclientField = value;
                this.isSubclientFieldSpecified = true;
            }
        }
        
        public bool isisSubclientSet {
            get {
                return this.isSubclientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 15389233 is the third of the eight remainder-3 tests.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15389233)]
        public int isCloudAssembly {
            get {
                return this.isCloudAssemblyField;
            }
            set {
                this.isCloudAssemblyField = value;
                this.isCloudAssemblyFieldSpecified = true;
            }
        }
        
        public bool isisCloudAssemblySet {
            get {
                return this.isCloudAssemblyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 7485010 is the second of the three IDs ending in 0, between isCloudConfigSubclient
        /// and isDiskStoragePool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7485010)]
        public int isAlert {
            get {
                return this.isAlertField;
            }
            set {
                this.isAlertField = value;
                this.isAlertFieldSpecified = true;
            }
        }
        
        public bool isisAlertSet {
            get {
                return this.isAlertFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 3088653 is the fourth remainder-3 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3088653)]
        public int isServer {
            get {
                return this.isServerField;
            }
            set {
                this.isServerField = value;
                this.isServerFieldSpecified = true;
            }
        }
        
        public bool isisServerSet {
            get {
                return this.isServerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 287399 ends in 9 and is the second of five tests in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(287399)]
        public int isRiskAnalysisPolicy {
            get {
                return this.isRiskAnalysisPolicyField;
            }
            set {
                this.isRiskAnalysisPolicyField = value;
                this.isRiskAnalysisPolicyFieldSpecified = true;
            }
        }
        
        public bool isisRiskAnalysisPolicySet {
            get {
                return this.isRiskAnalysisPolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 6338757 is the first of the three IDs ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6338757)]
        public int isDatabase {
            get {
                return this.isDatabaseField;
            }
            set {
                this.isDatabaseField = value;
                this.isDatabaseFieldSpecified = true;
            }
        }
        
        public bool isisDatabaseSet {
            get {
                return this.isDatabaseFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 255908 is the smallest ID in the class. It ends in 8 and is the third of four tests
        /// in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(255908)]
        public int isLaptop {
            get {
                return this.isLaptopField;
            }
            set {
                this.isLaptopField = value;
                this.isLaptopFieldSpecified = true;
            }
        }
        
        public bool isisLaptopSet {
            get {
                return this.isLaptopFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 11033792 is the only ID ending in 2, so the remainder-2 branch of every ID switch
        /// holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11033792)]
        public int isRole {
            get {
                return this.isRoleField;
            }
            set {
                this.isRoleField = value;
                this.isRoleFieldSpecified = true;
            }
        }
        
        public bool isisRoleSet {
            get {
                return this.isRoleFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 1606643 is the fifth remainder-3 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1606643)]
        public int isCompany {
            get {
                return this.isCompanyField;
            }
            set {
                this.isCompanyField = value;
                this.isCompanyFieldSpecified = true;
            }
        }
        
        public bool isisCompanySet {
            get {
                return this.isCompanyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 13556517 is the second remainder-7 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13556517)]
        public int isThreatIndicatorAsset {
            get {
                return this.isThreatIndicatorAssetField;
            }
            set {
                this.isThreatIndicatorAssetField = value;
                this.isThreatIndicatorAssetFieldSpecified = true;
            }
        }
        
        public bool isisThreatIndicatorAssetSet {
            get {
                return this.isThreatIndicatorAssetFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 13045099 is the third remainder-9 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13045099)]
        public int isIdentityServer {
            get {
                return this.isIdentityServerField;
            }
            set {
                this.isIdentityServerField = value;
                this.isIdentityServerFieldSpecified = true;
            }
        }
        
        public bool isisIdentityServerSet {
            get {
                return this.isIdentityServerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 11584477 is the third and last remainder-7 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11584477)]
        public int isDBInstance {
            get {
                return this.isDBInstanceField;
            }
            set {
                this.isDBInstanceField = value;
                this.isDBInstanceFieldSpecified = true;
            }
        }
        
        public bool isisDBInstanceSet {
            get {
                return this.isDBInstanceFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 7369153 is the sixth remainder-3 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7369153)]
        public int isBigDataApp {
            get {
                return this.isBigDataAppField;
            }
            set {
                this.isBigDataAppField = value;
                this.isBigDataAppFieldSpecified = true;
            }
        }
        
        public bool isisBigDataAppSet {
            get {
                return this.isBigDataAppFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 10678480 is the third and last remainder-0 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10678480)]
        public int isDiskStoragePool {
            get {
                return this.isDiskStoragePoolField;
            }
            set {
                this.isDiskStoragePoolField = value;
                this.isDiskStoragePoolFieldSpecified = true;
            }
        }
        
        public bool isisDiskStoragePoolSet {
            get {
                return this.isDiskStoragePoolFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 1911913 is the seventh remainder-3 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1911913)]
        public int isCloudConnection {
            get {
                return this.isCloudConnectionField;
            }
            set {
                this.isCloudConnectionField = value;
                this.isCloudConnectionFieldSpecified = true;
            }
        }
        
        public bool isisCloudConnectionSet {
            get {
                return this.isCloudConnectionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 16572361 ends in 1 and is compared before entity's 10347491, the only other ID in
        /// that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16572361)]
        public int isWebAuthenticator {
            get {
                return this.isWebAuthenticatorField;
            }
            set {
                this.isWebAuthenticatorField = value;
                this.isWebAuthenticatorFieldSpecified = true;
            }
        }
        
        public bool isisWebAuthenticatorSet {
            get {
                return this.isWebAuthenticatorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 14889749 is the fourth remainder-9 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14889749)]
        public int isDBClone {
            get {
                return this.isDBCloneField;
            }
            set {
                this.isDBCloneField = value;
                this.isDBCloneFieldSpecified = true;
            }
        }
        
        public bool isisDBCloneSet {
            get {
                return this.isDBCloneFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 14786199 is the fifth and last remainder-9 test. Any other ID ending in 9 falls
        /// through to the base class after this comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14786199)]
        public int isSaaSApp {
            get {
                return this.isSaaSAppField;
            }
            set {
                this.isSaaSAppField = value;
                this.isSaaSAppFieldSpecified = true;
            }
        }
        
        public bool isisSaaSAppSet {
            get {
                return this.isSaaSAppFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 6306203 is the eighth and last remainder-3 test, so it costs eight comparisons before
        /// it matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306203)]
        public int isArchiveServer {
            get {
                return this.isArchiveServerField;
            }
            set {
                this.isArchiveServerField = value;
                this.isArchiveServerFieldSpecified = true;
            }
        }
        
        public bool isisArchiveServerSet {
            get {
                return this.isArchiveServerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 11126805 is the ninth remainder-5 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11126805)]
        public int isUser {
            get {
                return this.isUserField;
            }
            set {
                this.isUserField = value;
                this.isUserFieldSpecified = true;
            }
        }
        
        public bool isisUserSet {
            get {
                return this.isUserFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This member is written as a child element rather than an attribute, and its unqualified
        /// form means the element is not namespace-qualified. Its ID, 10347491, ends in 1 and is
        /// checked after isWebAuthenticator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Assigning null still raises the flag. getFieldValue explains how that case is
                // reported back.
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can read true while entity is null, after null has been assigned. As with the other
        /// flags, the empty setter discards writes.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 13814445 is the tenth and last remainder-5 test, the deepest comparison in any
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13814445)]
        public int isWebAuthenticatorRequests {
            get {
                return this.isWebAuthenticatorRequestsField;
            }
            set {
                this.isWebAuthenticatorRequestsField = value;
                this.isWebAuthenticatorRequestsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true only once isWebAuthenticatorRequests has been assigned. The value 0 that
        /// the property returns before then is not a real setting.
        /// </summary>
        public bool isisWebAuthenticatorRequestsSet {
            get {
                return this.isWebAuthenticatorRequestsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 7076948 is the fourth and last remainder-8 test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7076948)]
        public int isUserLogin {
            get {
                return this.isUserLoginField;
            }
            set {
                this.isUserLoginField = value;
                this.isUserLoginFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like its siblings, this property reads the flag raised by the isUserLogin setter and
        /// ignores anything written to it.
        /// </summary>
        public bool isisUserLoginSet {
            get {
                return this.isUserLoginFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Gets the class definition of EntityTargetCacheAssoc
        /// </summary>
        /// <returns>The class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace and the same
            // 1987684423 used in the ProtoClass attribute. Nothing is cached, so two calls return
            // distinct objects.
            return new XmlManagedMsg.Cdef("EntityTargetCacheAssoc", "ApiMsg", 1987684423);
        }
        
        /// <summary>
        /// Gets the value of a msg field (by field ID)
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <param name="fieldValue">The current value of the field</param>
        /// <returns>true if the field is set to a non-default value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit splits the forty local IDs into ten groups of
            // one to ten, so only a few equality tests run. For example, 13814445 % 10 = 5 lands
            // in the largest group. A negative ID gives a negative remainder in C#, matches no
            // case and goes straight to the base call.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16726590)) {
                        // The int is boxed into fieldValue and the flag is returned as the result.
                        // An explicitly assigned 0 therefore yields true, while an untouched field
                        // yields 0 with false.
                        fieldValue = this.isCloudConfigSubclient;
                        return this.isCloudConfigSubclientFieldSpecified;
                    }
                    if ((fieldId == 7485010)) {
                        fieldValue = this.isAlert;
                        return this.isAlertFieldSpecified;
                    }
                    if ((fieldId == 10678480)) {
                        fieldValue = this.isDiskStoragePool;
                        return this.isDiskStoragePoolFieldSpecified;
                    }
                    // An ID ending in 0 that is not one of the three above, such as 12345670,
                    // breaks out here and is resolved by the base class.
                    break;
                case 1:
                    if ((fieldId == 16572361)) {
                        fieldValue = this.isWebAuthenticator;
                        return this.isWebAuthenticatorFieldSpecified;
                    }
                    if ((fieldId == 10347491)) {
                        // A null entity covers both a never-set entity and one explicitly set to
                        // null. In the second case the flag is true, but that is not reported.
                        if ((this.entity == null)) {
                            // The caller still receives a non-null, newly built GenericEntity,
                            // paired with false, so it can inspect fieldValue without a null
                            // check.
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            // The stored reference itself is handed out, so changes the caller
                            // makes to that object are visible through this message's entity
                            // property.
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    // Only one ID ends in 2, so this branch costs a single comparison before
                    // either matching or breaking.
                    if ((fieldId == 11033792)) {
                        fieldValue = this.isRole;
                        return this.isRoleFieldSpecified;
                    }
                    break;
                case 3:
                    // The eight remainder-3 IDs are compared in the order listed. Reordering them
                    // changes only lookup cost, not results, because each ID is distinct.
                    if ((fieldId == 6407663)) {
                        fieldValue = this.isAIApp;
                        return this.isAIAppFieldSpecified;
                    }
                    if ((fieldId == 3241313)) {
                        fieldValue = this.isVM;
                        return this.isVMFieldSpecified;
                    }
                    if ((fieldId == 15389233)) {
                        fieldValue = this.isCloudAssembly;
                        return this.isCloudAssemblyFieldSpecified;
                    }
                    if ((fieldId == 3088653)) {
                        fieldValue = this.isServer;
                        return this.isServerFieldSpecified;
                    }
                    if ((fieldId == 1606643)) {
                        fieldValue = this.isCompany;
                        return this.isCompanyFieldSpecified;
                    }
                    if ((fieldId == 7369153)) {
                        fieldValue = this.isBigDataApp;
                        return this.isBigDataAppFieldSpecified;
                    }
                    if ((fieldId == 1911913)) {
                        fieldValue = this.isCloudConnection;
                        return this.isCloudConnectionFieldSpecified;
                    }
                    if ((fieldId == 6306203)) {
                        fieldValue = this.isArchiveServer;
                        return this.isArchiveServerFieldSpecified;
                    }
                    break;
                case 4:
                    // Two IDs end in 4. For example, 1295774 fails the first test and matches the
                    // second.
                    if ((fieldId == 3235834)) {
                        fieldValue = this.isEpicClient;
                        return this.isEpicClientFieldSpecified;
                    }
                    if ((fieldId == 1295774)) {
                        fieldValue = this.isVMGroup;
                        return this.isVMGroupFieldSpecified;
                    }
                    break;
                case 5:
                    // Ten IDs end in 5, the largest group. A lookup of 13814445 makes nine failed
                    // comparisons before the last one matches.
                    if ((fieldId == 4952335)) {
                        fieldValue = this.isHyperScaleStoragePool;
                        return this.isHyperScaleStoragePoolFieldSpecified;
                    }
                    if ((fieldId == 2830305)) {
                        fieldValue = this.isHypervisor;
                        return this.isHypervisorFieldSpecified;
                    }
                    if ((fieldId == 3713525)) {
                        fieldValue = this.isK8AppGroup;
                        return this.isK8AppGroupFieldSpecified;
                    }
                    if ((fieldId == 16449705)) {
                        fieldValue = this.isFileServer;
                        return this.isFileServerFieldSpecified;
                    }
                    if ((fieldId == 3802665)) {
                        fieldValue = this.isSalesforce;
                        return this.isSalesforceFieldSpecified;
                    }
                    if ((fieldId == 10970995)) {
                        fieldValue = this.isPlan;
                        return this.isPlanFieldSpecified;
                    }
                    if ((fieldId == 6172235)) {
                        fieldValue = this.isMediaAgent;
                        return this.isMediaAgentFieldSpecified;
                    }
                    if ((fieldId == 1721345)) {
                        fieldValue = this.isSubclient;
                        return this.isSubclientFieldSpecified;
                    }
                    if ((fieldId == 11126805)) {
                        fieldValue = this.isUser;
                        return this.isUserFieldSpecified;
                    }
                    if ((fieldId == 13814445)) {
                        fieldValue = this.isWebAuthenticatorRequests;
                        return this.isWebAuthenticatorRequestsFieldSpecified;
                    }
                    break;
                case 6:
                    // Two IDs end in 6, both above thirteen million, for isK8App and
                    // isUsersPreferences.
                    if ((fieldId == 15136426)) {
                        fieldValue = this.isK8App;
                        return this.isK8AppFieldSpecified;
                    }
                    if ((fieldId == 13574426)) {
                        fieldValue = this.isUsersPreferences;
                        return this.isUsersPreferencesFieldSpecified;
                    }
                    break;
                case 7:
                    // Three IDs end in 7. An unknown ID ending in 7 fails all three and breaks out
                    // to the base class.
                    if ((fieldId == 6338757)) {
                        fieldValue = this.isDatabase;
                        return this.isDatabaseFieldSpecified;
                    }
                    if ((fieldId == 13556517)) {
                        fieldValue = this.isThreatIndicatorAsset;
                        return this.isThreatIndicatorAssetFieldSpecified;
                    }
                    if ((fieldId == 11584477)) {
                        fieldValue = this.isDBInstance;
                        return this.isDBInstanceFieldSpecified;
                    }
                    break;
                case 8:
                    // Four IDs end in 8, including the smallest, 255908.
                    if ((fieldId == 2556778)) {
                        fieldValue = this.isUserGroup;
                        return this.isUserGroupFieldSpecified;
                    }
                    if ((fieldId == 6980978)) {
                        fieldValue = this.isServerGroup;
                        return this.isServerGroupFieldSpecified;
                    }
                    if ((fieldId == 255908)) {
                        fieldValue = this.isLaptop;
                        return this.isLaptopFieldSpecified;
                    }
                    if ((fieldId == 7076948)) {
                        fieldValue = this.isUserLogin;
                        return this.isUserLoginFieldSpecified;
                    }
                    break;
                case 9:
                    // Five IDs end in 9. For example, 14786199 % 10 = 9 and matches on the fifth
                    // test.
                    if ((fieldId == 5054979)) {
                        fieldValue = this.isK8Cluster;
                        return this.isK8ClusterFieldSpecified;
                    }
                    if ((fieldId == 287399)) {
                        fieldValue = this.isRiskAnalysisPolicy;
                        return this.isRiskAnalysisPolicyFieldSpecified;
                    }
                    if ((fieldId == 13045099)) {
                        fieldValue = this.isIdentityServer;
                        return this.isIdentityServerFieldSpecified;
                    }
                    if ((fieldId == 14889749)) {
                        fieldValue = this.isDBClone;
                        return this.isDBCloneFieldSpecified;
                    }
                    if ((fieldId == 14786199)) {
                        fieldValue = this.isSaaSApp;
                        return this.isSaaSAppFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID not matched above, including one that shares a last digit with a
            // local field. The base class decides both the value and the result, and this method
            // has not changed fieldValue before the call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the value of a msg field (by field ID)
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <param name="fieldValue">The new value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the typed properties rather than the backing fields. Each
            // successful call therefore also raises the matching flag, exactly as a direct
            // property assignment would.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16726590)) {
                        // The unboxing cast requires a boxed int. A boxed long, a short or a
                        // string throws InvalidCastException, and null throws
                        // NullReferenceException; in either case neither the value nor the flag
                        // changes.
                        this.isCloudConfigSubclient = ((int)(fieldValue));
                        // Returning here keeps a matched ID from also reaching the base setter
                        // below.
                        return;
                    }
                    if ((fieldId == 7485010)) {
                        this.isAlert = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10678480)) {
                        this.isDiskStoragePool = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 16572361)) {
                        this.isWebAuthenticator = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10347491)) {
                        // A reference cast lets null through, so passing null stores null yet
                        // raises entityFieldSpecified. A non-null object of any type other than
                        // GenericEntity or its subclasses throws InvalidCastException before
                        // anything is stored.
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11033792)) {
                        // Assigns through isRole, so ID 11033792 with a boxed 0 still marks the
                        // role field as specified.
                        this.isRole = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6407663)) {
                        // The remainder-3 branch assigns eight different properties, each after
                        // the same unboxing cast to int.
                        this.isAIApp = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3241313)) {
                        this.isVM = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15389233)) {
                        this.isCloudAssembly = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3088653)) {
                        this.isServer = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1606643)) {
                        this.isCompany = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7369153)) {
                        this.isBigDataApp = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1911913)) {
                        this.isCloudConnection = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6306203)) {
                        this.isArchiveServer = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3235834)) {
                        // With a boxed 5, setFieldValue(3235834, ...) leaves isEpicClient at 5 and
                        // isisEpicClientSet true.
                        this.isEpicClient = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1295774)) {
                        this.isVMGroup = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4952335)) {
                        // Ten remainder-5 setters follow. Each returns as soon as its ID matches,
                        // so at most one property changes per call.
                        this.isHyperScaleStoragePool = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2830305)) {
                        this.isHypervisor = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3713525)) {
                        this.isK8AppGroup = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16449705)) {
                        this.isFileServer = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3802665)) {
                        this.isSalesforce = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10970995)) {
                        this.isPlan = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6172235)) {
                        this.isMediaAgent = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1721345)) {
                        this.isSubclient = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11126805)) {
                        this.isUser = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13814445)) {
                        this.isWebAuthenticatorRequests = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15136426)) {
                        // Both remainder-6 IDs set int properties, so both require a boxed int
                        // argument.
                        this.isK8App = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13574426)) {
                        this.isUsersPreferences = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6338757)) {
                        // The remainder-7 group covers isDatabase, isThreatIndicatorAsset and
                        // isDBInstance.
                        this.isDatabase = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13556517)) {
                        this.isThreatIndicatorAsset = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11584477)) {
                        this.isDBInstance = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2556778)) {
                        // Any of the four remainder-8 IDs with a non-int value throws before the
                        // property is touched.
                        this.isUserGroup = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6980978)) {
                        this.isServerGroup = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 255908)) {
                        this.isLaptop = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7076948)) {
                        this.isUserLogin = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5054979)) {
                        // The remainder-9 setters, like all the others, assign each value as
                        // given; no range is checked.
                        this.isK8Cluster = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 287399)) {
                        this.isRiskAnalysisPolicy = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13045099)) {
                        this.isIdentityServer = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14889749)) {
                        this.isDBClone = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14786199)) {
                        this.isSaaSApp = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched IDs are passed on unchanged. For example, 12345670 ends in 0 but is none
            // of the three local remainder-0 IDs, so the base class handles it.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Adds the map entry having the key field, value field to a repeated field (by field ID)
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <param name="fieldKeyContent">The key instance of the map to add</param>
        /// <param name="fieldValueContent">The value instance of the map to add</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases because no field here is a map, so every call goes straight
            // to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gets a new instance of an element of a msg field (by field ID)
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <returns>The new instance of the element of the repeated field</returns>
        public override object getElementInstance(int fieldId) {
            // No field here is repeated, so the empty switch leaves every ID to the null return.
            // The base class is not consulted, so the result is null for every ID.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Gets a new instance of the key of a map msg field (by field ID)
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <returns>The new instance of the key of the map field</returns>
        public override object getMapKeyInstance(int fieldId) {
            // As with getElementInstance, every ID yields null and the base class is never asked.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Gets a new instance of the value of a map msg field (by field ID)
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <returns>The new instance of the value of the map field</returns>
        public override object getMapValueInstance(int fieldId) {
            // Every ID yields null here as well, without delegating to the base class.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Gets the field ID for field name.
        /// </summary>
        /// <param name="fieldName">The field name</param>
        /// <returns>The field ID</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property name. For example, "isVM" gives
            // 3241313 but "isvm" falls to the base class. A null name also reaches default, since
            // a C# switch on a null string matches no case label.
            switch (fieldName) {
                case "isCloudConfigSubclient":
                   return 16726590;
                case "isHyperScaleStoragePool":
                   return 4952335;
                case "isHypervisor":
                   return 2830305;
                case "isEpicClient":
                   return 3235834;
                case "isK8App":
                   return 15136426;
                case "isVMGroup":
                   return 1295774;
                case "isUserGroup":
                   return 2556778;
                case "isK8AppGroup":
                   return 3713525;
                case "isK8Cluster":
                   return 5054979;
                case "isAIApp":
                   return 6407663;
                case "isVM":
                   return 3241313;
                case "isFileServer":
                   return 16449705;
                case "isSalesforce":
                   return 3802665;
                case "isPlan":
                   return 10970995;
                case "isUsersPreferences":
                   return 13574426;
                case "isMediaAgent":
                   return 6172235;
                case "isServerGroup":
                   return 6980978;
                case "isSubclient":
                   return 1721345;
                case "isCloudAssembly":
                   return 15389233;
                case "isAlert":
                   return 7485010;
                case "isServer":
                   return 3088653;
                case "isRiskAnalysisPolicy":
                   return 287399;
                case "isDatabase":
                   return 6338757;
                case "isLaptop":
                   return 255908;
                case "isRole":
                   return 11033792;
                case "isCompany":
                   return 1606643;
                case "isThreatIndicatorAsset":
                   return 13556517;
                case "isIdentityServer":
                   return 13045099;
                case "isDBInstance":
                   return 11584477;
                case "isBigDataApp":
                   return 7369153;
                case "isDiskStoragePool":
                   return 10678480;
                case "isCloudConnection":
                   return 1911913;
                case "isWebAuthenticator":
                   return 16572361;
                case "isDBClone":
                   return 14889749;
                case "isSaaSApp":
                   return 14786199;
                case "isArchiveServer":
                   return 6306203;
                case "isUser":
                   return 11126805;
                // The entity name maps to 10347491, which ends in 1 and so sits beside
                // isWebAuthenticator in the remainder-1 branch of each ID switch.
                case "entity":
                   return 10347491;
                case "isWebAuthenticatorRequests":
                   return 13814445;
                case "isUserLogin":
                   return 7076948;
                // Unknown names, including the isis...Set flag property names, are resolved by the
                // base class.
                default:
                   return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Gets the field definition for field Id.
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <returns>The field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each hit builds a new Fdef from the field name, a primitive kind and the ID cast to
            // uint. Every int property reports int_, and entity reports class_.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16726590)) {
                        // All IDs here are positive and below int.MaxValue, so the uint cast keeps
                        // each value unchanged; for example, 16726590 stays 16726590.
                        return new XmlManagedMsg.Fdef("isCloudConfigSubclient", XmlManagedMsg.PrimitiveType.int_, ((uint)(16726590)), false, false);
                    }
                    if ((fieldId == 7485010)) {
                        return new XmlManagedMsg.Fdef("isAlert", XmlManagedMsg.PrimitiveType.int_, ((uint)(7485010)), false, false);
                    }
                    if ((fieldId == 10678480)) {
                        return new XmlManagedMsg.Fdef("isDiskStoragePool", XmlManagedMsg.PrimitiveType.int_, ((uint)(10678480)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 16572361)) {
                        return new XmlManagedMsg.Fdef("isWebAuthenticator", XmlManagedMsg.PrimitiveType.int_, ((uint)(16572361)), false, false);
                    }
                    if ((fieldId == 10347491)) {
                        // class_ marks entity as a nested message. It is the only such field in
                        // this class.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, ((uint)(10347491)), false, false);
                    }
                    break;
                case 2:
                    // The single remainder-2 definition, for isRole.
                    if ((fieldId == 11033792)) {
                        return new XmlManagedMsg.Fdef("isRole", XmlManagedMsg.PrimitiveType.int_, ((uint)(11033792)), false, false);
                    }
                    break;
                case 3:
                    // Eight remainder-3 definitions follow, each returned as soon as its ID
                    // matches.
                    if ((fieldId == 6407663)) {
                        return new XmlManagedMsg.Fdef("isAIApp", XmlManagedMsg.PrimitiveType.int_, ((uint)(6407663)), false, false);
                    }
                    if ((fieldId == 3241313)) {
                        return new XmlManagedMsg.Fdef("isVM", XmlManagedMsg.PrimitiveType.int_, ((uint)(3241313)), false, false);
                    }
                    if ((fieldId == 15389233)) {
                        return new XmlManagedMsg.Fdef("isCloudAssembly", XmlManagedMsg.PrimitiveType.int_, ((uint)(15389233)), false, false);
                    }
                    if ((fieldId == 3088653)) {
                        return new XmlManagedMsg.Fdef("isServer", XmlManagedMsg.PrimitiveType.int_, ((uint)(3088653)), false, false);
                    }
                    if ((fieldId == 1606643)) {
                        return new XmlManagedMsg.Fdef("isCompany", XmlManagedMsg.PrimitiveType.int_, ((uint)(1606643)), false, false);
                    }
                    if ((fieldId == 7369153)) {
                        return new XmlManagedMsg.Fdef("isBigDataApp", XmlManagedMsg.PrimitiveType.int_, ((uint)(7369153)), false, false);
                    }
                    if ((fieldId == 1911913)) {
                        return new XmlManagedMsg.Fdef("isCloudConnection", XmlManagedMsg.PrimitiveType.int_, ((uint)(1911913)), false, false);
                    }
                    if ((fieldId == 6306203)) {
                        return new XmlManagedMsg.Fdef("isArchiveServer", XmlManagedMsg.PrimitiveType.int_, ((uint)(6306203)), false, false);
                    }
                    break;
                case 4:
                    // The two remainder-4 definitions describe isEpicClient and isVMGroup.
                    if ((fieldId == 3235834)) {
                        return new XmlManagedMsg.Fdef("isEpicClient", XmlManagedMsg.PrimitiveType.int_, ((uint)(3235834)), false, false);
                    }
                    if ((fieldId == 1295774)) {
                        return new XmlManagedMsg.Fdef("isVMGroup", XmlManagedMsg.PrimitiveType.int_, ((uint)(1295774)), false, false);
                    }
                    break;
                case 5:
                    // The remainder-5 branch returns the largest group, ten int_ definitions.
                    if ((fieldId == 4952335)) {
                        return new XmlManagedMsg.Fdef("isHyperScaleStoragePool", XmlManagedMsg.PrimitiveType.int_, ((uint)(4952335)), false, false);
                    }
                    if ((fieldId == 2830305)) {
                        return new XmlManagedMsg.Fdef("isHypervisor", XmlManagedMsg.PrimitiveType.int_, ((uint)(2830305)), false, false);
                    }
                    if ((fieldId == 3713525)) {
                        return new XmlManagedMsg.Fdef("isK8AppGroup", XmlManagedMsg.PrimitiveType.int_, ((uint)(3713525)), false, false);
                    }
                    if ((fieldId == 16449705)) {
                        return new XmlManagedMsg.Fdef("isFileServer", XmlManagedMsg.PrimitiveType.int_, ((uint)(16449705)), false, false);
                    }
                    if ((fieldId == 3802665)) {
                        return new XmlManagedMsg.Fdef("isSalesforce", XmlManagedMsg.PrimitiveType.int_, ((uint)(3802665)), false, false);
                    }
                    if ((fieldId == 10970995)) {
                        return new XmlManagedMsg.Fdef("isPlan", XmlManagedMsg.PrimitiveType.int_, ((uint)(10970995)), false, false);
                    }
                    if ((fieldId == 6172235)) {
                        return new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.int_, ((uint)(6172235)), false, false);
                    }
                    if ((fieldId == 1721345)) {
                        return new XmlManagedMsg.Fdef("isSubclient", XmlManagedMsg.PrimitiveType.int_, ((uint)(1721345)), false, false);
                    }
                    if ((fieldId == 11126805)) {
                        return new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.int_, ((uint)(11126805)), false, false);
                    }
                    if ((fieldId == 13814445)) {
                        return new XmlManagedMsg.Fdef("isWebAuthenticatorRequests", XmlManagedMsg.PrimitiveType.int_, ((uint)(13814445)), false, false);
                    }
                    break;
                case 6:
                    // The two remainder-6 definitions describe isK8App and isUsersPreferences.
                    if ((fieldId == 15136426)) {
                        return new XmlManagedMsg.Fdef("isK8App", XmlManagedMsg.PrimitiveType.int_, ((uint)(15136426)), false, false);
                    }
                    if ((fieldId == 13574426)) {
                        return new XmlManagedMsg.Fdef("isUsersPreferences", XmlManagedMsg.PrimitiveType.int_, ((uint)(13574426)), false, false);
                    }
                    break;
                case 7:
                    // The three remainder-7 definitions are all int_.
                    if ((fieldId == 6338757)) {
                        return new XmlManagedMsg.Fdef("isDatabase", XmlManagedMsg.PrimitiveType.int_, ((uint)(6338757)), false, false);
                    }
                    if ((fieldId == 13556517)) {
                        return new XmlManagedMsg.Fdef("isThreatIndicatorAsset", XmlManagedMsg.PrimitiveType.int_, ((uint)(13556517)), false, false);
                    }
                    if ((fieldId == 11584477)) {
                        return new XmlManagedMsg.Fdef("isDBInstance", XmlManagedMsg.PrimitiveType.int_, ((uint)(11584477)), false, false);
                    }
                    break;
                case 8:
                    // The four remainder-8 definitions include isLaptop with the smallest ID,
                    // 255908.
                    if ((fieldId == 2556778)) {
                        return new XmlManagedMsg.Fdef("isUserGroup", XmlManagedMsg.PrimitiveType.int_, ((uint)(2556778)), false, false);
                    }
                    if ((fieldId == 6980978)) {
                        return new XmlManagedMsg.Fdef("isServerGroup", XmlManagedMsg.PrimitiveType.int_, ((uint)(6980978)), false, false);
                    }
                    if ((fieldId == 255908)) {
                        return new XmlManagedMsg.Fdef("isLaptop", XmlManagedMsg.PrimitiveType.int_, ((uint)(255908)), false, false);
                    }
                    if ((fieldId == 7076948)) {
                        return new XmlManagedMsg.Fdef("isUserLogin", XmlManagedMsg.PrimitiveType.int_, ((uint)(7076948)), false, false);
                    }
                    break;
                case 9:
                    // The five remainder-9 definitions end the local table.
                    if ((fieldId == 5054979)) {
                        return new XmlManagedMsg.Fdef("isK8Cluster", XmlManagedMsg.PrimitiveType.int_, ((uint)(5054979)), false, false);
                    }
                    if ((fieldId == 287399)) {
                        return new XmlManagedMsg.Fdef("isRiskAnalysisPolicy", XmlManagedMsg.PrimitiveType.int_, ((uint)(287399)), false, false);
                    }
                    if ((fieldId == 13045099)) {
                        return new XmlManagedMsg.Fdef("isIdentityServer", XmlManagedMsg.PrimitiveType.int_, ((uint)(13045099)), false, false);
                    }
                    if ((fieldId == 14889749)) {
                        return new XmlManagedMsg.Fdef("isDBClone", XmlManagedMsg.PrimitiveType.int_, ((uint)(14889749)), false, false);
                    }
                    if ((fieldId == 14786199)) {
                        return new XmlManagedMsg.Fdef("isSaaSApp", XmlManagedMsg.PrimitiveType.int_, ((uint)(14786199)), false, false);
                    }
                    break;
            }
            // Any ID without a local definition, including the base class's own fields, is
            // described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Gets the full list of fields of the message type.
        /// </summary>
        /// <returns>The list of all field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class list, so inherited fields come first. The forty local
            // definitions are appended to the very list that the base call returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // Entries follow the property declarations with one exception: entity, declared
            // between isUser and isWebAuthenticatorRequests, is appended last.
            list.Add(new XmlManagedMsg.Fdef("isCloudConfigSubclient", XmlManagedMsg.PrimitiveType.int_, ((uint)(16726590)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isHyperScaleStoragePool", XmlManagedMsg.PrimitiveType.int_, ((uint)(4952335)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isHypervisor", XmlManagedMsg.PrimitiveType.int_, ((uint)(2830305)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isEpicClient", XmlManagedMsg.PrimitiveType.int_, ((uint)(3235834)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isK8App", XmlManagedMsg.PrimitiveType.int_, ((uint)(15136426)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isVMGroup", XmlManagedMsg.PrimitiveType.int_, ((uint)(1295774)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isUserGroup", XmlManagedMsg.PrimitiveType.int_, ((uint)(2556778)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isK8AppGroup", XmlManagedMsg.PrimitiveType.int_, ((uint)(3713525)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isK8Cluster", XmlManagedMsg.PrimitiveType.int_, ((uint)(5054979)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isAIApp", XmlManagedMsg.PrimitiveType.int_, ((uint)(6407663)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isVM", XmlManagedMsg.PrimitiveType.int_, ((uint)(3241313)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isFileServer", XmlManagedMsg.PrimitiveType.int_, ((uint)(16449705)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isSalesforce", XmlManagedMsg.PrimitiveType.int_, ((uint)(3802665)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isPlan", XmlManagedMsg.PrimitiveType.int_, ((uint)(10970995)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isUsersPreferences", XmlManagedMsg.PrimitiveType.int_, ((uint)(13574426)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isMediaAgent", XmlManagedMsg.PrimitiveType.int_, ((uint)(6172235)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isServerGroup", XmlManagedMsg.PrimitiveType.int_, ((uint)(6980978)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isSubclient", XmlManagedMsg.PrimitiveType.int_, ((uint)(1721345)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isCloudAssembly", XmlManagedMsg.PrimitiveType.int_, ((uint)(15389233)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isAlert", XmlManagedMsg.PrimitiveType.int_, ((uint)(7485010)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isServer", XmlManagedMsg.PrimitiveType.int_, ((uint)(3088653)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isRiskAnalysisPolicy", XmlManagedMsg.PrimitiveType.int_, ((uint)(287399)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isDatabase", XmlManagedMsg.PrimitiveType.int_, ((uint)(6338757)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isLaptop", XmlManagedMsg.PrimitiveType.int_, ((uint)(255908)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isRole", XmlManagedMsg.PrimitiveType.int_, ((uint)(11033792)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isCompany", XmlManagedMsg.PrimitiveType.int_, ((uint)(1606643)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isThreatIndicatorAsset", XmlManagedMsg.PrimitiveType.int_, ((uint)(13556517)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isIdentityServer", XmlManagedMsg.PrimitiveType.int_, ((uint)(13045099)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isDBInstance", XmlManagedMsg.PrimitiveType.int_, ((uint)(11584477)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isBigDataApp", XmlManagedMsg.PrimitiveType.int_, ((uint)(7369153)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isDiskStoragePool", XmlManagedMsg.PrimitiveType.int_, ((uint)(10678480)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isCloudConnection", XmlManagedMsg.PrimitiveType.int_, ((uint)(1911913)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isWebAuthenticator", XmlManagedMsg.PrimitiveType.int_, ((uint)(16572361)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isDBClone", XmlManagedMsg.PrimitiveType.int_, ((uint)(14889749)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isSaaSApp", XmlManagedMsg.PrimitiveType.int_, ((uint)(14786199)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isArchiveServer", XmlManagedMsg.PrimitiveType.int_, ((uint)(6306203)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.int_, ((uint)(11126805)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isWebAuthenticatorRequests", XmlManagedMsg.PrimitiveType.int_, ((uint)(13814445)), false, false));
            list.Add(new XmlManagedMsg.Fdef("isUserLogin", XmlManagedMsg.PrimitiveType.int_, ((uint)(7076948)), false, false));
            // The only class_ entry, following the thirty-nine int_ entries.
            list.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, ((uint)(10347491)), false, false));
            return list;
        }
        /// <summary>
        /// Gets the details about a field (by field Id)
        /// </summary>
        /// <param name="fieldId">The field ID</param>
        /// <param name="attributeName">The rule of the requested field</param>
        /// <returns>The field's attribute, if it exists, returns null if it doesn't</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each local ID, only the attribute kinds that the matching property actually
            // carries are answered. Any other kind returns null at once instead of asking the base
            // class, while IDs not declared here go to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 16726590)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            // A new attribute is built on each call and carries the same ID as the
                            // property's own ProtoMember.
                            return new XmlManagedMsg.ProtoMember(16726590);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For example, asking 16726590 for XmlElementAttribute returns null here,
                        // because that property is an XML attribute, not an element.
                        return null;
                    }
                    if ((fieldId == 7485010)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7485010);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10678480)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10678480);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 16572361)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16572361);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10347491)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10347491);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Mirrors the property's XmlElementAttribute, including the
                            // unqualified form, so serializing from this description matches
                            // serializing from the property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Asking entity for XmlAttributeAttribute returns null, because entity is
                        // an element.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 11033792)) {
                        // isRole answers ProtoMember with 11033792 and XmlAttributeAttribute with
                        // a plain instance that sets no name.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11033792);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    // Each of the eight remainder-3 fields answers the same two kinds and returns
                    // null for anything else.
                    if ((fieldId == 6407663)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6407663);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3241313)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3241313);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15389233)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15389233);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3088653)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3088653);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1606643)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1606643);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7369153)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7369153);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1911913)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1911913);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6306203)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6306203);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    // The remainder-4 fields follow the same two-kind rule.
                    if ((fieldId == 3235834)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3235834);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1295774)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1295774);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    // All ten remainder-5 fields are XML attributes, so none of them answers
                    // XmlElementAttribute.
                    if ((fieldId == 4952335)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4952335);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2830305)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2830305);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3713525)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3713525);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 16449705)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16449705);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3802665)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3802665);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10970995)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10970995);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6172235)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6172235);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1721345)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1721345);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11126805)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11126805);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13814445)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13814445);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    // The remainder-6 fields answer ProtoMember with their own IDs, 15136426 and
                    // 13574426.
                    if ((fieldId == 15136426)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15136426);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13574426)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13574426);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    // Each remainder-7 field returns null for any kind other than ProtoMember or
                    // XmlAttributeAttribute.
                    if ((fieldId == 6338757)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6338757);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13556517)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13556517);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11584477)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11584477);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    // The remainder-8 fields answer with fresh attribute instances on every call.
                    if ((fieldId == 2556778)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2556778);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6980978)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6980978);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 255908)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(255908);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7076948)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7076948);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    // For the remainder-9 fields, a ProtoMember request returns the field's own
                    // ID, for example 287399 for isRiskAnalysisPolicy.
                    if ((fieldId == 5054979)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5054979);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 287399)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(287399);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13045099)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13045099);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14889749)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14889749);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14786199)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14786199);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // IDs not declared in this class are answered by the base class, whatever attribute
            // kind is asked for.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Gets the rule information about a msg/class
        /// </summary>
        /// <param name="attributeName">The rule of the requested class</param>
        /// <returns>The class's attribute, if it exists, returns null if it doesn't</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers four attribute kinds with newly built copies of the class-level attributes.
            // Any other kind returns null without consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same number as getClassDef and the ProtoClass attribute on the
                    // class; all three must stay equal.
                    return new XmlManagedMsg.ProtoClass(1987684423);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the root name with an empty namespace and IsNullable set to false,
                    // matching the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EntityTargetCacheAssoc") { Namespace = "", IsNullable = false };
            }
            // Reached for any attribute kind other than the four handled above.
            return null;
        }
    }
}

#pragma warning restore 1591
