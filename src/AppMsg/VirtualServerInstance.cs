/*
 * Holds the settings of one virtual-server instance as a message object with forty optional
 * members, each storing a value plus a flag that records whether it was ever assigned. Callers
 * reach the members either through the typed properties or through numeric field ids.
 * getNameToFieldId turns a property name into an id, and getFieldValue and setFieldValue route
 * that id first by id modulo 10 and then by the exact id. Ids not handled here go to
 * ProcessingInfoBase. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild
 * the class and property attributes as fresh objects, so every field id is written in several
 * places that must all agree.
 */
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using CvEntitiesMsg;
	using CommonMsg;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Xml.Schema;
	using EVGuiMsg;

	/// <summary>
	/// Class id 515489987 appears here, in getClassDef and in getClassAttribute, and the three
	/// copies must stay equal. With XmlSerializer the root element is App_VirtualServerInstance in
	/// the empty namespace. IsNullable = false means a null root is not written as an xsi:nil
	/// element.
	/// </summary>
	[Serializable]
	[XmlRoot("App_VirtualServerInstance", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(515489987)]
	public class VirtualServerInstance : ProcessingInfoBase
	{
		/// <summary>
		/// Written as an XML attribute of the root rather than as a child element. Field id
		/// 13331274 ends in 4, so every id-based method below looks it up under case 4 of its outer
		/// switch.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13331274)]
		public string serverImageDetails
		{
			get { return serverImageDetailsField; }
			// Every setter in this class follows this pattern: storing any value, including null
			// or an empty string, also sets the matching Specified flag to true. Nothing in this
			// class sets a flag back to false, so once assigned, a member counts as set for the
			// rest of the object's life.
			set { this.serverImageDetailsField = value; this.serverImageDetailsFieldSpecified = true; }
		}
		private string serverImageDetailsField;
		/// <summary>
		/// Tells "never assigned" apart from "assigned null or empty". getFieldValue returns this
		/// flag as its result, next to the value it writes into the ref argument.
		/// </summary>
		private bool serverImageDetailsFieldSpecified;
		/// <summary>
		/// In effect read-only, because the setter discards its argument. The flag changes only
		/// through the serverImageDetails setter, and the same holds for every is…Set property in
		/// this class.
		/// </summary>
		public bool isserverImageDetailsSet { get { return this.serverImageDetailsFieldSpecified; } set { } }

		/// <summary>
		/// A nested object written as a child element with no namespace prefix. Its id 8293244 ends
		/// in 4. When the stored reference is null, getFieldValue hands out a new GoogleCloud and
		/// returns false, even if the flag is true because null was assigned.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36314637)]
		[ProtoMember(8293244)]
		public GoogleCloud googleCloud
		{
			get { return googleCloudField; }
			set { this.googleCloudField = value; this.googleCloudFieldSpecified = true; }
		}
		private GoogleCloud googleCloudField;
		private bool googleCloudFieldSpecified;
		public bool isgoogleCloudSet { get { return this.googleCloudFieldSpecified; } set { } }

		/// <summary>
		/// One of three MemberServers members, together with validatedMemberServers and
		/// associatedClients. Each has its own id (here 9188686, which ends in 6, so case 6) and
		/// its own flag, so the three are stored and reported independently of one another.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(9188686)]
		public MemberServers associatedProxyClientsForCloudConfig
		{
			get { return associatedProxyClientsForCloudConfigField; }
			set { this.associatedProxyClientsForCloudConfigField = value; this.associatedProxyClientsForCloudConfigFieldSpecified = true; }
		}
		private MemberServers associatedProxyClientsForCloudConfigField;
		private bool associatedProxyClientsForCloudConfigFieldSpecified;
		public bool isassociatedProxyClientsForCloudConfigSet { get { return this.associatedProxyClientsForCloudConfigFieldSpecified; } set { } }

		/// <summary>
		/// Unlike most nested members here, it declares no LocaleMsg attribute, so
		/// getFieldAttribute returns null when asked for one. Id 14087122 ends in 2, placing it
		/// under case 2 with skipSSLValidation and vmwareVendor.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(14087122)]
		public AdminInstanceInfo adminInstanceInfo
		{
			get { return adminInstanceInfoField; }
			set { this.adminInstanceInfoField = value; this.adminInstanceInfoFieldSpecified = true; }
		}
		private AdminInstanceInfo adminInstanceInfoField;
		private bool adminInstanceInfoFieldSpecified;
		public bool isadminInstanceInfoSet { get { return this.adminInstanceInfoFieldSpecified; } set { } }

		/// <summary>
		/// Has the same type, MediaAgentEntity, as defaultFBRUnixMediaAgent, so the two can only be
		/// told apart by id: 15291311 falls under case 1 and 7974334 under case 4.
		/// getFieldAttribute repeats this Text label word for word, so any change must be made in
		/// both places.
		/// </summary>
		[Text(text = "Default FBR Windows MediaAgent")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36310847)]
		[ProtoMember(15291311)]
		public MediaAgentEntity defaultFBRWindowsMediaAgent
		{
			get { return defaultFBRWindowsMediaAgentField; }
			set { this.defaultFBRWindowsMediaAgentField = value; this.defaultFBRWindowsMediaAgentFieldSpecified = true; }
		}
		private MediaAgentEntity defaultFBRWindowsMediaAgentField;
		private bool defaultFBRWindowsMediaAgentFieldSpecified;
		public bool isdefaultFBRWindowsMediaAgentSet { get { return this.defaultFBRWindowsMediaAgentFieldSpecified; } set { } }

		/// <summary>
		/// If this reference is null, getFieldValue returns a new MediaAgentEntity together with
		/// false. That placeholder is not stored back into the field, so changes made to it never
		/// reach this instance, and each call hands out a different object.
		/// </summary>
		[Text(text = "Default FBR Unix MediaAgent")]
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36310846)]
		[ProtoMember(7974334)]
		public MediaAgentEntity defaultFBRUnixMediaAgent
		{
			get { return defaultFBRUnixMediaAgentField; }
			set { this.defaultFBRUnixMediaAgentField = value; this.defaultFBRUnixMediaAgentFieldSpecified = true; }
		}
		private MediaAgentEntity defaultFBRUnixMediaAgentField;
		private bool defaultFBRUnixMediaAgentFieldSpecified;
		public bool isdefaultFBRUnixMediaAgentSet { get { return this.defaultFBRUnixMediaAgentFieldSpecified; } set { } }

		/// <summary>
		/// Id 1979219 ends in 9, and case 9 holds only this member and sslThumbprint.
		/// getNameToFieldId compares names exactly and with case, so the lowercase "info" at the
		/// end of "virtualServerCredentialinfo" must be kept when looking it up by name.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36314644)]
		[ProtoMember(1979219)]
		public CredentialEntity virtualServerCredentialinfo
		{
			get { return virtualServerCredentialinfoField; }
			set { this.virtualServerCredentialinfoField = value; this.virtualServerCredentialinfoFieldSpecified = true; }
		}
		private CredentialEntity virtualServerCredentialinfoField;
		private bool virtualServerCredentialinfoFieldSpecified;
		public bool isvirtualServerCredentialinfoSet { get { return this.virtualServerCredentialinfoFieldSpecified; } set { } }

		/// <summary>
		/// Id 2486824 ends in 4. Case 4 is the most crowded: ten of the forty members share it, so
		/// an id there may be compared against up to ten values before it matches or falls through.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(2486824)]
		public MemberServers validatedMemberServers
		{
			get { return validatedMemberServersField; }
			set { this.validatedMemberServersField = value; this.validatedMemberServersFieldSpecified = true; }
		}
		private MemberServers validatedMemberServersField;
		private bool validatedMemberServersFieldSpecified;
		public bool isvalidatedMemberServersSet { get { return this.validatedMemberServersFieldSpecified; } set { } }

		/// <summary>
		/// Id 15691296 ends in 6. Case 6 holds six members: associatedProxyClientsForCloudConfig,
		/// docker, oracleCloudInfrastructure, allowEmptyMemberServers, xenServer and
		/// externalEndpointInfo.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36314634)]
		[ProtoMember(15691296)]
		public Docker docker
		{
			get { return dockerField; }
			set { this.dockerField = value; this.dockerFieldSpecified = true; }
		}
		private Docker dockerField;
		private bool dockerFieldSpecified;
		public bool isdockerSet { get { return this.dockerFieldSpecified; } set { } }

		/// <summary>
		/// Id 487125 ends in 5, so it sits under case 5 with cloudStack, skipCredentialValidation
		/// and associatedCloudServices. Only the ProtoMember and XmlElement attributes are
		/// declared, so getFieldAttribute returns null for every other attribute kind.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(487125)]
		public AzureStackHCI azureStackHCI
		{
			get { return azureStackHCIField; }
			set { this.azureStackHCIField = value; this.azureStackHCIFieldSpecified = true; }
		}
		private AzureStackHCI azureStackHCIField;
		private bool azureStackHCIFieldSpecified;
		public bool isazureStackHCISet { get { return this.azureStackHCIFieldSpecified; } set { } }

		/// <summary>
		/// Unlike a nested member, a null string is not replaced by a placeholder. getFieldValue
		/// passes the null straight out with the flag, which is true if null was assigned
		/// explicitly. Id 9843139 ends in 9.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(9843139)]
		public string sslThumbprint
		{
			get { return sslThumbprintField; }
			set { this.sslThumbprintField = value; this.sslThumbprintFieldSpecified = true; }
		}
		private string sslThumbprintField;
		private bool sslThumbprintFieldSpecified;
		public bool issslThumbprintSet { get { return this.sslThumbprintFieldSpecified; } set { } }

		/// <summary>
		/// Id 5004506 ends in 6. A null reference makes getFieldValue return a new
		/// OracleCloudInfrastructure and false. A non-null one is returned as the same instance, so
		/// edits made through the returned object change this member.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36314643)]
		[ProtoMember(5004506)]
		public OracleCloudInfrastructure oracleCloudInfrastructure
		{
			get { return oracleCloudInfrastructureField; }
			set { this.oracleCloudInfrastructureField = value; this.oracleCloudInfrastructureFieldSpecified = true; }
		}
		private OracleCloudInfrastructure oracleCloudInfrastructureField;
		private bool oracleCloudInfrastructureFieldSpecified;
		public bool isoracleCloudInfrastructureSet { get { return this.oracleCloudInfrastructureFieldSpecified; } set { } }

		/// <summary>
		/// Id 3717934 ends in 4. It declares no LocaleMsg attribute, matching the case for this id
		/// in getFieldAttribute, which answers only for ProtoMember and XmlElementAttribute.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(3717934)]
		public RedHatOpenShift redHatOpenShift
		{
			get { return redHatOpenShiftField; }
			set { this.redHatOpenShiftField = value; this.redHatOpenShiftFieldSpecified = true; }
		}
		private RedHatOpenShift redHatOpenShiftField;
		private bool redHatOpenShiftFieldSpecified;
		public bool isredHatOpenShiftSet { get { return this.redHatOpenShiftFieldSpecified; } set { } }

		/// <summary>
		/// Id 12197858 ends in 8. Case 8 holds three members: this one, azureResourceManager and
		/// k8s.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36314641)]
		[ProtoMember(12197858)]
		public VCloudInstanceInfo vCloudInstanceInfo
		{
			get { return vCloudInstanceInfoField; }
			set { this.vCloudInstanceInfoField = value; this.vCloudInstanceInfoFieldSpecified = true; }
		}
		private VCloudInstanceInfo vCloudInstanceInfoField;
		private bool vCloudInstanceInfoFieldSpecified;
		public bool isvCloudInstanceInfoSet { get { return this.vCloudInstanceInfoFieldSpecified; } set { } }

		/// <summary>
		/// A bool defaults to false, so isskipSSLValidationSet is the only way to tell an explicit
		/// false from an unassigned member. setFieldValue unboxes with (bool): a null argument
		/// throws NullReferenceException, and a boxed value of another type throws
		/// InvalidCastException. Id 8335462 ends in 2.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(8335462)]
		public bool skipSSLValidation
		{
			get { return skipSSLValidationField; }
			set { this.skipSSLValidationField = value; this.skipSSLValidationFieldSpecified = true; }
		}
		private bool skipSSLValidationField;
		private bool skipSSLValidationFieldSpecified;
		public bool isskipSSLValidationSet { get { return this.skipSSLValidationFieldSpecified; } set { } }

		/// <summary>
		/// Id 8522334 ends in 4. The XML element name is the property name openStack, because the
		/// XmlElement attribute names no element and only sets the unqualified form.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36314635)]
		[ProtoMember(8522334)]
		public OpenStack openStack
		{
			get { return openStackField; }
			set { this.openStackField = value; this.openStackFieldSpecified = true; }
		}
		private OpenStack openStackField;
		private bool openStackFieldSpecified;
		public bool isopenStackSet { get { return this.openStackFieldSpecified; } set { } }

		/// <summary>
		/// The property name differs from its type name, and the id-based name lookup accepts only
		/// "multiTenantAppConfigProperties". Id 5211667 ends in 7, under case 7 with
		/// esxServerToMount, rhevInfo and dataArchiveGroup.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(5211667)]
		public AzureMultiTenantAppConfigProperties multiTenantAppConfigProperties
		{
			get { return multiTenantAppConfigPropertiesField; }
			set { this.multiTenantAppConfigPropertiesField = value; this.multiTenantAppConfigPropertiesFieldSpecified = true; }
		}
		private AzureMultiTenantAppConfigProperties multiTenantAppConfigPropertiesField;
		private bool multiTenantAppConfigPropertiesFieldSpecified;
		public bool ismultiTenantAppConfigPropertiesSet { get { return this.multiTenantAppConfigPropertiesFieldSpecified; } set { } }

		/// <summary>
		/// The lookup name is "oracleVMInfo", not the type name OracleVMInstanceInfo. Id 1971971
		/// ends in 1, under case 1 with defaultFBRWindowsMediaAgent, azure and amazonInstanceInfo.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36314638)]
		[ProtoMember(1971971)]
		public OracleVMInstanceInfo oracleVMInfo
		{
			get { return oracleVMInfoField; }
			set { this.oracleVMInfoField = value; this.oracleVMInfoFieldSpecified = true; }
		}
		private OracleVMInstanceInfo oracleVMInfoField;
		private bool oracleVMInfoFieldSpecified;
		public bool isoracleVMInfoSet { get { return this.oracleVMInfoFieldSpecified; } set { } }

		/// <summary>
		/// Stored independently of clientGroupNameForDiscoveredClients. Setting one neither sets
		/// nor checks the other, and each keeps its own flag. Id 13791183 ends in 3.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36314639)]
		[ProtoMember(13791183)]
		public bool createClientGroupForDiscoveredClients
		{
			get { return createClientGroupForDiscoveredClientsField; }
			set { this.createClientGroupForDiscoveredClientsField = value; this.createClientGroupForDiscoveredClientsFieldSpecified = true; }
		}
		private bool createClientGroupForDiscoveredClientsField;
		private bool createClientGroupForDiscoveredClientsFieldSpecified;
		public bool iscreateClientGroupForDiscoveredClientsSet { get { return this.createClientGroupForDiscoveredClientsFieldSpecified; } set { } }

		/// <summary>
		/// Id 9276755 ends in 5. Only ProtoMember and XmlElement are declared, so this member has
		/// no LocaleMsg id for getFieldAttribute to report.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(9276755)]
		public CloudStack cloudStack
		{
			get { return cloudStackField; }
			set { this.cloudStackField = value; this.cloudStackFieldSpecified = true; }
		}
		private CloudStack cloudStackField;
		private bool cloudStackFieldSpecified;
		public bool iscloudStackSet { get { return this.cloudStackFieldSpecified; } set { } }

		/// <summary>
		/// Id 9446031 ends in 1. For example, getFieldValue(9446031, ref v) computes 9446031 % 10 =
		/// 1, enters case 1, matches this id, and then returns either the stored Azure with its
		/// flag or a new Azure with false.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36312014)]
		[ProtoMember(9446031)]
		public Azure azure
		{
			get { return azureField; }
			set { this.azureField = value; this.azureFieldSpecified = true; }
		}
		private Azure azureField;
		private bool azureFieldSpecified;
		public bool isazureSet { get { return this.azureFieldSpecified; } set { } }

		/// <summary>
		/// This class only stores the flag; no code here reads it or checks any member-server list
		/// against it. As with the other bool members, the Set flag separates an explicit false
		/// from the default false. Id 9598066 ends in 6.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(9598066)]
		public bool allowEmptyMemberServers
		{
			get { return allowEmptyMemberServersField; }
			set { this.allowEmptyMemberServersField = value; this.allowEmptyMemberServersFieldSpecified = true; }
		}
		private bool allowEmptyMemberServersField;
		private bool allowEmptyMemberServersFieldSpecified;
		public bool isallowEmptyMemberServersSet { get { return this.allowEmptyMemberServersFieldSpecified; } set { } }

		/// <summary>
		/// Id 7090255 ends in 5. It is written as an XML attribute, so in XML it appears next to
		/// skipSSLValidation and the other scalar members on the root element, not as a child.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(7090255)]
		public bool skipCredentialValidation
		{
			get { return skipCredentialValidationField; }
			set { this.skipCredentialValidationField = value; this.skipCredentialValidationFieldSpecified = true; }
		}
		private bool skipCredentialValidationField;
		private bool skipCredentialValidationFieldSpecified;
		public bool isskipCredentialValidationSet { get { return this.skipCredentialValidationFieldSpecified; } set { } }

		/// <summary>
		/// An enum member whose unassigned value is default(VSVendor), so isvsInstanceTypeSet tells
		/// that default apart from an explicit choice. It is the only member described with
		/// PrimitiveType.enum_ and the only one whose Fdef has true as its last argument. Id
		/// 15365324 ends in 4.
		/// </summary>
		[Text(text = "Virtual Server Instance Type")]
		[XmlAttribute]
		[LocaleMsg(messageId = 36308855)]
		[ProtoMember(15365324)]
		public VSVendor vsInstanceType
		{
			get { return vsInstanceTypeField; }
			set { this.vsInstanceTypeField = value; this.vsInstanceTypeFieldSpecified = true; }
		}
		private VSVendor vsInstanceTypeField;
		private bool vsInstanceTypeFieldSpecified;
		public bool isvsInstanceTypeSet { get { return this.vsInstanceTypeFieldSpecified; } set { } }

		/// <summary>
		/// Id 9903408 ends in 8. A null reference makes getFieldValue return a new
		/// AzureResourceManager and false.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36314633)]
		[ProtoMember(9903408)]
		public AzureResourceManager azureResourceManager
		{
			get { return azureResourceManagerField; }
			set { this.azureResourceManagerField = value; this.azureResourceManagerFieldSpecified = true; }
		}
		private AzureResourceManager azureResourceManagerField;
		private bool azureResourceManagerFieldSpecified;
		public bool isazureResourceManagerSet { get { return this.azureResourceManagerFieldSpecified; } set { } }

		/// <summary>
		/// Id 104678 % 10 = 8, so it is found under case 8. Any new id must be added under the case
		/// equal to its last digit in every switch, or lookups for it silently fall through to the
		/// base class.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(104678)]
		public K8s k8s
		{
			get { return k8sField; }
			set { this.k8sField = value; this.k8sFieldSpecified = true; }
		}
		private K8s k8sField;
		private bool k8sFieldSpecified;
		public bool isk8sSet { get { return this.k8sFieldSpecified; } set { } }

		/// <summary>
		/// Id 14975565 ends in 5. No LocaleMsg attribute is declared, so getFieldAttribute returns
		/// null for that kind.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(14975565)]
		public AssociatedCloudServices associatedCloudServices
		{
			get { return associatedCloudServicesField; }
			set { this.associatedCloudServicesField = value; this.associatedCloudServicesFieldSpecified = true; }
		}
		private AssociatedCloudServices associatedCloudServicesField;
		private bool associatedCloudServicesFieldSpecified;
		public bool isassociatedCloudServicesSet { get { return this.associatedCloudServicesFieldSpecified; } set { } }

		/// <summary>
		/// Id 4042583 ends in 3, under case 3 with createClientGroupForDiscoveredClients and
		/// aliBabaCloud.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36314636)]
		[ProtoMember(4042583)]
		public OracleCloud oracleCloud
		{
			get { return oracleCloudField; }
			set { this.oracleCloudField = value; this.oracleCloudFieldSpecified = true; }
		}
		private OracleCloud oracleCloudField;
		private bool oracleCloudFieldSpecified;
		public bool isoracleCloudSet { get { return this.oracleCloudFieldSpecified; } set { } }

		/// <summary>
		/// A free-form string; nothing in this class limits or validates its value. Id 1309944 ends
		/// in 4, and a null value is reported as null rather than replaced.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1309944)]
		public string cloudEnvironmentType
		{
			get { return cloudEnvironmentTypeField; }
			set { this.cloudEnvironmentTypeField = value; this.cloudEnvironmentTypeFieldSpecified = true; }
		}
		private string cloudEnvironmentTypeField;
		private bool cloudEnvironmentTypeFieldSpecified;
		public bool iscloudEnvironmentTypeSet { get { return this.cloudEnvironmentTypeFieldSpecified; } set { } }

		/// <summary>
		/// Id 9418274 ends in 4. Like the other two MemberServers members, a null reference here
		/// gives callers of getFieldValue a new, empty MemberServers and false.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36308860)]
		[ProtoMember(9418274)]
		public MemberServers associatedClients
		{
			get { return associatedClientsField; }
			set { this.associatedClientsField = value; this.associatedClientsFieldSpecified = true; }
		}
		private MemberServers associatedClientsField;
		private bool associatedClientsFieldSpecified;
		public bool isassociatedClientsSet { get { return this.associatedClientsFieldSpecified; } set { } }

		/// <summary>
		/// Id 15919132 ends in 2. Its LocaleMsg id is repeated in getFieldAttribute and must stay
		/// equal to the value declared here.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36308856)]
		[ProtoMember(15919132)]
		public VMWareVendor vmwareVendor
		{
			get { return vmwareVendorField; }
			set { this.vmwareVendorField = value; this.vmwareVendorFieldSpecified = true; }
		}
		private VMWareVendor vmwareVendorField;
		private bool vmwareVendorFieldSpecified;
		public bool isvmwareVendorSet { get { return this.vmwareVendorFieldSpecified; } set { } }

		/// <summary>
		/// Id 11898631 ends in 1. A null reference is reported through a new AmazonInstanceInfo
		/// together with false.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36308858)]
		[ProtoMember(11898631)]
		public AmazonInstanceInfo amazonInstanceInfo
		{
			get { return amazonInstanceInfoField; }
			set { this.amazonInstanceInfoField = value; this.amazonInstanceInfoFieldSpecified = true; }
		}
		private AmazonInstanceInfo amazonInstanceInfoField;
		private bool amazonInstanceInfoFieldSpecified;
		public bool isamazonInstanceInfoSet { get { return this.amazonInstanceInfoFieldSpecified; } set { } }

		/// <summary>
		/// A string written as an XML attribute. Id 217137 ends in 7, and a null value is passed
		/// through unchanged by getFieldValue.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36312619)]
		[ProtoMember(217137)]
		public string esxServerToMount
		{
			get { return esxServerToMountField; }
			set { this.esxServerToMountField = value; this.esxServerToMountFieldSpecified = true; }
		}
		private string esxServerToMountField;
		private bool esxServerToMountFieldSpecified;
		public bool isesxServerToMountSet { get { return this.esxServerToMountFieldSpecified; } set { } }

		/// <summary>
		/// Id 14895510 ends in 0, and it is the only member handled under case 0 of every id
		/// switch.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId = 36314640)]
		[ProtoMember(14895510)]
		public string clientGroupNameForDiscoveredClients
		{
			get { return clientGroupNameForDiscoveredClientsField; }
			set { this.clientGroupNameForDiscoveredClientsField = value; this.clientGroupNameForDiscoveredClientsFieldSpecified = true; }
		}
		private string clientGroupNameForDiscoveredClientsField;
		private bool clientGroupNameForDiscoveredClientsFieldSpecified;
		public bool isclientGroupNameForDiscoveredClientsSet { get { return this.clientGroupNameForDiscoveredClientsFieldSpecified; } set { } }

		/// <summary>
		/// The spelling aliBabaCloud, with a capital B, is the only name getNameToFieldId accepts
		/// for this member, because the string match is exact. Id 7129113 ends in 3.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36314642)]
		[ProtoMember(7129113)]
		public AlibabaCloudInstanceInfo aliBabaCloud
		{
			get { return aliBabaCloudField; }
			set { this.aliBabaCloudField = value; this.aliBabaCloudFieldSpecified = true; }
		}
		private AlibabaCloudInstanceInfo aliBabaCloudField;
		private bool aliBabaCloudFieldSpecified;
		public bool isaliBabaCloudSet { get { return this.aliBabaCloudFieldSpecified; } set { } }

		/// <summary>
		/// Id 4148676 ends in 6. A null reference makes getFieldValue return a new XenServer and
		/// false.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36308857)]
		[ProtoMember(4148676)]
		public XenServer xenServer
		{
			get { return xenServerField; }
			set { this.xenServerField = value; this.xenServerFieldSpecified = true; }
		}
		private XenServer xenServerField;
		private bool xenServerFieldSpecified;
		public bool isxenServerSet { get { return this.xenServerFieldSpecified; } set { } }

		/// <summary>
		/// Id 7701326 ends in 6. It declares no LocaleMsg attribute, so only ProtoMember and
		/// XmlElement are reported for it.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(7701326)]
		public ExternalEndpointEntity externalEndpointInfo
		{
			get { return externalEndpointInfoField; }
			set { this.externalEndpointInfoField = value; this.externalEndpointInfoFieldSpecified = true; }
		}
		private ExternalEndpointEntity externalEndpointInfoField;
		private bool externalEndpointInfoFieldSpecified;
		public bool isexternalEndpointInfoSet { get { return this.externalEndpointInfoFieldSpecified; } set { } }

		/// <summary>
		/// The lookup name is "rhevInfo", not the type name RHEVInstanceInfo. Id 13185717 ends in
		/// 7.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36312835)]
		[ProtoMember(13185717)]
		public RHEVInstanceInfo rhevInfo
		{
			get { return rhevInfoField; }
			set { this.rhevInfoField = value; this.rhevInfoFieldSpecified = true; }
		}
		private RHEVInstanceInfo rhevInfoField;
		private bool rhevInfoFieldSpecified;
		public bool isrhevInfoSet { get { return this.rhevInfoFieldSpecified; } set { } }

		/// <summary>
		/// Typed as StoragePolicyEntity even though its name differs. Id 5989287 ends in 7, and a
		/// null reference is reported through a new StoragePolicyEntity with false.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(5989287)]
		public StoragePolicyEntity dataArchiveGroup
		{
			get { return dataArchiveGroupField; }
			set { this.dataArchiveGroupField = value; this.dataArchiveGroupFieldSpecified = true; }
		}
		private StoragePolicyEntity dataArchiveGroupField;
		private bool dataArchiveGroupFieldSpecified;
		public bool isdataArchiveGroupSet { get { return this.dataArchiveGroupFieldSpecified; } set { } }

		/// <summary>
		/// Id 5607274 ends in 4. It is the last entry that getAllFields appends.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36308859)]
		[ProtoMember(5607274)]
		public HyperV hyperV
		{
			get { return hyperVField; }
			set { this.hyperVField = value; this.hyperVFieldSpecified = true; }
		}
		private HyperV hyperVField;
		private bool hyperVFieldSpecified;
		public bool ishyperVSet { get { return this.hyperVFieldSpecified; } set { } }

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and the class id. The
		/// id must equal the one in the ProtoClass attribute and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VirtualServerInstance", "AppMsg", 515489987);
		}
		/// <summary>
		/// Returns whether the member was assigned, and writes its current value into fieldValue.
		/// The outer switch narrows the search by the id's last digit, and the inner switch matches
		/// the exact id. An id whose last digit matches but whose exact value does not breaks out
		/// and reaches the base class. A negative id gives a negative remainder in C#, matches no
		/// case, and also goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked example: 14895510 % 10 = 0, so case 0 is entered, the inner switch matches,
			// and the name string is returned with its flag.
			switch(fieldId %10)
			{
				case 0:
					switch(fieldId)
					{
						case 14895510:
							fieldValue = clientGroupNameForDiscoveredClients;
							return clientGroupNameForDiscoveredClientsFieldSpecified;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 15291311:
							// For nested members, null is checked before the flag. The caller
							// always receives a non-null object, but false is returned even when
							// null was assigned explicitly and the flag is true.
							if(defaultFBRWindowsMediaAgent == null)
							{
								fieldValue = new MediaAgentEntity();
								return false;
							}
							fieldValue = defaultFBRWindowsMediaAgent;
							return defaultFBRWindowsMediaAgentFieldSpecified;
						case 1971971:
							if(oracleVMInfo == null)
							{
								fieldValue = new OracleVMInstanceInfo();
								return false;
							}
							fieldValue = oracleVMInfo;
							return oracleVMInfoFieldSpecified;
						case 9446031:
							if(azure == null)
							{
								fieldValue = new Azure();
								return false;
							}
							fieldValue = azure;
							return azureFieldSpecified;
						case 11898631:
							if(amazonInstanceInfo == null)
							{
								fieldValue = new AmazonInstanceInfo();
								return false;
							}
							fieldValue = amazonInstanceInfo;
							return amazonInstanceInfoFieldSpecified;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 14087122:
							if(adminInstanceInfo == null)
							{
								fieldValue = new AdminInstanceInfo();
								return false;
							}
							fieldValue = adminInstanceInfo;
							return adminInstanceInfoFieldSpecified;
						case 8335462:
							// A bool or enum value is boxed into fieldValue. Because a bool is
							// never null, the flag is the only sign of whether it was assigned.
							fieldValue = skipSSLValidation;
							return skipSSLValidationFieldSpecified;
						case 15919132:
							if(vmwareVendor == null)
							{
								fieldValue = new VMWareVendor();
								return false;
							}
							fieldValue = vmwareVendor;
							return vmwareVendorFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 13791183:
							fieldValue = createClientGroupForDiscoveredClients;
							return createClientGroupForDiscoveredClientsFieldSpecified;
						case 4042583:
							if(oracleCloud == null)
							{
								fieldValue = new OracleCloud();
								return false;
							}
							fieldValue = oracleCloud;
							return oracleCloudFieldSpecified;
						case 7129113:
							if(aliBabaCloud == null)
							{
								fieldValue = new AlibabaCloudInstanceInfo();
								return false;
							}
							fieldValue = aliBabaCloud;
							return aliBabaCloudFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 13331274:
							fieldValue = serverImageDetails;
							return serverImageDetailsFieldSpecified;
						case 8293244:
							if(googleCloud == null)
							{
								fieldValue = new GoogleCloud();
								return false;
							}
							fieldValue = googleCloud;
							return googleCloudFieldSpecified;
						case 7974334:
							if(defaultFBRUnixMediaAgent == null)
							{
								fieldValue = new MediaAgentEntity();
								return false;
							}
							fieldValue = defaultFBRUnixMediaAgent;
							return defaultFBRUnixMediaAgentFieldSpecified;
						case 2486824:
							if(validatedMemberServers == null)
							{
								fieldValue = new MemberServers();
								return false;
							}
							fieldValue = validatedMemberServers;
							return validatedMemberServersFieldSpecified;
						case 3717934:
							if(redHatOpenShift == null)
							{
								fieldValue = new RedHatOpenShift();
								return false;
							}
							fieldValue = redHatOpenShift;
							return redHatOpenShiftFieldSpecified;
						case 8522334:
							if(openStack == null)
							{
								fieldValue = new OpenStack();
								return false;
							}
							fieldValue = openStack;
							return openStackFieldSpecified;
						case 15365324:
							// The enum is boxed as VSVendor, so it unboxes cleanly when passed
							// back to setFieldValue for the same id.
							fieldValue = vsInstanceType;
							return vsInstanceTypeFieldSpecified;
						case 1309944:
							fieldValue = cloudEnvironmentType;
							return cloudEnvironmentTypeFieldSpecified;
						case 9418274:
							if(associatedClients == null)
							{
								fieldValue = new MemberServers();
								return false;
							}
							fieldValue = associatedClients;
							return associatedClientsFieldSpecified;
						case 5607274:
							if(hyperV == null)
							{
								fieldValue = new HyperV();
								return false;
							}
							fieldValue = hyperV;
							return hyperVFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 487125:
							if(azureStackHCI == null)
							{
								fieldValue = new AzureStackHCI();
								return false;
							}
							fieldValue = azureStackHCI;
							return azureStackHCIFieldSpecified;
						case 9276755:
							if(cloudStack == null)
							{
								fieldValue = new CloudStack();
								return false;
							}
							fieldValue = cloudStack;
							return cloudStackFieldSpecified;
						case 7090255:
							fieldValue = skipCredentialValidation;
							return skipCredentialValidationFieldSpecified;
						case 14975565:
							if(associatedCloudServices == null)
							{
								fieldValue = new AssociatedCloudServices();
								return false;
							}
							fieldValue = associatedCloudServices;
							return associatedCloudServicesFieldSpecified;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 9188686:
							if(associatedProxyClientsForCloudConfig == null)
							{
								fieldValue = new MemberServers();
								return false;
							}
							fieldValue = associatedProxyClientsForCloudConfig;
							return associatedProxyClientsForCloudConfigFieldSpecified;
						case 15691296:
							if(docker == null)
							{
								fieldValue = new Docker();
								return false;
							}
							fieldValue = docker;
							return dockerFieldSpecified;
						case 5004506:
							if(oracleCloudInfrastructure == null)
							{
								fieldValue = new OracleCloudInfrastructure();
								return false;
							}
							fieldValue = oracleCloudInfrastructure;
							return oracleCloudInfrastructureFieldSpecified;
						case 9598066:
							fieldValue = allowEmptyMemberServers;
							return allowEmptyMemberServersFieldSpecified;
						case 4148676:
							if(xenServer == null)
							{
								fieldValue = new XenServer();
								return false;
							}
							fieldValue = xenServer;
							return xenServerFieldSpecified;
						case 7701326:
							if(externalEndpointInfo == null)
							{
								fieldValue = new ExternalEndpointEntity();
								return false;
							}
							fieldValue = externalEndpointInfo;
							return externalEndpointInfoFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 5211667:
							if(multiTenantAppConfigProperties == null)
							{
								fieldValue = new AzureMultiTenantAppConfigProperties();
								return false;
							}
							fieldValue = multiTenantAppConfigProperties;
							return multiTenantAppConfigPropertiesFieldSpecified;
						case 217137:
							fieldValue = esxServerToMount;
							return esxServerToMountFieldSpecified;
						case 13185717:
							if(rhevInfo == null)
							{
								fieldValue = new RHEVInstanceInfo();
								return false;
							}
							fieldValue = rhevInfo;
							return rhevInfoFieldSpecified;
						case 5989287:
							if(dataArchiveGroup == null)
							{
								fieldValue = new StoragePolicyEntity();
								return false;
							}
							fieldValue = dataArchiveGroup;
							return dataArchiveGroupFieldSpecified;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 12197858:
							if(vCloudInstanceInfo == null)
							{
								fieldValue = new VCloudInstanceInfo();
								return false;
							}
							fieldValue = vCloudInstanceInfo;
							return vCloudInstanceInfoFieldSpecified;
						case 9903408:
							if(azureResourceManager == null)
							{
								fieldValue = new AzureResourceManager();
								return false;
							}
							fieldValue = azureResourceManager;
							return azureResourceManagerFieldSpecified;
						case 104678:
							if(k8s == null)
							{
								fieldValue = new K8s();
								return false;
							}
							fieldValue = k8s;
							return k8sFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 1979219:
							if(virtualServerCredentialinfo == null)
							{
								fieldValue = new CredentialEntity();
								return false;
							}
							fieldValue = virtualServerCredentialinfo;
							return virtualServerCredentialinfoFieldSpecified;
						case 9843139:
							fieldValue = sslThumbprint;
							return sslThumbprintFieldSpecified;
					}
					break;
			}
			// Reached by every id not matched above, including ids whose digit bucket has no
			// matching exact id, so inherited members are handled by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the typed property setters, so every successful call also sets that
		/// member's Set flag to true. The cast throws if the object does not have the member's
		/// type. Passing null to a nested member stores null and marks it set, but a later
		/// getFieldValue still reports false, because of its null check.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 14895510:
							// Casting null to string succeeds, so null is stored and the flag
							// becomes true.
							clientGroupNameForDiscoveredClients = (string)fieldValue;
							return;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 15291311:
							defaultFBRWindowsMediaAgent = (MediaAgentEntity) fieldValue;
							return;
						case 1971971:
							oracleVMInfo = (OracleVMInstanceInfo) fieldValue;
							return;
						case 9446031:
							azure = (Azure) fieldValue;
							return;
						case 11898631:
							amazonInstanceInfo = (AmazonInstanceInfo) fieldValue;
							return;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 14087122:
							adminInstanceInfo = (AdminInstanceInfo) fieldValue;
							return;
						case 8335462:
							// Unboxing to bool requires a boxed bool. Passing null throws
							// NullReferenceException, and any other type throws
							// InvalidCastException, before the setter runs, so the flag is left
							// unchanged.
							skipSSLValidation = (bool)fieldValue;
							return;
						case 15919132:
							vmwareVendor = (VMWareVendor) fieldValue;
							return;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 13791183:
							createClientGroupForDiscoveredClients = (bool)fieldValue;
							return;
						case 4042583:
							oracleCloud = (OracleCloud) fieldValue;
							return;
						case 7129113:
							aliBabaCloud = (AlibabaCloudInstanceInfo) fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 13331274:
							serverImageDetails = (string)fieldValue;
							return;
						case 8293244:
							googleCloud = (GoogleCloud) fieldValue;
							return;
						case 7974334:
							defaultFBRUnixMediaAgent = (MediaAgentEntity) fieldValue;
							return;
						case 2486824:
							validatedMemberServers = (MemberServers) fieldValue;
							return;
						case 3717934:
							redHatOpenShift = (RedHatOpenShift) fieldValue;
							return;
						case 8522334:
							openStack = (OpenStack) fieldValue;
							return;
						case 15365324:
							// Requires a value that unboxes to VSVendor. A null argument throws
							// before the setter runs, leaving the flag unchanged.
							vsInstanceType = (VSVendor) fieldValue;
							return;
						case 1309944:
							cloudEnvironmentType = (string)fieldValue;
							return;
						case 9418274:
							associatedClients = (MemberServers) fieldValue;
							return;
						case 5607274:
							hyperV = (HyperV) fieldValue;
							return;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 487125:
							azureStackHCI = (AzureStackHCI) fieldValue;
							return;
						case 9276755:
							cloudStack = (CloudStack) fieldValue;
							return;
						case 7090255:
							skipCredentialValidation = (bool)fieldValue;
							return;
						case 14975565:
							associatedCloudServices = (AssociatedCloudServices) fieldValue;
							return;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 9188686:
							associatedProxyClientsForCloudConfig = (MemberServers) fieldValue;
							return;
						case 15691296:
							docker = (Docker) fieldValue;
							return;
						case 5004506:
							oracleCloudInfrastructure = (OracleCloudInfrastructure) fieldValue;
							return;
						case 9598066:
							allowEmptyMemberServers = (bool)fieldValue;
							return;
						case 4148676:
							xenServer = (XenServer) fieldValue;
							return;
						case 7701326:
							externalEndpointInfo = (ExternalEndpointEntity) fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 5211667:
							multiTenantAppConfigProperties = (AzureMultiTenantAppConfigProperties) fieldValue;
							return;
						case 217137:
							esxServerToMount = (string)fieldValue;
							return;
						case 13185717:
							rhevInfo = (RHEVInstanceInfo) fieldValue;
							return;
						case 5989287:
							dataArchiveGroup = (StoragePolicyEntity) fieldValue;
							return;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 12197858:
							vCloudInstanceInfo = (VCloudInstanceInfo) fieldValue;
							return;
						case 9903408:
							azureResourceManager = (AzureResourceManager) fieldValue;
							return;
						case 104678:
							k8s = (K8s) fieldValue;
							return;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 1979219:
							virtualServerCredentialinfo = (CredentialEntity) fieldValue;
							return;
						case 9843139:
							sslThumbprint = (string)fieldValue;
							return;
					}
					break;
			}

			// Ids not matched here, including those that broke out of a digit bucket, are passed
			// to ProcessingInfoBase unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch has no cases, so every id, whatever its last digit, goes straight to the base
		/// implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id and does not consult the base class, unlike getFieldValue and
		/// setFieldValue, which defer to it.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}
		/// <summary>
		/// Like getElementInstance, returns null for every id without calling the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}
		/// <summary>
		/// Returns null for every id without calling the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}
		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive string match, and
		/// unknown names go to the base class. For example, "k8s" returns 104678, whose last digit
		/// 8 leads getFieldDef and the other id methods to case 8. "K8s" does not match here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "serverImageDetails": return 13331274;
				case "googleCloud": return 8293244;
				case "associatedProxyClientsForCloudConfig": return 9188686;
				case "adminInstanceInfo": return 14087122;
				case "defaultFBRWindowsMediaAgent": return 15291311;
				case "defaultFBRUnixMediaAgent": return 7974334;
				case "virtualServerCredentialinfo": return 1979219;
				case "validatedMemberServers": return 2486824;
				case "docker": return 15691296;
				case "azureStackHCI": return 487125;
				case "sslThumbprint": return 9843139;
				case "oracleCloudInfrastructure": return 5004506;
				case "redHatOpenShift": return 3717934;
				case "vCloudInstanceInfo": return 12197858;
				case "skipSSLValidation": return 8335462;
				case "openStack": return 8522334;
				case "multiTenantAppConfigProperties": return 5211667;
				case "oracleVMInfo": return 1971971;
				case "createClientGroupForDiscoveredClients": return 13791183;
				case "cloudStack": return 9276755;
				case "azure": return 9446031;
				case "allowEmptyMemberServers": return 9598066;
				case "skipCredentialValidation": return 7090255;
				case "vsInstanceType": return 15365324;
				case "azureResourceManager": return 9903408;
				case "k8s": return 104678;
				case "associatedCloudServices": return 14975565;
				case "oracleCloud": return 4042583;
				case "cloudEnvironmentType": return 1309944;
				case "associatedClients": return 9418274;
				case "vmwareVendor": return 15919132;
				case "amazonInstanceInfo": return 11898631;
				case "esxServerToMount": return 217137;
				case "clientGroupNameForDiscoveredClients": return 14895510;
				case "aliBabaCloud": return 7129113;
				case "xenServer": return 4148676;
				case "externalEndpointInfo": return 7701326;
				case "rhevInfo": return 13185717;
				case "dataArchiveGroup": return 5989287;
				case "hyperV": return 5607274;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on every call. It uses the same name, type tag, id and flags that
		/// getAllFields lists for the member, so the two must be kept in step when a member is
		/// added or changed. Unmatched ids go to the base.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 0:
					switch(fieldId)
					{
						case 14895510:
							return new Fdef("clientGroupNameForDiscoveredClients", PrimitiveType.string_, 14895510, false, false);
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 15291311:
							return new Fdef("defaultFBRWindowsMediaAgent", PrimitiveType.class_, 15291311, false, false);
						case 1971971:
							return new Fdef("oracleVMInfo", PrimitiveType.class_, 1971971, false, false);
						case 9446031:
							return new Fdef("azure", PrimitiveType.class_, 9446031, false, false);
						case 11898631:
							return new Fdef("amazonInstanceInfo", PrimitiveType.class_, 11898631, false, false);
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 14087122:
							return new Fdef("adminInstanceInfo", PrimitiveType.class_, 14087122, false, false);
						case 8335462:
							return new Fdef("skipSSLValidation", PrimitiveType.boolean_, 8335462, false, false);
						case 15919132:
							return new Fdef("vmwareVendor", PrimitiveType.class_, 15919132, false, false);
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 13791183:
							return new Fdef("createClientGroupForDiscoveredClients", PrimitiveType.boolean_, 13791183, false, false);
						case 4042583:
							return new Fdef("oracleCloud", PrimitiveType.class_, 4042583, false, false);
						case 7129113:
							return new Fdef("aliBabaCloud", PrimitiveType.class_, 7129113, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 13331274:
							return new Fdef("serverImageDetails", PrimitiveType.string_, 13331274, false, false);
						case 8293244:
							return new Fdef("googleCloud", PrimitiveType.class_, 8293244, false, false);
						case 7974334:
							return new Fdef("defaultFBRUnixMediaAgent", PrimitiveType.class_, 7974334, false, false);
						case 2486824:
							return new Fdef("validatedMemberServers", PrimitiveType.class_, 2486824, false, false);
						case 3717934:
							return new Fdef("redHatOpenShift", PrimitiveType.class_, 3717934, false, false);
						case 8522334:
							return new Fdef("openStack", PrimitiveType.class_, 8522334, false, false);
						case 15365324:
							// The only Fdef in this class with PrimitiveType.enum_ and with true
							// as its last argument. The same arguments are repeated in
							// getAllFields.
							return new Fdef("vsInstanceType", PrimitiveType.enum_, 15365324, false, true);
						case 1309944:
							return new Fdef("cloudEnvironmentType", PrimitiveType.string_, 1309944, false, false);
						case 9418274:
							return new Fdef("associatedClients", PrimitiveType.class_, 9418274, false, false);
						case 5607274:
							return new Fdef("hyperV", PrimitiveType.class_, 5607274, false, false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 487125:
							return new Fdef("azureStackHCI", PrimitiveType.class_, 487125, false, false);
						case 9276755:
							return new Fdef("cloudStack", PrimitiveType.class_, 9276755, false, false);
						case 7090255:
							return new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false);
						case 14975565:
							return new Fdef("associatedCloudServices", PrimitiveType.class_, 14975565, false, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 9188686:
							return new Fdef("associatedProxyClientsForCloudConfig", PrimitiveType.class_, 9188686, false, false);
						case 15691296:
							return new Fdef("docker", PrimitiveType.class_, 15691296, false, false);
						case 5004506:
							return new Fdef("oracleCloudInfrastructure", PrimitiveType.class_, 5004506, false, false);
						case 9598066:
							return new Fdef("allowEmptyMemberServers", PrimitiveType.boolean_, 9598066, false, false);
						case 4148676:
							return new Fdef("xenServer", PrimitiveType.class_, 4148676, false, false);
						case 7701326:
							return new Fdef("externalEndpointInfo", PrimitiveType.class_, 7701326, false, false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 5211667:
							return new Fdef("multiTenantAppConfigProperties", PrimitiveType.class_, 5211667, false, false);
						case 217137:
							return new Fdef("esxServerToMount", PrimitiveType.string_, 217137, false, false);
						case 13185717:
							return new Fdef("rhevInfo", PrimitiveType.class_, 13185717, false, false);
						case 5989287:
							return new Fdef("dataArchiveGroup", PrimitiveType.class_, 5989287, false, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 12197858:
							return new Fdef("vCloudInstanceInfo", PrimitiveType.class_, 12197858, false, false);
						case 9903408:
							return new Fdef("azureResourceManager", PrimitiveType.class_, 9903408, false, false);
						case 104678:
							return new Fdef("k8s", PrimitiveType.class_, 104678, false, false);
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 1979219:
							return new Fdef("virtualServerCredentialinfo", PrimitiveType.class_, 1979219, false, false);
						case 9843139:
							return new Fdef("sslThumbprint", PrimitiveType.string_, 9843139, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the list from the base class and appends this class's forty members to it, so
		/// inherited fields come first. Scalar members (five strings, four bools and the enum) are
		/// added before the thirty nested ones, which is not the order they are declared in.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> tmpList = base.getAllFields();
			tmpList.Add(new Fdef("serverImageDetails", PrimitiveType.string_, 13331274, false, false));
			tmpList.Add(new Fdef("sslThumbprint", PrimitiveType.string_, 9843139, false, false));
			tmpList.Add(new Fdef("skipSSLValidation", PrimitiveType.boolean_, 8335462, false, false));
			tmpList.Add(new Fdef("createClientGroupForDiscoveredClients", PrimitiveType.boolean_, 13791183, false, false));
			tmpList.Add(new Fdef("allowEmptyMemberServers", PrimitiveType.boolean_, 9598066, false, false));
			tmpList.Add(new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255, false, false));
			tmpList.Add(new Fdef("vsInstanceType", PrimitiveType.enum_, 15365324, false, true));
			tmpList.Add(new Fdef("cloudEnvironmentType", PrimitiveType.string_, 1309944, false, false));
			tmpList.Add(new Fdef("esxServerToMount", PrimitiveType.string_, 217137, false, false));
			tmpList.Add(new Fdef("clientGroupNameForDiscoveredClients", PrimitiveType.string_, 14895510, false, false));
			tmpList.Add(new Fdef("googleCloud", PrimitiveType.class_, 8293244, false, false));
			tmpList.Add(new Fdef("associatedProxyClientsForCloudConfig", PrimitiveType.class_, 9188686, false, false));
			tmpList.Add(new Fdef("adminInstanceInfo", PrimitiveType.class_, 14087122, false, false));
			tmpList.Add(new Fdef("defaultFBRWindowsMediaAgent", PrimitiveType.class_, 15291311, false, false));
			tmpList.Add(new Fdef("defaultFBRUnixMediaAgent", PrimitiveType.class_, 7974334, false, false));
			tmpList.Add(new Fdef("virtualServerCredentialinfo", PrimitiveType.class_, 1979219, false, false));
			tmpList.Add(new Fdef("validatedMemberServers", PrimitiveType.class_, 2486824, false, false));
			tmpList.Add(new Fdef("docker", PrimitiveType.class_, 15691296, false, false));
			tmpList.Add(new Fdef("azureStackHCI", PrimitiveType.class_, 487125, false, false));
			tmpList.Add(new Fdef("oracleCloudInfrastructure", PrimitiveType.class_, 5004506, false, false));
			tmpList.Add(new Fdef("redHatOpenShift", PrimitiveType.class_, 3717934, false, false));
			tmpList.Add(new Fdef("vCloudInstanceInfo", PrimitiveType.class_, 12197858, false, false));
			tmpList.Add(new Fdef("openStack", PrimitiveType.class_, 8522334, false, false));
			tmpList.Add(new Fdef("multiTenantAppConfigProperties", PrimitiveType.class_, 5211667, false, false));
			tmpList.Add(new Fdef("oracleVMInfo", PrimitiveType.class_, 1971971, false, false));
			tmpList.Add(new Fdef("cloudStack", PrimitiveType.class_, 9276755, false, false));
			tmpList.Add(new Fdef("azure", PrimitiveType.class_, 9446031, false, false));
			tmpList.Add(new Fdef("azureResourceManager", PrimitiveType.class_, 9903408, false, false));
			tmpList.Add(new Fdef("k8s", PrimitiveType.class_, 104678, false, false));
			tmpList.Add(new Fdef("associatedCloudServices", PrimitiveType.class_, 14975565, false, false));
			tmpList.Add(new Fdef("oracleCloud", PrimitiveType.class_, 4042583, false, false));
			tmpList.Add(new Fdef("associatedClients", PrimitiveType.class_, 9418274, false, false));
			tmpList.Add(new Fdef("vmwareVendor", PrimitiveType.class_, 15919132, false, false));
			tmpList.Add(new Fdef("amazonInstanceInfo", PrimitiveType.class_, 11898631, false, false));
			tmpList.Add(new Fdef("aliBabaCloud", PrimitiveType.class_, 7129113, false, false));
			tmpList.Add(new Fdef("xenServer", PrimitiveType.class_, 4148676, false, false));
			tmpList.Add(new Fdef("externalEndpointInfo", PrimitiveType.class_, 7701326, false, false));
			tmpList.Add(new Fdef("rhevInfo", PrimitiveType.class_, 13185717, false, false));
			tmpList.Add(new Fdef("dataArchiveGroup", PrimitiveType.class_, 5989287, false, false));
			tmpList.Add(new Fdef("hyperV", PrimitiveType.class_, 5607274, false, false));
			return tmpList;
		}
		/// <summary>
		/// Rebuilds, as new objects on every call, the attributes declared on each property. For a
		/// known id, an attribute kind the property does not declare gives null rather than a
		/// base-class answer; only ids not handled here reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId %10)
			{
				case 0:
					switch(fieldId)
					{
						case 14895510:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									// For example, clientGroupNameForDiscoveredClients declares
									// LocaleMsg, ProtoMember and XmlAttribute, so asking for
									// XmlElementAttribute with id 14895510 returns null.
									return new LocaleMsgAttribute() { messageId = 36314640 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14895510);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 1:
					switch(fieldId)
					{
						case 15291311:
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute:
									// This text must match the Text attribute on the
									// defaultFBRWindowsMediaAgent property word for word, because
									// this method is a second copy of that declaration.
									return new TextAttribute() { text = "Default FBR Windows MediaAgent" };
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36310847 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15291311);
							}
							return null;
						case 1971971:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36314638 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1971971);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 9446031:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36312014 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9446031);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 11898631:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36308858 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11898631);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 14087122:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14087122);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 8335462:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8335462);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						case 15919132:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36308856 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15919132);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 13791183:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36314639 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13791183);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						case 4042583:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36314636 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4042583);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 7129113:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36314642 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7129113);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 13331274:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13331274);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						case 8293244:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36314637 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8293244);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 7974334:
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute:
									return new TextAttribute() { text = "Default FBR Unix MediaAgent" };
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36310846 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7974334);
							}
							return null;
						case 2486824:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2486824);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 3717934:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3717934);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 8522334:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36314635 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8522334);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 15365324:
							switch (attributeName)
							{
								case AttributeEnum.TextAttribute:
									// Repeats the Text label from the vsInstanceType property, the
									// only scalar member here that carries a Text attribute.
									return new TextAttribute() { text = "Virtual Server Instance Type" };
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36308855 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15365324);
							}
							return null;
						case 1309944:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1309944);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						case 9418274:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36308860 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9418274);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 5607274:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36308859 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5607274);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 487125:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(487125);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 9276755:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9276755);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 7090255:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7090255);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						case 14975565:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14975565);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 9188686:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9188686);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 15691296:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36314634 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(15691296);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 5004506:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36314643 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5004506);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 9598066:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9598066);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						case 4148676:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36308857 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4148676);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 7701326:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(7701326);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 5211667:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5211667);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 217137:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36312619 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(217137);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						case 13185717:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36312835 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13185717);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 5989287:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(5989287);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 12197858:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36314641 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12197858);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 9903408:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36314633 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9903408);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 104678:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(104678);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 1979219:
							switch (attributeName)
							{
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId = 36314644 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1979219);
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							}
							return null;
						case 9843139:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9843139);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			// Only ids not matched above get here. A known id with an undeclared attribute kind
			// has already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Reports the four attributes on the class declaration as new objects, and returns null
		/// for any other kind without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(515489987);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Same root name, empty namespace and IsNullable setting as the XmlRoot
					// attribute on the class, so both copies must change together.
					return new XmlRootAttribute("App_VirtualServerInstance") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
