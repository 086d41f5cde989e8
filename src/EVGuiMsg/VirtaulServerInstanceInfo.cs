/*
 * Holds the settings of one virtual server instance as a message that can be written as XML or
 * read and written field by field through the XmlManagedMsg layer, on top of whatever
 * ProcessingInfoBase already carries. Each of the 37 values has a private backing field, a public
 * Specified flag and a property whose setter writes both; the matching is…Set property only reads
 * that flag. A numeric field id links each property's ProtoMember attribute to the override
 * methods, which map ids to values, names, definitions, element types and attributes. Any id or
 * name these overrides do not know is passed to the base class, except in getElementInstance and
 * the two map-instance methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number here is the same one that getClassDef and getClassAttribute return, so
    /// all three must change together. The XmlRoot name is used only when an instance is serialized
    /// as the document root; as a nested member, the containing type decides the element name.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(225055081L)]
    [System.Xml.Serialization.XmlRoot("EVGui_VirtaulServerInstanceInfo", Namespace = "", IsNullable = false)]
    public class VirtaulServerInstanceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Every value follows one pattern: a private backing field plus a public bool flag. The
        /// flag starts false, becomes true on any assignment through the property, including an
        /// assignment of null, and nothing in this class ever sets it back to false.
        /// </summary>
        private string hostNameField;
        /// <summary>
        /// The flags are public fields, so outside code can raise or clear one without touching the
        /// value. getFieldValue returns the flag as its result, so clearing it hides a value from
        /// id-based readers even though the property still returns it.
        /// </summary>
        public bool hostNameFieldSpecified;
        private GoogleCloud googleCloudField;
        public bool googleCloudFieldSpecified;
        private AdminInstanceInfo adminInstanceInfoField;
        public bool adminInstanceInfoFieldSpecified;
        private CvEntitiesMsg.MediaAgentEntity defaultFBRWindowsMediaAgentField;
        public bool defaultFBRWindowsMediaAgentFieldSpecified;
        private CvEntitiesMsg.MediaAgentEntity defaultFBRUnixMediaAgentField;
        public bool defaultFBRUnixMediaAgentFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        /// <summary>
        /// One of four CommonMsg.UserPassword values, together with vcPassword, guestCredentials
        /// and vmApplicationCredentials. Each has its own field id and flag, so setting one never
        /// fills or marks the others.
        /// </summary>
        private CommonMsg.UserPassword vcloudPasswordField;
        public bool vcloudPasswordFieldSpecified;
        private CvEntitiesMsg.CredentialEntity virtualServerCredentialinfoField;
        public bool virtualServerCredentialinfoFieldSpecified;
        private Docker dockerField;
        public bool dockerFieldSpecified;
        private AuotScaleProxyDetails autoScaleProxyField;
        public bool autoScaleProxyFieldSpecified;
        /// <summary>
        /// An enum, so before any assignment it holds default(CommonMsg.VSVendor) with
        /// vendorFieldSpecified false. Only the flag tells that default apart from the same value
        /// chosen on purpose.
        /// </summary>
        private CommonMsg.VSVendor vendorField;
        public bool vendorFieldSpecified;
        private OracleCloudInfrastructure oracleCloudInfrastructureField;
        public bool oracleCloudInfrastructureFieldSpecified;
        private RedHatOpenShift redHatOpenShiftField;
        public bool redHatOpenShiftFieldSpecified;
        private AppId appIdField;
        public bool appIdFieldSpecified;
        private AppMsg.VCloudInstanceInfo vCloudInstanceInfoField;
        public bool vCloudInstanceInfoFieldSpecified;
        private OpenStack openStackField;
        public bool openStackFieldSpecified;
        private CommonMsg.UserPassword vcPasswordField;
        public bool vcPasswordFieldSpecified;
        /// <summary>
        /// Stays null until a list is assigned. The property hands out this same list object, so a
        /// caller that adds items through the getter changes this instance's list without raising
        /// esxServersToMountFieldSpecified.
        /// </summary>
        private List<string> esxServersToMountField;
        public bool esxServersToMountFieldSpecified;
        private CloudStack cloudStackField;
        public bool cloudStackFieldSpecified;
        private Azure azureField;
        public bool azureFieldSpecified;
        /// <summary>
        /// Same sharing rule as the other lists: the getter exposes the stored List object, and
        /// changing it in place leaves the Specified flag unchanged.
        /// </summary>
        private List<AppMsg.AttributeInfo> customPropListField;
        public bool customPropListFieldSpecified;
        private List<ESXServer> esxServersField;
        public bool esxServersFieldSpecified;
        private AzureResourceManager azureResourceManagerField;
        public bool azureResourceManagerFieldSpecified;
        private K8s k8sField;
        public bool k8sFieldSpecified;
        private AppMsg.AssociatedCloudServices associatedCloudServicesField;
        public bool associatedCloudServicesFieldSpecified;
        private OracleCloud oracleCloudField;
        public bool oracleCloudFieldSpecified;
        /// <summary>
        /// A plain bool reads false both when never set and when set to false. Use
        /// virtualCenterFieldSpecified or isvirtualCenterSet to tell the two apart.
        /// </summary>
        private bool virtualCenterField;
        public bool virtualCenterFieldSpecified;
        private string vcloudhostNameField;
        public bool vcloudhostNameFieldSpecified;
        private AmazonInstanceInfo amazonInstanceInfoField;
        public bool amazonInstanceInfoFieldSpecified;
        private List<CvEntitiesMsg.GenericEntity> associatedMemberServerField;
        public bool associatedMemberServerFieldSpecified;
        private CommonMsg.UserPassword guestCredentialsField;
        public bool guestCredentialsFieldSpecified;
        /// <summary>
        /// Same as virtualCenterField: false is ambiguous unless
        /// virtualCenterIsRegisteredFieldSpecified is checked.
        /// </summary>
        private bool virtualCenterIsRegisteredField;
        public bool virtualCenterIsRegisteredFieldSpecified;
        private VirtualServerMsg.SSHKeyDetails sshKeyField;
        public bool sshKeyFieldSpecified;
        private AlibabaCloudInstanceInfo aliBabaCloudField;
        public bool aliBabaCloudFieldSpecified;
        /// <summary>
        /// Same rule: only createClientsForAllVmsFieldSpecified shows whether false was chosen or
        /// never assigned.
        /// </summary>
        private bool createClientsForAllVmsField;
        public bool createClientsForAllVmsFieldSpecified;
        private string vcenterWebPluginHostField;
        public bool vcenterWebPluginHostFieldSpecified;
        private CommonMsg.UserPassword vmApplicationCredentialsField;
        public bool vmApplicationCredentialsFieldSpecified;

        /// <summary>
        /// The ProtoMember id 1232979 is the key for this property in every override below:
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute. Renumbering means changing all seven places, or id-based access will
        /// miss the property. The Text and LocaleMsg values here are repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text = "Host Name")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490077L)]
        [XmlManagedMsg.ProtoMember(1232979L)]
        public string hostName
        {
            // Returns the stored string as it is, including null when nothing was assigned.
            get { return hostNameField; }
            // The flag is raised even for null, so after hostName = null, ishostNameSet reads true
            // while the value is still null.
            set { hostNameField = value; hostNameFieldSpecified = true; }
        }
        /// <summary>
        /// A read-only view of hostNameFieldSpecified, exposed as a property so callers can check
        /// presence without touching the public field.
        /// </summary>
        public bool ishostNameSet
        {
            get { return hostNameFieldSpecified; }
            // The empty setter throws assignments away; setting ishostNameSet = false leaves the
            // flag as it was. Only the hostName setter, or a direct write to the public field,
            // changes it.
            set { }
        }

        /// <summary>
        /// Class-typed values are written as child elements with an unqualified name. This one
        /// carries a LocaleMsg id but no Text attribute, so getFieldAttribute sends it to the
        /// element helper.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492830L)]
        [XmlManagedMsg.ProtoMember(8293244L)]
        public GoogleCloud googleCloud
        {
            // Null until assigned; getFieldValue turns that null into a fresh GoogleCloud and
            // reports false.
            get { return googleCloudField; }
            set { googleCloudField = value; googleCloudFieldSpecified = true; }
        }
        public bool isgoogleCloudSet
        {
            get { return googleCloudFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike most element properties, this one has no LocaleMsg attribute, only the XmlElement
        /// form and its ProtoMember id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14087122L)]
        public AdminInstanceInfo adminInstanceInfo
        {
            get { return adminInstanceInfoField; }
            set { adminInstanceInfoField = value; adminInstanceInfoFieldSpecified = true; }
        }
        public bool isadminInstanceInfoSet
        {
            get { return adminInstanceInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of the element properties that also carries display text. getFieldAttribute serves
        /// it through getTextFieldAttribute with isXmlAttribute false, so it answers for XmlElement
        /// and not for XmlAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text = "Default FBR Windows MediaAgent")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490087L)]
        [XmlManagedMsg.ProtoMember(15291311L)]
        public CvEntitiesMsg.MediaAgentEntity defaultFBRWindowsMediaAgent
        {
            get { return defaultFBRWindowsMediaAgentField; }
            // Assigning null still marks the value as specified. getFieldValue still reports it as
            // absent, because its null check runs before the flag is read.
            set { defaultFBRWindowsMediaAgentField = value; defaultFBRWindowsMediaAgentFieldSpecified = true; }
        }
        public bool isdefaultFBRWindowsMediaAgentSet
        {
            get { return defaultFBRWindowsMediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same layout as defaultFBRWindowsMediaAgent, with its own id and message id. The two
        /// properties share a type but never share an instance unless the caller assigns the same
        /// object to both.
        /// </summary>
        [XmlManagedMsg.Text(text = "Default FBR Unix MediaAgent")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490086L)]
        [XmlManagedMsg.ProtoMember(7974334L)]
        public CvEntitiesMsg.MediaAgentEntity defaultFBRUnixMediaAgent
        {
            get { return defaultFBRUnixMediaAgentField; }
            set { defaultFBRUnixMediaAgentField = value; defaultFBRUnixMediaAgentFieldSpecified = true; }
        }
        public bool isdefaultFBRUnixMediaAgentSet
        {
            get { return defaultFBRUnixMediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. In getFieldDef and getAllFields its type is wstring_, while
        /// hostName, vcloudhostName and vcenterWebPluginHost use string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490084L)]
        [XmlManagedMsg.ProtoMember(3507196L)]
        public string description
        {
            get { return descriptionField; }
            set { descriptionField = value; descriptionFieldSpecified = true; }
        }
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A credential object written as a child element. Like every class-typed property here,
        /// reading it by id while it is null gives a new empty UserPassword and a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490080L)]
        [XmlManagedMsg.ProtoMember(11659066L)]
        public CommonMsg.UserPassword vcloudPassword
        {
            get { return vcloudPasswordField; }
            set { vcloudPasswordField = value; vcloudPasswordFieldSpecified = true; }
        }
        public bool isvcloudPasswordSet
        {
            get { return vcloudPasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A CvEntitiesMsg.CredentialEntity, a different type from the UserPassword properties, and
        /// it has its own null-to-default case in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492836L)]
        [XmlManagedMsg.ProtoMember(1979219L)]
        public CvEntitiesMsg.CredentialEntity virtualServerCredentialinfo
        {
            get { return virtualServerCredentialinfoField; }
            set { virtualServerCredentialinfoField = value; virtualServerCredentialinfoFieldSpecified = true; }
        }
        public bool isvirtualServerCredentialinfoSet
        {
            get { return virtualServerCredentialinfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Another class element with a LocaleMsg id. getFieldAttribute returns only ProtoMember
        /// and XmlElement for it, through getElementFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492827L)]
        [XmlManagedMsg.ProtoMember(15691296L)]
        public Docker docker
        {
            get { return dockerField; }
            set { dockerField = value; dockerFieldSpecified = true; }
        }
        public bool isdockerSet
        {
            get { return dockerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The property type is AuotScaleProxyDetails as declared, and there is no LocaleMsg
        /// attribute. getFieldValue creates that same type when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4438611L)]
        public AuotScaleProxyDetails autoScaleProxy
        {
            get { return autoScaleProxyField; }
            set { autoScaleProxyField = value; autoScaleProxyFieldSpecified = true; }
        }
        public bool isautoScaleProxySet
        {
            get { return autoScaleProxyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The enum is written as an XML attribute, so XmlSerializer writes the enum member's name,
        /// or its XmlEnum name if it has one, rather than its number. Its Fdef is the only one
        /// whose last flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490074L)]
        [XmlManagedMsg.ProtoMember(2008392L)]
        public CommonMsg.VSVendor vendor
        {
            get { return vendorField; }
            set { vendorField = value; vendorFieldSpecified = true; }
        }
        public bool isvendorSet
        {
            get { return vendorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class element with a LocaleMsg id, served by the element helper in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492831L)]
        [XmlManagedMsg.ProtoMember(5004506L)]
        public OracleCloudInfrastructure oracleCloudInfrastructure
        {
            get { return oracleCloudInfrastructureField; }
            set { oracleCloudInfrastructureField = value; oracleCloudInfrastructureFieldSpecified = true; }
        }
        public bool isoracleCloudInfrastructureSet
        {
            get { return oracleCloudInfrastructureFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No LocaleMsg attribute, only the element form and its ProtoMember id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3717934L)]
        public RedHatOpenShift redHatOpenShift
        {
            get { return redHatOpenShiftField; }
            set { redHatOpenShiftField = value; redHatOpenShiftFieldSpecified = true; }
        }
        public bool isredHatOpenShiftSet
        {
            get { return redHatOpenShiftFieldSpecified; }
            set { }
        }

        /// <summary>
        /// appId is class-typed, so it is read, created and described like the other element
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490073L)]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public AppId appId
        {
            get { return appIdField; }
            set { appIdField = value; appIdFieldSpecified = true; }
        }
        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Typed from AppMsg. getFieldValue creates a blank AppMsg.VCloudInstanceInfo for it when
        /// the stored value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492833L)]
        [XmlManagedMsg.ProtoMember(12197858L)]
        public AppMsg.VCloudInstanceInfo vCloudInstanceInfo
        {
            get { return vCloudInstanceInfoField; }
            set { vCloudInstanceInfoField = value; vCloudInstanceInfoFieldSpecified = true; }
        }
        public bool isvCloudInstanceInfoSet
        {
            get { return vCloudInstanceInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class element; the same null-to-default and flag rules apply.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492828L)]
        [XmlManagedMsg.ProtoMember(8522334L)]
        public OpenStack openStack
        {
            get { return openStackField; }
            set { openStackField = value; openStackFieldSpecified = true; }
        }
        public bool isopenStackSet
        {
            get { return openStackFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Second UserPassword property, independent of vcloudPassword: it has its own id 11874408
        /// and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490078L)]
        [XmlManagedMsg.ProtoMember(11874408L)]
        public CommonMsg.UserPassword vcPassword
        {
            get { return vcPasswordField; }
            set { vcPasswordField = value; vcPasswordFieldSpecified = true; }
        }
        public bool isvcPasswordSet
        {
            get { return vcPasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An XmlElement with an explicit name on a List makes XmlSerializer write each string as
        /// its own repeated esxServersToMount element, with no wrapping element. The List attribute
        /// records the item type as "String". getFieldAttribute builds these same five attributes
        /// by hand for id 8776408.
        /// </summary>
        [XmlManagedMsg.Text(text = "ESX server list for mount")]
        [System.Xml.Serialization.XmlElement("esxServersToMount", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490089L)]
        [XmlManagedMsg.ProtoMember(8776408L)]
        public List<string> esxServersToMount
        {
            // Returns the live list, not a copy. Callers that change it also change this object's
            // state.
            get { return esxServersToMountField; }
            set { esxServersToMountField = value; esxServersToMountFieldSpecified = true; }
        }
        public bool isesxServersToMountSet
        {
            get { return esxServersToMountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No LocaleMsg attribute; described through the element helper.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9276755L)]
        public CloudStack cloudStack
        {
            get { return cloudStackField; }
            set { cloudStackField = value; cloudStackFieldSpecified = true; }
        }
        public bool iscloudStackSet
        {
            get { return cloudStackFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The Text value and LocaleMsg id on this property are repeated in getFieldAttribute case
        /// 9446031, so the two must be edited together.
        /// </summary>
        [XmlManagedMsg.Text(text = "ESX server list for mount")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490088L)]
        [XmlManagedMsg.ProtoMember(9446031L)]
        public Azure azure
        {
            get { return azureField; }
            set { azureField = value; azureFieldSpecified = true; }
        }
        public bool isazureSet
        {
            get { return azureFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each AttributeInfo is written as a repeated customPropList element. When id-based code
        /// needs a blank item to fill, getElementInstance supplies one for id 11357490.
        /// </summary>
        [System.Xml.Serialization.XmlElement("customPropList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.AttributeInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492834L)]
        [XmlManagedMsg.ProtoMember(11357490L)]
        public List<AppMsg.AttributeInfo> customPropList
        {
            get { return customPropListField; }
            // Stores the caller's list reference and raises the flag, even for an empty or null
            // list.
            set { customPropListField = value; customPropListFieldSpecified = true; }
        }
        public bool iscustomPropListSet
        {
            get { return customPropListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Repeated esxServers elements, one per ESXServer. getElementInstance returns a new
        /// ESXServer for id 12638374.
        /// </summary>
        [System.Xml.Serialization.XmlElement("esxServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.ESXServer")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490081L)]
        [XmlManagedMsg.ProtoMember(12638374L)]
        public List<ESXServer> esxServers
        {
            get { return esxServersField; }
            set { esxServersField = value; esxServersFieldSpecified = true; }
        }
        public bool isesxServersSet
        {
            get { return esxServersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class element with a LocaleMsg id; it has its own null-to-default case in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492823L)]
        [XmlManagedMsg.ProtoMember(9903408L)]
        public AzureResourceManager azureResourceManager
        {
            get { return azureResourceManagerField; }
            set { azureResourceManagerField = value; azureResourceManagerFieldSpecified = true; }
        }
        public bool isazureResourceManagerSet
        {
            get { return azureResourceManagerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 104678 is the smallest in this class, but id size has no effect on order:
        /// getAllFields uses its own fixed order.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(104678L)]
        public K8s k8s
        {
            get { return k8sField; }
            set { k8sField = value; k8sFieldSpecified = true; }
        }
        public bool isk8sSet
        {
            get { return k8sFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No LocaleMsg attribute; described through the element helper.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14975565L)]
        public AppMsg.AssociatedCloudServices associatedCloudServices
        {
            get { return associatedCloudServicesField; }
            set { associatedCloudServicesField = value; associatedCloudServicesFieldSpecified = true; }
        }
        public bool isassociatedCloudServicesSet
        {
            get { return associatedCloudServicesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A separate property from oracleCloudInfrastructure, with its own type, id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492829L)]
        [XmlManagedMsg.ProtoMember(4042583L)]
        public OracleCloud oracleCloud
        {
            get { return oracleCloudField; }
            set { oracleCloudField = value; oracleCloudFieldSpecified = true; }
        }
        public bool isoracleCloudSet
        {
            get { return oracleCloudFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool written as an XML attribute, so XmlSerializer writes the text "true" or "false".
        /// getFieldAttribute serves its Text and LocaleMsg through getTextFieldAttribute with
        /// isXmlAttribute true.
        /// </summary>
        [XmlManagedMsg.Text(text = "Virtual Center")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490075L)]
        [XmlManagedMsg.ProtoMember(3285824L)]
        public bool virtualCenter
        {
            get { return virtualCenterField; }
            set { virtualCenterField = value; virtualCenterFieldSpecified = true; }
        }
        public bool isvirtualCenterSet
        {
            get { return virtualCenterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A plain string attribute with a LocaleMsg id but no Text. getFieldAttribute therefore
        /// uses the XML attribute helper, which returns no LocaleMsg.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490079L)]
        [XmlManagedMsg.ProtoMember(6330578L)]
        public string vcloudhostName
        {
            get { return vcloudhostNameField; }
            set { vcloudhostNameField = value; vcloudhostNameFieldSpecified = true; }
        }
        public bool isvcloudhostNameSet
        {
            get { return vcloudhostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class element; getFieldValue gives a new AmazonInstanceInfo and false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490083L)]
        [XmlManagedMsg.ProtoMember(11898631L)]
        public AmazonInstanceInfo amazonInstanceInfo
        {
            get { return amazonInstanceInfoField; }
            set { amazonInstanceInfoField = value; amazonInstanceInfoFieldSpecified = true; }
        }
        public bool isamazonInstanceInfoSet
        {
            get { return amazonInstanceInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A list of entities written as repeated associatedMemberServer elements. Blank items come
        /// from getElementInstance for id 5348003.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associatedMemberServer", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490085L)]
        [XmlManagedMsg.ProtoMember(5348003L)]
        public List<CvEntitiesMsg.GenericEntity> associatedMemberServer
        {
            get { return associatedMemberServerField; }
            set { associatedMemberServerField = value; associatedMemberServerFieldSpecified = true; }
        }
        public bool isassociatedMemberServerSet
        {
            get { return associatedMemberServerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Third UserPassword property, with its own id 7734788.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492824L)]
        [XmlManagedMsg.ProtoMember(7734788L)]
        public CommonMsg.UserPassword guestCredentials
        {
            get { return guestCredentialsField; }
            set { guestCredentialsField = value; guestCredentialsFieldSpecified = true; }
        }
        public bool isguestCredentialsSet
        {
            get { return guestCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with Text, handled in getFieldAttribute like virtualCenter.
        /// </summary>
        [XmlManagedMsg.Text(text = "Virtual Center Is Registered")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490076L)]
        [XmlManagedMsg.ProtoMember(10007212L)]
        public bool virtualCenterIsRegistered
        {
            get { return virtualCenterIsRegisteredField; }
            set { virtualCenterIsRegisteredField = value; virtualCenterIsRegisteredFieldSpecified = true; }
        }
        public bool isvirtualCenterIsRegisteredSet
        {
            get { return virtualCenterIsRegisteredFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Typed from VirtualServerMsg; class element with a LocaleMsg id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492825L)]
        [XmlManagedMsg.ProtoMember(12733239L)]
        public VirtualServerMsg.SSHKeyDetails sshKey
        {
            get { return sshKeyField; }
            set { sshKeyField = value; sshKeyFieldSpecified = true; }
        }
        public bool issshKeySet
        {
            get { return sshKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The property name is aliBabaCloud and its type is AlibabaCloudInstanceInfo, so code that
        /// looks it up by name must use aliBabaCloud exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492835L)]
        [XmlManagedMsg.ProtoMember(7129113L)]
        public AlibabaCloudInstanceInfo aliBabaCloud
        {
            get { return aliBabaCloudField; }
            set { aliBabaCloudField = value; aliBabaCloudFieldSpecified = true; }
        }
        public bool isaliBabaCloudSet
        {
            get { return aliBabaCloudFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Bool attribute with Text; reads as false until assigned.
        /// </summary>
        [XmlManagedMsg.Text(text = "Create Clients For All Vms")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490082L)]
        [XmlManagedMsg.ProtoMember(10859864L)]
        public bool createClientsForAllVms
        {
            get { return createClientsForAllVmsField; }
            set { createClientsForAllVmsField = value; createClientsForAllVmsFieldSpecified = true; }
        }
        public bool iscreateClientsForAllVmsSet
        {
            get { return createClientsForAllVmsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute with Text. Its LocaleMsg id is passed along unchanged in
        /// getFieldAttribute case 5913444.
        /// </summary>
        [XmlManagedMsg.Text(text = "Virtual Center Web Plugin Host")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492832L)]
        [XmlManagedMsg.ProtoMember(5913444L)]
        public string vcenterWebPluginHost
        {
            get { return vcenterWebPluginHostField; }
            set { vcenterWebPluginHostField = value; vcenterWebPluginHostFieldSpecified = true; }
        }
        public bool isvcenterWebPluginHostSet
        {
            get { return vcenterWebPluginHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Fourth UserPassword property, with its own id 6036259.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492826L)]
        [XmlManagedMsg.ProtoMember(6036259L)]
        public CommonMsg.UserPassword vmApplicationCredentials
        {
            get { return vmApplicationCredentialsField; }
            set { vmApplicationCredentialsField = value; vmApplicationCredentialsFieldSpecified = true; }
        }
        public bool isvmApplicationCredentialsSet
        {
            get { return vmApplicationCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the id also used in
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtaulServerInstanceInfo", "EVGuiMsg", 225055081);
        }

        /// <summary>
        /// Returns the value through fieldValue and reports presence through the return value.
        /// Strings, bools and the enum return the stored value together with their flag. Class and
        /// list values that are null return a new blank instance and false, whatever the flag says.
        /// Ids not listed go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // A string may come back as null with true, if hostName was set to null on
                // purpose; callers should check the result as well as the value.
                case 1232979:
                    fieldValue = hostName;
                    return hostNameFieldSpecified;
                // Example: after googleCloud = null the flag is true, yet this case returns a new
                // GoogleCloud and false. When a real object is stored, the result is its flag.
                case 8293244:
                    if (googleCloud == null) { fieldValue = new GoogleCloud(); return false; }
                    fieldValue = googleCloud;
                    return googleCloudFieldSpecified;
                case 14087122:
                    if (adminInstanceInfo == null) { fieldValue = new AdminInstanceInfo(); return false; }
                    fieldValue = adminInstanceInfo;
                    return adminInstanceInfoFieldSpecified;
                case 15291311:
                    if (defaultFBRWindowsMediaAgent == null) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false; }
                    fieldValue = defaultFBRWindowsMediaAgent;
                    return defaultFBRWindowsMediaAgentFieldSpecified;
                case 7974334:
                    if (defaultFBRUnixMediaAgent == null) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false; }
                    fieldValue = defaultFBRUnixMediaAgent;
                    return defaultFBRUnixMediaAgentFieldSpecified;
                case 3507196:
                    fieldValue = description;
                    return descriptionFieldSpecified;
                case 11659066:
                    if (vcloudPassword == null) { fieldValue = new CommonMsg.UserPassword(); return false; }
                    fieldValue = vcloudPassword;
                    return vcloudPasswordFieldSpecified;
                case 1979219:
                    if (virtualServerCredentialinfo == null) { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false; }
                    fieldValue = virtualServerCredentialinfo;
                    return virtualServerCredentialinfoFieldSpecified;
                case 15691296:
                    if (docker == null) { fieldValue = new Docker(); return false; }
                    fieldValue = docker;
                    return dockerFieldSpecified;
                case 4438611:
                    if (autoScaleProxy == null) { fieldValue = new AuotScaleProxyDetails(); return false; }
                    fieldValue = autoScaleProxy;
                    return autoScaleProxyFieldSpecified;
                // The enum is boxed into fieldValue; when unset it is default(CommonMsg.VSVendor)
                // and the result is false.
                case 2008392:
                    fieldValue = vendor;
                    return vendorFieldSpecified;
                case 5004506:
                    if (oracleCloudInfrastructure == null) { fieldValue = new OracleCloudInfrastructure(); return false; }
                    fieldValue = oracleCloudInfrastructure;
                    return oracleCloudInfrastructureFieldSpecified;
                case 3717934:
                    if (redHatOpenShift == null) { fieldValue = new RedHatOpenShift(); return false; }
                    fieldValue = redHatOpenShift;
                    return redHatOpenShiftFieldSpecified;
                case 9142044:
                    if (appId == null) { fieldValue = new AppId(); return false; }
                    fieldValue = appId;
                    return appIdFieldSpecified;
                case 12197858:
                    if (vCloudInstanceInfo == null) { fieldValue = new AppMsg.VCloudInstanceInfo(); return false; }
                    fieldValue = vCloudInstanceInfo;
                    return vCloudInstanceInfoFieldSpecified;
                case 8522334:
                    if (openStack == null) { fieldValue = new OpenStack(); return false; }
                    fieldValue = openStack;
                    return openStackFieldSpecified;
                case 11874408:
                    if (vcPassword == null) { fieldValue = new CommonMsg.UserPassword(); return false; }
                    fieldValue = vcPassword;
                    return vcPasswordFieldSpecified;
                // A null list becomes a new empty List<string> with a false result. That empty
                // list is not stored, so filling it does not change this object.
                case 8776408:
                    if (esxServersToMount == null) { fieldValue = new List<string>(); return false; }
                    fieldValue = esxServersToMount;
                    return esxServersToMountFieldSpecified;
                case 9276755:
                    if (cloudStack == null) { fieldValue = new CloudStack(); return false; }
                    fieldValue = cloudStack;
                    return cloudStackFieldSpecified;
                case 9446031:
                    if (azure == null) { fieldValue = new Azure(); return false; }
                    fieldValue = azure;
                    return azureFieldSpecified;
                case 11357490:
                    if (customPropList == null) { fieldValue = new List<AppMsg.AttributeInfo>(); return false; }
                    fieldValue = customPropList;
                    return customPropListFieldSpecified;
                case 12638374:
                    if (esxServers == null) { fieldValue = new List<ESXServer>(); return false; }
                    fieldValue = esxServers;
                    return esxServersFieldSpecified;
                case 9903408:
                    if (azureResourceManager == null) { fieldValue = new AzureResourceManager(); return false; }
                    fieldValue = azureResourceManager;
                    return azureResourceManagerFieldSpecified;
                case 104678:
                    if (k8s == null) { fieldValue = new K8s(); return false; }
                    fieldValue = k8s;
                    return k8sFieldSpecified;
                case 14975565:
                    if (associatedCloudServices == null) { fieldValue = new AppMsg.AssociatedCloudServices(); return false; }
                    fieldValue = associatedCloudServices;
                    return associatedCloudServicesFieldSpecified;
                case 4042583:
                    if (oracleCloud == null) { fieldValue = new OracleCloud(); return false; }
                    fieldValue = oracleCloud;
                    return oracleCloudFieldSpecified;
                // The bool is boxed. Unset gives false with a false result; an explicit false
                // gives false with a true result.
                case 3285824:
                    fieldValue = virtualCenter;
                    return virtualCenterFieldSpecified;
                case 6330578:
                    fieldValue = vcloudhostName;
                    return vcloudhostNameFieldSpecified;
                case 11898631:
                    if (amazonInstanceInfo == null) { fieldValue = new AmazonInstanceInfo(); return false; }
                    fieldValue = amazonInstanceInfo;
                    return amazonInstanceInfoFieldSpecified;
                case 5348003:
                    if (associatedMemberServer == null) { fieldValue = new List<CvEntitiesMsg.GenericEntity>(); return false; }
                    fieldValue = associatedMemberServer;
                    return associatedMemberServerFieldSpecified;
                case 7734788:
                    if (guestCredentials == null) { fieldValue = new CommonMsg.UserPassword(); return false; }
                    fieldValue = guestCredentials;
                    return guestCredentialsFieldSpecified;
                case 10007212:
                    fieldValue = virtualCenterIsRegistered;
                    return virtualCenterIsRegisteredFieldSpecified;
                case 12733239:
                    if (sshKey == null) { fieldValue = new VirtualServerMsg.SSHKeyDetails(); return false; }
                    fieldValue = sshKey;
                    return sshKeyFieldSpecified;
                case 7129113:
                    if (aliBabaCloud == null) { fieldValue = new AlibabaCloudInstanceInfo(); return false; }
                    fieldValue = aliBabaCloud;
                    return aliBabaCloudFieldSpecified;
                case 10859864:
                    fieldValue = createClientsForAllVms;
                    return createClientsForAllVmsFieldSpecified;
                case 5913444:
                    fieldValue = vcenterWebPluginHost;
                    return vcenterWebPluginHostFieldSpecified;
                case 6036259:
                    if (vmApplicationCredentials == null) { fieldValue = new CommonMsg.UserPassword(); return false; }
                    fieldValue = vmApplicationCredentials;
                    return vmApplicationCredentialsFieldSpecified;
            }
            // Only reached when no case above matched, so ids the base class defines are read
            // there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case casts and assigns through the property, so the Specified flag is raised just
        /// as with a direct set. A value of the wrong type throws InvalidCastException. A null sent
        /// to a bool or enum id throws NullReferenceException on unboxing. A null sent to a class,
        /// string or list id is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1232979: hostName = (string)fieldValue; return;
                case 8293244: googleCloud = (GoogleCloud)fieldValue; return;
                case 14087122: adminInstanceInfo = (AdminInstanceInfo)fieldValue; return;
                case 15291311: defaultFBRWindowsMediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue; return;
                case 7974334: defaultFBRUnixMediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue; return;
                case 3507196: description = (string)fieldValue; return;
                case 11659066: vcloudPassword = (CommonMsg.UserPassword)fieldValue; return;
                case 1979219: virtualServerCredentialinfo = (CvEntitiesMsg.CredentialEntity)fieldValue; return;
                case 15691296: docker = (Docker)fieldValue; return;
                case 4438611: autoScaleProxy = (AuotScaleProxyDetails)fieldValue; return;
                case 2008392: vendor = (CommonMsg.VSVendor)fieldValue; return;
                case 5004506: oracleCloudInfrastructure = (OracleCloudInfrastructure)fieldValue; return;
                case 3717934: redHatOpenShift = (RedHatOpenShift)fieldValue; return;
                case 9142044: appId = (AppId)fieldValue; return;
                case 12197858: vCloudInstanceInfo = (AppMsg.VCloudInstanceInfo)fieldValue; return;
                case 8522334: openStack = (OpenStack)fieldValue; return;
                case 11874408: vcPassword = (CommonMsg.UserPassword)fieldValue; return;
                // Stores the given list object itself; later changes to it by the caller show up
                // here.
                case 8776408: esxServersToMount = (List<string>)fieldValue; return;
                case 9276755: cloudStack = (CloudStack)fieldValue; return;
                case 9446031: azure = (Azure)fieldValue; return;
                case 11357490: customPropList = (List<AppMsg.AttributeInfo>)fieldValue; return;
                case 12638374: esxServers = (List<ESXServer>)fieldValue; return;
                case 9903408: azureResourceManager = (AzureResourceManager)fieldValue; return;
                case 104678: k8s = (K8s)fieldValue; return;
                case 14975565: associatedCloudServices = (AppMsg.AssociatedCloudServices)fieldValue; return;
                case 4042583: oracleCloud = (OracleCloud)fieldValue; return;
                // Unboxing needs an exact boxed bool; a boxed int or a string fails the cast.
                case 3285824: virtualCenter = (bool)fieldValue; return;
                case 6330578: vcloudhostName = (string)fieldValue; return;
                case 11898631: amazonInstanceInfo = (AmazonInstanceInfo)fieldValue; return;
                case 5348003: associatedMemberServer = (List<CvEntitiesMsg.GenericEntity>)fieldValue; return;
                case 7734788: guestCredentials = (CommonMsg.UserPassword)fieldValue; return;
                case 10007212: virtualCenterIsRegistered = (bool)fieldValue; return;
                case 12733239: sshKey = (VirtualServerMsg.SSHKeyDetails)fieldValue; return;
                case 7129113: aliBabaCloud = (AlibabaCloudInstanceInfo)fieldValue; return;
                case 10859864: createClientsForAllVms = (bool)fieldValue; return;
                case 5913444: vcenterWebPluginHost = (string)fieldValue; return;
                case 6036259: vmApplicationCredentials = (CommonMsg.UserPassword)fieldValue; return;
            }
            // Ids not matched above are passed to the base class, which handles fields it
            // declares.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank item for list fields whose items are classes, so id-based readers can
        /// create and fill elements. Only ids 11357490, 5348003 and 12638374 get an instance. The
        /// string list esxServersToMount and every other id, including any declared by the base
        /// class, get null because the default case does not call base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 11357490:
                    return new AppMsg.AttributeInfo();
                case 5348003:
                    return new CvEntitiesMsg.GenericEntity();
                case 12638374:
                    return new ESXServer();
                default:
                    return null;
            }
        }

        /// <summary>
        /// This class declares no map fields and returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id. The C# string switch compares case-sensitively:
        /// "hostName" gives 1232979, while "HostName" matches no case and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName": return 1232979;
                case "googleCloud": return 8293244;
                case "adminInstanceInfo": return 14087122;
                case "defaultFBRWindowsMediaAgent": return 15291311;
                case "defaultFBRUnixMediaAgent": return 7974334;
                case "description": return 3507196;
                case "vcloudPassword": return 11659066;
                case "virtualServerCredentialinfo": return 1979219;
                case "docker": return 15691296;
                case "autoScaleProxy": return 4438611;
                case "vendor": return 2008392;
                case "oracleCloudInfrastructure": return 5004506;
                case "redHatOpenShift": return 3717934;
                case "appId": return 9142044;
                case "vCloudInstanceInfo": return 12197858;
                case "openStack": return 8522334;
                case "vcPassword": return 11874408;
                case "esxServersToMount": return 8776408;
                case "cloudStack": return 9276755;
                case "azure": return 9446031;
                case "customPropList": return 11357490;
                case "esxServers": return 12638374;
                case "azureResourceManager": return 9903408;
                case "k8s": return 104678;
                case "associatedCloudServices": return 14975565;
                case "oracleCloud": return 4042583;
                case "virtualCenter": return 3285824;
                case "vcloudhostName": return 6330578;
                case "amazonInstanceInfo": return 11898631;
                case "associatedMemberServer": return 5348003;
                case "guestCredentials": return 7734788;
                case "virtualCenterIsRegistered": return 10007212;
                case "sshKey": return 12733239;
                case "aliBabaCloud": return 7129113;
                case "createClientsForAllVms": return 10859864;
                case "vcenterWebPluginHost": return 5913444;
                case "vmApplicationCredentials": return 6036259;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, type, id and two flags. The first flag is true
        /// for exactly the four List properties, and the second is true only for vendor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 1232979: return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false);
                case 8293244: return new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.class_, 8293244u, false, false);
                case 14087122: return new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 14087122u, false, false);
                case 15291311: return new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.class_, 15291311u, false, false);
                case 7974334: return new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_, 7974334u, false, false);
                // description is the only field typed wstring_; the other string attributes use
                // string_.
                case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false);
                case 11659066: return new XmlManagedMsg.Fdef("vcloudPassword", XmlManagedMsg.PrimitiveType.class_, 11659066u, false, false);
                case 1979219: return new XmlManagedMsg.Fdef("virtualServerCredentialinfo", XmlManagedMsg.PrimitiveType.class_, 1979219u, false, false);
                case 15691296: return new XmlManagedMsg.Fdef("docker", XmlManagedMsg.PrimitiveType.class_, 15691296u, false, false);
                case 4438611: return new XmlManagedMsg.Fdef("autoScaleProxy", XmlManagedMsg.PrimitiveType.class_, 4438611u, false, false);
                // The only enum_ field and the only Fdef here whose last flag is true.
                case 2008392: return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392u, false, true);
                case 5004506: return new XmlManagedMsg.Fdef("oracleCloudInfrastructure", XmlManagedMsg.PrimitiveType.class_, 5004506u, false, false);
                case 3717934: return new XmlManagedMsg.Fdef("redHatOpenShift", XmlManagedMsg.PrimitiveType.class_, 3717934u, false, false);
                case 9142044: return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044u, false, false);
                case 12197858: return new XmlManagedMsg.Fdef("vCloudInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 12197858u, false, false);
                case 8522334: return new XmlManagedMsg.Fdef("openStack", XmlManagedMsg.PrimitiveType.class_, 8522334u, false, false);
                case 11874408: return new XmlManagedMsg.Fdef("vcPassword", XmlManagedMsg.PrimitiveType.class_, 11874408u, false, false);
                // For a list field the type describes the items: string_ here, class_ for the
                // other three lists, with the list flag set.
                case 8776408: return new XmlManagedMsg.Fdef("esxServersToMount", XmlManagedMsg.PrimitiveType.string_, 8776408u, true, false);
                case 9276755: return new XmlManagedMsg.Fdef("cloudStack", XmlManagedMsg.PrimitiveType.class_, 9276755u, false, false);
                case 9446031: return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.class_, 9446031u, false, false);
                case 11357490: return new XmlManagedMsg.Fdef("customPropList", XmlManagedMsg.PrimitiveType.class_, 11357490u, true, false);
                case 12638374: return new XmlManagedMsg.Fdef("esxServers", XmlManagedMsg.PrimitiveType.class_, 12638374u, true, false);
                case 9903408: return new XmlManagedMsg.Fdef("azureResourceManager", XmlManagedMsg.PrimitiveType.class_, 9903408u, false, false);
                case 104678: return new XmlManagedMsg.Fdef("k8s", XmlManagedMsg.PrimitiveType.class_, 104678u, false, false);
                case 14975565: return new XmlManagedMsg.Fdef("associatedCloudServices", XmlManagedMsg.PrimitiveType.class_, 14975565u, false, false);
                case 4042583: return new XmlManagedMsg.Fdef("oracleCloud", XmlManagedMsg.PrimitiveType.class_, 4042583u, false, false);
                case 3285824: return new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.boolean_, 3285824u, false, false);
                case 6330578: return new XmlManagedMsg.Fdef("vcloudhostName", XmlManagedMsg.PrimitiveType.string_, 6330578u, false, false);
                case 11898631: return new XmlManagedMsg.Fdef("amazonInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 11898631u, false, false);
                case 5348003: return new XmlManagedMsg.Fdef("associatedMemberServer", XmlManagedMsg.PrimitiveType.class_, 5348003u, true, false);
                case 7734788: return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.class_, 7734788u, false, false);
                case 10007212: return new XmlManagedMsg.Fdef("virtualCenterIsRegistered", XmlManagedMsg.PrimitiveType.boolean_, 10007212u, false, false);
                case 12733239: return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.class_, 12733239u, false, false);
                case 7129113: return new XmlManagedMsg.Fdef("aliBabaCloud", XmlManagedMsg.PrimitiveType.class_, 7129113u, false, false);
                case 10859864: return new XmlManagedMsg.Fdef("createClientsForAllVms", XmlManagedMsg.PrimitiveType.boolean_, 10859864u, false, false);
                case 5913444: return new XmlManagedMsg.Fdef("vcenterWebPluginHost", XmlManagedMsg.PrimitiveType.string_, 5913444u, false, false);
                case 6036259: return new XmlManagedMsg.Fdef("vmApplicationCredentials", XmlManagedMsg.PrimitiveType.class_, 6036259u, false, false);
            }
            // Ids defined by the base class get their definition there.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends all 37 fields of this class. The eight XML
        /// attribute properties come first, then the child elements. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The XML attribute properties: hostName, description, vendor, virtualCenter,
            // vcloudhostName, virtualCenterIsRegistered, createClientsForAllVms and
            // vcenterWebPluginHost.
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.enum_, 2008392u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.boolean_, 3285824u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vcloudhostName", XmlManagedMsg.PrimitiveType.string_, 6330578u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("virtualCenterIsRegistered", XmlManagedMsg.PrimitiveType.boolean_, 10007212u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createClientsForAllVms", XmlManagedMsg.PrimitiveType.boolean_, 10859864u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vcenterWebPluginHost", XmlManagedMsg.PrimitiveType.string_, 5913444u, false, false));
            // From here on, every entry is a child element: class values first, then lists mixed
            // in, in a fixed order that does not follow the id numbers.
            fields.Add(new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.class_, 8293244u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 14087122u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.class_, 15291311u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_, 7974334u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vcloudPassword", XmlManagedMsg.PrimitiveType.class_, 11659066u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("virtualServerCredentialinfo", XmlManagedMsg.PrimitiveType.class_, 1979219u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("docker", XmlManagedMsg.PrimitiveType.class_, 15691296u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("autoScaleProxy", XmlManagedMsg.PrimitiveType.class_, 4438611u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oracleCloudInfrastructure", XmlManagedMsg.PrimitiveType.class_, 5004506u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("redHatOpenShift", XmlManagedMsg.PrimitiveType.class_, 3717934u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, 9142044u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vCloudInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 12197858u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("openStack", XmlManagedMsg.PrimitiveType.class_, 8522334u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vcPassword", XmlManagedMsg.PrimitiveType.class_, 11874408u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("esxServersToMount", XmlManagedMsg.PrimitiveType.string_, 8776408u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudStack", XmlManagedMsg.PrimitiveType.class_, 9276755u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.class_, 9446031u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("customPropList", XmlManagedMsg.PrimitiveType.class_, 11357490u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("esxServers", XmlManagedMsg.PrimitiveType.class_, 12638374u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("azureResourceManager", XmlManagedMsg.PrimitiveType.class_, 9903408u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("k8s", XmlManagedMsg.PrimitiveType.class_, 104678u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedCloudServices", XmlManagedMsg.PrimitiveType.class_, 14975565u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oracleCloud", XmlManagedMsg.PrimitiveType.class_, 4042583u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("amazonInstanceInfo", XmlManagedMsg.PrimitiveType.class_, 11898631u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedMemberServer", XmlManagedMsg.PrimitiveType.class_, 5348003u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.class_, 7734788u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.class_, 12733239u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aliBabaCloud", XmlManagedMsg.PrimitiveType.class_, 7129113u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmApplicationCredentials", XmlManagedMsg.PrimitiveType.class_, 6036259u, false, false));
            return fields;
        }

        /// <summary>
        /// For element fields without Text or List attributes. It answers only ProtoMember and an
        /// unqualified XmlElement; every other kind, including LocaleMsg and Text, gives null.
        /// </summary>
        private static System.Attribute getElementFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // No element name is passed, so the serializer uses the member name for the
                    // element.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    return null;
            }
        }

        /// <summary>
        /// For attribute fields without Text. It answers only ProtoMember and XmlAttribute; asking
        /// it for LocaleMsg or XmlElement gives null.
        /// </summary>
        private static System.Attribute getXmlAttributeFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                    return null;
            }
        }

        /// <summary>
        /// For fields that carry display text. Its isXmlAttribute flag decides whether XmlAttribute
        /// or XmlElement is answered. Example: for hostName (true), XmlElementAttribute gives null
        /// and XmlAttributeAttribute gives a new attribute. For defaultFBRWindowsMediaAgent (false)
        /// it is the other way round. Text, LocaleMsg and ProtoMember are answered either way.
        /// </summary>
        private static System.Attribute getTextFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName, string text, long messageId, bool isXmlAttribute)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TextAttribute:
                    return new XmlManagedMsg.TextAttribute() { text = text };
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return isXmlAttribute ? new System.Xml.Serialization.XmlAttributeAttribute() : null;
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return isXmlAttribute ? null : new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    // The message ids passed in are positive and below 2^63, so the cast to ulong
                    // keeps them unchanged.
                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (ulong)messageId };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// For lists of class items. It answers List with the item type name, ProtoMember, and an
        /// XmlElement named after the list. LocaleMsg and Text give null.
        /// </summary>
        private static System.Attribute getListFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName, string elementName, string listType)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute(listType);
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(fieldId);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Naming the element makes each item a repeated element with that name,
                    // matching the XmlElement attribute on the property.
                    return new System.Xml.Serialization.XmlElementAttribute(elementName) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Sends each field id to the helper whose answers match the attributes on that property:
        /// the text helper for fields with Text, the list helper for class lists, a hand-built set
        /// for esxServersToMount, and the attribute or element helpers for the rest. Example: id
        /// 3285824 with LocaleMsgAttribute gives messageId 1996490075. Ids not listed go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1232979:
                    return getTextFieldAttribute(fieldId, attributeName, "Host Name", 1996490077L, true);
                case 15291311:
                    return getTextFieldAttribute(fieldId, attributeName, "Default FBR Windows MediaAgent", 1996490087L, false);
                case 7974334:
                    return getTextFieldAttribute(fieldId, attributeName, "Default FBR Unix MediaAgent", 1996490086L, false);
                case 9446031:
                    return getTextFieldAttribute(fieldId, attributeName, "ESX server list for mount", 1996490088L, false);
                case 3285824:
                    return getTextFieldAttribute(fieldId, attributeName, "Virtual Center", 1996490075L, true);
                case 10007212:
                    return getTextFieldAttribute(fieldId, attributeName, "Virtual Center Is Registered", 1996490076L, true);
                case 10859864:
                    return getTextFieldAttribute(fieldId, attributeName, "Create Clients For All Vms", 1996490082L, true);
                case 5913444:
                    return getTextFieldAttribute(fieldId, attributeName, "Virtual Center Web Plugin Host", 1996492832L, true);
                // A list that also carries Text fits neither the text helper nor the list helper,
                // so its five attributes are built right here.
                case 8776408:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "ESX server list for mount" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("esxServersToMount") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            // The constant is assigned directly; it is positive and fits ulong.
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1996490089L };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8776408L);
                        default:
                            return null;
                    }
                case 11357490:
                    return getListFieldAttribute(fieldId, attributeName, "customPropList", "AppMsg.AttributeInfo");
                case 12638374:
                    return getListFieldAttribute(fieldId, attributeName, "esxServers", "EVGuiMsg.ESXServer");
                case 5348003:
                    return getListFieldAttribute(fieldId, attributeName, "associatedMemberServer", "CvEntitiesMsg.GenericEntity");
                // description, vendor and vcloudhostName: XML attributes without Text.
                case 3507196:
                case 2008392:
                case 6330578:
                    return getXmlAttributeFieldAttribute(fieldId, attributeName);
                // Every class-typed element that has neither Text nor List attributes, whether or
                // not the property declares a LocaleMsg id.
                case 8293244:
                case 14087122:
                case 11659066:
                case 1979219:
                case 15691296:
                case 4438611:
                case 5004506:
                case 3717934:
                case 9142044:
                case 12197858:
                case 8522334:
                case 11874408:
                case 9276755:
                case 9903408:
                case 104678:
                case 14975565:
                case 4042583:
                case 11898631:
                case 7734788:
                case 12733239:
                case 7129113:
                case 6036259:
                    return getElementFieldAttribute(fieldId, attributeName);
            }
            // Only reached for ids not listed above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds, as new objects, the four attributes declared on the class, with the same
        /// ProtoClass id and root name. Any other kind gives null and is not passed to the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(225055081L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VirtaulServerInstanceInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Sets nothing: references and lists start null, bools false, the enum at its default
        /// value, and every Specified flag false.
        /// </summary>
        public VirtaulServerInstanceInfo()
        {
        }
    }
}
