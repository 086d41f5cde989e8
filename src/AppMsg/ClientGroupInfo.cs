/*
 * Holds the settings of one client group as a message object. It can be written through the
 * declared XML attributes, or read and written field by field through numeric ids that override
 * the ProcessingInfoBase members. Each setting pairs a private value with a Specified flag that
 * its property setter raises, and the matching is...Set property reports that flag, so an assigned
 * false, zero or null can be told apart from a value never set. getNameToFieldId turns a name into
 * an id; getFieldDef, getAllFields and getFieldAttribute describe fields; getFieldValue and
 * setFieldValue move values; and getElementInstance builds list items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace AppMsg 
{
	/// <summary>
	/// getClassAttribute restates these class-level attributes by hand, and getClassDef restates
	/// the ProtoClass id 510029858. Both methods build new objects instead of reading these
	/// attributes. A change to the root name, namespace, nullability or class id must therefore be
	/// made here and in both methods, or the declared attributes and the returned ones will
	/// disagree.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(510029858L)]
	[XmlRoot("App_ClientGroupInfo", Namespace = "", IsNullable = false)]
	public class ClientGroupInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Every setting is stored as a pair: the value field and a FieldSpecified flag. On a new
		/// object every flag is false and every value holds its language default, except
		/// excludeSLAReasonField, which starts as "". Only the property setters write the flags,
		/// and they only ever write true. No member of this class clears a flag, so a setting stays
		/// marked as set even after it is later assigned false, zero or null.
		/// </summary>
		private bool confirmRuleChangeField;
		/// <summary>
		/// Each flag is private and has no setter of its own. The public is...Set property only
		/// reads it, so the only way to raise it from outside is to assign the matching property or
		/// call setFieldValue with that id.
		/// </summary>
		private bool confirmRuleChangeFieldSpecified;
		/// <summary>
		/// Class-typed values such as this one start null. getFieldValue never passes that null to
		/// its caller. For a null reference it hands back a new empty NetworkThrottle and returns
		/// false, whatever the flag holds.
		/// </summary>
		private NetworkThrottle networkThrottleField;
		private bool networkThrottleFieldSpecified;
		private SecurityAssociationForEntityList securityAssociationsField;
		private bool securityAssociationsFieldSpecified;
		private bool isHtmlDescriptionField;
		private bool isHtmlDescriptionFieldSpecified;
		/// <summary>
		/// Holds an enum value, which is the zero value of ListOperationType until assigned.
		/// getFieldDef marks this field, forceClientSideDownload and edcSupportedInstanceType with
		/// true in the last Fdef argument. getFieldValue returns the value boxed as the enum type,
		/// not as an int.
		/// </summary>
		private ListOperationType associatedClientsOperationTypeField;
		private bool associatedClientsOperationTypeFieldSpecified;
		/// <summary>
		/// A plain int. Before assignment it reads as 0 with its flag false, so a caller must check
		/// isconfigurationGroupTypeSet to tell an unset value from an explicit 0.
		/// </summary>
		private int configurationGroupTypeField;
		private bool configurationGroupTypeFieldSpecified;
		private bool isAddinClientGroupField;
		private bool isAddinClientGroupFieldSpecified;
		/// <summary>
		/// An int with no range check anywhere in this class. The setter accepts zero and negative
		/// numbers alike and raises the flag for each, so any limit on the interval must be
		/// enforced by whoever consumes the message.
		/// </summary>
		private int slaIntervalField;
		private bool slaIntervalFieldSpecified;
		private bool isSystemCreatedForTestFailoverField;
		private bool isSystemCreatedForTestFailoverFieldSpecified;
		private bool isAssemblyOverridenField;
		private bool isAssemblyOverridenFieldSpecified;
		/// <summary>
		/// Starts null, not as an empty list, and the property getter does not create one on
		/// demand. Code that appends to registryKeys directly must first assign a list. Through
		/// getFieldValue a null list comes back as a new empty List&lt;RegistryKeyInfo&gt; together
		/// with false, and that new list is not stored in this field.
		/// </summary>
		private List<RegistryKeyInfo> registryKeysField;
		private bool registryKeysFieldSpecified;
		/// <summary>
		/// The field name is spelled dlpPropertise. The property, the Fdef name and the
		/// getNameToFieldId key use the same spelling, and any other spelling of the name falls
		/// through to the base class.
		/// </summary>
		private DLPProperties dlpPropertiseField;
		private bool dlpPropertiseFieldSpecified;
		/// <summary>
		/// ClientEntity is shared with webSearchServerField and with the items of
		/// associatedClientsField. setFieldValue accepts a ClientEntity for any of the two
		/// single-value ids, and only the id decides which slot it lands in.
		/// </summary>
		private ClientEntity appMgrServiceLiteNodeField;
		private bool appMgrServiceLiteNodeFieldSpecified;
		private bool isRegionBasedField;
		private bool isRegionBasedFieldSpecified;
		private bool showDLPField;
		private bool showDLPFieldSpecified;
		/// <summary>
		/// Held apart from scgScopeField, prevSCGStateField and isSmartClientGroupField. Each has
		/// its own flag, so setting the rule group leaves the others reported as unset.
		/// </summary>
		private SCGRuleGroup scgRuleField;
		private bool scgRuleFieldSpecified;
		private bool isEDCInstanceDeletedField;
		private bool isEDCInstanceDeletedFieldSpecified;
		private UserAuthentication overrideHigherLevelSettingsField;
		private bool overrideHigherLevelSettingsFieldSpecified;
		private HTTPProxySettings httpProxyField;
		private bool httpProxyFieldSpecified;
		private ClientGroupEntity clientGroupField;
		private bool clientGroupFieldSpecified;
		private FireWallConfiguration firewallConfigurationField;
		private bool firewallConfigurationFieldSpecified;
		/// <summary>
		/// The only long-typed setting in this class. setFieldValue unboxes it with a (long) cast,
		/// which in C# succeeds only for a boxed long. Passing a boxed int for id 6798400 therefore
		/// throws InvalidCastException. getFieldDef and getAllFields describe this field as
		/// PrimitiveType.longlong_.
		/// </summary>
		private long claQuotaField;
		private bool claQuotaFieldSpecified;
		private JobThrottleSettings jobThrottleSettingsField;
		private bool jobThrottleSettingsFieldSpecified;
		private bool enableAutoDiscoveryField;
		private bool enableAutoDiscoveryFieldSpecified;
		private ForceClientSideDownload forceClientSideDownloadField;
		private bool forceClientSideDownloadFieldSpecified;
		private int logSLAMinutesField;
		private bool logSLAMinutesFieldSpecified;
		private bool removeDataSecurityPlanAssociationField;
		private bool removeDataSecurityPlanAssociationFieldSpecified;
		private EntitySecurity clientGroupSecurityField;
		private bool clientGroupSecurityFieldSpecified;
		/// <summary>
		/// Stored separately from associatedClientsOperationTypeField. The two settings have
		/// independent flags, so assigning the list leaves the operation type unset unless it is
		/// also assigned.
		/// </summary>
		private List<ClientEntity> associatedClientsField;
		private bool associatedClientsFieldSpecified;
		private CloudVMPowerManagementInfo powerManagementInfoField;
		private bool powerManagementInfoFieldSpecified;
		private List<StoragePolicyEntity> associatedStoragePoliciesField;
		private bool associatedStoragePoliciesFieldSpecified;
		/// <summary>
		/// Like every string setting except excludeSLAReason, this starts null. getFieldValue does
		/// no null substitution for strings, so revision can come back as null with either flag
		/// value: false when never set, true when null was assigned explicitly.
		/// </summary>
		private string revisionField;
		private bool revisionFieldSpecified;
		private DiscoveryRules discoverRulesInfoField;
		private bool discoverRulesInfoFieldSpecified;
		private bool isNetworkThrottleEnabledField;
		private bool isNetworkThrottleEnabledFieldSpecified;
		private ClientEntity webSearchServerField;
		private bool webSearchServerFieldSpecified;
		private bool enableClientSideCachingField;
		private bool enableClientSideCachingFieldSpecified;
		/// <summary>
		/// The name starts with a capital C. XML output, Fdef and getNameToFieldId all use
		/// "CvAccountsSSOUrl" exactly, and the name lookup is case-sensitive.
		/// </summary>
		private string CvAccountsSSOUrlField;
		private bool CvAccountsSSOUrlFieldSpecified;
		private int rtoMinutesField;
		private bool rtoMinutesFieldSpecified;
		private bool isCompanySmartClientGroupField;
		private bool isCompanySmartClientGroupFieldSpecified;
		private RegionEntity regionField;
		private bool regionFieldSpecified;
		private bool removeTIPlanAssociationField;
		private bool removeTIPlanAssociationFieldSpecified;
		private EncryptionInfo encryptionInfoField;
		private bool encryptionInfoFieldSpecified;
		private bool removeDCPlanAssociationField;
		private bool removeDCPlanAssociationFieldSpecified;
		private EntityActivityControl clientGroupActivityControlField;
		private bool clientGroupActivityControlFieldSpecified;
		/// <summary>
		/// The only field with an initializer. It starts as the empty string, which matches the
		/// DefaultValue attribute on its property and the one returned by getFieldAttribute.
		/// getFieldValue on a fresh object therefore returns "" for id 1765586, with false, not
		/// null.
		/// </summary>
		private string excludeSLAReasonField = "";
		private bool excludeSLAReasonFieldSpecified;
		private string descriptionField;
		private bool descriptionFieldSpecified;
		/// <summary>
		/// Kept apart from isSmartClientGroupField. Both are plain bools with their own flags, and
		/// nothing in this class copies one into the other when either changes.
		/// </summary>
		private bool prevSCGStateField;
		private bool prevSCGStateFieldSpecified;
		private bool isSmartClientGroupField;
		private bool isSmartClientGroupFieldSpecified;
		private bool queueConflictingJobsEnabledForCGField;
		private bool queueConflictingJobsEnabledForCGFieldSpecified;
		private GlobalFiltersInfo globalFiltersInfoField;
		private bool globalFiltersInfoFieldSpecified;
		/// <summary>
		/// A list field with no LocaleMsg attribute. getFieldAttribute for id 11765885 answers only
		/// ListAttribute, ProtoMember and XmlElementAttribute.
		/// </summary>
		private List<SCGScopeEntity> scgScopeField;
		private bool scgScopeFieldSpecified;
		private int jobStartTimeField;
		private bool jobStartTimeFieldSpecified;
		private CreateAsAccountInfo createAsField;
		private bool createAsFieldSpecified;
		/// <summary>
		/// Stored as an int, not a bool. Its property carries a ReadOnly attribute, yet the setter
		/// is public and setFieldValue writes through it. The attribute restricts nothing inside
		/// this class, so any read-only handling depends on code that inspects the attribute.
		/// </summary>
		private int userHasAgentManagementPermissionField;
		private bool userHasAgentManagementPermissionFieldSpecified;
		private EDCSupportedInstanceType edcSupportedInstanceTypeField;
		private bool edcSupportedInstanceTypeFieldSpecified;
		private CredentialEntity MSSQLCredentialinfoField;
		private bool MSSQLCredentialinfoFieldSpecified;
		private int rpoMinutesField;
		private bool rpoMinutesFieldSpecified;
		private ThreatIndicatorConfiguration threatIndicatorConfigField;
		private bool threatIndicatorConfigFieldSpecified;
		private bool isCvAccountsSSOenabledField;
		private bool isCvAccountsSSOenabledFieldSpecified;
		private bool allowJobsToRunPastOperationWindowEnabledField;
		private bool allowJobsToRunPastOperationWindowEnabledFieldSpecified;
		private bool autoDiscoverVMOwnerField;
		private bool autoDiscoverVMOwnerFieldSpecified;
		private UserEntity ownerField;
		private bool ownerFieldSpecified;
		/// <summary>
		/// The first of three PlanEntity slots, with dataSecurityPlanField and dcPlanField. Because
		/// they share a type, setFieldValue accepts a PlanEntity for any of their ids, and a wrong
		/// id silently fills the wrong slot.
		/// </summary>
		private PlanEntity tiPlanField;
		private bool tiPlanFieldSpecified;
		private bool isRGMigratedField;
		private bool isRGMigratedFieldSpecified;
		private DBSolutionAdvConfigs dbSolutionAdvConfigsField;
		private bool dbSolutionAdvConfigsFieldSpecified;
		private VpnSettings vpnSettingsField;
		private bool vpnSettingsFieldSpecified;
		private bool isBriviLorGroupField;
		private bool isBriviLorGroupFieldSpecified;
		/// <summary>
		/// Named with a capital J, unlike most neighbours. The XML attribute name, the Fdef name
		/// and the getNameToFieldId key are all "JobPriority" exactly. That lookup is
		/// case-sensitive, so "jobPriority" falls through to the base class.
		/// </summary>
		private int JobPriorityField;
		private bool JobPriorityFieldSpecified;
		private bool isDiscoveredClientGroupField;
		private bool isDiscoveredClientGroupFieldSpecified;
		private PlanEntity dataSecurityPlanField;
		private bool dataSecurityPlanFieldSpecified;
		private bool excludeFromSLAField;
		private bool excludeFromSLAFieldSpecified;
		/// <summary>
		/// An int whose property declares a DefaultValue of 0, the same as the int default. An
		/// unassigned reEnableSLAInterval and one assigned 0 therefore hold the same value and
		/// differ only in isreEnableSLAIntervalSet.
		/// </summary>
		private int reEnableSLAIntervalField;
		private bool reEnableSLAIntervalFieldSpecified;
		private int slaCopyFallenBehindDaysField;
		private bool slaCopyFallenBehindDaysFieldSpecified;
		/// <summary>
		/// The third PlanEntity slot. getFieldValue substitutes a new PlanEntity for it when null,
		/// as it does for tiPlan and dataSecurityPlan, so an unset plan and an explicitly nulled
		/// one both read back as an empty PlanEntity with false.
		/// </summary>
		private PlanEntity dcPlanField;
		private bool dcPlanFieldSpecified;
		private bool useClientGroupGlobalFilterField;
		private bool useClientGroupGlobalFilterFieldSpecified;
		private bool useSystemDefaultSLAField;
		private bool useSystemDefaultSLAFieldSpecified;
		private int slaCopyRedundancyField;
		private bool slaCopyRedundancyFieldSpecified;
		private bool removeChildAssociationsField;
		private bool removeChildAssociationsFieldSpecified;
		private bool isDistributedSystemClientGroupField;
		private bool isDistributedSystemClientGroupFieldSpecified;
		private bool isEDCInstanceAssociatedField;
		private bool isEDCInstanceAssociatedFieldSpecified;

		/// <summary>
		/// XmlSerializer writes settings marked XmlAttribute as attributes on the root element, not
		/// as child elements. The ProtoMember number 11320492 is the same value used as this
		/// field's id in each id-based method, so renumbering it here alone would split the field
		/// in two.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(11320492L)]
		public bool confirmRuleChange { get { return this.confirmRuleChangeField; } set { this.confirmRuleChangeField = value; confirmRuleChangeFieldSpecified = true; } }
		/// <summary>
		/// Reports whether confirmRuleChange was ever assigned. The setter body is empty, so any
		/// value assigned to this property is discarded, and the flag can only be raised by
		/// assigning confirmRuleChange itself. Every is...Set property below has this shape.
		/// </summary>
		public bool isconfirmRuleChangeSet { get { return this.confirmRuleChangeFieldSpecified; } set { } }
		/// <summary>
		/// Element-form settings are written as child elements with Form Unqualified, so the
		/// element name has no namespace. Read through this property, a null networkThrottle stays
		/// null; only getFieldValue replaces it with a fresh object.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36309786L)]
		[XmlManagedMsg.ProtoMember(7945080L)]
		public NetworkThrottle networkThrottle { get { return this.networkThrottleField; } set { this.networkThrottleField = value; networkThrottleFieldSpecified = true; } }
		public bool isnetworkThrottleSet { get { return this.networkThrottleFieldSpecified; } set { } }
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36312687L)]
		[XmlManagedMsg.ProtoMember(7839602L)]
		public SecurityAssociationForEntityList securityAssociations { get { return this.securityAssociationsField; } set { this.securityAssociationsField = value; securityAssociationsFieldSpecified = true; } }
		public bool issecurityAssociationsSet { get { return this.securityAssociationsFieldSpecified; } set { } }
		/// <summary>
		/// The messageId on LocaleMsg is repeated as a separate literal in getFieldAttribute for id
		/// 12758215. Changing one without the other makes the declared attribute and the returned
		/// one differ.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36316267L)]
		[XmlManagedMsg.ProtoMember(12758215L)]
		public bool isHtmlDescription { get { return this.isHtmlDescriptionField; } set { this.isHtmlDescriptionField = value; isHtmlDescriptionFieldSpecified = true; } }
		public bool isisHtmlDescriptionSet { get { return this.isHtmlDescriptionFieldSpecified; } set { } }
		/// <summary>
		/// An enum written as an XML attribute. XmlSerializer writes the enum member's name, so a
		/// value cast from an int that names no member cannot be written that way.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36312844L)]
		[XmlManagedMsg.ProtoMember(12045887L)]
		public ListOperationType associatedClientsOperationType { get { return this.associatedClientsOperationTypeField; } set { this.associatedClientsOperationTypeField = value; associatedClientsOperationTypeFieldSpecified = true; } }
		public bool isassociatedClientsOperationTypeSet { get { return this.associatedClientsOperationTypeFieldSpecified; } set { } }
		/// <summary>
		/// Carries the Text label "Configuration Group Type". getFieldAttribute returns a
		/// TextAttribute with the same string for id 1016323, so the two must be edited together.
		/// The value itself is a raw int with no range check.
		/// </summary>
		[XmlManagedMsg.Text(text = "Configuration Group Type")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36319144L)]
		[XmlManagedMsg.ProtoMember(1016323L)]
		public int configurationGroupType { get { return this.configurationGroupTypeField; } set { this.configurationGroupTypeField = value; configurationGroupTypeFieldSpecified = true; } }
		public bool isconfigurationGroupTypeSet { get { return this.configurationGroupTypeFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36309778L)]
		[XmlManagedMsg.ProtoMember(5582168L)]
		public bool isAddinClientGroup { get { return this.isAddinClientGroupField; } set { this.isAddinClientGroupField = value; isAddinClientGroupFieldSpecified = true; } }
		public bool isisAddinClientGroupSet { get { return this.isAddinClientGroupFieldSpecified; } set { } }
		/// <summary>
		/// The LocaleMsg id and ProtoMember number here reappear in getFieldAttribute under case 5,
		/// since 8412685 % 10 = 5.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36316251L)]
		[XmlManagedMsg.ProtoMember(8412685L)]
		public int slaInterval { get { return this.slaIntervalField; } set { this.slaIntervalField = value; slaIntervalFieldSpecified = true; } }
		public bool isslaIntervalSet { get { return this.slaIntervalFieldSpecified; } set { } }
		/// <summary>
		/// Declares no LocaleMsg, unlike isAddinClientGroup above. getFieldAttribute for (13873758,
		/// LocaleMsgAttribute) therefore returns null.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13873758L)]
		public bool isSystemCreatedForTestFailover { get { return this.isSystemCreatedForTestFailoverField; } set { this.isSystemCreatedForTestFailoverField = value; isSystemCreatedForTestFailoverFieldSpecified = true; } }
		public bool isisSystemCreatedForTestFailoverSet { get { return this.isSystemCreatedForTestFailoverFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14642898L)]
		public bool isAssemblyOverriden { get { return this.isAssemblyOverridenField; } set { this.isAssemblyOverridenField = value; isAssemblyOverridenFieldSpecified = true; } }
		public bool isisAssemblyOverridenSet { get { return this.isAssemblyOverridenFieldSpecified; } set { } }
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each entry as its own registryKeys
		/// element directly under the root, with no wrapper element. The List attribute's type name
		/// "AppMsg.RegistryKeyInfo" matches what getElementInstance creates for id 12807121.
		/// getFieldDef flags this field with true in its fourth argument.
		/// </summary>
		[XmlElement("registryKeys", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.RegistryKeyInfo")]
		[XmlManagedMsg.LocaleMsg(messageId = 36309790L)]
		[XmlManagedMsg.ProtoMember(12807121L)]
		public List<RegistryKeyInfo> registryKeys { get { return this.registryKeysField; } set { this.registryKeysField = value; registryKeysFieldSpecified = true; } }
		public bool isregistryKeysSet { get { return this.registryKeysFieldSpecified; } set { } }
		/// <summary>
		/// A class-typed element. Its id 13495775 ends in 5, so getFieldValue, setFieldValue,
		/// getFieldDef and getFieldAttribute each look for it under case 5.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36310571L)]
		[XmlManagedMsg.ProtoMember(13495775L)]
		public DLPProperties dlpPropertise { get { return this.dlpPropertiseField; } set { this.dlpPropertiseField = value; dlpPropertiseFieldSpecified = true; } }
		public bool isdlpPropertiseSet { get { return this.dlpPropertiseFieldSpecified; } set { } }
		/// <summary>
		/// Has no LocaleMsg attribute, so getFieldAttribute answers only ProtoMember and
		/// XmlElementAttribute for id 8183918 and null for every other kind.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8183918L)]
		public ClientEntity appMgrServiceLiteNode { get { return this.appMgrServiceLiteNodeField; } set { this.appMgrServiceLiteNodeField = value; appMgrServiceLiteNodeFieldSpecified = true; } }
		public bool isappMgrServiceLiteNodeSet { get { return this.appMgrServiceLiteNodeFieldSpecified; } set { } }
		/// <summary>
		/// Id 168341 ends in 1, so getFieldValue reaches it in case 1 after the registryKeys test
		/// fails. The Text label "Region based" is repeated in getFieldAttribute.
		/// </summary>
		[XmlManagedMsg.Text(text = "Region based")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36316257L)]
		[XmlManagedMsg.ProtoMember(168341L)]
		public bool isRegionBased { get { return this.isRegionBasedField; } set { this.isRegionBasedField = value; isRegionBasedFieldSpecified = true; } }
		public bool isisRegionBasedSet { get { return this.isRegionBasedFieldSpecified; } set { } }
		[XmlManagedMsg.Text(text = "Show DLP")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36319137L)]
		[XmlManagedMsg.ProtoMember(3666091L)]
		public bool showDLP { get { return this.showDLPField; } set { this.showDLPField = value; showDLPFieldSpecified = true; } }
		public bool isshowDLPSet { get { return this.showDLPFieldSpecified; } set { } }
		/// <summary>
		/// The Text label "Group filters" belongs to this class-typed rule setting.
		/// globalFiltersInfo carries "Global Filters" separately, and the two have unrelated flags.
		/// </summary>
		[XmlManagedMsg.Text(text = "Group filters")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36309789L)]
		[XmlManagedMsg.ProtoMember(3072947L)]
		public SCGRuleGroup scgRule { get { return this.scgRuleField; } set { this.scgRuleField = value; scgRuleFieldSpecified = true; } }
		public bool isscgRuleSet { get { return this.scgRuleFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36309777L)]
		[XmlManagedMsg.ProtoMember(15227978L)]
		public bool isEDCInstanceDeleted { get { return this.isEDCInstanceDeletedField; } set { this.isEDCInstanceDeletedField = value; isEDCInstanceDeletedFieldSpecified = true; } }
		public bool isisEDCInstanceDeletedSet { get { return this.isEDCInstanceDeletedFieldSpecified; } set { } }
		/// <summary>
		/// Holds a UserAuthentication. setFieldValue casts to that type for id 15230668, so passing
		/// any other object type throws InvalidCastException.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36309787L)]
		[XmlManagedMsg.ProtoMember(15230668L)]
		public UserAuthentication overrideHigherLevelSettings { get { return this.overrideHigherLevelSettingsField; } set { this.overrideHigherLevelSettingsField = value; overrideHigherLevelSettingsFieldSpecified = true; } }
		public bool isoverrideHigherLevelSettingsSet { get { return this.overrideHigherLevelSettingsFieldSpecified; } set { } }
		[XmlManagedMsg.Text(text = "HTTP Proxy Settings")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36319139L)]
		[XmlManagedMsg.ProtoMember(14935750L)]
		public HTTPProxySettings httpProxy { get { return this.httpProxyField; } set { this.httpProxyField = value; httpProxyFieldSpecified = true; } }
		public bool ishttpProxySet { get { return this.httpProxyFieldSpecified; } set { } }
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36309774L)]
		[XmlManagedMsg.ProtoMember(5421428L)]
		public ClientGroupEntity clientGroup { get { return this.clientGroupField; } set { this.clientGroupField = value; clientGroupFieldSpecified = true; } }
		public bool isclientGroupSet { get { return this.clientGroupFieldSpecified; } set { } }
		/// <summary>
		/// The Text label reads "Network Route Configuration" while the type is
		/// FireWallConfiguration. getFieldAttribute repeats that label for id 15747030.
		/// </summary>
		[XmlManagedMsg.Text(text = "Network Route Configuration")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36309785L)]
		[XmlManagedMsg.ProtoMember(15747030L)]
		public FireWallConfiguration firewallConfiguration { get { return this.firewallConfigurationField; } set { this.firewallConfigurationField = value; firewallConfigurationFieldSpecified = true; } }
		public bool isfirewallConfigurationSet { get { return this.firewallConfigurationFieldSpecified; } set { } }
		/// <summary>
		/// A long written as an XML attribute. Its unset value is 0L with isclaQuotaSet false, and
		/// callers reading it through getFieldValue receive a boxed long.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36316255L)]
		[XmlManagedMsg.ProtoMember(6798400L)]
		public long claQuota { get { return this.claQuotaField; } set { this.claQuotaField = value; claQuotaFieldSpecified = true; } }
		public bool isclaQuotaSet { get { return this.claQuotaFieldSpecified; } set { } }
		/// <summary>
		/// Declares neither LocaleMsg nor Text, so only ProtoMember and XmlElementAttribute come
		/// back from getFieldAttribute for id 14722890.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14722890L)]
		public JobThrottleSettings jobThrottleSettings { get { return this.jobThrottleSettingsField; } set { this.jobThrottleSettingsField = value; jobThrottleSettingsFieldSpecified = true; } }
		public bool isjobThrottleSettingsSet { get { return this.jobThrottleSettingsFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5510142L)]
		public bool enableAutoDiscovery { get { return this.enableAutoDiscoveryField; } set { this.enableAutoDiscoveryField = value; enableAutoDiscoveryFieldSpecified = true; } }
		public bool isenableAutoDiscoverySet { get { return this.enableAutoDiscoveryFieldSpecified; } set { } }
		/// <summary>
		/// An enum in attribute form. getFieldDef reports it as enum_ with the fifth Fdef argument
		/// true, as for the other two enum settings.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36316269L)]
		[XmlManagedMsg.ProtoMember(10368181L)]
		public ForceClientSideDownload forceClientSideDownload { get { return this.forceClientSideDownloadField; } set { this.forceClientSideDownloadField = value; forceClientSideDownloadFieldSpecified = true; } }
		public bool isforceClientSideDownloadSet { get { return this.forceClientSideDownloadFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5249275L)]
		public int logSLAMinutes { get { return this.logSLAMinutesField; } set { this.logSLAMinutesField = value; logSLAMinutesFieldSpecified = true; } }
		public bool islogSLAMinutesSet { get { return this.logSLAMinutesFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(10556426L)]
		public bool removeDataSecurityPlanAssociation { get { return this.removeDataSecurityPlanAssociationField; } set { this.removeDataSecurityPlanAssociationField = value; removeDataSecurityPlanAssociationFieldSpecified = true; } }
		public bool isremoveDataSecurityPlanAssociationSet { get { return this.removeDataSecurityPlanAssociationFieldSpecified; } set { } }
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36309784L)]
		[XmlManagedMsg.ProtoMember(16310484L)]
		public EntitySecurity clientGroupSecurity { get { return this.clientGroupSecurityField; } set { this.clientGroupSecurityField = value; clientGroupSecurityFieldSpecified = true; } }
		public bool isclientGroupSecuritySet { get { return this.clientGroupSecurityFieldSpecified; } set { } }
		/// <summary>
		/// Written as repeated associatedClients elements with no wrapper. getElementInstance
		/// supplies a new ClientEntity for id 9418274, and the List attribute names
		/// "CvEntitiesMsg.ClientEntity".
		/// </summary>
		[XmlElement("associatedClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.LocaleMsg(messageId = 36309782L)]
		[XmlManagedMsg.ProtoMember(9418274L)]
		public List<ClientEntity> associatedClients { get { return this.associatedClientsField; } set { this.associatedClientsField = value; associatedClientsFieldSpecified = true; } }
		public bool isassociatedClientsSet { get { return this.associatedClientsFieldSpecified; } set { } }
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36316270L)]
		[XmlManagedMsg.ProtoMember(14163958L)]
		public CloudVMPowerManagementInfo powerManagementInfo { get { return this.powerManagementInfoField; } set { this.powerManagementInfoField = value; powerManagementInfoFieldSpecified = true; } }
		public bool ispowerManagementInfoSet { get { return this.powerManagementInfoFieldSpecified; } set { } }
		/// <summary>
		/// Another repeated-element list. Its items are StoragePolicyEntity, which
		/// getElementInstance creates for id 11166469, and 11166469 % 10 = 9 puts it in case 9
		/// everywhere.
		/// </summary>
		[XmlElement("associatedStoragePolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.StoragePolicyEntity")]
		[XmlManagedMsg.LocaleMsg(messageId = 36316258L)]
		[XmlManagedMsg.ProtoMember(11166469L)]
		public List<StoragePolicyEntity> associatedStoragePolicies { get { return this.associatedStoragePoliciesField; } set { this.associatedStoragePoliciesField = value; associatedStoragePoliciesFieldSpecified = true; } }
		public bool isassociatedStoragePoliciesSet { get { return this.associatedStoragePoliciesFieldSpecified; } set { } }
		/// <summary>
		/// A string attribute. XmlSerializer leaves a null string attribute out of the output, so
		/// an unset revision and an explicit null both produce no attribute, even though
		/// isrevisionSet differs between them.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7649243L)]
		public string revision { get { return this.revisionField; } set { this.revisionField = value; revisionFieldSpecified = true; } }
		public bool isrevisionSet { get { return this.revisionFieldSpecified; } set { } }
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15486044L)]
		public DiscoveryRules discoverRulesInfo { get { return this.discoverRulesInfoField; } set { this.discoverRulesInfoField = value; discoverRulesInfoFieldSpecified = true; } }
		public bool isdiscoverRulesInfoSet { get { return this.discoverRulesInfoFieldSpecified; } set { } }
		/// <summary>
		/// A bool attribute, distinct from the class-typed networkThrottle. The two have separate
		/// ids and flags, and setting one does not affect the other.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36309779L)]
		[XmlManagedMsg.ProtoMember(13086323L)]
		public bool isNetworkThrottleEnabled { get { return this.isNetworkThrottleEnabledField; } set { this.isNetworkThrottleEnabledField = value; isNetworkThrottleEnabledFieldSpecified = true; } }
		public bool isisNetworkThrottleEnabledSet { get { return this.isNetworkThrottleEnabledFieldSpecified; } set { } }
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36309791L)]
		[XmlManagedMsg.ProtoMember(13329535L)]
		public ClientEntity webSearchServer { get { return this.webSearchServerField; } set { this.webSearchServerField = value; webSearchServerFieldSpecified = true; } }
		public bool iswebSearchServerSet { get { return this.webSearchServerFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36316266L)]
		[XmlManagedMsg.ProtoMember(15513178L)]
		public bool enableClientSideCaching { get { return this.enableClientSideCachingField; } set { this.enableClientSideCachingField = value; enableClientSideCachingFieldSpecified = true; } }
		public bool isenableClientSideCachingSet { get { return this.enableClientSideCachingFieldSpecified; } set { } }
		/// <summary>
		/// A string attribute with no format check in the setter; any string, including "" or null,
		/// is stored and flagged as set.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36316254L)]
		[XmlManagedMsg.ProtoMember(15638489L)]
		public string CvAccountsSSOUrl { get { return this.CvAccountsSSOUrlField; } set { this.CvAccountsSSOUrlField = value; CvAccountsSSOUrlFieldSpecified = true; } }
		public bool isCvAccountsSSOUrlSet { get { return this.CvAccountsSSOUrlFieldSpecified; } set { } }
		/// <summary>
		/// rtoMinutes, rpoMinutes and logSLAMinutes are plain ints with no range checks. Each reads
		/// 0 with a false flag until assigned.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36316265L)]
		[XmlManagedMsg.ProtoMember(710066L)]
		public int rtoMinutes { get { return this.rtoMinutesField; } set { this.rtoMinutesField = value; rtoMinutesFieldSpecified = true; } }
		public bool isrtoMinutesSet { get { return this.rtoMinutesFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4523518L)]
		public bool isCompanySmartClientGroup { get { return this.isCompanySmartClientGroupField; } set { this.isCompanySmartClientGroupField = value; isCompanySmartClientGroupFieldSpecified = true; } }
		public bool isisCompanySmartClientGroupSet { get { return this.isCompanySmartClientGroupFieldSpecified; } set { } }
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4728564L)]
		public RegionEntity region { get { return this.regionField; } set { this.regionField = value; regionFieldSpecified = true; } }
		public bool isregionSet { get { return this.regionFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14748255L)]
		public bool removeTIPlanAssociation { get { return this.removeTIPlanAssociationField; } set { this.removeTIPlanAssociationField = value; removeTIPlanAssociationFieldSpecified = true; } }
		public bool isremoveTIPlanAssociationSet { get { return this.removeTIPlanAssociationFieldSpecified; } set { } }
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36316268L)]
		[XmlManagedMsg.ProtoMember(1076945L)]
		public EncryptionInfo encryptionInfo { get { return this.encryptionInfoField; } set { this.encryptionInfoField = value; encryptionInfoFieldSpecified = true; } }
		public bool isencryptionInfoSet { get { return this.encryptionInfoFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14153493L)]
		public bool removeDCPlanAssociation { get { return this.removeDCPlanAssociationField; } set { this.removeDCPlanAssociationField = value; removeDCPlanAssociationFieldSpecified = true; } }
		public bool isremoveDCPlanAssociationSet { get { return this.removeDCPlanAssociationFieldSpecified; } set { } }
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36309783L)]
		[XmlManagedMsg.ProtoMember(8237882L)]
		public EntityActivityControl clientGroupActivityControl { get { return this.clientGroupActivityControlField; } set { this.clientGroupActivityControlField = value; clientGroupActivityControlFieldSpecified = true; } }
		public bool isclientGroupActivityControlSet { get { return this.clientGroupActivityControlFieldSpecified; } set { } }
		/// <summary>
		/// This DefaultValue comes from XmlManagedMsg, not System.ComponentModel. Its "" equals the
		/// field's initializer, and getFieldAttribute returns the same "" for
		/// DefaultValueAttribute.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = "")]
		[XmlManagedMsg.ProtoMember(1765586L)]
		public string excludeSLAReason { get { return this.excludeSLAReasonField; } set { this.excludeSLAReasonField = value; excludeSLAReasonFieldSpecified = true; } }
		public bool isexcludeSLAReasonSet { get { return this.excludeSLAReasonFieldSpecified; } set { } }
		/// <summary>
		/// description is stored as given. Whether it holds HTML is recorded only in the separate
		/// isHtmlDescription flag, which this class never checks against the text.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36309775L)]
		[XmlManagedMsg.ProtoMember(3507196L)]
		public string description { get { return this.descriptionField; } set { this.descriptionField = value; descriptionFieldSpecified = true; } }
		public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36309788L)]
		[XmlManagedMsg.ProtoMember(4699661L)]
		public bool prevSCGState { get { return this.prevSCGStateField; } set { this.prevSCGStateField = value; prevSCGStateFieldSpecified = true; } }
		public bool isprevSCGStateSet { get { return this.prevSCGStateFieldSpecified; } set { } }
		/// <summary>
		/// The Text label "Automatic Association" is attached to isSmartClientGroup and repeated in
		/// getFieldAttribute for id 7946549.
		/// </summary>
		[XmlManagedMsg.Text(text = "Automatic Association")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36309780L)]
		[XmlManagedMsg.ProtoMember(7946549L)]
		public bool isSmartClientGroup { get { return this.isSmartClientGroupField; } set { this.isSmartClientGroupField = value; isSmartClientGroupFieldSpecified = true; } }
		public bool isisSmartClientGroupSet { get { return this.isSmartClientGroupFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36316261L)]
		[XmlManagedMsg.ProtoMember(9281217L)]
		public bool queueConflictingJobsEnabledForCG { get { return this.queueConflictingJobsEnabledForCGField; } set { this.queueConflictingJobsEnabledForCGField = value; queueConflictingJobsEnabledForCGFieldSpecified = true; } }
		public bool isqueueConflictingJobsEnabledForCGSet { get { return this.queueConflictingJobsEnabledForCGFieldSpecified; } set { } }
		[XmlManagedMsg.Text(text = "Global Filters")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36319135L)]
		[XmlManagedMsg.ProtoMember(15210406L)]
		public GlobalFiltersInfo globalFiltersInfo { get { return this.globalFiltersInfoField; } set { this.globalFiltersInfoField = value; globalFiltersInfoFieldSpecified = true; } }
		public bool isglobalFiltersInfoSet { get { return this.globalFiltersInfoFieldSpecified; } set { } }
		/// <summary>
		/// The List attribute names "AppMsg.SCGScopeEntity", matching the object getElementInstance
		/// returns for 11765885. No LocaleMsg is declared for this list.
		/// </summary>
		[XmlElement("scgScope", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.SCGScopeEntity")]
		[XmlManagedMsg.ProtoMember(11765885L)]
		public List<SCGScopeEntity> scgScope { get { return this.scgScopeField; } set { this.scgScopeField = value; scgScopeFieldSpecified = true; } }
		public bool isscgScopeSet { get { return this.scgScopeFieldSpecified; } set { } }
		/// <summary>
		/// An int labelled "Job Start Time". No unit or range is enforced in this class, and an
		/// unset value reads as 0.
		/// </summary>
		[XmlManagedMsg.Text(text = "Job Start Time")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36319138L)]
		[XmlManagedMsg.ProtoMember(6091538L)]
		public int jobStartTime { get { return this.jobStartTimeField; } set { this.jobStartTimeField = value; jobStartTimeFieldSpecified = true; } }
		public bool isjobStartTimeSet { get { return this.jobStartTimeFieldSpecified; } set { } }
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36316259L)]
		[XmlManagedMsg.ProtoMember(8477262L)]
		public CreateAsAccountInfo createAs { get { return this.createAsField; } set { this.createAsField = value; createAsFieldSpecified = true; } }
		public bool iscreateAsSet { get { return this.createAsFieldSpecified; } set { } }
		/// <summary>
		/// ReadOnly here is the only such attribute in the class. getFieldAttribute returns a
		/// ReadOnlyAttribute only for id 4678920, yet the property's setter remains fully writable.
		/// </summary>
		[XmlManagedMsg.ReadOnly()]
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(4678920L)]
		public int userHasAgentManagementPermission { get { return this.userHasAgentManagementPermissionField; } set { this.userHasAgentManagementPermissionField = value; userHasAgentManagementPermissionFieldSpecified = true; } }
		public bool isuserHasAgentManagementPermissionSet { get { return this.userHasAgentManagementPermissionFieldSpecified; } set { } }
		/// <summary>
		/// An enum attribute. setFieldValue unboxes the incoming object straight to
		/// EDCSupportedInstanceType, so a boxed value of an unrelated type throws.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36309781L)]
		[XmlManagedMsg.ProtoMember(2854905L)]
		public EDCSupportedInstanceType edcSupportedInstanceType { get { return this.edcSupportedInstanceTypeField; } set { this.edcSupportedInstanceTypeField = value; edcSupportedInstanceTypeFieldSpecified = true; } }
		public bool isedcSupportedInstanceTypeSet { get { return this.edcSupportedInstanceTypeFieldSpecified; } set { } }
		/// <summary>
		/// Has no LocaleMsg attribute. getFieldValue substitutes a new CredentialEntity when it is
		/// null, so callers cannot tell from the returned object alone whether credentials were
		/// supplied; they must use the returned flag.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3900909L)]
		public CredentialEntity MSSQLCredentialinfo { get { return this.MSSQLCredentialinfoField; } set { this.MSSQLCredentialinfoField = value; MSSQLCredentialinfoFieldSpecified = true; } }
		public bool isMSSQLCredentialinfoSet { get { return this.MSSQLCredentialinfoFieldSpecified; } set { } }
		/// <summary>
		/// Id 16325038 ends in 8, so lookups for rpoMinutes run through the long case 8 chain,
		/// while rtoMinutes, id 710066, sits under case 6.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36316264L)]
		[XmlManagedMsg.ProtoMember(16325038L)]
		public int rpoMinutes { get { return this.rpoMinutesField; } set { this.rpoMinutesField = value; rpoMinutesFieldSpecified = true; } }
		public bool isrpoMinutesSet { get { return this.rpoMinutesFieldSpecified; } set { } }
		[XmlManagedMsg.Text(text = "Threat indicator alert configuration")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36319143L)]
		[XmlManagedMsg.ProtoMember(15702199L)]
		public ThreatIndicatorConfiguration threatIndicatorConfig { get { return this.threatIndicatorConfigField; } set { this.threatIndicatorConfigField = value; threatIndicatorConfigFieldSpecified = true; } }
		public bool isthreatIndicatorConfigSet { get { return this.threatIndicatorConfigFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36316253L)]
		[XmlManagedMsg.ProtoMember(2907381L)]
		public bool isCvAccountsSSOenabled { get { return this.isCvAccountsSSOenabledField; } set { this.isCvAccountsSSOenabledField = value; isCvAccountsSSOenabledFieldSpecified = true; } }
		public bool isisCvAccountsSSOenabledSet { get { return this.isCvAccountsSSOenabledFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36316260L)]
		[XmlManagedMsg.ProtoMember(7379117L)]
		public bool allowJobsToRunPastOperationWindowEnabled { get { return this.allowJobsToRunPastOperationWindowEnabledField; } set { this.allowJobsToRunPastOperationWindowEnabledField = value; allowJobsToRunPastOperationWindowEnabledFieldSpecified = true; } }
		public bool isallowJobsToRunPastOperationWindowEnabledSet { get { return this.allowJobsToRunPastOperationWindowEnabledFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(14252164L)]
		public bool autoDiscoverVMOwner { get { return this.autoDiscoverVMOwnerField; } set { this.autoDiscoverVMOwnerField = value; autoDiscoverVMOwnerFieldSpecified = true; } }
		public bool isautoDiscoverVMOwnerSet { get { return this.autoDiscoverVMOwnerFieldSpecified; } set { } }
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36316256L)]
		[XmlManagedMsg.ProtoMember(5501619L)]
		public UserEntity owner { get { return this.ownerField; } set { this.ownerField = value; ownerFieldSpecified = true; } }
		public bool isownerSet { get { return this.ownerFieldSpecified; } set { } }
		/// <summary>
		/// The label "Threat Indicator plan settings" belongs to this PlanEntity. The separate bool
		/// removeTIPlanAssociation has its own id and flag and is not derived from tiPlan.
		/// </summary>
		[XmlManagedMsg.Text(text = "Threat Indicator plan settings")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36319141L)]
		[XmlManagedMsg.ProtoMember(14666558L)]
		public PlanEntity tiPlan { get { return this.tiPlanField; } set { this.tiPlanField = value; tiPlanFieldSpecified = true; } }
		public bool istiPlanSet { get { return this.tiPlanFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8022552L)]
		public bool isRGMigrated { get { return this.isRGMigratedField; } set { this.isRGMigratedField = value; isRGMigratedFieldSpecified = true; } }
		public bool isisRGMigratedSet { get { return this.isRGMigratedFieldSpecified; } set { } }
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13873333L)]
		public DBSolutionAdvConfigs dbSolutionAdvConfigs { get { return this.dbSolutionAdvConfigsField; } set { this.dbSolutionAdvConfigsField = value; dbSolutionAdvConfigsFieldSpecified = true; } }
		public bool isdbSolutionAdvConfigsSet { get { return this.dbSolutionAdvConfigsFieldSpecified; } set { } }
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36313483L)]
		[XmlManagedMsg.ProtoMember(5289271L)]
		public VpnSettings vpnSettings { get { return this.vpnSettingsField; } set { this.vpnSettingsField = value; vpnSettingsFieldSpecified = true; } }
		public bool isvpnSettingsSet { get { return this.vpnSettingsFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36316252L)]
		[XmlManagedMsg.ProtoMember(14745479L)]
		public bool isBriviLorGroup { get { return this.isBriviLorGroupField; } set { this.isBriviLorGroupField = value; isBriviLorGroupFieldSpecified = true; } }
		public bool isisBriviLorGroupSet { get { return this.isBriviLorGroupFieldSpecified; } set { } }
		/// <summary>
		/// An int attribute with no LocaleMsg. Its id 8983649 ends in 9, so it is compared in case
		/// 9 after the earlier tests in that case fail.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(8983649L)]
		public int JobPriority { get { return this.JobPriorityField; } set { this.JobPriorityField = value; JobPriorityFieldSpecified = true; } }
		public bool isJobPrioritySet { get { return this.JobPriorityFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(7075586L)]
		public bool isDiscoveredClientGroup { get { return this.isDiscoveredClientGroupField; } set { this.isDiscoveredClientGroupField = value; isDiscoveredClientGroupFieldSpecified = true; } }
		public bool isisDiscoveredClientGroupSet { get { return this.isDiscoveredClientGroupFieldSpecified; } set { } }
		[XmlManagedMsg.Text(text = "Data Security plan settings")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36319142L)]
		[XmlManagedMsg.ProtoMember(3730259L)]
		public PlanEntity dataSecurityPlan { get { return this.dataSecurityPlanField; } set { this.dataSecurityPlanField = value; dataSecurityPlanFieldSpecified = true; } }
		public bool isdataSecurityPlanSet { get { return this.dataSecurityPlanFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36316250L)]
		[XmlManagedMsg.ProtoMember(549348L)]
		public bool excludeFromSLA { get { return this.excludeFromSLAField; } set { this.excludeFromSLAField = value; excludeFromSLAFieldSpecified = true; } }
		public bool isexcludeFromSLASet { get { return this.excludeFromSLAFieldSpecified; } set { } }
		/// <summary>
		/// The ((Int32)(0)) cast makes the declared default an int. getFieldAttribute returns a
		/// DefaultValueAttribute whose defaultValue is the boxed int 0, matching this field's type.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = ((Int32)(0)))]
		[XmlManagedMsg.ProtoMember(7953047L)]
		public int reEnableSLAInterval { get { return this.reEnableSLAIntervalField; } set { this.reEnableSLAIntervalField = value; reEnableSLAIntervalFieldSpecified = true; } }
		public bool isreEnableSLAIntervalSet { get { return this.reEnableSLAIntervalFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36316263L)]
		[XmlManagedMsg.ProtoMember(6742034L)]
		public int slaCopyFallenBehindDays { get { return this.slaCopyFallenBehindDaysField; } set { this.slaCopyFallenBehindDaysField = value; slaCopyFallenBehindDaysFieldSpecified = true; } }
		public bool isslaCopyFallenBehindDaysSet { get { return this.slaCopyFallenBehindDaysFieldSpecified; } set { } }
		/// <summary>
		/// The label "Data classification plan settings" sits on dcPlan. removeDCPlanAssociation is
		/// a separate bool with its own flag.
		/// </summary>
		[XmlManagedMsg.Text(text = "Data classification plan settings")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36319140L)]
		[XmlManagedMsg.ProtoMember(4043848L)]
		public PlanEntity dcPlan { get { return this.dcPlanField; } set { this.dcPlanField = value; dcPlanFieldSpecified = true; } }
		public bool isdcPlanSet { get { return this.dcPlanFieldSpecified; } set { } }
		/// <summary>
		/// The label "Use Group Filters on All Subclients" is repeated in getFieldAttribute for id
		/// 8355592, under case 2.
		/// </summary>
		[XmlManagedMsg.Text(text = "Use Group Filters on All Subclients")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36319136L)]
		[XmlManagedMsg.ProtoMember(8355592L)]
		public bool useClientGroupGlobalFilter { get { return this.useClientGroupGlobalFilterField; } set { this.useClientGroupGlobalFilterField = value; useClientGroupGlobalFilterFieldSpecified = true; } }
		public bool isuseClientGroupGlobalFilterSet { get { return this.useClientGroupGlobalFilterFieldSpecified; } set { } }
		/// <summary>
		/// A bool attribute with no LocaleMsg or Text. getFieldAttribute answers only ProtoMember
		/// and XmlAttributeAttribute for id 2617949.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2617949L)]
		public bool useSystemDefaultSLA { get { return this.useSystemDefaultSLAField; } set { this.useSystemDefaultSLAField = value; useSystemDefaultSLAFieldSpecified = true; } }
		public bool isuseSystemDefaultSLASet { get { return this.useSystemDefaultSLAFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36316262L)]
		[XmlManagedMsg.ProtoMember(12626874L)]
		public int slaCopyRedundancy { get { return this.slaCopyRedundancyField; } set { this.slaCopyRedundancyField = value; slaCopyRedundancyFieldSpecified = true; } }
		public bool isslaCopyRedundancySet { get { return this.slaCopyRedundancyFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13636394L)]
		public bool removeChildAssociations { get { return this.removeChildAssociationsField; } set { this.removeChildAssociationsField = value; removeChildAssociationsFieldSpecified = true; } }
		public bool isremoveChildAssociationsSet { get { return this.removeChildAssociationsFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13798828L)]
		public bool isDistributedSystemClientGroup { get { return this.isDistributedSystemClientGroupField; } set { this.isDistributedSystemClientGroupField = value; isDistributedSystemClientGroupFieldSpecified = true; } }
		public bool isisDistributedSystemClientGroupSet { get { return this.isDistributedSystemClientGroupFieldSpecified; } set { } }
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36309776L)]
		[XmlManagedMsg.ProtoMember(4878133L)]
		public bool isEDCInstanceAssociated { get { return this.isEDCInstanceAssociatedField; } set { this.isEDCInstanceAssociatedField = value; isEDCInstanceAssociatedFieldSpecified = true; } }
		public bool isisEDCInstanceAssociatedSet { get { return this.isEDCInstanceAssociatedFieldSpecified; } set { } }

		/// <summary>
		/// Returns a new Cdef on each call with the name "ClientGroupInfo", the namespace "AppMsg"
		/// and id 510029858, the same number as the ProtoClass attribute. The names are literals,
		/// so renaming the class does not change them.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("ClientGroupInfo", "AppMsg", 510029858); }

		/// <summary>
		/// Reads one field by id into fieldValue and returns its Specified flag. The return value
		/// says whether the field was assigned, not whether fieldValue holds anything. Value fields
		/// are always boxed into fieldValue, even when false is returned. Each class- or list-typed
		/// field that is null comes back as a new empty object with false. Ids this class does not
		/// own are handed to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch goes first on the last decimal digit, then on the exact id. For example,
			// 7945080 % 10 = 0 enters case 0 and matches at once, while 549348 % 10 = 8 enters
			// case 8 and matches after thirteen failed comparisons. A negative id gives a negative
			// remainder in C#, matches no case and goes to the base class.
			switch (fieldId % 10)
			{
				// Ids ending in 0: four class fields, the long claQuota and the int
				// userHasAgentManagementPermission. Each test compares the full id, so an id such
				// as 10 that only shares the last digit falls out at the break.
				case 0 :
				{
					if (fieldId == 7945080)
					{
						// A null networkThrottle, whether never set or explicitly assigned null,
						// yields a new NetworkThrottle and false. The new object is not stored, so
						// each such call returns a different instance, and changes made to it
						// never reach this message. The explicit-null case also returns false even
						// though isnetworkThrottleSet is true.
						if (this.networkThrottle == null)
						{
							fieldValue = new NetworkThrottle();
							return false;
						}
						// The field is private and only its setter writes it, and that setter also
						// raises the flag. A non-null value therefore always comes with a true
						// flag here. The live reference is returned, so edits the caller makes to
						// it change this message.
						fieldValue = this.networkThrottle;
						return this.networkThrottleFieldSpecified;
					}
					if (fieldId == 14935750)
					{
						if (this.httpProxy == null)
						{
							fieldValue = new HTTPProxySettings();
							return false;
						}
						fieldValue = this.httpProxy;
						return this.httpProxyFieldSpecified;
					}
					if (fieldId == 15747030)
					{
						if (this.firewallConfiguration == null)
						{
							fieldValue = new FireWallConfiguration();
							return false;
						}
						fieldValue = this.firewallConfiguration;
						return this.firewallConfigurationFieldSpecified;
					}
					// Value fields skip the null test. An unset claQuota is boxed as 0L and
					// returned with false. The box holds a long, so a caller unboxing with (int)
					// throws InvalidCastException.
					if (fieldId == 6798400)
					{
						fieldValue = this.claQuota;
						return this.claQuotaFieldSpecified;
					}
					if (fieldId == 14722890)
					{
						if (this.jobThrottleSettings == null)
						{
							fieldValue = new JobThrottleSettings();
							return false;
						}
						fieldValue = this.jobThrottleSettings;
						return this.jobThrottleSettingsFieldSpecified;
					}
					if (fieldId == 4678920)
					{
						fieldValue = this.userHasAgentManagementPermission;
						return this.userHasAgentManagementPermissionFieldSpecified;
					}
					// An id ending in 0 that matched none of the tests leaves the switch here and
					// is offered to the base class at the end of the method.
					break;
				}
				// Ids ending in 1. registryKeys and vpnSettings get null substitution; the rest
				// are value settings. forceClientSideDownload comes back boxed as its enum type.
				case 1 :
				{
					// For a null registryKeys the caller receives a new empty
					// List<RegistryKeyInfo> and false. Adding items to that list does not add them
					// to this message.
					if (fieldId == 12807121)
					{
						if (this.registryKeys == null)
						{
							fieldValue = new List<RegistryKeyInfo>();
							return false;
						}
						fieldValue = this.registryKeys;
						return this.registryKeysFieldSpecified;
					}
					if (fieldId == 168341)
					{
						fieldValue = this.isRegionBased;
						return this.isRegionBasedFieldSpecified;
					}
					if (fieldId == 3666091)
					{
						fieldValue = this.showDLP;
						return this.showDLPFieldSpecified;
					}
					if (fieldId == 10368181)
					{
						fieldValue = this.forceClientSideDownload;
						return this.forceClientSideDownloadFieldSpecified;
					}
					if (fieldId == 4699661)
					{
						fieldValue = this.prevSCGState;
						return this.prevSCGStateFieldSpecified;
					}
					if (fieldId == 2907381)
					{
						fieldValue = this.isCvAccountsSSOenabled;
						return this.isCvAccountsSSOenabledFieldSpecified;
					}
					if (fieldId == 5289271)
					{
						if (this.vpnSettings == null)
						{
							fieldValue = new VpnSettings();
							return false;
						}
						fieldValue = this.vpnSettings;
						return this.vpnSettingsFieldSpecified;
					}
					break;
				}
				// Ids ending in 2. Example: 8237882 % 10 = 2, so clientGroupActivityControl is
				// tested here after confirmRuleChange, securityAssociations and
				// enableAutoDiscovery.
				case 2 :
				{
					if (fieldId == 11320492)
					{
						fieldValue = this.confirmRuleChange;
						return this.confirmRuleChangeFieldSpecified;
					}
					if (fieldId == 7839602)
					{
						if (this.securityAssociations == null)
						{
							fieldValue = new SecurityAssociationForEntityList();
							return false;
						}
						fieldValue = this.securityAssociations;
						return this.securityAssociationsFieldSpecified;
					}
					if (fieldId == 5510142)
					{
						fieldValue = this.enableAutoDiscovery;
						return this.enableAutoDiscoveryFieldSpecified;
					}
					if (fieldId == 8237882)
					{
						if (this.clientGroupActivityControl == null)
						{
							fieldValue = new EntityActivityControl();
							return false;
						}
						fieldValue = this.clientGroupActivityControl;
						return this.clientGroupActivityControlFieldSpecified;
					}
					if (fieldId == 8477262)
					{
						if (this.createAs == null)
						{
							fieldValue = new CreateAsAccountInfo();
							return false;
						}
						fieldValue = this.createAs;
						return this.createAsFieldSpecified;
					}
					if (fieldId == 8022552)
					{
						fieldValue = this.isRGMigrated;
						return this.isRGMigratedFieldSpecified;
					}
					if (fieldId == 8355592)
					{
						fieldValue = this.useClientGroupGlobalFilter;
						return this.useClientGroupGlobalFilterFieldSpecified;
					}
					break;
				}
				// Ids ending in 3, including the string revision, which has no null substitution,
				// and the class-typed dbSolutionAdvConfigs, which does.
				case 3 :
				{
					if (fieldId == 1016323)
					{
						fieldValue = this.configurationGroupType;
						return this.configurationGroupTypeFieldSpecified;
					}
					// Strings are passed through as is. A never-set revision yields null with
					// false, and an explicitly assigned null yields null with true.
					if (fieldId == 7649243)
					{
						fieldValue = this.revision;
						return this.revisionFieldSpecified;
					}
					if (fieldId == 13086323)
					{
						fieldValue = this.isNetworkThrottleEnabled;
						return this.isNetworkThrottleEnabledFieldSpecified;
					}
					if (fieldId == 14153493)
					{
						fieldValue = this.removeDCPlanAssociation;
						return this.removeDCPlanAssociationFieldSpecified;
					}
					if (fieldId == 13873333)
					{
						if (this.dbSolutionAdvConfigs == null)
						{
							fieldValue = new DBSolutionAdvConfigs();
							return false;
						}
						fieldValue = this.dbSolutionAdvConfigs;
						return this.dbSolutionAdvConfigsFieldSpecified;
					}
					if (fieldId == 4878133)
					{
						fieldValue = this.isEDCInstanceAssociated;
						return this.isEDCInstanceAssociatedFieldSpecified;
					}
					break;
				}
				// Ids ending in 4. Two lists and three class fields get null substitution here;
				// the bool and int settings return their raw values boxed.
				case 4 :
				{
					if (fieldId == 16310484)
					{
						if (this.clientGroupSecurity == null)
						{
							fieldValue = new EntitySecurity();
							return false;
						}
						fieldValue = this.clientGroupSecurity;
						return this.clientGroupSecurityFieldSpecified;
					}
					if (fieldId == 9418274)
					{
						if (this.associatedClients == null)
						{
							fieldValue = new List<ClientEntity>();
							return false;
						}
						fieldValue = this.associatedClients;
						return this.associatedClientsFieldSpecified;
					}
					if (fieldId == 15486044)
					{
						if (this.discoverRulesInfo == null)
						{
							fieldValue = new DiscoveryRules();
							return false;
						}
						fieldValue = this.discoverRulesInfo;
						return this.discoverRulesInfoFieldSpecified;
					}
					// A null region yields a new RegionEntity and false. That object is discarded
					// after the call, so callers that need to keep it must assign it back through
					// region or setFieldValue.
					if (fieldId == 4728564)
					{
						if (this.region == null)
						{
							fieldValue = new RegionEntity();
							return false;
						}
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					if (fieldId == 14252164)
					{
						fieldValue = this.autoDiscoverVMOwner;
						return this.autoDiscoverVMOwnerFieldSpecified;
					}
					if (fieldId == 6742034)
					{
						fieldValue = this.slaCopyFallenBehindDays;
						return this.slaCopyFallenBehindDaysFieldSpecified;
					}
					if (fieldId == 12626874)
					{
						fieldValue = this.slaCopyRedundancy;
						return this.slaCopyRedundancyFieldSpecified;
					}
					if (fieldId == 13636394)
					{
						fieldValue = this.removeChildAssociations;
						return this.removeChildAssociationsFieldSpecified;
					}
					break;
				}
				// Ids ending in 5: class fields, the list scgScope, the enum
				// edcSupportedInstanceType, and several bools and ints. Each branch returns as
				// soon as its exact id matches.
				case 5 :
				{
					if (fieldId == 12758215)
					{
						fieldValue = this.isHtmlDescription;
						return this.isHtmlDescriptionFieldSpecified;
					}
					if (fieldId == 8412685)
					{
						fieldValue = this.slaInterval;
						return this.slaIntervalFieldSpecified;
					}
					if (fieldId == 13495775)
					{
						if (this.dlpPropertise == null)
						{
							fieldValue = new DLPProperties();
							return false;
						}
						fieldValue = this.dlpPropertise;
						return this.dlpPropertiseFieldSpecified;
					}
					if (fieldId == 5249275)
					{
						fieldValue = this.logSLAMinutes;
						return this.logSLAMinutesFieldSpecified;
					}
					if (fieldId == 13329535)
					{
						if (this.webSearchServer == null)
						{
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = this.webSearchServer;
						return this.webSearchServerFieldSpecified;
					}
					if (fieldId == 14748255)
					{
						fieldValue = this.removeTIPlanAssociation;
						return this.removeTIPlanAssociationFieldSpecified;
					}
					if (fieldId == 1076945)
					{
						if (this.encryptionInfo == null)
						{
							fieldValue = new EncryptionInfo();
							return false;
						}
						fieldValue = this.encryptionInfo;
						return this.encryptionInfoFieldSpecified;
					}
					// For a null scgScope the caller gets a new List<SCGScopeEntity> and false;
					// the field itself stays null.
					if (fieldId == 11765885)
					{
						if (this.scgScope == null)
						{
							fieldValue = new List<SCGScopeEntity>();
							return false;
						}
						fieldValue = this.scgScope;
						return this.scgScopeFieldSpecified;
					}
					if (fieldId == 2854905)
					{
						fieldValue = this.edcSupportedInstanceType;
						return this.edcSupportedInstanceTypeFieldSpecified;
					}
					break;
				}
				// Ids ending in 6, among them the two string settings excludeSLAReason and
				// description, neither of which is replaced when null.
				case 6 :
				{
					if (fieldId == 10556426)
					{
						fieldValue = this.removeDataSecurityPlanAssociation;
						return this.removeDataSecurityPlanAssociationFieldSpecified;
					}
					if (fieldId == 710066)
					{
						fieldValue = this.rtoMinutes;
						return this.rtoMinutesFieldSpecified;
					}
					// A fresh object returns "" with false here because of the field initializer.
					// After an explicit null assignment it returns null with true.
					if (fieldId == 1765586)
					{
						fieldValue = this.excludeSLAReason;
						return this.excludeSLAReasonFieldSpecified;
					}
					if (fieldId == 3507196)
					{
						// A description never set returns null with false. A caller treating
						// fieldValue as text must handle null itself.
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					if (fieldId == 15210406)
					{
						if (this.globalFiltersInfo == null)
						{
							fieldValue = new GlobalFiltersInfo();
							return false;
						}
						fieldValue = this.globalFiltersInfo;
						return this.globalFiltersInfoFieldSpecified;
					}
					if (fieldId == 7075586)
					{
						fieldValue = this.isDiscoveredClientGroup;
						return this.isDiscoveredClientGroupFieldSpecified;
					}
					break;
				}
				// Ids ending in 7: the enum associatedClientsOperationType, the class field
				// scgRule, and three value settings including reEnableSLAInterval.
				case 7 :
				{
					if (fieldId == 12045887)
					{
						fieldValue = this.associatedClientsOperationType;
						return this.associatedClientsOperationTypeFieldSpecified;
					}
					if (fieldId == 3072947)
					{
						if (this.scgRule == null)
						{
							fieldValue = new SCGRuleGroup();
							return false;
						}
						fieldValue = this.scgRule;
						return this.scgRuleFieldSpecified;
					}
					if (fieldId == 9281217)
					{
						fieldValue = this.queueConflictingJobsEnabledForCG;
						return this.queueConflictingJobsEnabledForCGFieldSpecified;
					}
					if (fieldId == 7379117)
					{
						fieldValue = this.allowJobsToRunPastOperationWindowEnabled;
						return this.allowJobsToRunPastOperationWindowEnabledFieldSpecified;
					}
					if (fieldId == 7953047)
					{
						fieldValue = this.reEnableSLAInterval;
						return this.reEnableSLAIntervalFieldSpecified;
					}
					break;
				}
				// Ids ending in 8 form the longest chain of tests. Ids are compared in the order
				// written, so isDistributedSystemClientGroup at 13798828 is reached only after
				// fifteen failed comparisons.
				case 8 :
				{
					if (fieldId == 5582168)
					{
						fieldValue = this.isAddinClientGroup;
						return this.isAddinClientGroupFieldSpecified;
					}
					if (fieldId == 13873758)
					{
						fieldValue = this.isSystemCreatedForTestFailover;
						return this.isSystemCreatedForTestFailoverFieldSpecified;
					}
					if (fieldId == 14642898)
					{
						fieldValue = this.isAssemblyOverriden;
						return this.isAssemblyOverridenFieldSpecified;
					}
					if (fieldId == 8183918)
					{
						if (this.appMgrServiceLiteNode == null)
						{
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = this.appMgrServiceLiteNode;
						return this.appMgrServiceLiteNodeFieldSpecified;
					}
					if (fieldId == 15227978)
					{
						fieldValue = this.isEDCInstanceDeleted;
						return this.isEDCInstanceDeletedFieldSpecified;
					}
					if (fieldId == 15230668)
					{
						if (this.overrideHigherLevelSettings == null)
						{
							fieldValue = new UserAuthentication();
							return false;
						}
						fieldValue = this.overrideHigherLevelSettings;
						return this.overrideHigherLevelSettingsFieldSpecified;
					}
					if (fieldId == 5421428)
					{
						if (this.clientGroup == null)
						{
							fieldValue = new ClientGroupEntity();
							return false;
						}
						fieldValue = this.clientGroup;
						return this.clientGroupFieldSpecified;
					}
					if (fieldId == 14163958)
					{
						if (this.powerManagementInfo == null)
						{
							fieldValue = new CloudVMPowerManagementInfo();
							return false;
						}
						fieldValue = this.powerManagementInfo;
						return this.powerManagementInfoFieldSpecified;
					}
					if (fieldId == 15513178)
					{
						fieldValue = this.enableClientSideCaching;
						return this.enableClientSideCachingFieldSpecified;
					}
					if (fieldId == 4523518)
					{
						fieldValue = this.isCompanySmartClientGroup;
						return this.isCompanySmartClientGroupFieldSpecified;
					}
					if (fieldId == 6091538)
					{
						fieldValue = this.jobStartTime;
						return this.jobStartTimeFieldSpecified;
					}
					if (fieldId == 16325038)
					{
						fieldValue = this.rpoMinutes;
						return this.rpoMinutesFieldSpecified;
					}
					// tiPlan and dcPlan in this case, and dataSecurityPlan in case 9, all
					// substitute a new PlanEntity when null. An empty PlanEntity returned with
					// false therefore says nothing about which plan was asked for.
					if (fieldId == 14666558)
					{
						if (this.tiPlan == null)
						{
							fieldValue = new PlanEntity();
							return false;
						}
						fieldValue = this.tiPlan;
						return this.tiPlanFieldSpecified;
					}
					if (fieldId == 549348)
					{
						fieldValue = this.excludeFromSLA;
						return this.excludeFromSLAFieldSpecified;
					}
					if (fieldId == 4043848)
					{
						if (this.dcPlan == null)
						{
							fieldValue = new PlanEntity();
							return false;
						}
						fieldValue = this.dcPlan;
						return this.dcPlanFieldSpecified;
					}
					if (fieldId == 13798828)
					{
						fieldValue = this.isDistributedSystemClientGroup;
						return this.isDistributedSystemClientGroupFieldSpecified;
					}
					break;
				}
				// Ids ending in 9. The list associatedStoragePolicies and five class fields get
				// null substitution; the string CvAccountsSSOUrl does not.
				case 9 :
				{
					if (fieldId == 11166469)
					{
						if (this.associatedStoragePolicies == null)
						{
							fieldValue = new List<StoragePolicyEntity>();
							return false;
						}
						fieldValue = this.associatedStoragePolicies;
						return this.associatedStoragePoliciesFieldSpecified;
					}
					if (fieldId == 15638489)
					{
						// Returned as is, so null is possible both when never set and when null
						// was assigned; only the returned flag separates the two.
						fieldValue = this.CvAccountsSSOUrl;
						return this.CvAccountsSSOUrlFieldSpecified;
					}
					if (fieldId == 7946549)
					{
						fieldValue = this.isSmartClientGroup;
						return this.isSmartClientGroupFieldSpecified;
					}
					if (fieldId == 3900909)
					{
						if (this.MSSQLCredentialinfo == null)
						{
							fieldValue = new CredentialEntity();
							return false;
						}
						fieldValue = this.MSSQLCredentialinfo;
						return this.MSSQLCredentialinfoFieldSpecified;
					}
					if (fieldId == 15702199)
					{
						if (this.threatIndicatorConfig == null)
						{
							fieldValue = new ThreatIndicatorConfiguration();
							return false;
						}
						fieldValue = this.threatIndicatorConfig;
						return this.threatIndicatorConfigFieldSpecified;
					}
					if (fieldId == 5501619)
					{
						if (this.owner == null)
						{
							fieldValue = new UserEntity();
							return false;
						}
						fieldValue = this.owner;
						return this.ownerFieldSpecified;
					}
					if (fieldId == 14745479)
					{
						fieldValue = this.isBriviLorGroup;
						return this.isBriviLorGroupFieldSpecified;
					}
					if (fieldId == 8983649)
					{
						fieldValue = this.JobPriority;
						return this.JobPriorityFieldSpecified;
					}
					if (fieldId == 3730259)
					{
						if (this.dataSecurityPlan == null)
						{
							fieldValue = new PlanEntity();
							return false;
						}
						fieldValue = this.dataSecurityPlan;
						return this.dataSecurityPlanFieldSpecified;
					}
					if (fieldId == 2617949)
					{
						fieldValue = this.useSystemDefaultSLA;
						return this.useSystemDefaultSLAFieldSpecified;
					}
					break;
				}
			}
			// Reached for ids this class does not own, including ids whose last digit matched a
			// case but whose exact value did not. The base result and its flag meaning are
			// returned unchanged.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes one field by id through its public property, so the Specified flag is raised
		/// exactly as a direct assignment would raise it. fieldValue is cast straight to the
		/// field's type with no conversion. A null for a bool, int, long or enum field throws
		/// NullReferenceException on unboxing, and an object of another type throws
		/// InvalidCastException. For class, list and string fields, null is accepted and marks the
		/// field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue, so each id lands in the same
			// case number in both methods. For example, 14935750 % 10 = 0 sends httpProxy to case
			// 0 in both.
			switch (fieldId % 10)
			{
				// Setters for ids ending in 0. Each branch returns right after the assignment, so
				// an id is never passed on to the base class once matched.
				case 0 :
				{
					if (fieldId == 7945080)
					{
						this.networkThrottle = (NetworkThrottle)fieldValue;
						return;
					}
					if (fieldId == 14935750)
					{
						this.httpProxy = (HTTPProxySettings)fieldValue;
						return;
					}
					if (fieldId == 15747030)
					{
						this.firewallConfiguration = (FireWallConfiguration)fieldValue;
						return;
					}
					if (fieldId == 6798400)
					{
						// The (long) unbox needs a boxed long exactly. A boxed int, even one
						// holding a small quota such as 5, throws InvalidCastException instead of
						// widening.
						this.claQuota = (long)fieldValue;
						return;
					}
					if (fieldId == 14722890)
					{
						this.jobThrottleSettings = (JobThrottleSettings)fieldValue;
						return;
					}
					if (fieldId == 4678920)
					{
						// Goes through the public setter like the others. The ReadOnly attribute
						// on userHasAgentManagementPermission does not stop this write, and the
						// flag becomes true.
						this.userHasAgentManagementPermission = (int)fieldValue;
						return;
					}
					break;
				}
				// Setters for ids ending in 1. The list, enum and bool casts each expect an object
				// of exactly that field's type.
				case 1 :
				{
					if (fieldId == 12807121)
					{
						// The list reference is stored as given, not copied. Later changes the
						// caller makes to the list show up in this message, and a null list is
						// stored with its flag true.
						this.registryKeys = (List<RegistryKeyInfo>)fieldValue;
						return;
					}
					if (fieldId == 168341)
					{
						this.isRegionBased = (bool)fieldValue;
						return;
					}
					if (fieldId == 3666091)
					{
						this.showDLP = (bool)fieldValue;
						return;
					}
					if (fieldId == 10368181)
					{
						// The incoming object is unboxed to ForceClientSideDownload. A boxed value
						// of another enum type throws InvalidCastException.
						this.forceClientSideDownload = (ForceClientSideDownload)fieldValue;
						return;
					}
					if (fieldId == 4699661)
					{
						this.prevSCGState = (bool)fieldValue;
						return;
					}
					if (fieldId == 2907381)
					{
						this.isCvAccountsSSOenabled = (bool)fieldValue;
						return;
					}
					if (fieldId == 5289271)
					{
						this.vpnSettings = (VpnSettings)fieldValue;
						return;
					}
					break;
				}
				// Setters for ids ending in 2. Example: setFieldValue(8355592, true) sets
				// useClientGroupGlobalFilter to true and raises its flag.
				case 2 :
				{
					if (fieldId == 11320492)
					{
						this.confirmRuleChange = (bool)fieldValue;
						return;
					}
					if (fieldId == 7839602)
					{
						this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
						return;
					}
					if (fieldId == 5510142)
					{
						this.enableAutoDiscovery = (bool)fieldValue;
						return;
					}
					if (fieldId == 8237882)
					{
						this.clientGroupActivityControl = (EntityActivityControl)fieldValue;
						return;
					}
					if (fieldId == 8477262)
					{
						this.createAs = (CreateAsAccountInfo)fieldValue;
						return;
					}
					if (fieldId == 8022552)
					{
						this.isRGMigrated = (bool)fieldValue;
						return;
					}
					if (fieldId == 8355592)
					{
						this.useClientGroupGlobalFilter = (bool)fieldValue;
						return;
					}
					break;
				}
				// Setters for ids ending in 3, including the string revision and the class field
				// dbSolutionAdvConfigs, both of which accept null.
				case 3 :
				{
					if (fieldId == 1016323)
					{
						this.configurationGroupType = (int)fieldValue;
						return;
					}
					if (fieldId == 7649243)
					{
						// (string) on a non-string object throws InvalidCastException. A null
						// passes and stores null with the flag true, after which getFieldValue
						// returns null with true.
						this.revision = (string)fieldValue;
						return;
					}
					if (fieldId == 13086323)
					{
						this.isNetworkThrottleEnabled = (bool)fieldValue;
						return;
					}
					if (fieldId == 14153493)
					{
						this.removeDCPlanAssociation = (bool)fieldValue;
						return;
					}
					if (fieldId == 13873333)
					{
						this.dbSolutionAdvConfigs = (DBSolutionAdvConfigs)fieldValue;
						return;
					}
					if (fieldId == 4878133)
					{
						this.isEDCInstanceAssociated = (bool)fieldValue;
						return;
					}
					break;
				}
				// Setters for ids ending in 4. associatedClients receives the caller's list
				// reference, and region receives a RegionEntity or null.
				case 4 :
				{
					if (fieldId == 16310484)
					{
						this.clientGroupSecurity = (EntitySecurity)fieldValue;
						return;
					}
					if (fieldId == 9418274)
					{
						this.associatedClients = (List<ClientEntity>)fieldValue;
						return;
					}
					if (fieldId == 15486044)
					{
						this.discoverRulesInfo = (DiscoveryRules)fieldValue;
						return;
					}
					if (fieldId == 4728564)
					{
						this.region = (RegionEntity)fieldValue;
						return;
					}
					if (fieldId == 14252164)
					{
						this.autoDiscoverVMOwner = (bool)fieldValue;
						return;
					}
					if (fieldId == 6742034)
					{
						this.slaCopyFallenBehindDays = (int)fieldValue;
						return;
					}
					if (fieldId == 12626874)
					{
						this.slaCopyRedundancy = (int)fieldValue;
						return;
					}
					if (fieldId == 13636394)
					{
						this.removeChildAssociations = (bool)fieldValue;
						return;
					}
					break;
				}
				// Setters for ids ending in 5. The list scgScope and the enum
				// edcSupportedInstanceType are handled here alongside bools, ints and class
				// fields.
				case 5 :
				{
					if (fieldId == 12758215)
					{
						this.isHtmlDescription = (bool)fieldValue;
						return;
					}
					if (fieldId == 8412685)
					{
						this.slaInterval = (int)fieldValue;
						return;
					}
					if (fieldId == 13495775)
					{
						this.dlpPropertise = (DLPProperties)fieldValue;
						return;
					}
					if (fieldId == 5249275)
					{
						this.logSLAMinutes = (int)fieldValue;
						return;
					}
					if (fieldId == 13329535)
					{
						this.webSearchServer = (ClientEntity)fieldValue;
						return;
					}
					if (fieldId == 14748255)
					{
						this.removeTIPlanAssociation = (bool)fieldValue;
						return;
					}
					if (fieldId == 1076945)
					{
						this.encryptionInfo = (EncryptionInfo)fieldValue;
						return;
					}
					if (fieldId == 11765885)
					{
						this.scgScope = (List<SCGScopeEntity>)fieldValue;
						return;
					}
					if (fieldId == 2854905)
					{
						this.edcSupportedInstanceType = (EDCSupportedInstanceType)fieldValue;
						return;
					}
					break;
				}
				// Setters for ids ending in 6. A null passed for excludeSLAReason replaces its
				// initial "" with null and marks it set.
				case 6 :
				{
					if (fieldId == 10556426)
					{
						this.removeDataSecurityPlanAssociation = (bool)fieldValue;
						return;
					}
					if (fieldId == 710066)
					{
						this.rtoMinutes = (int)fieldValue;
						return;
					}
					if (fieldId == 1765586)
					{
						// After this assignment the initializer's "" is gone for good. Passing ""
						// sets the same text as the initial value, but with the flag now true.
						this.excludeSLAReason = (string)fieldValue;
						return;
					}
					if (fieldId == 3507196)
					{
						this.description = (string)fieldValue;
						return;
					}
					if (fieldId == 15210406)
					{
						this.globalFiltersInfo = (GlobalFiltersInfo)fieldValue;
						return;
					}
					if (fieldId == 7075586)
					{
						this.isDiscoveredClientGroup = (bool)fieldValue;
						return;
					}
					break;
				}
				// Setters for ids ending in 7. The (int) unbox for reEnableSLAInterval needs a
				// boxed int; a boxed long is rejected.
				case 7 :
				{
					if (fieldId == 12045887)
					{
						this.associatedClientsOperationType = (ListOperationType)fieldValue;
						return;
					}
					if (fieldId == 3072947)
					{
						this.scgRule = (SCGRuleGroup)fieldValue;
						return;
					}
					if (fieldId == 9281217)
					{
						this.queueConflictingJobsEnabledForCG = (bool)fieldValue;
						return;
					}
					if (fieldId == 7379117)
					{
						this.allowJobsToRunPastOperationWindowEnabled = (bool)fieldValue;
						return;
					}
					if (fieldId == 7953047)
					{
						this.reEnableSLAInterval = (int)fieldValue;
						return;
					}
					break;
				}
				// Setters for ids ending in 8. The ids are compared in the same order as in
				// getFieldValue, though the order does not change which branch matches.
				case 8 :
				{
					if (fieldId == 5582168)
					{
						this.isAddinClientGroup = (bool)fieldValue;
						return;
					}
					if (fieldId == 13873758)
					{
						this.isSystemCreatedForTestFailover = (bool)fieldValue;
						return;
					}
					if (fieldId == 14642898)
					{
						this.isAssemblyOverriden = (bool)fieldValue;
						return;
					}
					if (fieldId == 8183918)
					{
						this.appMgrServiceLiteNode = (ClientEntity)fieldValue;
						return;
					}
					if (fieldId == 15227978)
					{
						this.isEDCInstanceDeleted = (bool)fieldValue;
						return;
					}
					if (fieldId == 15230668)
					{
						this.overrideHigherLevelSettings = (UserAuthentication)fieldValue;
						return;
					}
					if (fieldId == 5421428)
					{
						this.clientGroup = (ClientGroupEntity)fieldValue;
						return;
					}
					if (fieldId == 14163958)
					{
						this.powerManagementInfo = (CloudVMPowerManagementInfo)fieldValue;
						return;
					}
					if (fieldId == 15513178)
					{
						this.enableClientSideCaching = (bool)fieldValue;
						return;
					}
					if (fieldId == 4523518)
					{
						this.isCompanySmartClientGroup = (bool)fieldValue;
						return;
					}
					if (fieldId == 6091538)
					{
						this.jobStartTime = (int)fieldValue;
						return;
					}
					if (fieldId == 16325038)
					{
						this.rpoMinutes = (int)fieldValue;
						return;
					}
					if (fieldId == 14666558)
					{
						// Any PlanEntity passed with id 14666558 becomes tiPlan. The id alone
						// decides which of the three plan slots receives it.
						this.tiPlan = (PlanEntity)fieldValue;
						return;
					}
					if (fieldId == 549348)
					{
						this.excludeFromSLA = (bool)fieldValue;
						return;
					}
					if (fieldId == 4043848)
					{
						this.dcPlan = (PlanEntity)fieldValue;
						return;
					}
					if (fieldId == 13798828)
					{
						this.isDistributedSystemClientGroup = (bool)fieldValue;
						return;
					}
					break;
				}
				// Setters for ids ending in 9, including the capitalized JobPriority and
				// CvAccountsSSOUrl properties, reached only by id here.
				case 9 :
				{
					if (fieldId == 11166469)
					{
						this.associatedStoragePolicies = (List<StoragePolicyEntity>)fieldValue;
						return;
					}
					if (fieldId == 15638489)
					{
						this.CvAccountsSSOUrl = (string)fieldValue;
						return;
					}
					if (fieldId == 7946549)
					{
						this.isSmartClientGroup = (bool)fieldValue;
						return;
					}
					if (fieldId == 3900909)
					{
						this.MSSQLCredentialinfo = (CredentialEntity)fieldValue;
						return;
					}
					if (fieldId == 15702199)
					{
						this.threatIndicatorConfig = (ThreatIndicatorConfiguration)fieldValue;
						return;
					}
					if (fieldId == 5501619)
					{
						this.owner = (UserEntity)fieldValue;
						return;
					}
					if (fieldId == 14745479)
					{
						this.isBriviLorGroup = (bool)fieldValue;
						return;
					}
					if (fieldId == 8983649)
					{
						this.JobPriority = (int)fieldValue;
						return;
					}
					if (fieldId == 3730259)
					{
						this.dataSecurityPlan = (PlanEntity)fieldValue;
						return;
					}
					if (fieldId == 2617949)
					{
						this.useSystemDefaultSLA = (bool)fieldValue;
						return;
					}
					break;
				}
			}
			// Ids this class does not own go to ProcessingInfoBase with the value untouched;
			// whatever the base does with an unknown id applies here.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class holds a map. The switch has only a default that does nothing, and
		/// every call, whatever the id, goes to ProcessingInfoBase with its key and value
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default :
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates a new empty element for the list field named by fieldId: RegistryKeyInfo for
		/// registryKeys, ClientEntity for associatedClients, SCGScopeEntity for scgScope and
		/// StoragePolicyEntity for associatedStoragePolicies. This method only constructs the
		/// element and does not add it to any list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Worked case: 9418274 % 10 = 4 enters case 4, matches associatedClients and returns a
			// new ClientEntity. 11765885 % 10 = 5 yields a new SCGScopeEntity.
			switch (fieldId % 10)
			{
				case 1 :
				{
					if (fieldId == 12807121)
					{
						return new RegistryKeyInfo();
					}
					break;
				}
				case 4 :
				{
					if (fieldId == 9418274)
					{
						return new ClientEntity();
					}
					break;
				}
				case 5 :
				{
					if (fieldId == 11765885)
					{
						return new SCGScopeEntity();
					}
					break;
				}
				case 9 :
				{
					if (fieldId == 11166469)
					{
						return new StoragePolicyEntity();
					}
					break;
				}
			}
			// Null is the result for every id other than the four list ids above, including ids of
			// non-list fields in this class.
			return null;
		}

		/// <summary>
		/// Returns null for any id, since no field of this class holds a map; the empty default
		/// case only leads to that return.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default :
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, this always returns null, because this class declares no map
		/// fields whose values would need creating.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default :
				{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id through an exact, case-sensitive string switch. For
		/// example, "claQuota" gives 6798400, while "ClaQuota" matches no case and goes to the base
		/// class. A null name also matches no case in a C# string switch and reaches the base. The
		/// names are literals, so renaming a property without editing its case here breaks lookups
		/// by the new name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// The cases follow the order in which the fields are declared, not id order. Each name
			// appears once, so the order does not affect the result.
			switch (fieldName)
			{
				case "confirmRuleChange" :
				{
					return 11320492;
				}
				case "networkThrottle" :
				{
					return 7945080;
				}
				case "securityAssociations" :
				{
					return 7839602;
				}
				case "isHtmlDescription" :
				{
					return 12758215;
				}
				case "associatedClientsOperationType" :
				{
					return 12045887;
				}
				case "configurationGroupType" :
				{
					return 1016323;
				}
				case "isAddinClientGroup" :
				{
					return 5582168;
				}
				case "slaInterval" :
				{
					return 8412685;
				}
				case "isSystemCreatedForTestFailover" :
				{
					return 13873758;
				}
				case "isAssemblyOverriden" :
				{
					return 14642898;
				}
				case "registryKeys" :
				{
					return 12807121;
				}
				case "dlpPropertise" :
				{
					return 13495775;
				}
				case "appMgrServiceLiteNode" :
				{
					return 8183918;
				}
				case "isRegionBased" :
				{
					return 168341;
				}
				case "showDLP" :
				{
					return 3666091;
				}
				case "scgRule" :
				{
					return 3072947;
				}
				case "isEDCInstanceDeleted" :
				{
					return 15227978;
				}
				case "overrideHigherLevelSettings" :
				{
					return 15230668;
				}
				case "httpProxy" :
				{
					return 14935750;
				}
				case "clientGroup" :
				{
					return 5421428;
				}
				case "firewallConfiguration" :
				{
					return 15747030;
				}
				case "claQuota" :
				{
					return 6798400;
				}
				case "jobThrottleSettings" :
				{
					return 14722890;
				}
				case "enableAutoDiscovery" :
				{
					return 5510142;
				}
				case "forceClientSideDownload" :
				{
					return 10368181;
				}
				case "logSLAMinutes" :
				{
					return 5249275;
				}
				case "removeDataSecurityPlanAssociation" :
				{
					return 10556426;
				}
				case "clientGroupSecurity" :
				{
					return 16310484;
				}
				case "associatedClients" :
				{
					return 9418274;
				}
				case "powerManagementInfo" :
				{
					return 14163958;
				}
				case "associatedStoragePolicies" :
				{
					return 11166469;
				}
				case "revision" :
				{
					return 7649243;
				}
				case "discoverRulesInfo" :
				{
					return 15486044;
				}
				case "isNetworkThrottleEnabled" :
				{
					return 13086323;
				}
				case "webSearchServer" :
				{
					return 13329535;
				}
				case "enableClientSideCaching" :
				{
					return 15513178;
				}
				case "CvAccountsSSOUrl" :
				{
					return 15638489;
				}
				case "rtoMinutes" :
				{
					return 710066;
				}
				case "isCompanySmartClientGroup" :
				{
					return 4523518;
				}
				case "region" :
				{
					return 4728564;
				}
				case "removeTIPlanAssociation" :
				{
					return 14748255;
				}
				case "encryptionInfo" :
				{
					return 1076945;
				}
				case "removeDCPlanAssociation" :
				{
					return 14153493;
				}
				case "clientGroupActivityControl" :
				{
					return 8237882;
				}
				case "excludeSLAReason" :
				{
					return 1765586;
				}
				case "description" :
				{
					return 3507196;
				}
				case "prevSCGState" :
				{
					return 4699661;
				}
				case "isSmartClientGroup" :
				{
					return 7946549;
				}
				case "queueConflictingJobsEnabledForCG" :
				{
					return 9281217;
				}
				case "globalFiltersInfo" :
				{
					return 15210406;
				}
				case "scgScope" :
				{
					return 11765885;
				}
				case "jobStartTime" :
				{
					return 6091538;
				}
				case "createAs" :
				{
					return 8477262;
				}
				case "userHasAgentManagementPermission" :
				{
					return 4678920;
				}
				case "edcSupportedInstanceType" :
				{
					return 2854905;
				}
				case "MSSQLCredentialinfo" :
				{
					return 3900909;
				}
				case "rpoMinutes" :
				{
					return 16325038;
				}
				case "threatIndicatorConfig" :
				{
					return 15702199;
				}
				case "isCvAccountsSSOenabled" :
				{
					return 2907381;
				}
				case "allowJobsToRunPastOperationWindowEnabled" :
				{
					return 7379117;
				}
				case "autoDiscoverVMOwner" :
				{
					return 14252164;
				}
				case "owner" :
				{
					return 5501619;
				}
				case "tiPlan" :
				{
					return 14666558;
				}
				case "isRGMigrated" :
				{
					return 8022552;
				}
				case "dbSolutionAdvConfigs" :
				{
					return 13873333;
				}
				case "vpnSettings" :
				{
					return 5289271;
				}
				case "isBriviLorGroup" :
				{
					return 14745479;
				}
				case "JobPriority" :
				{
					return 8983649;
				}
				case "isDiscoveredClientGroup" :
				{
					return 7075586;
				}
				case "dataSecurityPlan" :
				{
					return 3730259;
				}
				case "excludeFromSLA" :
				{
					return 549348;
				}
				case "reEnableSLAInterval" :
				{
					return 7953047;
				}
				case "slaCopyFallenBehindDays" :
				{
					return 6742034;
				}
				case "dcPlan" :
				{
					return 4043848;
				}
				case "useClientGroupGlobalFilter" :
				{
					return 8355592;
				}
				case "useSystemDefaultSLA" :
				{
					return 2617949;
				}
				case "slaCopyRedundancy" :
				{
					return 12626874;
				}
				case "removeChildAssociations" :
				{
					return 13636394;
				}
				case "isDistributedSystemClientGroup" :
				{
					return 13798828;
				}
				case "isEDCInstanceAssociated" :
				{
					return 4878133;
				}
			}
			// Names that are not properties of this class, including misspellings and null, are
			// resolved by ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Returns a new Fdef holding the field's name, its PrimitiveType kind, the id again as
		/// uint, and two flags. In this class the fourth argument is true only for the four List
		/// fields, and the fifth only for the three enum fields. Strings use string_, the single
		/// long uses longlong_, and every class or list field uses class_ whatever its element
		/// type.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// Example: 2854905 % 10 = 5 enters case 5 and returns the Fdef for
			// edcSupportedInstanceType with enum_ and the flags false, true.
			switch (fieldId % 10)
			{
				case 0 :
				{
					if (fieldId == 7945080)
					{
						return new Fdef("networkThrottle", PrimitiveType.class_, 7945080u, false, false);
					}
					if (fieldId == 14935750)
					{
						return new Fdef("httpProxy", PrimitiveType.class_, 14935750u, false, false);
					}
					if (fieldId == 15747030)
					{
						return new Fdef("firewallConfiguration", PrimitiveType.class_, 15747030u, false, false);
					}
					if (fieldId == 6798400)
					{
						return new Fdef("claQuota", PrimitiveType.longlong_, 6798400u, false, false);
					}
					if (fieldId == 14722890)
					{
						return new Fdef("jobThrottleSettings", PrimitiveType.class_, 14722890u, false, false);
					}
					if (fieldId == 4678920)
					{
						return new Fdef("userHasAgentManagementPermission", PrimitiveType.int_, 4678920u, false, false);
					}
					break;
				}
				case 1 :
				{
					if (fieldId == 12807121)
					{
						// registryKeys is class_ with the fourth argument true. The element type
						// is not encoded here; getElementInstance supplies it.
						return new Fdef("registryKeys", PrimitiveType.class_, 12807121u, true, false);
					}
					if (fieldId == 168341)
					{
						return new Fdef("isRegionBased", PrimitiveType.boolean_, 168341u, false, false);
					}
					if (fieldId == 3666091)
					{
						return new Fdef("showDLP", PrimitiveType.boolean_, 3666091u, false, false);
					}
					if (fieldId == 10368181)
					{
						// The enum field is reported as enum_ with the fifth argument true, the
						// same pairing used for associatedClientsOperationType and
						// edcSupportedInstanceType.
						return new Fdef("forceClientSideDownload", PrimitiveType.enum_, 10368181u, false, true);
					}
					if (fieldId == 4699661)
					{
						return new Fdef("prevSCGState", PrimitiveType.boolean_, 4699661u, false, false);
					}
					if (fieldId == 2907381)
					{
						return new Fdef("isCvAccountsSSOenabled", PrimitiveType.boolean_, 2907381u, false, false);
					}
					if (fieldId == 5289271)
					{
						return new Fdef("vpnSettings", PrimitiveType.class_, 5289271u, false, false);
					}
					break;
				}
				case 2 :
				{
					if (fieldId == 11320492)
					{
						return new Fdef("confirmRuleChange", PrimitiveType.boolean_, 11320492u, false, false);
					}
					if (fieldId == 7839602)
					{
						return new Fdef("securityAssociations", PrimitiveType.class_, 7839602u, false, false);
					}
					if (fieldId == 5510142)
					{
						return new Fdef("enableAutoDiscovery", PrimitiveType.boolean_, 5510142u, false, false);
					}
					if (fieldId == 8237882)
					{
						return new Fdef("clientGroupActivityControl", PrimitiveType.class_, 8237882u, false, false);
					}
					if (fieldId == 8477262)
					{
						return new Fdef("createAs", PrimitiveType.class_, 8477262u, false, false);
					}
					if (fieldId == 8022552)
					{
						return new Fdef("isRGMigrated", PrimitiveType.boolean_, 8022552u, false, false);
					}
					if (fieldId == 8355592)
					{
						return new Fdef("useClientGroupGlobalFilter", PrimitiveType.boolean_, 8355592u, false, false);
					}
					break;
				}
				case 3 :
				{
					if (fieldId == 1016323)
					{
						return new Fdef("configurationGroupType", PrimitiveType.int_, 1016323u, false, false);
					}
					if (fieldId == 7649243)
					{
						return new Fdef("revision", PrimitiveType.string_, 7649243u, false, false);
					}
					if (fieldId == 13086323)
					{
						return new Fdef("isNetworkThrottleEnabled", PrimitiveType.boolean_, 13086323u, false, false);
					}
					if (fieldId == 14153493)
					{
						return new Fdef("removeDCPlanAssociation", PrimitiveType.boolean_, 14153493u, false, false);
					}
					if (fieldId == 13873333)
					{
						return new Fdef("dbSolutionAdvConfigs", PrimitiveType.class_, 13873333u, false, false);
					}
					if (fieldId == 4878133)
					{
						return new Fdef("isEDCInstanceAssociated", PrimitiveType.boolean_, 4878133u, false, false);
					}
					break;
				}
				case 4 :
				{
					if (fieldId == 16310484)
					{
						return new Fdef("clientGroupSecurity", PrimitiveType.class_, 16310484u, false, false);
					}
					if (fieldId == 9418274)
					{
						return new Fdef("associatedClients", PrimitiveType.class_, 9418274u, true, false);
					}
					if (fieldId == 15486044)
					{
						return new Fdef("discoverRulesInfo", PrimitiveType.class_, 15486044u, false, false);
					}
					if (fieldId == 4728564)
					{
						return new Fdef("region", PrimitiveType.class_, 4728564u, false, false);
					}
					if (fieldId == 14252164)
					{
						return new Fdef("autoDiscoverVMOwner", PrimitiveType.boolean_, 14252164u, false, false);
					}
					if (fieldId == 6742034)
					{
						return new Fdef("slaCopyFallenBehindDays", PrimitiveType.int_, 6742034u, false, false);
					}
					if (fieldId == 12626874)
					{
						return new Fdef("slaCopyRedundancy", PrimitiveType.int_, 12626874u, false, false);
					}
					if (fieldId == 13636394)
					{
						return new Fdef("removeChildAssociations", PrimitiveType.boolean_, 13636394u, false, false);
					}
					break;
				}
				case 5 :
				{
					if (fieldId == 12758215)
					{
						return new Fdef("isHtmlDescription", PrimitiveType.boolean_, 12758215u, false, false);
					}
					if (fieldId == 8412685)
					{
						return new Fdef("slaInterval", PrimitiveType.int_, 8412685u, false, false);
					}
					if (fieldId == 13495775)
					{
						return new Fdef("dlpPropertise", PrimitiveType.class_, 13495775u, false, false);
					}
					if (fieldId == 5249275)
					{
						return new Fdef("logSLAMinutes", PrimitiveType.int_, 5249275u, false, false);
					}
					if (fieldId == 13329535)
					{
						return new Fdef("webSearchServer", PrimitiveType.class_, 13329535u, false, false);
					}
					if (fieldId == 14748255)
					{
						return new Fdef("removeTIPlanAssociation", PrimitiveType.boolean_, 14748255u, false, false);
					}
					if (fieldId == 1076945)
					{
						return new Fdef("encryptionInfo", PrimitiveType.class_, 1076945u, false, false);
					}
					if (fieldId == 11765885)
					{
						return new Fdef("scgScope", PrimitiveType.class_, 11765885u, true, false);
					}
					if (fieldId == 2854905)
					{
						return new Fdef("edcSupportedInstanceType", PrimitiveType.enum_, 2854905u, false, true);
					}
					break;
				}
				case 6 :
				{
					if (fieldId == 10556426)
					{
						return new Fdef("removeDataSecurityPlanAssociation", PrimitiveType.boolean_, 10556426u, false, false);
					}
					if (fieldId == 710066)
					{
						return new Fdef("rtoMinutes", PrimitiveType.int_, 710066u, false, false);
					}
					if (fieldId == 1765586)
					{
						return new Fdef("excludeSLAReason", PrimitiveType.string_, 1765586u, false, false);
					}
					if (fieldId == 3507196)
					{
						return new Fdef("description", PrimitiveType.string_, 3507196u, false, false);
					}
					if (fieldId == 15210406)
					{
						return new Fdef("globalFiltersInfo", PrimitiveType.class_, 15210406u, false, false);
					}
					if (fieldId == 7075586)
					{
						return new Fdef("isDiscoveredClientGroup", PrimitiveType.boolean_, 7075586u, false, false);
					}
					break;
				}
				case 7 :
				{
					if (fieldId == 12045887)
					{
						return new Fdef("associatedClientsOperationType", PrimitiveType.enum_, 12045887u, false, true);
					}
					if (fieldId == 3072947)
					{
						return new Fdef("scgRule", PrimitiveType.class_, 3072947u, false, false);
					}
					if (fieldId == 9281217)
					{
						return new Fdef("queueConflictingJobsEnabledForCG", PrimitiveType.boolean_, 9281217u, false, false);
					}
					if (fieldId == 7379117)
					{
						return new Fdef("allowJobsToRunPastOperationWindowEnabled", PrimitiveType.boolean_, 7379117u, false, false);
					}
					if (fieldId == 7953047)
					{
						return new Fdef("reEnableSLAInterval", PrimitiveType.int_, 7953047u, false, false);
					}
					break;
				}
				case 8 :
				{
					if (fieldId == 5582168)
					{
						return new Fdef("isAddinClientGroup", PrimitiveType.boolean_, 5582168u, false, false);
					}
					if (fieldId == 13873758)
					{
						return new Fdef("isSystemCreatedForTestFailover", PrimitiveType.boolean_, 13873758u, false, false);
					}
					if (fieldId == 14642898)
					{
						return new Fdef("isAssemblyOverriden", PrimitiveType.boolean_, 14642898u, false, false);
					}
					if (fieldId == 8183918)
					{
						return new Fdef("appMgrServiceLiteNode", PrimitiveType.class_, 8183918u, false, false);
					}
					if (fieldId == 15227978)
					{
						return new Fdef("isEDCInstanceDeleted", PrimitiveType.boolean_, 15227978u, false, false);
					}
					if (fieldId == 15230668)
					{
						return new Fdef("overrideHigherLevelSettings", PrimitiveType.class_, 15230668u, false, false);
					}
					if (fieldId == 5421428)
					{
						return new Fdef("clientGroup", PrimitiveType.class_, 5421428u, false, false);
					}
					if (fieldId == 14163958)
					{
						return new Fdef("powerManagementInfo", PrimitiveType.class_, 14163958u, false, false);
					}
					if (fieldId == 15513178)
					{
						return new Fdef("enableClientSideCaching", PrimitiveType.boolean_, 15513178u, false, false);
					}
					if (fieldId == 4523518)
					{
						return new Fdef("isCompanySmartClientGroup", PrimitiveType.boolean_, 4523518u, false, false);
					}
					if (fieldId == 6091538)
					{
						return new Fdef("jobStartTime", PrimitiveType.int_, 6091538u, false, false);
					}
					if (fieldId == 16325038)
					{
						return new Fdef("rpoMinutes", PrimitiveType.int_, 16325038u, false, false);
					}
					if (fieldId == 14666558)
					{
						return new Fdef("tiPlan", PrimitiveType.class_, 14666558u, false, false);
					}
					if (fieldId == 549348)
					{
						return new Fdef("excludeFromSLA", PrimitiveType.boolean_, 549348u, false, false);
					}
					if (fieldId == 4043848)
					{
						return new Fdef("dcPlan", PrimitiveType.class_, 4043848u, false, false);
					}
					if (fieldId == 13798828)
					{
						return new Fdef("isDistributedSystemClientGroup", PrimitiveType.boolean_, 13798828u, false, false);
					}
					break;
				}
				case 9 :
				{
					if (fieldId == 11166469)
					{
						return new Fdef("associatedStoragePolicies", PrimitiveType.class_, 11166469u, true, false);
					}
					if (fieldId == 15638489)
					{
						return new Fdef("CvAccountsSSOUrl", PrimitiveType.string_, 15638489u, false, false);
					}
					if (fieldId == 7946549)
					{
						return new Fdef("isSmartClientGroup", PrimitiveType.boolean_, 7946549u, false, false);
					}
					if (fieldId == 3900909)
					{
						return new Fdef("MSSQLCredentialinfo", PrimitiveType.class_, 3900909u, false, false);
					}
					if (fieldId == 15702199)
					{
						return new Fdef("threatIndicatorConfig", PrimitiveType.class_, 15702199u, false, false);
					}
					if (fieldId == 5501619)
					{
						return new Fdef("owner", PrimitiveType.class_, 5501619u, false, false);
					}
					if (fieldId == 14745479)
					{
						return new Fdef("isBriviLorGroup", PrimitiveType.boolean_, 14745479u, false, false);
					}
					if (fieldId == 8983649)
					{
						return new Fdef("JobPriority", PrimitiveType.int_, 8983649u, false, false);
					}
					if (fieldId == 3730259)
					{
						return new Fdef("dataSecurityPlan", PrimitiveType.class_, 3730259u, false, false);
					}
					if (fieldId == 2617949)
					{
						return new Fdef("useSystemDefaultSLA", PrimitiveType.boolean_, 2617949u, false, false);
					}
					break;
				}
			}
			// Ids not matched above are described by the base class.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends one Fdef per field of this class to the list the base returns, so the base
		/// entries come first. The entries equal those from getFieldDef, but in a different order:
		/// bool, int, long, string and enum fields first, then every class and list field. Adding a
		/// field means adding it here as well as in getFieldDef, or listing and lookup by id will
		/// disagree.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The base result is used directly as the list to extend, so the same list object is
			// what this method returns.
			List<Fdef> lst = base.getAllFields();
			lst.Add(new Fdef("confirmRuleChange", PrimitiveType.boolean_, 11320492u, false, false));
			lst.Add(new Fdef("isHtmlDescription", PrimitiveType.boolean_, 12758215u, false, false));
			lst.Add(new Fdef("associatedClientsOperationType", PrimitiveType.enum_, 12045887u, false, true));
			lst.Add(new Fdef("configurationGroupType", PrimitiveType.int_, 1016323u, false, false));
			lst.Add(new Fdef("isAddinClientGroup", PrimitiveType.boolean_, 5582168u, false, false));
			lst.Add(new Fdef("slaInterval", PrimitiveType.int_, 8412685u, false, false));
			lst.Add(new Fdef("isSystemCreatedForTestFailover", PrimitiveType.boolean_, 13873758u, false, false));
			lst.Add(new Fdef("isAssemblyOverriden", PrimitiveType.boolean_, 14642898u, false, false));
			lst.Add(new Fdef("isRegionBased", PrimitiveType.boolean_, 168341u, false, false));
			lst.Add(new Fdef("showDLP", PrimitiveType.boolean_, 3666091u, false, false));
			lst.Add(new Fdef("isEDCInstanceDeleted", PrimitiveType.boolean_, 15227978u, false, false));
			lst.Add(new Fdef("claQuota", PrimitiveType.longlong_, 6798400u, false, false));
			lst.Add(new Fdef("enableAutoDiscovery", PrimitiveType.boolean_, 5510142u, false, false));
			lst.Add(new Fdef("forceClientSideDownload", PrimitiveType.enum_, 10368181u, false, true));
			lst.Add(new Fdef("logSLAMinutes", PrimitiveType.int_, 5249275u, false, false));
			lst.Add(new Fdef("removeDataSecurityPlanAssociation", PrimitiveType.boolean_, 10556426u, false, false));
			lst.Add(new Fdef("revision", PrimitiveType.string_, 7649243u, false, false));
			lst.Add(new Fdef("isNetworkThrottleEnabled", PrimitiveType.boolean_, 13086323u, false, false));
			lst.Add(new Fdef("enableClientSideCaching", PrimitiveType.boolean_, 15513178u, false, false));
			lst.Add(new Fdef("CvAccountsSSOUrl", PrimitiveType.string_, 15638489u, false, false));
			lst.Add(new Fdef("rtoMinutes", PrimitiveType.int_, 710066u, false, false));
			lst.Add(new Fdef("isCompanySmartClientGroup", PrimitiveType.boolean_, 4523518u, false, false));
			lst.Add(new Fdef("removeTIPlanAssociation", PrimitiveType.boolean_, 14748255u, false, false));
			lst.Add(new Fdef("removeDCPlanAssociation", PrimitiveType.boolean_, 14153493u, false, false));
			lst.Add(new Fdef("excludeSLAReason", PrimitiveType.string_, 1765586u, false, false));
			lst.Add(new Fdef("description", PrimitiveType.string_, 3507196u, false, false));
			lst.Add(new Fdef("prevSCGState", PrimitiveType.boolean_, 4699661u, false, false));
			lst.Add(new Fdef("isSmartClientGroup", PrimitiveType.boolean_, 7946549u, false, false));
			lst.Add(new Fdef("queueConflictingJobsEnabledForCG", PrimitiveType.boolean_, 9281217u, false, false));
			lst.Add(new Fdef("jobStartTime", PrimitiveType.int_, 6091538u, false, false));
			lst.Add(new Fdef("userHasAgentManagementPermission", PrimitiveType.int_, 4678920u, false, false));
			lst.Add(new Fdef("edcSupportedInstanceType", PrimitiveType.enum_, 2854905u, false, true));
			lst.Add(new Fdef("rpoMinutes", PrimitiveType.int_, 16325038u, false, false));
			lst.Add(new Fdef("isCvAccountsSSOenabled", PrimitiveType.boolean_, 2907381u, false, false));
			lst.Add(new Fdef("allowJobsToRunPastOperationWindowEnabled", PrimitiveType.boolean_, 7379117u, false, false));
			lst.Add(new Fdef("autoDiscoverVMOwner", PrimitiveType.boolean_, 14252164u, false, false));
			lst.Add(new Fdef("isRGMigrated", PrimitiveType.boolean_, 8022552u, false, false));
			lst.Add(new Fdef("isBriviLorGroup", PrimitiveType.boolean_, 14745479u, false, false));
			lst.Add(new Fdef("JobPriority", PrimitiveType.int_, 8983649u, false, false));
			lst.Add(new Fdef("isDiscoveredClientGroup", PrimitiveType.boolean_, 7075586u, false, false));
			lst.Add(new Fdef("excludeFromSLA", PrimitiveType.boolean_, 549348u, false, false));
			lst.Add(new Fdef("reEnableSLAInterval", PrimitiveType.int_, 7953047u, false, false));
			lst.Add(new Fdef("slaCopyFallenBehindDays", PrimitiveType.int_, 6742034u, false, false));
			lst.Add(new Fdef("useClientGroupGlobalFilter", PrimitiveType.boolean_, 8355592u, false, false));
			lst.Add(new Fdef("useSystemDefaultSLA", PrimitiveType.boolean_, 2617949u, false, false));
			lst.Add(new Fdef("slaCopyRedundancy", PrimitiveType.int_, 12626874u, false, false));
			lst.Add(new Fdef("removeChildAssociations", PrimitiveType.boolean_, 13636394u, false, false));
			lst.Add(new Fdef("isDistributedSystemClientGroup", PrimitiveType.boolean_, 13798828u, false, false));
			lst.Add(new Fdef("isEDCInstanceAssociated", PrimitiveType.boolean_, 4878133u, false, false));
			// From here on every entry is class_, matching getFieldDef, with the list fields
			// registryKeys, associatedClients, associatedStoragePolicies and scgScope marked true
			// in the fourth argument.
			lst.Add(new Fdef("networkThrottle", PrimitiveType.class_, 7945080u, false, false));
			lst.Add(new Fdef("securityAssociations", PrimitiveType.class_, 7839602u, false, false));
			lst.Add(new Fdef("registryKeys", PrimitiveType.class_, 12807121u, true, false));
			lst.Add(new Fdef("dlpPropertise", PrimitiveType.class_, 13495775u, false, false));
			lst.Add(new Fdef("appMgrServiceLiteNode", PrimitiveType.class_, 8183918u, false, false));
			lst.Add(new Fdef("scgRule", PrimitiveType.class_, 3072947u, false, false));
			lst.Add(new Fdef("overrideHigherLevelSettings", PrimitiveType.class_, 15230668u, false, false));
			lst.Add(new Fdef("httpProxy", PrimitiveType.class_, 14935750u, false, false));
			lst.Add(new Fdef("clientGroup", PrimitiveType.class_, 5421428u, false, false));
			lst.Add(new Fdef("firewallConfiguration", PrimitiveType.class_, 15747030u, false, false));
			lst.Add(new Fdef("jobThrottleSettings", PrimitiveType.class_, 14722890u, false, false));
			lst.Add(new Fdef("clientGroupSecurity", PrimitiveType.class_, 16310484u, false, false));
			lst.Add(new Fdef("associatedClients", PrimitiveType.class_, 9418274u, true, false));
			lst.Add(new Fdef("powerManagementInfo", PrimitiveType.class_, 14163958u, false, false));
			lst.Add(new Fdef("associatedStoragePolicies", PrimitiveType.class_, 11166469u, true, false));
			lst.Add(new Fdef("discoverRulesInfo", PrimitiveType.class_, 15486044u, false, false));
			lst.Add(new Fdef("webSearchServer", PrimitiveType.class_, 13329535u, false, false));
			lst.Add(new Fdef("region", PrimitiveType.class_, 4728564u, false, false));
			lst.Add(new Fdef("encryptionInfo", PrimitiveType.class_, 1076945u, false, false));
			lst.Add(new Fdef("clientGroupActivityControl", PrimitiveType.class_, 8237882u, false, false));
			lst.Add(new Fdef("globalFiltersInfo", PrimitiveType.class_, 15210406u, false, false));
			lst.Add(new Fdef("scgScope", PrimitiveType.class_, 11765885u, true, false));
			lst.Add(new Fdef("createAs", PrimitiveType.class_, 8477262u, false, false));
			lst.Add(new Fdef("MSSQLCredentialinfo", PrimitiveType.class_, 3900909u, false, false));
			lst.Add(new Fdef("threatIndicatorConfig", PrimitiveType.class_, 15702199u, false, false));
			lst.Add(new Fdef("owner", PrimitiveType.class_, 5501619u, false, false));
			lst.Add(new Fdef("tiPlan", PrimitiveType.class_, 14666558u, false, false));
			lst.Add(new Fdef("dbSolutionAdvConfigs", PrimitiveType.class_, 13873333u, false, false));
			lst.Add(new Fdef("vpnSettings", PrimitiveType.class_, 5289271u, false, false));
			lst.Add(new Fdef("dataSecurityPlan", PrimitiveType.class_, 3730259u, false, false));
			lst.Add(new Fdef("dcPlan", PrimitiveType.class_, 4043848u, false, false));
			// The returned list holds the base entries followed by this class's entries. No check
			// is made for an id that appears in both.
			return lst;
		}

		/// <summary>
		/// Rebuilds, on each call, the attributes declared on each property as new instances. For a
		/// known id it returns the attribute of the requested kind if that property declares one,
		/// and null otherwise, without asking the base; only unknown ids reach the base. Example:
		/// (14935750, TextAttribute) returns "HTTP Proxy Settings", while (11320492,
		/// LocaleMsgAttribute) returns null because confirmRuleChange declares no LocaleMsg.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// The same last-digit dispatch as the other id-based methods. The inner switch on
			// attributeName picks among only the kinds this field declares.
			switch (fieldId % 10)
			{
				case 0 :
				{
					if (fieldId == 7945080)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								// This messageId equals the one on networkThrottle's LocaleMsg
								// attribute. The two are separate literals, and nothing checks
								// that they stay equal.
								return new LocaleMsgAttribute() {messageId = 36309786L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(7945080L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								// An XmlElementAttribute with no name, as on the property, leaves
								// the element name to the member name when XmlSerializer uses it.
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						// Reached when networkThrottle is asked for a kind it does not declare,
						// such as TextAttribute or ReadOnlyAttribute. The null here is final and
						// is not passed to the base.
						return null;
					}
					if (fieldId == 14935750)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
							{
								return new TextAttribute() {text = "HTTP Proxy Settings"};
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36319139L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(14935750L);
							}
						}
						return null;
					}
					if (fieldId == 15747030)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
							{
								return new TextAttribute() {text = "Network Route Configuration"};
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36309785L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(15747030L);
							}
						}
						return null;
					}
					if (fieldId == 6798400)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316255L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(6798400L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 14722890)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(14722890L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 4678920)
					{
						switch (attributeName)
						{
							case AttributeEnum.ReadOnlyAttribute :
							{
								// Only this id answers ReadOnlyAttribute. Every other field of
								// this class returns null for that kind.
								return new ReadOnlyAttribute();
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(4678920L);
							}
						}
						return null;
					}
					break;
				}
				case 1 :
				{
					if (fieldId == 12807121)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute :
							{
								// Unlike the unnamed element attributes, this one names
								// "registryKeys" explicitly, matching the XmlElement on the
								// property. The ListAttribute beside it carries the element type
								// name.
								return new System.Xml.Serialization.XmlElementAttribute("registryKeys") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ListAttribute :
							{
								return new ListAttribute("AppMsg.RegistryKeyInfo");
							}
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36309790L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(12807121L);
							}
						}
						return null;
					}
					if (fieldId == 168341)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
							{
								return new TextAttribute() {text = "Region based"};
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316257L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(168341L);
							}
						}
						return null;
					}
					if (fieldId == 3666091)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
							{
								return new TextAttribute() {text = "Show DLP"};
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36319137L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(3666091L);
							}
						}
						return null;
					}
					if (fieldId == 10368181)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316269L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(10368181L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 4699661)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36309788L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(4699661L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 2907381)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316253L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(2907381L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 5289271)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36313483L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(5289271L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					break;
				}
				case 2 :
				{
					if (fieldId == 11320492)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(11320492L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 7839602)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36312687L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(7839602L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 5510142)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(5510142L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 8237882)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36309783L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(8237882L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 8477262)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316259L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(8477262L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 8022552)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(8022552L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 8355592)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
							{
								return new TextAttribute() {text = "Use Group Filters on All Subclients"};
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36319136L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(8355592L);
							}
						}
						return null;
					}
					break;
				}
				case 3 :
				{
					if (fieldId == 1016323)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
							{
								return new TextAttribute() {text = "Configuration Group Type"};
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36319144L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(1016323L);
							}
						}
						return null;
					}
					if (fieldId == 7649243)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(7649243L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 13086323)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36309779L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(13086323L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 14153493)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(14153493L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 13873333)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(13873333L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 4878133)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36309776L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(4878133L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 4 :
				{
					if (fieldId == 16310484)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36309784L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(16310484L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 9418274)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute("associatedClients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ListAttribute :
							{
								return new ListAttribute("CvEntitiesMsg.ClientEntity");
							}
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36309782L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(9418274L);
							}
						}
						return null;
					}
					if (fieldId == 15486044)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(15486044L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 4728564)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(4728564L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 14252164)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(14252164L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 6742034)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316263L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(6742034L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 12626874)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316262L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(12626874L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 13636394)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(13636394L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 5 :
				{
					if (fieldId == 12758215)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316267L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(12758215L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 8412685)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316251L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(8412685L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 13495775)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36310571L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(13495775L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 5249275)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(5249275L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 13329535)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36309791L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(13329535L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 14748255)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(14748255L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 1076945)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316268L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(1076945L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 11765885)
					{
						switch (attributeName)
						{
							case AttributeEnum.ListAttribute :
							{
								return new ListAttribute("AppMsg.SCGScopeEntity");
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(11765885L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute("scgScope") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 2854905)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36309781L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(2854905L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 6 :
				{
					if (fieldId == 10556426)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(10556426L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 710066)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316265L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(710066L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 1765586)
					{
						switch (attributeName)
						{
							case AttributeEnum.DefaultValueAttribute :
							{
								// The empty-string default matches excludeSLAReasonField's
								// initializer, so a caller applying this default to an unset field
								// sees no change.
								return new DefaultValueAttribute() {defaultValue = ""};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(1765586L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 3507196)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36309775L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(3507196L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 15210406)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
							{
								return new TextAttribute() {text = "Global Filters"};
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36319135L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(15210406L);
							}
						}
						return null;
					}
					if (fieldId == 7075586)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(7075586L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 7 :
				{
					if (fieldId == 12045887)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36312844L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(12045887L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 3072947)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
							{
								return new TextAttribute() {text = "Group filters"};
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36309789L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(3072947L);
							}
						}
						return null;
					}
					if (fieldId == 9281217)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316261L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(9281217L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 7379117)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316260L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(7379117L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 7953047)
					{
						switch (attributeName)
						{
							case AttributeEnum.DefaultValueAttribute :
							{
								// defaultValue is the boxed int 0 here, matching the Int32 cast on
								// the property. Code comparing it against reEnableSLAInterval must
								// compare as int.
								return new DefaultValueAttribute() {defaultValue = 0};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(7953047L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 8 :
				{
					if (fieldId == 5582168)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36309778L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(5582168L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 13873758)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(13873758L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 14642898)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(14642898L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 8183918)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(8183918L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 15227978)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36309777L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(15227978L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 15230668)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36309787L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(15230668L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 5421428)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36309774L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(5421428L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 14163958)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316270L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(14163958L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 15513178)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316266L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(15513178L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 4523518)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(4523518L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 6091538)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
							{
								return new TextAttribute() {text = "Job Start Time"};
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36319138L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(6091538L);
							}
						}
						return null;
					}
					if (fieldId == 16325038)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316264L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(16325038L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 14666558)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
							{
								return new TextAttribute() {text = "Threat Indicator plan settings"};
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36319141L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(14666558L);
							}
						}
						return null;
					}
					if (fieldId == 549348)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316250L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(549348L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 4043848)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
							{
								return new TextAttribute() {text = "Data classification plan settings"};
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36319140L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(4043848L);
							}
						}
						return null;
					}
					if (fieldId == 13798828)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(13798828L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 9 :
				{
					if (fieldId == 11166469)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute("associatedStoragePolicies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ListAttribute :
							{
								return new ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
							}
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316258L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(11166469L);
							}
						}
						return null;
					}
					if (fieldId == 15638489)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316254L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(15638489L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 7946549)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
							{
								return new TextAttribute() {text = "Automatic Association"};
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36309780L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(7946549L);
							}
						}
						return null;
					}
					if (fieldId == 3900909)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(3900909L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 15702199)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
							{
								return new TextAttribute() {text = "Threat indicator alert configuration"};
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36319143L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(15702199L);
							}
						}
						return null;
					}
					if (fieldId == 5501619)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316256L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(5501619L);
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					if (fieldId == 14745479)
					{
						switch (attributeName)
						{
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36316252L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(14745479L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 8983649)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(8983649L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					if (fieldId == 3730259)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute :
							{
								return new TextAttribute() {text = "Data Security plan settings"};
							}
							case AttributeEnum.XmlElementAttribute :
							{
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.LocaleMsgAttribute :
							{
								return new LocaleMsgAttribute() {messageId = 36319142L};
							}
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(3730259L);
							}
						}
						return null;
					}
					if (fieldId == 2617949)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember :
							{
								return new ProtoMember(2617949L);
							}
							case AttributeEnum.XmlAttributeAttribute :
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
			}
			// Unknown ids fall through to the base class, which answers for its own fields.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes as new instances on each call: ProtoContract,
		/// ProtoClass with 510029858, Serializable and XmlRoot. Any other kind returns null without
		/// asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract :
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass :
				{
					return new ProtoClass(510029858L);
				}
				case AttributeEnum.SerializableAttribute :
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute :
				{
					// Root element "App_ClientGroupInfo" with an empty namespace and IsNullable
					// false, the same settings as the XmlRoot on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupInfo") {Namespace = "", IsNullable = false};
				}
			}
			// Kinds such as TextAttribute or LocaleMsgAttribute are not declared on the class, so
			// they end here with null.
			return null;
		}
	}
}
