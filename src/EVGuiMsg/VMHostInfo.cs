/*
 * Holds one message describing a host for virtual machines: four optional strings and thirty
 * optional lists of child records, each paired with a public flag that records whether it was ever
 * assigned. The same data is reachable three ways: through the typed properties, through the XML
 * and proto attributes on those properties, and through integer field ids handled by the
 * overridden methods at the end of the class. getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef and getFieldAttribute all route an id first by its last decimal digit (id % 10) and
 * then by its exact value. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId hand unknown ids or names to ProcessingInfoBase. A field's id, name, type and
 * attributes are repeated in every one of these places and must be changed together.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace EVGuiMsg {
	/// <summary>
	/// The class id 221020749 here is the same number returned by getClassDef and rebuilt in
	/// getClassAttribute, and the XML root element is EVGui_VMHostInfo with an empty namespace; a
	/// change to any of these must be mirrored in both methods at the end of the class.
	/// ProcessingInfoBase supplies the answers for field ids and names that this class does not
	/// list itself.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(221020749)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_VMHostInfo", Namespace="", IsNullable=false)]
	public class VMHostInfo : ProcessingInfoBase {
		/// <summary>
		/// Backing fields have no initializers, so a new instance holds null in every list and
		/// string field and false in every flag; the property setters below are the only code in
		/// this class that writes them.
		/// </summary>
		private List<VMPrivateIPInfo> privateIPInfoField;
		
		/// <summary>
		/// Set to true by the privateIPInfo setter on any assignment, null included, and never set
		/// back to false anywhere in this class, so clearing it means writing false to this public
		/// field directly. getFieldValue returns it as the "present" result whenever the list is
		/// non-null.
		/// </summary>
		public bool privateIPInfoFieldSpecified;
		
		/// <summary>
		/// String fields such as this one are written as XML attributes rather than child elements,
		/// per the XmlAttributeAttribute on dataCenterName, and they have no element type, so
		/// getElementInstance has no case for them.
		/// </summary>
		private string dataCenterNameField;
		
		public bool dataCenterNameFieldSpecified;
		
		private List<UserAssignedIdentityInfo> userAssignedIdentityInfoField;
		
		public bool userAssignedIdentityInfoFieldSpecified;
		
		/// <summary>
		/// networkCardList holds VMNetworkCard items and is kept apart from networkSettings, which
		/// holds VMNetworkInfo items; the two have different ids and different element types.
		/// </summary>
		private List<VMNetworkCard> networkCardListField;
		
		public bool networkCardListFieldSpecified;
		
		private string dnsHostNameField;
		
		public bool dnsHostNameFieldSpecified;
		
		private List<VolumeEncryptionKeyInfo> volumeEncryptionKeyListField;
		
		public bool volumeEncryptionKeyListFieldSpecified;
		
		private List<ProjectInfo> projectInfoListField;
		
		public bool projectInfoListFieldSpecified;
		
		private List<DiskAccessInfo> diskAccessInfoListField;
		
		public bool diskAccessInfoListFieldSpecified;
		
		private List<PublicIPPrefixInfo> publicIPPrefixInfoField;
		
		public bool publicIPPrefixInfoFieldSpecified;
		
		private List<AccountInfo> accountInfoListField;
		
		public bool accountInfoListFieldSpecified;
		
		/// <summary>
		/// Holds VirtualGuestHost records; getElementInstance hands out a fresh VirtualGuestHost
		/// when a reader needs a new element for this list.
		/// </summary>
		private List<VirtualGuestHost> vmsField;
		
		public bool vmsFieldSpecified;
		
		/// <summary>
		/// Node records only; the group records live in soleTenancyNodeGroupInfoField further down,
		/// with their own id and element type.
		/// </summary>
		private List<VMSoleTenancyNodeInfo> soleTenancyNodeInfoListField;
		
		public bool soleTenancyNodeInfoListFieldSpecified;
		
		private List<VMNetworkInfo> networkSettingsField;
		
		public bool networkSettingsFieldSpecified;
		
		private List<DiskEncryptionTypeInfo> supportedDiskEncryptionTypeListField;
		
		public bool supportedDiskEncryptionTypeListFieldSpecified;
		
		private List<VMPublicIPInfo> publicIPInfoField;
		
		public bool publicIPInfoFieldSpecified;
		
		/// <summary>
		/// Note the capital R: the XML element name, the getNameToFieldId key and the Fdef name all
		/// spell it RoleList, and name lookups are case-sensitive, so the spelling must stay
		/// identical in every place.
		/// </summary>
		private List<RoleInfo> RoleListField;
		
		public bool RoleListFieldSpecified;
		
		private List<GuestOSInfo> GuestOSListField;
		
		public bool GuestOSListFieldSpecified;
		
		private List<ProximityPlacementGroupInfo> proximityPlacementGroupInfoField;
		
		public bool proximityPlacementGroupInfoFieldSpecified;
		
		private List<DomainInfo> domainInfoListField;
		
		public bool domainInfoListFieldSpecified;
		
		private List<VMResourcePoolInfo> resourcesField;
		
		public bool resourcesFieldSpecified;
		
		private List<VMStoragePolicyInfo> storagePolicyField;
		
		public bool storagePolicyFieldSpecified;
		
		private List<KeyVaultInfo> keyVaultInfoField;
		
		public bool keyVaultInfoFieldSpecified;
		
		private List<VMSecurityGroupInfo> networkSecurityGroupInfoListField;
		
		public bool networkSecurityGroupInfoListFieldSpecified;
		
		/// <summary>
		/// The only member whose element type comes from the VirtualServerMsg namespace; that
		/// qualified name is repeated in the List attribute, the setFieldValue cast,
		/// getElementInstance and getFieldAttribute.
		/// </summary>
		private List<VirtualServerMsg.vmLicenseInfo> licenseInfoListField;
		
		public bool licenseInfoListFieldSpecified;
		
		private string esxServerNameField;
		
		public bool esxServerNameFieldSpecified;
		
		private List<ApplicationSecurityGroupInfo> applicationSecurityGroupInfoField;
		
		public bool applicationSecurityGroupInfoFieldSpecified;
		
		private List<KeyPairInfo> keypairListField;
		
		public bool keypairListFieldSpecified;
		
		private List<AvailabilitySetInfo> availabilitySetInfoField;
		
		public bool availabilitySetInfoFieldSpecified;
		
		private List<VMDataStoreInfo> dataStoreField;
		
		public bool dataStoreFieldSpecified;
		
		private List<VMSizeInfo> vmSizesField;
		
		public bool vmSizesFieldSpecified;
		
		/// <summary>
		/// Capitalized like RoleList and GuestOSList; its getNameToFieldId key, Fdef name and XML
		/// element name use the same capital S.
		/// </summary>
		private List<StagingStorage> StagingStorageListField;
		
		public bool StagingStorageListFieldSpecified;
		
		private List<VolumeTypeInfo> volumeTypeListField;
		
		public bool volumeTypeListFieldSpecified;
		
		/// <summary>
		/// Last of the four string fields; the other three are dataCenterName, dnsHostName and
		/// esxServerName, and all four are XML attributes with PrimitiveType.string_ in
		/// getFieldDef.
		/// </summary>
		private string vmFolderPathField;
		
		public bool vmFolderPathFieldSpecified;
		
		private List<VMSoleTenancyNodeGroupInfo> soleTenancyNodeGroupInfoField;
		
		public bool soleTenancyNodeGroupInfoFieldSpecified;
		
		/// <summary>
		/// Serialized as repeated privateIPInfo elements with no namespace prefix; its id 16625080
		/// ends in 0, so every dispatch method finds it in bucket 0 (16625080 % 10 = 0) together
		/// with networkCardList and domainInfoList.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("privateIPInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.VMPrivateIPInfo")]
		[ProtoMember(16625080)]
		public List<VMPrivateIPInfo> privateIPInfo {
			// Returns the stored list itself, so adding items through it changes this object's
			// contents without touching the flag; only assignment raises the flag.
			get {
				return this.privateIPInfoField;
			}
			set {
				this.privateIPInfoField = value;
				// The flag is raised unconditionally, so assigning null still marks the field as
				// set; getFieldValue nevertheless reports a null list as absent, because it checks
				// for null before looking at the flag.
				this.privateIPInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag in practice: the setter below has no body, so assigning to
		/// isprivateIPInfoSet is silently dropped and the flag changes only through the property
		/// setter or by writing the public field.
		/// </summary>
		public bool isprivateIPInfoSet {
			get {
				return this.privateIPInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute, not an element, and carries a LocaleMsg marker; its id
		/// 8406986 gives 8406986 % 10 = 6, so it sits in bucket 6 beside StagingStorageList.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996489178)]
		[ProtoMember(8406986)]
		public string dataCenterName {
			get {
				return this.dataCenterNameField;
			}
			set {
				this.dataCenterNameField = value;
				// A null string assigned here still sets the flag, and getFieldValue then returns
				// that null with true, unlike the list fields, which report false whenever the
				// stored list is null.
				this.dataCenterNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors dataCenterNameFieldSpecified; assignments to this property are ignored.
		/// </summary>
		public bool isdataCenterNameSet {
			get {
				return this.dataCenterNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 15672293 ends in 3, placing it in bucket 3 with soleTenancyNodeInfoList;
		/// getElementInstance builds UserAssignedIdentityInfo items for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userAssignedIdentityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.UserAssignedIdentityInfo")]
		[ProtoMember(15672293)]
		public List<UserAssignedIdentityInfo> userAssignedIdentityInfo {
			get {
				return this.userAssignedIdentityInfoField;
			}
			set {
				this.userAssignedIdentityInfoField = value;
				this.userAssignedIdentityInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True after any assignment to userAssignedIdentityInfo, even of null or an empty list.
		/// </summary>
		public bool isuserAssignedIdentityInfoSet {
			get {
				return this.userAssignedIdentityInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 9193500 lands in bucket 0 together with privateIPInfo and domainInfoList.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("networkCardList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.VMNetworkCard")]
		[ProtoMember(9193500)]
		public List<VMNetworkCard> networkCardList {
			get {
				return this.networkCardListField;
			}
			set {
				this.networkCardListField = value;
				this.networkCardListFieldSpecified = true;
			}
		}
		
		public bool isnetworkCardListSet {
			get {
				return this.networkCardListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Another XML attribute string; id 9404572 % 10 = 2 puts it in bucket 2 with four list
		/// fields, but getElementInstance has no entry for it and returns null for this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996489177)]
		[ProtoMember(9404572)]
		public string dnsHostName {
			get {
				return this.dnsHostNameField;
			}
			set {
				// A null or empty host name still raises the flag; no value check is made here.
				this.dnsHostNameField = value;
				this.dnsHostNameFieldSpecified = true;
			}
		}
		
		public bool isdnsHostNameSet {
			get {
				return this.dnsHostNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 15944352 gives remainder 2; the same number must appear in getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute, or lookups by name and by id stop
		/// agreeing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("volumeEncryptionKeyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.VolumeEncryptionKeyInfo")]
		[ProtoMember(15944352)]
		public List<VolumeEncryptionKeyInfo> volumeEncryptionKeyList {
			get {
				return this.volumeEncryptionKeyListField;
			}
			set {
				this.volumeEncryptionKeyListField = value;
				this.volumeEncryptionKeyListFieldSpecified = true;
			}
		}
		
		public bool isvolumeEncryptionKeyListSet {
			get {
				return this.volumeEncryptionKeyListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 3541157 ends in 7, one of five fields in bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("projectInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.ProjectInfo")]
		[ProtoMember(3541157)]
		public List<ProjectInfo> projectInfoList {
			get {
				return this.projectInfoListField;
			}
			set {
				this.projectInfoListField = value;
				this.projectInfoListFieldSpecified = true;
			}
		}
		
		public bool isprojectInfoListSet {
			get {
				return this.projectInfoListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 16464621 ends in 1, bucket 1, which holds five fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("diskAccessInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.DiskAccessInfo")]
		[ProtoMember(16464621)]
		public List<DiskAccessInfo> diskAccessInfoList {
			get {
				return this.diskAccessInfoListField;
			}
			set {
				this.diskAccessInfoListField = value;
				this.diskAccessInfoListFieldSpecified = true;
			}
		}
		
		public bool isdiskAccessInfoListSet {
			get {
				return this.diskAccessInfoListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 9056208 ends in 8; bucket 8 is the largest, with six fields including two of the
		/// strings.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("publicIPPrefixInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.PublicIPPrefixInfo")]
		[ProtoMember(9056208)]
		public List<PublicIPPrefixInfo> publicIPPrefixInfo {
			get {
				return this.publicIPPrefixInfoField;
			}
			set {
				this.publicIPPrefixInfoField = value;
				this.publicIPPrefixInfoFieldSpecified = true;
			}
		}
		
		public bool ispublicIPPrefixInfoSet {
			get {
				return this.publicIPPrefixInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 2290617 ends in 7, bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("accountInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.AccountInfo")]
		[ProtoMember(2290617)]
		public List<AccountInfo> accountInfoList {
			get {
				return this.accountInfoListField;
			}
			set {
				this.accountInfoListField = value;
				this.accountInfoListFieldSpecified = true;
			}
		}
		
		public bool isaccountInfoListSet {
			get {
				return this.accountInfoListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Element name vms with a LocaleMsg marker; id 116892 is far smaller than the other ids
		/// but is still routed by its last digit: 116892 % 10 = 2, bucket 2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.VirtualGuestHost")]
		[LocaleMsg(messageId=1996489183)]
		[ProtoMember(116892)]
		public List<VirtualGuestHost> vms {
			// Returns null until a list is assigned, so code reading vms directly must handle
			// null, unlike getFieldValue, which substitutes an empty list.
			get {
				return this.vmsField;
			}
			set {
				// Replaces the whole list reference; items are not merged with any list held
				// before.
				this.vmsField = value;
				this.vmsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True after any assignment to vms, even of null; getFieldValue may still report the field
		/// absent when the stored list is null.
		/// </summary>
		public bool isvmsSet {
			get {
				return this.vmsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 12853913, bucket 3; distinct from soleTenancyNodeGroupInfo (16637248, bucket 8),
		/// which holds VMSoleTenancyNodeGroupInfo items rather than VMSoleTenancyNodeInfo items.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("soleTenancyNodeInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.VMSoleTenancyNodeInfo")]
		[ProtoMember(12853913)]
		public List<VMSoleTenancyNodeInfo> soleTenancyNodeInfoList {
			get {
				return this.soleTenancyNodeInfoListField;
			}
			set {
				this.soleTenancyNodeInfoListField = value;
				this.soleTenancyNodeInfoListFieldSpecified = true;
			}
		}
		
		public bool issoleTenancyNodeInfoListSet {
			get {
				return this.soleTenancyNodeInfoListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Element networkSettings carries VMNetworkInfo items, not the VMNetworkCard items of
		/// networkCardList; id 9464945 ends in 5 and also carries a LocaleMsg marker.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("networkSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.VMNetworkInfo")]
		[LocaleMsg(messageId=1996489181)]
		[ProtoMember(9464945)]
		public List<VMNetworkInfo> networkSettings {
			get {
				return this.networkSettingsField;
			}
			set {
				this.networkSettingsField = value;
				this.networkSettingsFieldSpecified = true;
			}
		}
		
		public bool isnetworkSettingsSet {
			get {
				return this.networkSettingsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 8711782, bucket 2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("supportedDiskEncryptionTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.DiskEncryptionTypeInfo")]
		[ProtoMember(8711782)]
		public List<DiskEncryptionTypeInfo> supportedDiskEncryptionTypeList {
			get {
				return this.supportedDiskEncryptionTypeListField;
			}
			set {
				this.supportedDiskEncryptionTypeListField = value;
				this.supportedDiskEncryptionTypeListFieldSpecified = true;
			}
		}
		
		public bool issupportedDiskEncryptionTypeListSet {
			get {
				return this.supportedDiskEncryptionTypeListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 12219934 is the only id ending in 4, so bucket 4 holds a single case in every
		/// dispatch method.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("publicIPInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.VMPublicIPInfo")]
		[ProtoMember(12219934)]
		public List<VMPublicIPInfo> publicIPInfo {
			get {
				return this.publicIPInfoField;
			}
			set {
				this.publicIPInfoField = value;
				this.publicIPInfoFieldSpecified = true;
			}
		}
		
		public bool ispublicIPInfoSet {
			get {
				return this.publicIPInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 15916628, bucket 8; the capitalized name must be used exactly when resolving the
		/// field by name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("RoleList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.RoleInfo")]
		[LocaleMsg(messageId=1996492708)]
		[ProtoMember(15916628)]
		public List<RoleInfo> RoleList {
			get {
				return this.RoleListField;
			}
			set {
				this.RoleListField = value;
				this.RoleListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Keeps the capital R of RoleList; like every isXSet property, writes to it are dropped.
		/// </summary>
		public bool isRoleListSet {
			get {
				return this.RoleListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 16560218, bucket 8; capitalized like RoleList.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("GuestOSList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.GuestOSInfo")]
		[LocaleMsg(messageId=1996492709)]
		[ProtoMember(16560218)]
		public List<GuestOSInfo> GuestOSList {
			get {
				return this.GuestOSListField;
			}
			set {
				this.GuestOSListField = value;
				this.GuestOSListFieldSpecified = true;
			}
		}
		
		public bool isGuestOSListSet {
			get {
				return this.GuestOSListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 2212167, bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("proximityPlacementGroupInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.ProximityPlacementGroupInfo")]
		[ProtoMember(2212167)]
		public List<ProximityPlacementGroupInfo> proximityPlacementGroupInfo {
			get {
				return this.proximityPlacementGroupInfoField;
			}
			set {
				this.proximityPlacementGroupInfoField = value;
				this.proximityPlacementGroupInfoFieldSpecified = true;
			}
		}
		
		public bool isproximityPlacementGroupInfoSet {
			get {
				return this.proximityPlacementGroupInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 11974480, bucket 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("domainInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.DomainInfo")]
		[ProtoMember(11974480)]
		public List<DomainInfo> domainInfoList {
			get {
				return this.domainInfoListField;
			}
			set {
				this.domainInfoListField = value;
				this.domainInfoListFieldSpecified = true;
			}
		}
		
		public bool isdomainInfoListSet {
			get {
				return this.domainInfoListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Element resources holds VMResourcePoolInfo items; id 13418021, bucket 1.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.VMResourcePoolInfo")]
		[LocaleMsg(messageId=1996489182)]
		[ProtoMember(13418021)]
		public List<VMResourcePoolInfo> resources {
			get {
				return this.resourcesField;
			}
			set {
				this.resourcesField = value;
				this.resourcesFieldSpecified = true;
			}
		}
		
		public bool isresourcesSet {
			get {
				return this.resourcesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 6802317, bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("storagePolicy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.VMStoragePolicyInfo")]
		[ProtoMember(6802317)]
		public List<VMStoragePolicyInfo> storagePolicy {
			get {
				return this.storagePolicyField;
			}
			set {
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicySet {
			get {
				return this.storagePolicyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 9068129 ends in 9, sharing bucket 9 only with dataStore.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("keyVaultInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.KeyVaultInfo")]
		[ProtoMember(9068129)]
		public List<KeyVaultInfo> keyVaultInfo {
			get {
				return this.keyVaultInfoField;
			}
			set {
				this.keyVaultInfoField = value;
				this.keyVaultInfoFieldSpecified = true;
			}
		}
		
		public bool iskeyVaultInfoSet {
			get {
				return this.keyVaultInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Holds VMSecurityGroupInfo items; id 11283741, bucket 1.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("networkSecurityGroupInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.VMSecurityGroupInfo")]
		[LocaleMsg(messageId=1996492706)]
		[ProtoMember(11283741)]
		public List<VMSecurityGroupInfo> networkSecurityGroupInfoList {
			get {
				return this.networkSecurityGroupInfoListField;
			}
			set {
				this.networkSecurityGroupInfoListField = value;
				this.networkSecurityGroupInfoListFieldSpecified = true;
			}
		}
		
		public bool isnetworkSecurityGroupInfoListSet {
			get {
				return this.networkSecurityGroupInfoListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The List attribute names a VirtualServerMsg type; id 16685517, bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("licenseInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("VirtualServerMsg.vmLicenseInfo")]
		[ProtoMember(16685517)]
		public List<VirtualServerMsg.vmLicenseInfo> licenseInfoList {
			get {
				return this.licenseInfoListField;
			}
			set {
				this.licenseInfoListField = value;
				this.licenseInfoListFieldSpecified = true;
			}
		}
		
		public bool islicenseInfoListSet {
			get {
				return this.licenseInfoListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// XML attribute string; id 11290008 ends in 8, so bucket 8 checks it alongside four list
		/// ids.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996489176)]
		[ProtoMember(11290008)]
		public string esxServerName {
			get {
				return this.esxServerNameField;
			}
			set {
				this.esxServerNameField = value;
				this.esxServerNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// For a string field the flag and getFieldValue agree: both report true after any
		/// assignment, null included.
		/// </summary>
		public bool isesxServerNameSet {
			get {
				return this.esxServerNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 4836605, bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("applicationSecurityGroupInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.ApplicationSecurityGroupInfo")]
		[ProtoMember(4836605)]
		public List<ApplicationSecurityGroupInfo> applicationSecurityGroupInfo {
			get {
				return this.applicationSecurityGroupInfoField;
			}
			set {
				this.applicationSecurityGroupInfoField = value;
				this.applicationSecurityGroupInfoFieldSpecified = true;
			}
		}
		
		public bool isapplicationSecurityGroupInfoSet {
			get {
				return this.applicationSecurityGroupInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 4217335, bucket 5, with networkSettings and applicationSecurityGroupInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.KeyPairInfo")]
		[LocaleMsg(messageId=1996492707)]
		[ProtoMember(4217335)]
		public List<KeyPairInfo> keypairList {
			get {
				return this.keypairListField;
			}
			set {
				this.keypairListField = value;
				this.keypairListFieldSpecified = true;
			}
		}
		
		public bool iskeypairListSet {
			get {
				return this.keypairListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 2976341, bucket 1.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("availabilitySetInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.AvailabilitySetInfo")]
		[ProtoMember(2976341)]
		public List<AvailabilitySetInfo> availabilitySetInfo {
			get {
				return this.availabilitySetInfoField;
			}
			set {
				this.availabilitySetInfoField = value;
				this.availabilitySetInfoFieldSpecified = true;
			}
		}
		
		public bool isavailabilitySetInfoSet {
			get {
				return this.availabilitySetInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 11424599, bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("dataStore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.VMDataStoreInfo")]
		[LocaleMsg(messageId=1996489180)]
		[ProtoMember(11424599)]
		public List<VMDataStoreInfo> dataStore {
			get {
				return this.dataStoreField;
			}
			set {
				this.dataStoreField = value;
				this.dataStoreFieldSpecified = true;
			}
		}
		
		public bool isdataStoreSet {
			get {
				return this.dataStoreFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 14859291, bucket 1.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vmSizes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.VMSizeInfo")]
		[LocaleMsg(messageId=1996492705)]
		[ProtoMember(14859291)]
		public List<VMSizeInfo> vmSizes {
			get {
				return this.vmSizesField;
			}
			set {
				this.vmSizesField = value;
				this.vmSizesFieldSpecified = true;
			}
		}
		
		public bool isvmSizesSet {
			get {
				return this.vmSizesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 10623646, bucket 6 with dataCenterName; getElementInstance builds StagingStorage
		/// items for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("StagingStorageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.StagingStorage")]
		[LocaleMsg(messageId=1996492710)]
		[ProtoMember(10623646)]
		public List<StagingStorage> StagingStorageList {
			get {
				return this.StagingStorageListField;
			}
			set {
				this.StagingStorageListField = value;
				this.StagingStorageListFieldSpecified = true;
			}
		}
		
		public bool isStagingStorageListSet {
			get {
				return this.StagingStorageListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 5118002, bucket 2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("volumeTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.VolumeTypeInfo")]
		[ProtoMember(5118002)]
		public List<VolumeTypeInfo> volumeTypeList {
			get {
				return this.volumeTypeListField;
			}
			set {
				this.volumeTypeListField = value;
				this.volumeTypeListFieldSpecified = true;
			}
		}
		
		public bool isvolumeTypeListSet {
			get {
				return this.volumeTypeListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// XML attribute string; id 12009418, bucket 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=1996489179)]
		[ProtoMember(12009418)]
		public string vmFolderPath {
			get {
				return this.vmFolderPathField;
			}
			set {
				this.vmFolderPathField = value;
				this.vmFolderPathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reflects vmFolderPathFieldSpecified; a null path assigned through the setter still reads
		/// true here.
		/// </summary>
		public bool isvmFolderPathSet {
			get {
				return this.vmFolderPathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Id 16637248, bucket 8.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("soleTenancyNodeGroupInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.VMSoleTenancyNodeGroupInfo")]
		[ProtoMember(16637248)]
		public List<VMSoleTenancyNodeGroupInfo> soleTenancyNodeGroupInfo {
			get {
				return this.soleTenancyNodeGroupInfoField;
			}
			set {
				this.soleTenancyNodeGroupInfoField = value;
				this.soleTenancyNodeGroupInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Last of the 34 flag views; none of them can be cleared through their own setters.
		/// </summary>
		public bool issoleTenancyNodeGroupInfoSet {
			get {
				return this.soleTenancyNodeGroupInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Describes the class by name, namespace and the id 221020749; that id must stay equal to
		/// the ProtoClass value on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VMHostInfo","EVGuiMsg", 221020749);
		}
		
		/// <summary>
		/// Reads a field by id into fieldValue and returns whether it counts as present. A null
		/// list yields a fresh empty list of the right element type and false, so callers always
		/// receive a usable collection; a non-null list is returned as stored with its flag.
		/// Strings return the stored value, null included, with their flag. Example: on a new
		/// instance, id 116892 gives an empty List&lt;VirtualGuestHost&gt; and false; after vms =
		/// null it gives the same, although isvmsSet is then true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Two-level dispatch: the outer switch on the last decimal digit narrows the search,
			// the inner switch matches the exact id. Ids not matched in their bucket leave through
			// break to the base call at the end; a negative id gives a negative remainder in C#,
			// matches no bucket and goes straight to the base.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 16625080:
							if ((this.privateIPInfo == null)) {
								// The empty list is not stored back into the field, so items a
								// caller adds to it are not kept by this object and the flag stays
								// as it was.
								fieldValue = new List<VMPrivateIPInfo>();
								return false;
							}
							else {
								fieldValue = this.privateIPInfo;
								// Any non-null list, even an empty one, reports the flag, so an
								// empty list assigned through the setter counts as present.
								return this.privateIPInfoFieldSpecified;
							}
						case 9193500:
							if ((this.networkCardList == null)) {
								fieldValue = new List<VMNetworkCard>();
								return false;
							}
							else {
								fieldValue = this.networkCardList;
								return this.networkCardListFieldSpecified;
							}
						case 11974480:
							if ((this.domainInfoList == null)) {
								fieldValue = new List<DomainInfo>();
								return false;
							}
							else {
								fieldValue = this.domainInfoList;
								return this.domainInfoListFieldSpecified;
							}
					}
					// break leaves the bucket switch and drops to the base-class call at the end
					// of the method.
					break;
				case 1:
					switch (fieldId) {
						case 16464621:
							if ((this.diskAccessInfoList == null)) {
								fieldValue = new List<DiskAccessInfo>();
								return false;
							}
							else {
								fieldValue = this.diskAccessInfoList;
								return this.diskAccessInfoListFieldSpecified;
							}
						case 13418021:
							if ((this.resources == null)) {
								fieldValue = new List<VMResourcePoolInfo>();
								return false;
							}
							else {
								fieldValue = this.resources;
								return this.resourcesFieldSpecified;
							}
						case 11283741:
							if ((this.networkSecurityGroupInfoList == null)) {
								fieldValue = new List<VMSecurityGroupInfo>();
								return false;
							}
							else {
								fieldValue = this.networkSecurityGroupInfoList;
								return this.networkSecurityGroupInfoListFieldSpecified;
							}
						case 2976341:
							if ((this.availabilitySetInfo == null)) {
								fieldValue = new List<AvailabilitySetInfo>();
								return false;
							}
							else {
								fieldValue = this.availabilitySetInfo;
								return this.availabilitySetInfoFieldSpecified;
							}
						case 14859291:
							if ((this.vmSizes == null)) {
								fieldValue = new List<VMSizeInfo>();
								return false;
							}
							else {
								fieldValue = this.vmSizes;
								return this.vmSizesFieldSpecified;
							}
					}
					break;
				case 2:
					switch (fieldId) {
						case 9404572:
							// String fields skip the null check: a never-set dnsHostName yields
							// null and false, one set to null yields null and true.
							fieldValue = this.dnsHostName;
							return this.dnsHostNameFieldSpecified;
						case 15944352:
							if ((this.volumeEncryptionKeyList == null)) {
								fieldValue = new List<VolumeEncryptionKeyInfo>();
								return false;
							}
							else {
								fieldValue = this.volumeEncryptionKeyList;
								return this.volumeEncryptionKeyListFieldSpecified;
							}
						case 116892:
							if ((this.vms == null)) {
								fieldValue = new List<VirtualGuestHost>();
								return false;
							}
							else {
								fieldValue = this.vms;
								return this.vmsFieldSpecified;
							}
						case 8711782:
							if ((this.supportedDiskEncryptionTypeList == null)) {
								fieldValue = new List<DiskEncryptionTypeInfo>();
								return false;
							}
							else {
								fieldValue = this.supportedDiskEncryptionTypeList;
								return this.supportedDiskEncryptionTypeListFieldSpecified;
							}
						case 5118002:
							if ((this.volumeTypeList == null)) {
								fieldValue = new List<VolumeTypeInfo>();
								return false;
							}
							else {
								fieldValue = this.volumeTypeList;
								return this.volumeTypeListFieldSpecified;
							}
					}
					break;
				case 3:
					switch (fieldId) {
						case 15672293:
							if ((this.userAssignedIdentityInfo == null)) {
								fieldValue = new List<UserAssignedIdentityInfo>();
								return false;
							}
							else {
								fieldValue = this.userAssignedIdentityInfo;
								return this.userAssignedIdentityInfoFieldSpecified;
							}
						case 12853913:
							if ((this.soleTenancyNodeInfoList == null)) {
								fieldValue = new List<VMSoleTenancyNodeInfo>();
								return false;
							}
							else {
								fieldValue = this.soleTenancyNodeInfoList;
								return this.soleTenancyNodeInfoListFieldSpecified;
							}
					}
					break;
				case 4:
					switch (fieldId) {
						case 12219934:
							if ((this.publicIPInfo == null)) {
								fieldValue = new List<VMPublicIPInfo>();
								return false;
							}
							else {
								fieldValue = this.publicIPInfo;
								return this.publicIPInfoFieldSpecified;
							}
					}
					break;
				case 5:
					switch (fieldId) {
						case 9464945:
							if ((this.networkSettings == null)) {
								fieldValue = new List<VMNetworkInfo>();
								return false;
							}
							else {
								fieldValue = this.networkSettings;
								return this.networkSettingsFieldSpecified;
							}
						case 4836605:
							if ((this.applicationSecurityGroupInfo == null)) {
								fieldValue = new List<ApplicationSecurityGroupInfo>();
								return false;
							}
							else {
								fieldValue = this.applicationSecurityGroupInfo;
								return this.applicationSecurityGroupInfoFieldSpecified;
							}
						case 4217335:
							if ((this.keypairList == null)) {
								fieldValue = new List<KeyPairInfo>();
								return false;
							}
							else {
								fieldValue = this.keypairList;
								return this.keypairListFieldSpecified;
							}
					}
					break;
				case 6:
					switch (fieldId) {
						case 8406986:
							fieldValue = this.dataCenterName;
							return this.dataCenterNameFieldSpecified;
						case 10623646:
							if ((this.StagingStorageList == null)) {
								fieldValue = new List<StagingStorage>();
								return false;
							}
							else {
								fieldValue = this.StagingStorageList;
								return this.StagingStorageListFieldSpecified;
							}
					}
					break;
				case 7:
					switch (fieldId) {
						case 3541157:
							if ((this.projectInfoList == null)) {
								fieldValue = new List<ProjectInfo>();
								return false;
							}
							else {
								fieldValue = this.projectInfoList;
								return this.projectInfoListFieldSpecified;
							}
						case 2290617:
							if ((this.accountInfoList == null)) {
								fieldValue = new List<AccountInfo>();
								return false;
							}
							else {
								fieldValue = this.accountInfoList;
								return this.accountInfoListFieldSpecified;
							}
						case 2212167:
							if ((this.proximityPlacementGroupInfo == null)) {
								fieldValue = new List<ProximityPlacementGroupInfo>();
								return false;
							}
							else {
								fieldValue = this.proximityPlacementGroupInfo;
								return this.proximityPlacementGroupInfoFieldSpecified;
							}
						case 6802317:
							if ((this.storagePolicy == null)) {
								fieldValue = new List<VMStoragePolicyInfo>();
								return false;
							}
							else {
								fieldValue = this.storagePolicy;
								return this.storagePolicyFieldSpecified;
							}
						case 16685517:
							if ((this.licenseInfoList == null)) {
								fieldValue = new List<VirtualServerMsg.vmLicenseInfo>();
								return false;
							}
							else {
								fieldValue = this.licenseInfoList;
								return this.licenseInfoListFieldSpecified;
							}
					}
					break;
				case 8:
					switch (fieldId) {
						case 9056208:
							if ((this.publicIPPrefixInfo == null)) {
								fieldValue = new List<PublicIPPrefixInfo>();
								return false;
							}
							else {
								fieldValue = this.publicIPPrefixInfo;
								return this.publicIPPrefixInfoFieldSpecified;
							}
						case 15916628:
							if ((this.RoleList == null)) {
								fieldValue = new List<RoleInfo>();
								return false;
							}
							else {
								fieldValue = this.RoleList;
								return this.RoleListFieldSpecified;
							}
						case 16560218:
							if ((this.GuestOSList == null)) {
								fieldValue = new List<GuestOSInfo>();
								return false;
							}
							else {
								fieldValue = this.GuestOSList;
								return this.GuestOSListFieldSpecified;
							}
						case 11290008:
							fieldValue = this.esxServerName;
							return this.esxServerNameFieldSpecified;
						case 12009418:
							fieldValue = this.vmFolderPath;
							return this.vmFolderPathFieldSpecified;
						case 16637248:
							if ((this.soleTenancyNodeGroupInfo == null)) {
								fieldValue = new List<VMSoleTenancyNodeGroupInfo>();
								return false;
							}
							else {
								fieldValue = this.soleTenancyNodeGroupInfo;
								return this.soleTenancyNodeGroupInfoFieldSpecified;
							}
					}
					break;
				case 9:
					switch (fieldId) {
						case 9068129:
							if ((this.keyVaultInfo == null)) {
								fieldValue = new List<KeyVaultInfo>();
								return false;
							}
							else {
								fieldValue = this.keyVaultInfo;
								return this.keyVaultInfoFieldSpecified;
							}
						case 11424599:
							if ((this.dataStore == null)) {
								fieldValue = new List<VMDataStoreInfo>();
								return false;
							}
							else {
								fieldValue = this.dataStore;
								return this.dataStoreFieldSpecified;
							}
					}
					break;
			}
			// Reached for ids outside this class's 34 fields; the base class decides what those
			// return.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a field by id through its typed property, so each write also raises that field's
		/// flag. The value is cast directly: null passes the cast and marks the field set with a
		/// null value, while an object of the wrong type throws InvalidCastException before
		/// anything is stored. Unknown ids go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Same bucket layout as getFieldValue, so a field moved between buckets must be moved
			// in both methods.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 16625080:
							// Going through the property rather than privateIPInfoField is what
							// raises privateIPInfoFieldSpecified; assigning the backing field
							// instead would leave the flag false and getFieldValue would report
							// the list as absent.
							this.privateIPInfo = ((List<VMPrivateIPInfo>)(fieldValue));
							return;
						case 9193500:
							this.networkCardList = ((List<VMNetworkCard>)(fieldValue));
							return;
						case 11974480:
							this.domainInfoList = ((List<DomainInfo>)(fieldValue));
							return;
					}
					break;
				case 1:
					switch (fieldId) {
						case 16464621:
							this.diskAccessInfoList = ((List<DiskAccessInfo>)(fieldValue));
							return;
						case 13418021:
							this.resources = ((List<VMResourcePoolInfo>)(fieldValue));
							return;
						case 11283741:
							this.networkSecurityGroupInfoList = ((List<VMSecurityGroupInfo>)(fieldValue));
							return;
						case 2976341:
							this.availabilitySetInfo = ((List<AvailabilitySetInfo>)(fieldValue));
							return;
						case 14859291:
							this.vmSizes = ((List<VMSizeInfo>)(fieldValue));
							return;
					}
					break;
				case 2:
					switch (fieldId) {
						case 9404572:
							// A string field; a non-string value such as a boxed number throws
							// here instead of being converted.
							this.dnsHostName = ((string)(fieldValue));
							return;
						case 15944352:
							this.volumeEncryptionKeyList = ((List<VolumeEncryptionKeyInfo>)(fieldValue));
							return;
						case 116892:
							this.vms = ((List<VirtualGuestHost>)(fieldValue));
							return;
						case 8711782:
							this.supportedDiskEncryptionTypeList = ((List<DiskEncryptionTypeInfo>)(fieldValue));
							return;
						case 5118002:
							this.volumeTypeList = ((List<VolumeTypeInfo>)(fieldValue));
							return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 15672293:
							this.userAssignedIdentityInfo = ((List<UserAssignedIdentityInfo>)(fieldValue));
							return;
						case 12853913:
							this.soleTenancyNodeInfoList = ((List<VMSoleTenancyNodeInfo>)(fieldValue));
							return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12219934:
							this.publicIPInfo = ((List<VMPublicIPInfo>)(fieldValue));
							return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 9464945:
							this.networkSettings = ((List<VMNetworkInfo>)(fieldValue));
							return;
						case 4836605:
							this.applicationSecurityGroupInfo = ((List<ApplicationSecurityGroupInfo>)(fieldValue));
							return;
						case 4217335:
							this.keypairList = ((List<KeyPairInfo>)(fieldValue));
							return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 8406986:
							this.dataCenterName = ((string)(fieldValue));
							return;
						case 10623646:
							this.StagingStorageList = ((List<StagingStorage>)(fieldValue));
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 3541157:
							this.projectInfoList = ((List<ProjectInfo>)(fieldValue));
							return;
						case 2290617:
							this.accountInfoList = ((List<AccountInfo>)(fieldValue));
							return;
						case 2212167:
							this.proximityPlacementGroupInfo = ((List<ProximityPlacementGroupInfo>)(fieldValue));
							return;
						case 6802317:
							this.storagePolicy = ((List<VMStoragePolicyInfo>)(fieldValue));
							return;
						case 16685517:
							this.licenseInfoList = ((List<VirtualServerMsg.vmLicenseInfo>)(fieldValue));
							return;
					}
					break;
				case 8:
					switch (fieldId) {
						case 9056208:
							this.publicIPPrefixInfo = ((List<PublicIPPrefixInfo>)(fieldValue));
							return;
						case 15916628:
							this.RoleList = ((List<RoleInfo>)(fieldValue));
							return;
						case 16560218:
							this.GuestOSList = ((List<GuestOSInfo>)(fieldValue));
							return;
						case 11290008:
							this.esxServerName = ((string)(fieldValue));
							return;
						case 12009418:
							this.vmFolderPath = ((string)(fieldValue));
							return;
						case 16637248:
							this.soleTenancyNodeGroupInfo = ((List<VMSoleTenancyNodeGroupInfo>)(fieldValue));
							return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 9068129:
							this.keyVaultInfo = ((List<KeyVaultInfo>)(fieldValue));
							return;
						case 11424599:
							this.dataStore = ((List<VMDataStoreInfo>)(fieldValue));
							return;
					}
					break;
			}
			// Reached only when no case returned, meaning the id belongs to no field declared in
			// this class.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields are maps, so every call is handed unchanged to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int ClassId = (fieldId / 10);
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new, empty item of a list field's element type, for a reader that fills lists
		/// one item at a time; the mapping must agree with each property's List attribute and
		/// setFieldValue cast. Example: 116892 % 10 = 2, the inner switch matches 116892, and a new
		/// VirtualGuestHost comes back. The four string fields have no case here, so their ids,
		/// like any base-class id, produce null; this method never consults the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 16625080:
							return new VMPrivateIPInfo();
						case 9193500:
							return new VMNetworkCard();
						case 11974480:
							return new DomainInfo();
					}
					break;
				case 1:
					switch (fieldId) {
						case 16464621:
							return new DiskAccessInfo();
						case 13418021:
							return new VMResourcePoolInfo();
						case 11283741:
							return new VMSecurityGroupInfo();
						case 2976341:
							return new AvailabilitySetInfo();
						case 14859291:
							return new VMSizeInfo();
					}
					break;
				case 2:
					switch (fieldId) {
						case 15944352:
							return new VolumeEncryptionKeyInfo();
						case 116892:
							return new VirtualGuestHost();
						case 8711782:
							return new DiskEncryptionTypeInfo();
						case 5118002:
							return new VolumeTypeInfo();
					}
					break;
				case 3:
					switch (fieldId) {
						case 15672293:
							return new UserAssignedIdentityInfo();
						case 12853913:
							return new VMSoleTenancyNodeInfo();
					}
					break;
				case 4:
					switch (fieldId) {
						case 12219934:
							return new VMPublicIPInfo();
					}
					break;
				case 5:
					switch (fieldId) {
						case 9464945:
							return new VMNetworkInfo();
						case 4836605:
							return new ApplicationSecurityGroupInfo();
						case 4217335:
							return new KeyPairInfo();
					}
					break;
				case 6:
					switch (fieldId) {
						case 10623646:
							return new StagingStorage();
					}
					break;
				case 7:
					switch (fieldId) {
						case 3541157:
							return new ProjectInfo();
						case 2290617:
							return new AccountInfo();
						case 2212167:
							return new ProximityPlacementGroupInfo();
						case 6802317:
							return new VMStoragePolicyInfo();
						case 16685517:
							// The only element type built from the VirtualServerMsg namespace.
							return new VirtualServerMsg.vmLicenseInfo();
					}
					break;
				case 8:
					switch (fieldId) {
						case 9056208:
							return new PublicIPPrefixInfo();
						case 15916628:
							return new RoleInfo();
						case 16560218:
							return new GuestOSInfo();
						case 16637248:
							return new VMSoleTenancyNodeGroupInfo();
					}
					break;
				case 9:
					switch (fieldId) {
						case 9068129:
							return new KeyVaultInfo();
						case 11424599:
							return new VMDataStoreInfo();
					}
					break;
			}
			// Reached for the string fields, for unknown ids and for ids whose bucket has no
			// match.
			return null;
		}
		
		/// <summary>
		/// No field here is a map, so this returns null for every id and does not ask the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int ClassId = (fieldId / 10);
			return null;
		}
		
		/// <summary>
		/// Like getMapKeyInstance: null for every id, with no base-class call.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int ClassId = (fieldId / 10);
			return null;
		}
		
		/// <summary>
		/// Turns a field name into its id, the reverse of the names used in getFieldDef. The names
		/// equal the XML element and attribute names, and matching is exact and case-sensitive, so
		/// roleList does not match RoleList and is passed to the base class. Each id returned here
		/// must be the one the dispatch methods expect for that field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "privateIPInfo":
					return 16625080;
				case "dataCenterName":
					return 8406986;
				case "userAssignedIdentityInfo":
					return 15672293;
				case "networkCardList":
					return 9193500;
				case "dnsHostName":
					return 9404572;
				case "volumeEncryptionKeyList":
					return 15944352;
				case "projectInfoList":
					return 3541157;
				case "diskAccessInfoList":
					return 16464621;
				case "publicIPPrefixInfo":
					return 9056208;
				case "accountInfoList":
					return 2290617;
				case "vms":
					return 116892;
				case "soleTenancyNodeInfoList":
					return 12853913;
				case "networkSettings":
					return 9464945;
				case "supportedDiskEncryptionTypeList":
					return 8711782;
				case "publicIPInfo":
					return 12219934;
				case "RoleList":
					return 15916628;
				case "GuestOSList":
					return 16560218;
				case "proximityPlacementGroupInfo":
					return 2212167;
				case "domainInfoList":
					return 11974480;
				case "resources":
					return 13418021;
				case "storagePolicy":
					return 6802317;
				case "keyVaultInfo":
					return 9068129;
				case "networkSecurityGroupInfoList":
					return 11283741;
				case "licenseInfoList":
					return 16685517;
				case "esxServerName":
					return 11290008;
				case "applicationSecurityGroupInfo":
					return 4836605;
				case "keypairList":
					return 4217335;
				case "availabilitySetInfo":
					return 2976341;
				case "dataStore":
					return 11424599;
				case "vmSizes":
					return 14859291;
				case "StagingStorageList":
					return 10623646;
				case "volumeTypeList":
					return 5118002;
				case "vmFolderPath":
					return 12009418;
				case "soleTenancyNodeGroupInfo":
					return 16637248;
			}
			// Names not declared in this class go to the base class, whose result is returned as
			// is.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a fresh Fdef on each call: the field name, PrimitiveType.class_ for the lists or
		/// PrimitiveType.string_ for the four strings, the id, then two flags. Across all 34
		/// entries the first flag is true exactly for the List-typed fields and false for the
		/// strings, and the second flag is false everywhere. Routing by id % 10 works as in
		/// getFieldValue, and unmatched ids go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 16625080:
							return new Fdef("privateIPInfo", PrimitiveType.class_, 16625080, true, false);
						case 9193500:
							return new Fdef("networkCardList", PrimitiveType.class_, 9193500, true, false);
						case 11974480:
							return new Fdef("domainInfoList", PrimitiveType.class_, 11974480, true, false);
					}
					break;
				case 1:
					switch (fieldId) {
						case 16464621:
							return new Fdef("diskAccessInfoList", PrimitiveType.class_, 16464621, true, false);
						case 13418021:
							return new Fdef("resources", PrimitiveType.class_, 13418021, true, false);
						case 11283741:
							return new Fdef("networkSecurityGroupInfoList", PrimitiveType.class_, 11283741, true, false);
						case 2976341:
							return new Fdef("availabilitySetInfo", PrimitiveType.class_, 2976341, true, false);
						case 14859291:
							return new Fdef("vmSizes", PrimitiveType.class_, 14859291, true, false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 9404572:
							// Strings carry PrimitiveType.string_ and false in the fourth
							// argument, unlike the list entries around them.
							return new Fdef("dnsHostName", PrimitiveType.string_, 9404572, false, false);
						case 15944352:
							return new Fdef("volumeEncryptionKeyList", PrimitiveType.class_, 15944352, true, false);
						case 116892:
							return new Fdef("vms", PrimitiveType.class_, 116892, true, false);
						case 8711782:
							return new Fdef("supportedDiskEncryptionTypeList", PrimitiveType.class_, 8711782, true, false);
						case 5118002:
							return new Fdef("volumeTypeList", PrimitiveType.class_, 5118002, true, false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 15672293:
							return new Fdef("userAssignedIdentityInfo", PrimitiveType.class_, 15672293, true, false);
						case 12853913:
							return new Fdef("soleTenancyNodeInfoList", PrimitiveType.class_, 12853913, true, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 12219934:
							return new Fdef("publicIPInfo", PrimitiveType.class_, 12219934, true, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 9464945:
							return new Fdef("networkSettings", PrimitiveType.class_, 9464945, true, false);
						case 4836605:
							return new Fdef("applicationSecurityGroupInfo", PrimitiveType.class_, 4836605, true, false);
						case 4217335:
							return new Fdef("keypairList", PrimitiveType.class_, 4217335, true, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 8406986:
							return new Fdef("dataCenterName", PrimitiveType.string_, 8406986, false, false);
						case 10623646:
							return new Fdef("StagingStorageList", PrimitiveType.class_, 10623646, true, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 3541157:
							return new Fdef("projectInfoList", PrimitiveType.class_, 3541157, true, false);
						case 2290617:
							return new Fdef("accountInfoList", PrimitiveType.class_, 2290617, true, false);
						case 2212167:
							return new Fdef("proximityPlacementGroupInfo", PrimitiveType.class_, 2212167, true, false);
						case 6802317:
							return new Fdef("storagePolicy", PrimitiveType.class_, 6802317, true, false);
						case 16685517:
							return new Fdef("licenseInfoList", PrimitiveType.class_, 16685517, true, false);
					}
					break;
				case 8:
					switch (fieldId) {
						case 9056208:
							return new Fdef("publicIPPrefixInfo", PrimitiveType.class_, 9056208, true, false);
						case 15916628:
							return new Fdef("RoleList", PrimitiveType.class_, 15916628, true, false);
						case 16560218:
							return new Fdef("GuestOSList", PrimitiveType.class_, 16560218, true, false);
						case 11290008:
							return new Fdef("esxServerName", PrimitiveType.string_, 11290008, false, false);
						case 12009418:
							return new Fdef("vmFolderPath", PrimitiveType.string_, 12009418, false, false);
						case 16637248:
							return new Fdef("soleTenancyNodeGroupInfo", PrimitiveType.class_, 16637248, true, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 9068129:
							return new Fdef("keyVaultInfo", PrimitiveType.class_, 9068129, true, false);
						case 11424599:
							return new Fdef("dataStore", PrimitiveType.class_, 11424599, true, false);
					}
					break;
			}
			// Unmatched ids, negative ones included, are answered by the base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns the base class's field list extended with one Fdef for each of the 34 fields
		/// declared here: the four strings first, then the thirty lists. This order differs from
		/// declaration order and from the bucket order of the dispatch methods, so callers must not
		/// assume either. Each Fdef added must equal what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			// The Add calls below go into the list object returned by the base call, after the
			// base class's own entries.
			List<Fdef> fieldCollections = base.getAllFields();
			fieldCollections.Add(new Fdef("dataCenterName", PrimitiveType.string_, 8406986, false, false));
			fieldCollections.Add(new Fdef("dnsHostName", PrimitiveType.string_, 9404572, false, false));
			fieldCollections.Add(new Fdef("esxServerName", PrimitiveType.string_, 11290008, false, false));
			fieldCollections.Add(new Fdef("vmFolderPath", PrimitiveType.string_, 12009418, false, false));
			// List fields follow, each with PrimitiveType.class_ and true as its fourth argument.
			fieldCollections.Add(new Fdef("privateIPInfo", PrimitiveType.class_, 16625080, true, false));
			fieldCollections.Add(new Fdef("userAssignedIdentityInfo", PrimitiveType.class_, 15672293, true, false));
			fieldCollections.Add(new Fdef("networkCardList", PrimitiveType.class_, 9193500, true, false));
			fieldCollections.Add(new Fdef("volumeEncryptionKeyList", PrimitiveType.class_, 15944352, true, false));
			fieldCollections.Add(new Fdef("projectInfoList", PrimitiveType.class_, 3541157, true, false));
			fieldCollections.Add(new Fdef("diskAccessInfoList", PrimitiveType.class_, 16464621, true, false));
			fieldCollections.Add(new Fdef("publicIPPrefixInfo", PrimitiveType.class_, 9056208, true, false));
			fieldCollections.Add(new Fdef("accountInfoList", PrimitiveType.class_, 2290617, true, false));
			fieldCollections.Add(new Fdef("vms", PrimitiveType.class_, 116892, true, false));
			fieldCollections.Add(new Fdef("soleTenancyNodeInfoList", PrimitiveType.class_, 12853913, true, false));
			fieldCollections.Add(new Fdef("networkSettings", PrimitiveType.class_, 9464945, true, false));
			fieldCollections.Add(new Fdef("supportedDiskEncryptionTypeList", PrimitiveType.class_, 8711782, true, false));
			fieldCollections.Add(new Fdef("publicIPInfo", PrimitiveType.class_, 12219934, true, false));
			fieldCollections.Add(new Fdef("RoleList", PrimitiveType.class_, 15916628, true, false));
			fieldCollections.Add(new Fdef("GuestOSList", PrimitiveType.class_, 16560218, true, false));
			fieldCollections.Add(new Fdef("proximityPlacementGroupInfo", PrimitiveType.class_, 2212167, true, false));
			fieldCollections.Add(new Fdef("domainInfoList", PrimitiveType.class_, 11974480, true, false));
			fieldCollections.Add(new Fdef("resources", PrimitiveType.class_, 13418021, true, false));
			fieldCollections.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, true, false));
			fieldCollections.Add(new Fdef("keyVaultInfo", PrimitiveType.class_, 9068129, true, false));
			fieldCollections.Add(new Fdef("networkSecurityGroupInfoList", PrimitiveType.class_, 11283741, true, false));
			fieldCollections.Add(new Fdef("licenseInfoList", PrimitiveType.class_, 16685517, true, false));
			fieldCollections.Add(new Fdef("applicationSecurityGroupInfo", PrimitiveType.class_, 4836605, true, false));
			fieldCollections.Add(new Fdef("keypairList", PrimitiveType.class_, 4217335, true, false));
			fieldCollections.Add(new Fdef("availabilitySetInfo", PrimitiveType.class_, 2976341, true, false));
			fieldCollections.Add(new Fdef("dataStore", PrimitiveType.class_, 11424599, true, false));
			fieldCollections.Add(new Fdef("vmSizes", PrimitiveType.class_, 14859291, true, false));
			fieldCollections.Add(new Fdef("StagingStorageList", PrimitiveType.class_, 10623646, true, false));
			fieldCollections.Add(new Fdef("volumeTypeList", PrimitiveType.class_, 5118002, true, false));
			fieldCollections.Add(new Fdef("soleTenancyNodeGroupInfo", PrimitiveType.class_, 16637248, true, false));
			return fieldCollections;
		}
		
		/// <summary>
		/// Rebuilds on demand the attributes declared on a field's property, as new instances on
		/// each call. List fields answer ListAttribute with the element type's full name,
		/// ProtoMember with the id, and XmlElementAttribute with the element name and unqualified
		/// form; string fields answer ProtoMember and XmlAttributeAttribute. Any other attribute
		/// kind for a known field returns null without reaching the base, so the LocaleMsg markers
		/// on some properties are not reported here. Only ids no bucket matches go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 16625080:
							// Inner switch on the requested attribute kind for this one field.
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.VMPrivateIPInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16625080);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("privateIPInfo") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								// Other kinds, including XmlAttributeAttribute for a list field,
								// yield null rather than falling back to the base class.
								default:
									return null;
							}
						case 9193500:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.VMNetworkCard");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9193500);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("networkCardList") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 11974480:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.DomainInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11974480);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("domainInfoList") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
					}
					break;
				case 1:
					switch (fieldId) {
						case 16464621:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.DiskAccessInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16464621);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("diskAccessInfoList") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 13418021:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.VMResourcePoolInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13418021);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("resources") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 11283741:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.VMSecurityGroupInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11283741);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("networkSecurityGroupInfoList") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 2976341:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.AvailabilitySetInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2976341);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("availabilitySetInfo") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 14859291:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.VMSizeInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14859291);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("vmSizes") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
					}
					break;
				case 2:
					switch (fieldId) {
						case 9404572:
							// String field: there is no ListAttribute case, so asking for one
							// returns null; the XML attribute is built with no arguments, matching
							// the bare attribute on dnsHostName.
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9404572);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						case 15944352:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.VolumeEncryptionKeyInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15944352);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("volumeEncryptionKeyList") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 116892:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.VirtualGuestHost");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(116892);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("vms") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 8711782:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.DiskEncryptionTypeInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8711782);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("supportedDiskEncryptionTypeList") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 5118002:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.VolumeTypeInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5118002);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("volumeTypeList") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
					}
					break;
				case 3:
					switch (fieldId) {
						case 15672293:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.UserAssignedIdentityInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15672293);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("userAssignedIdentityInfo") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 12853913:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.VMSoleTenancyNodeInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12853913);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("soleTenancyNodeInfoList") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
					}
					break;
				case 4:
					switch (fieldId) {
						case 12219934:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.VMPublicIPInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12219934);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("publicIPInfo") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
					}
					break;
				case 5:
					switch (fieldId) {
						case 9464945:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.VMNetworkInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9464945);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("networkSettings") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 4836605:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.ApplicationSecurityGroupInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4836605);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("applicationSecurityGroupInfo") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 4217335:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.KeyPairInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4217335);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("keypairList") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
					}
					break;
				case 6:
					switch (fieldId) {
						case 8406986:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8406986);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						case 10623646:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.StagingStorage");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10623646);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("StagingStorageList") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId) {
						case 3541157:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.ProjectInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3541157);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("projectInfoList") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 2290617:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.AccountInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2290617);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("accountInfoList") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 2212167:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.ProximityPlacementGroupInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2212167);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("proximityPlacementGroupInfo") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 6802317:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.VMStoragePolicyInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6802317);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("storagePolicy") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 16685517:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									// Element type name from the VirtualServerMsg namespace,
									// matching the List attribute on licenseInfoList.
									return new ListAttribute("VirtualServerMsg.vmLicenseInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16685517);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("licenseInfoList") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
					}
					break;
				case 8:
					switch (fieldId) {
						case 9056208:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.PublicIPPrefixInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9056208);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("publicIPPrefixInfo") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 15916628:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.RoleInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15916628);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("RoleList") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 16560218:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.GuestOSInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16560218);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("GuestOSList") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 11290008:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11290008);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						case 12009418:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12009418);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						case 16637248:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.VMSoleTenancyNodeGroupInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16637248);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("soleTenancyNodeGroupInfo") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId) {
						case 9068129:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.KeyVaultInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9068129);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("keyVaultInfo") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 11424599:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("EVGuiMsg.VMDataStoreInfo");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11424599);
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("dataStore") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
					}
					break;
			}
			// Reached only when the id matched no case in its bucket.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes on request: ProtoContract, ProtoClass with
		/// 221020749, Serializable and the XML root. The ProtoClass id must match the class
		/// attribute and getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(221020749);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Root name EVGui_VMHostInfo with an empty namespace and IsNullable false,
					// mirroring the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMHostInfo") {
						Namespace="", 
						IsNullable=false};
				// Any other attribute kind returns null; the base class is not consulted here.
				default:
					return null;
			}
		}
	}
}
