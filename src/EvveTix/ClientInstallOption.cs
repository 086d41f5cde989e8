/*
 * Defines a message type holding 22 optional settings, each kept as a backing field plus a flag
 * that records whether the setting was ever assigned. The settings are exposed in three ways: as
 * attributed properties for XmlSerializer and protobuf, as read-only is...Set flags, and through
 * the numeric field-id overrides. Each field id is also that property's ProtoMember tag.
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first bucket an id by its last decimal digit and then compare it exactly.
 * Ids not matched here go to ProcessingInfoBase, and getElementInstance supplies fresh items for
 * the two list fields.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root element name and the ProtoClass id 202735557 are repeated by getClassAttribute
    /// and getClassDef, so a change to either attribute must be made in those methods too. Any
    /// field id this class does not recognise is resolved by ProcessingInfoBase.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInstallOption", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract()]
    [ProtoClass(202735557)]
    public class ClientInstallOption : ProcessingInfoBase {

        /// <summary>
        /// Every setting uses the same pair: a value field and a ...FieldSpecified flag. The flag
        /// starts false, and the property setter sets it to true on any assignment. Nothing in this
        /// class clears it again, so the flag means "assigned at least once", not "holds a
        /// meaningful value".
        /// </summary>
        private SRMDCFlags dcFlagsField;

        /// <summary>
        /// Read back by isdcFlagsSet. getFieldValue also returns it for id 15460680, but only when
        /// dcFlags is not null.
        /// </summary>
        private bool dcFlagsFieldSpecified;

        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a new empty
        /// CommonMsg.UserPassword and reports false, whatever the flag says.
        /// </summary>
        private CommonMsg.UserPassword sshKeyFilePassphraseField;

        private bool sshKeyFilePassphraseFieldSpecified;

        /// <summary>
        /// Plain bool with no initializer, so it reads false until assigned. Its flag still
        /// separates "set to false" from "never set".
        /// </summary>
        private bool updateClientAfterInstallationField;

        private bool updateClientAfterInstallationFieldSpecified;

        private bool useSSHKeyField;

        private bool useSSHKeyFieldSpecified;

        /// <summary>
        /// Stored as given. Neither the setter nor setFieldValue checks its range.
        /// </summary>
        private int advancedOptionsField;

        private bool advancedOptionsFieldSpecified;

        private bool useSSHKeyPassphraseField;

        private bool useSSHKeyPassphraseFieldSpecified;

        /// <summary>
        /// Initialized to true while its flag stays false. A fresh instance therefore yields
        /// fieldValue = true but a return of false from getFieldValue(4835969). Callers must check
        /// the returned flag rather than the value to tell a default from an assignment.
        /// </summary>
        private bool forceDCFailedClientsField = true;

        private bool forceDCFailedClientsFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue returns a new empty List&lt;ADServerInfo&gt; and false while
        /// it stays null.
        /// </summary>
        private List<ADServerInfo> adServerInfoField;

        private bool adServerInfoFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue substitutes a new global::FenraRix.ClientSetup and returns
        /// false while it is null.
        /// </summary>
        private global::FenraRix.ClientSetup installerOptionField;

        private bool installerOptionFieldSpecified;

        /// <summary>
        /// Starts true with its flag false, the same pattern as forceDCFailedClientsField. An
        /// explicit assignment of true is the only way to make the flag report it as set.
        /// </summary>
        private bool reuseADCredentialsField = true;

        private bool reuseADCredentialsFieldSpecified;

        private bool forceUninstallField;

        private bool forceUninstallFieldSpecified;

        /// <summary>
        /// Also starts true with an unset flag, matching the DefaultValueAttribute of true on its
        /// property.
        /// </summary>
        private bool excludePhysicalSRMAgentsField = true;

        private bool excludePhysicalSRMAgentsFieldSpecified;

        /// <summary>
        /// Holds whatever array reference the setter receives, with no copy. Later changes to that
        /// array by the caller show up here.
        /// </summary>
        private byte[] sshKeyFileContentField;

        private bool sshKeyFileContentFieldSpecified;

        /// <summary>
        /// Has no Specified flag and no field id. Setting it never marks anything as assigned, and
        /// none of the id-based methods can read or write it.
        /// </summary>
        private int sshKeyFileContentFieldEncryptionType;

        /// <summary>
        /// Starts null. While it is null, getFieldValue returns a new empty List&lt;ClientInfo&gt;
        /// and false.
        /// </summary>
        private List<ClientInfo> clientDetailsField;

        private bool clientDetailsFieldSpecified;

        /// <summary>
        /// Starts null, and getFieldValue replaces it with a new CredentialEntity and false while
        /// it stays null.
        /// </summary>
        private global::CvEntitiesMsg.CredentialEntity credentialField;

        private bool credentialFieldSpecified;

        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until assigned. The
        /// DefaultValueAttribute on the property is metadata only and does not assign this field.
        /// </summary>
        private InstallOSType installOSTypeField;

        private bool installOSTypeFieldSpecified;

        /// <summary>
        /// Kept as a string. Nothing here parses it or checks that it is numeric.
        /// </summary>
        private string sshPortNumberField;

        private bool sshPortNumberFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue substitutes a new CommonMsg.UserPassword and returns false
        /// while it stays null.
        /// </summary>
        private CommonMsg.UserPassword clientAuthForJobField;

        private bool clientAuthForJobFieldSpecified;

        /// <summary>
        /// Like installOSTypeField, this starts at the enum's zero value. The declared default on
        /// the property is not applied by any code in this class.
        /// </summary>
        private ClientDiscoveryType discoveryTypeField;

        private bool discoveryTypeFieldSpecified;

        private string sshKeyFileLocationField;

        private bool sshKeyFileLocationFieldSpecified;

        /// <summary>
        /// Plain bool that starts false. It is independent of sshPortNumberField, and no code here
        /// links the two.
        /// </summary>
        private bool useSSHNCPortNumberField;

        private bool useSSHNCPortNumberFieldSpecified;

        /// <summary>
        /// Starts true with its flag false, like the other three bool fields that have
        /// initializers.
        /// </summary>
        private bool skipHostKeyCheckField = true;

        private bool skipHostKeyCheckFieldSpecified;

        /// <summary>
        /// Serialized as a child element. The ProtoMember tag 15460680 is the same id used for this
        /// field by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Data Collection options")]
        [LocaleMsgAttribute(messageId=1744833103)]
        [ProtoMember(15460680)]
        public SRMDCFlags dcFlags {
            get {
                return this.dcFlagsField;
            }
            // Marks the field as assigned even when value is null. After dcFlags = null,
            // isdcFlagsSet is true, yet getFieldValue still returns false because of its null
            // check.
            set {
                this.dcFlagsField = value;
                this.dcFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the Specified flag so callers can tell an explicit value from the initial one.
        /// </summary>
        public bool isdcFlagsSet {
            get {
                return this.dcFlagsFieldSpecified;
            }
            // Ignores any assignment. The flag can only be changed through the dcFlags setter.
            set {
            }
        }
        
        /// <summary>
        /// Child element. Its tag 10011581 falls in bucket 1 (10011581 % 10 = 1) of the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="SSH Key File Passphrase")]
        [LocaleMsgAttribute(messageId=1744835142)]
        [ProtoMember(10011581)]
        public CommonMsg.UserPassword sshKeyFilePassphrase {
            get {
                return this.sshKeyFilePassphraseField;
            }
            set {
                this.sshKeyFilePassphraseField = value;
                this.sshKeyFilePassphraseFieldSpecified = true;
            }
        }
        
        public bool issshKeyFilePassphraseSet {
            get {
                return this.sshKeyFilePassphraseFieldSpecified;
            }
            // Empty on purpose in practice: writing to this property changes nothing.
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. The ValidateAttribute range 0 to 1 is declared here and
        /// returned again by getFieldAttribute, but nothing in this class enforces it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Update Software after Installation")]
        [ValidateAttribute(min=0, max=1)]
        [LocaleMsgAttribute(messageId=1744832359)]
        [ProtoMember(8689314)]
        public bool updateClientAfterInstallation {
            get {
                return this.updateClientAfterInstallationField;
            }
            set {
                this.updateClientAfterInstallationField = value;
                this.updateClientAfterInstallationFieldSpecified = true;
            }
        }
        
        public bool isupdateClientAfterInstallationSet {
            get {
                return this.updateClientAfterInstallationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute. Its tag 10026910 lands in bucket 0 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Use SSH Key")]
        [LocaleMsgAttribute(messageId=1744835139)]
        [ProtoMember(10026910)]
        public bool useSSHKey {
            get {
                return this.useSSHKeyField;
            }
            set {
                this.useSSHKeyField = value;
                this.useSSHKeyFieldSpecified = true;
            }
        }
        
        public bool isuseSSHKeySet {
            get {
                return this.useSSHKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Raw int written as an XML attribute. No code here splits it into flags or bounds it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Advanced options")]
        [LocaleMsgAttribute(messageId=1744835547)]
        [ProtoMember(14330908)]
        public int advancedOptions {
            get {
                return this.advancedOptionsField;
            }
            set {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }
        
        public bool isadvancedOptionsSet {
            get {
                return this.advancedOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with tag 5201992, in bucket 2. Nothing here ties it to
        /// sshKeyFilePassphrase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Use SSH key File Passphrase")]
        [LocaleMsgAttribute(messageId=1744835141)]
        [ProtoMember(5201992)]
        public bool useSSHKeyPassphrase {
            get {
                return this.useSSHKeyPassphraseField;
            }
            set {
                this.useSSHKeyPassphraseField = value;
                this.useSSHKeyPassphraseFieldSpecified = true;
            }
        }
        
        public bool isuseSSHKeyPassphraseSet {
            get {
                return this.useSSHKeyPassphraseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default of true matches the field initializer, so an untouched instance and
        /// the attribute agree on the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [TextAttribute(text="Force Collection of previously failed clients")]
        [LocaleMsgAttribute(messageId=1744833102)]
        [ProtoMember(4835969)]
        public bool forceDCFailedClients {
            get {
                return this.forceDCFailedClientsField;
            }
            set {
                this.forceDCFailedClientsField = value;
                this.forceDCFailedClientsFieldSpecified = true;
            }
        }
        
        public bool isforceDCFailedClientsSet {
            get {
                return this.forceDCFailedClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List with the name "adServerInfo",
        /// XmlSerializer writes each item as its own adServerInfo element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adServerInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.ADServerInfo")]
        [LocaleMsgAttribute(messageId=1744832355)]
        [ProtoMember(10290964)]
        public List<ADServerInfo> adServerInfo {
            get {
                return this.adServerInfoField;
            }
            // Stores the caller's list reference. Adding items to the list returned by the getter
            // does not set the flag; only assigning a list does.
            set {
                this.adServerInfoField = value;
                this.adServerInfoFieldSpecified = true;
            }
        }
        
        public bool isadServerInfoSet {
            get {
                return this.adServerInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(text="Installer Option")]
        [LocaleMsgAttribute(messageId=1744832358)]
        [ProtoMember(11855389)]
        public global::FenraRix.ClientSetup installerOption {
            get {
                return this.installerOptionField;
            }
            set {
                this.installerOptionField = value;
                this.installerOptionFieldSpecified = true;
            }
        }
        
        public bool isinstallerOptionSet {
            get {
                return this.installerOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Default true in both the attribute and the field initializer. The flag starts false
        /// until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [TextAttribute(text="Reuse Active Directory credentials")]
        [LocaleMsgAttribute(messageId=1744832894)]
        [ProtoMember(13522149)]
        public bool reuseADCredentials {
            get {
                return this.reuseADCredentialsField;
            }
            set {
                this.reuseADCredentialsField = value;
                this.reuseADCredentialsFieldSpecified = true;
            }
        }
        
        public bool isreuseADCredentialsSet {
            get {
                return this.reuseADCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain bool attribute that starts false, with no declared default. Its tag 14472759 falls
        /// in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Force Uninstall if remote client is unreachable")]
        [LocaleMsgAttribute(messageId=1744832895)]
        [ProtoMember(14472759)]
        public bool forceUninstall {
            get {
                return this.forceUninstallField;
            }
            set {
                this.forceUninstallField = value;
                this.forceUninstallFieldSpecified = true;
            }
        }
        
        public bool isforceUninstallSet {
            get {
                return this.forceUninstallFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Default true matches its field initializer. Tag 4713419 is the sixth id compared in
        /// bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [TextAttribute(text="Exclude discovery of computers with SRM agents already installed")]
        [LocaleMsgAttribute(messageId=1744832803)]
        [ProtoMember(4713419)]
        public bool excludePhysicalSRMAgents {
            get {
                return this.excludePhysicalSRMAgentsField;
            }
            set {
                this.excludePhysicalSRMAgentsField = value;
                this.excludePhysicalSRMAgentsFieldSpecified = true;
            }
        }
        
        public bool isexcludePhysicalSRMAgentsSet {
            get {
                return this.excludePhysicalSRMAgentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked with PasswordAttribute and SensitiveAttribute, which getFieldAttribute also
        /// returns for id 15267750. As a byte[] placed in an XML attribute, XmlSerializer writes it
        /// as base64 text by default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [PasswordAttribute()]
        [SensitiveAttribute()]
        [TextAttribute(text="SSH Key File Content")]
        [LocaleMsgAttribute(messageId=1744835546)]
        [ProtoMember(15267750)]
        public byte[] sshKeyFileContent {
            get {
                return this.sshKeyFileContentField;
            }
            // Keeps the array reference and sets the flag, even for null. getFieldValue then
            // passes null straight through, with no placeholder array, and returns true.
            set {
                this.sshKeyFileContentField = value;
                this.sshKeyFileContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike every other setting, this setter does not touch a Specified flag. The value is
        /// not reachable through any field id.
        /// </summary>
        public int sshKeyFileContentEncryptionType {
            get {
                return this.sshKeyFileContentFieldEncryptionType;
            }
            set {
                this.sshKeyFileContentFieldEncryptionType = value;
            }
        }
        
        public bool issshKeyFileContentSet {
            get {
                return this.sshKeyFileContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated clientDetails elements with no wrapper. getElementInstance
        /// supplies a new ClientInfo for each item by id 15059959.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EvveTix.ClientInfo")]
        [TextAttribute(text="Client Details")]
        [LocaleMsgAttribute(messageId=1744832354)]
        [ProtoMember(15059959)]
        public List<ClientInfo> clientDetails {
            get {
                return this.clientDetailsField;
            }
            // Stores the list reference and sets the flag. Items added later through the getter
            // leave the flag unchanged.
            set {
                this.clientDetailsField = value;
                this.clientDetailsFieldSpecified = true;
            }
        }
        
        public bool isclientDetailsSet {
            get {
                return this.clientDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element. Id 4450391 shares bucket 1 with sshKeyFilePassphrase.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(comment="Credentials for Client Authentication", text="Credentials for Client Authentication")]
        [LocaleMsgAttribute(messageId=1744835544)]
        [ProtoMember(4450391)]
        public global::CvEntitiesMsg.CredentialEntity credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default of WINDOWS lives only in metadata. The backing field keeps the
        /// enum's zero value until this setter or setFieldValue assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=InstallOSType.WINDOWS)]
        [TextAttribute(text="Select Type Of Installation")]
        [LocaleMsgAttribute(messageId=1744832356)]
        [ProtoMember(11321497)]
        public InstallOSType installOSType {
            get {
                return this.installOSTypeField;
            }
            set {
                this.installOSTypeField = value;
                this.installOSTypeFieldSpecified = true;
            }
        }
        
        public bool isinstallOSTypeSet {
            get {
                return this.installOSTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute holding free text. A value such as "22x" is stored unchanged, because no
        /// parsing happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="SSH Port Number")]
        [LocaleMsgAttribute(messageId=1744835144)]
        [ProtoMember(8907602)]
        public string sshPortNumber {
            get {
                return this.sshPortNumberField;
            }
            set {
                this.sshPortNumberField = value;
                this.sshPortNumberFieldSpecified = true;
            }
        }
        
        public bool issshPortNumberSet {
            get {
                return this.sshPortNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element. Tag 14299175 is the only id in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [TextAttribute(comment="Client Authentication for Job", text="Client Authentication for Job")]
        [LocaleMsgAttribute(messageId=1744832360)]
        [ProtoMember(14299175)]
        public CommonMsg.UserPassword clientAuthForJob {
            get {
                return this.clientAuthForJobField;
            }
            set {
                this.clientAuthForJobField = value;
                this.clientAuthForJobFieldSpecified = true;
            }
        }
        
        public bool isclientAuthForJobSet {
            get {
                return this.clientAuthForJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared default MANUAL, which, like installOSType's default, is not written to the
        /// backing field by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=ClientDiscoveryType.MANUAL)]
        [TextAttribute(text="Select Type Of Client Discovery")]
        [LocaleMsgAttribute(messageId=1744832357)]
        [ProtoMember(13906186)]
        public ClientDiscoveryType discoveryType {
            get {
                return this.discoveryTypeField;
            }
            set {
                this.discoveryTypeField = value;
                this.discoveryTypeFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryTypeSet {
            get {
                return this.discoveryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute. getFieldDef classifies it as wstring_, while sshPortNumber is string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="SSH Key File Location")]
        [LocaleMsgAttribute(messageId=1744835140)]
        [ProtoMember(5653032)]
        public string sshKeyFileLocation {
            get {
                return this.sshKeyFileLocationField;
            }
            set {
                this.sshKeyFileLocationField = value;
                this.sshKeyFileLocationFieldSpecified = true;
            }
        }
        
        public bool issshKeyFileLocationSet {
            get {
                return this.sshKeyFileLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with tag 6194240, in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Use Non-standard SSH Port Number")]
        [LocaleMsgAttribute(messageId=1744835143)]
        [ProtoMember(6194240)]
        public bool useSSHNCPortNumber {
            get {
                return this.useSSHNCPortNumberField;
            }
            set {
                this.useSSHNCPortNumberField = value;
                this.useSSHNCPortNumberFieldSpecified = true;
            }
        }
        
        public bool isuseSSHNCPortNumberSet {
            get {
                return this.useSSHNCPortNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Default true, matching the field initializer. Tag 13606608 shares bucket 8 with
        /// advancedOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [TextAttribute(text="Skip SSH Host Key Check")]
        [LocaleMsgAttribute(messageId=1744835548)]
        [ProtoMember(13606608)]
        public bool skipHostKeyCheck {
            get {
                return this.skipHostKeyCheckField;
            }
            set {
                this.skipHostKeyCheckField = value;
                this.skipHostKeyCheckFieldSpecified = true;
            }
        }
        
        public bool isskipHostKeyCheckSet {
            get {
                return this.skipHostKeyCheckFieldSpecified;
            }
            set {
            }
        }

    /// <summary>
    /// Returns the class name, namespace and the same 202735557 id that appears in ProtoClass.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("ClientInstallOption", "EvveTix", 202735557);
    }

    /// <summary>
    /// Looks up one setting by id. It writes the current value into fieldValue and returns that
    /// setting's Specified flag, not whether the id was found. For class-typed settings that are
    /// null, it writes a new empty instance and returns false. Unmatched ids are passed to the base
    /// implementation.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // Buckets by the last decimal digit, then compares exact ids. For example, 13522149 % 10 =
        // 9 selects case 9 and matches on its third test. Id 123 gives 3, which has no case, so it
        // drops to the base call.
        switch(fieldId % 10) {
        case 0: 
            if (fieldId == 15460680) {
              // Even when the flag is true, a null value returns false here. After dcFlags = null,
              // this branch yields a new SRMDCFlags and false.
              if (dcFlags == null) {
                fieldValue = new SRMDCFlags();
                return false;
              } else {
              fieldValue = dcFlags;
              return dcFlagsFieldSpecified;
              }
            }
            if (fieldId == 10026910) {
              // Value-type settings are boxed into fieldValue as they are. A fresh instance gives
              // false for useSSHKey with a false flag.
              fieldValue =  useSSHKey;
              return useSSHKeyFieldSpecified;
            }
            if (fieldId == 15267750) {
              // Unlike the class-typed settings, a null array is handed back as null, and the raw
              // flag is returned.
              fieldValue =  sshKeyFileContent;
              return sshKeyFileContentFieldSpecified;
            }
            if (fieldId == 6194240) {
              fieldValue =  useSSHNCPortNumber;
              return useSSHNCPortNumberFieldSpecified;
            }
            // An id ending in 0 that matches none of the four ids here leaves the switch and
            // reaches the base call.
            break;
        case 1: 
            if (fieldId == 10011581) {
              if (sshKeyFilePassphrase == null) {
                fieldValue = new CommonMsg.UserPassword();
                return false;
              } else {
              fieldValue = sshKeyFilePassphrase;
              return sshKeyFilePassphraseFieldSpecified;
              }
            }
            if (fieldId == 4450391) {
              if (credential == null) {
                fieldValue = new global::CvEntitiesMsg.CredentialEntity();
                return false;
              } else {
              fieldValue = credential;
              return credentialFieldSpecified;
              }
            }
            break;
        case 2: 
            if (fieldId == 5201992) {
              fieldValue =  useSSHKeyPassphrase;
              return useSSHKeyPassphraseFieldSpecified;
            }
            if (fieldId == 8907602) {
              // A null string is passed through as null, and the return is the flag.
              fieldValue = sshPortNumber;
              return sshPortNumberFieldSpecified;
            }
            if (fieldId == 5653032) {
              fieldValue = sshKeyFileLocation;
              return sshKeyFileLocationFieldSpecified;
            }
            break;
        case 4: 
            if (fieldId == 8689314) {
              fieldValue =  updateClientAfterInstallation;
              return updateClientAfterInstallationFieldSpecified;
            }
            if (fieldId == 10290964) {
              if (adServerInfo == null) {
                // Callers get a new empty list rather than null. Because it is not stored back
                // into the field, adding to it does not change this object.
                fieldValue = new List<ADServerInfo>();
                return false;
              } else {
              fieldValue = adServerInfo;
              return adServerInfoFieldSpecified;
              }
            }
            break;
        case 5: 
            if (fieldId == 14299175) {
              if (clientAuthForJob == null) {
                fieldValue = new CommonMsg.UserPassword();
                return false;
              } else {
              fieldValue = clientAuthForJob;
              return clientAuthForJobFieldSpecified;
              }
            }
            break;
        case 6: 
            if (fieldId == 13906186) {
              fieldValue =  discoveryType;
              return discoveryTypeFieldSpecified;
            }
            break;
        case 7: 
            if (fieldId == 11321497) {
              fieldValue =  installOSType;
              return installOSTypeFieldSpecified;
            }
            break;
        case 8: 
            if (fieldId == 14330908) {
              fieldValue =  advancedOptions;
              return advancedOptionsFieldSpecified;
            }
            if (fieldId == 13606608) {
              fieldValue =  skipHostKeyCheck;
              return skipHostKeyCheckFieldSpecified;
            }
            break;
        case 9: 
            if (fieldId == 4835969) {
              // Boxes the current value, which is true on a fresh instance because of the field
              // initializer, even though the returned flag is false.
              fieldValue =  forceDCFailedClients;
              return forceDCFailedClientsFieldSpecified;
            }
            if (fieldId == 11855389) {
              if (installerOption == null) {
                fieldValue = new global::FenraRix.ClientSetup();
                return false;
              } else {
              fieldValue = installerOption;
              return installerOptionFieldSpecified;
              }
            }
            if (fieldId == 13522149) {
              fieldValue =  reuseADCredentials;
              return reuseADCredentialsFieldSpecified;
            }
            if (fieldId == 14472759) {
              fieldValue =  forceUninstall;
              return forceUninstallFieldSpecified;
            }
            if (fieldId == 4713419) {
              fieldValue =  excludePhysicalSRMAgents;
              return excludePhysicalSRMAgentsFieldSpecified;
            }
            if (fieldId == 15059959) {
              if (clientDetails == null) {
                fieldValue = new List<ClientInfo>();
                return false;
              } else {
              fieldValue = clientDetails;
              return clientDetailsFieldSpecified;
              }
            }
            break;

        }
        // Reached for any id this class does not own, including ids whose bucket exists but whose
        // exact value is not listed.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns a setting by id through its property, so the matching Specified flag is set exactly
    /// as a direct assignment would set it. Ids not owned here go to the base implementation.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch(fieldId % 10) {
        case 0: 
            if (fieldId == 15460680) {
              // A direct cast. A value of the wrong type throws InvalidCastException, and null
              // simply clears the field while still marking it as assigned.
              dcFlags = ((SRMDCFlags)fieldValue);
              return;
            }
            if (fieldId == 10026910) {
            // Unboxing to bool: null throws NullReferenceException and a boxed non-bool throws
            // InvalidCastException, so callers must pass a real boxed bool.
            useSSHKey = ((bool)fieldValue);
              return;
            }
            if (fieldId == 15267750) {
            // A null array is accepted and marks the field as assigned.
            sshKeyFileContent = ((byte[])fieldValue);
              return;
            }
            if (fieldId == 6194240) {
            useSSHNCPortNumber = ((bool)fieldValue);
              return;
            }
            break;
        case 1: 
            if (fieldId == 10011581) {
              sshKeyFilePassphrase = ((CommonMsg.UserPassword)fieldValue);
              return;
            }
            if (fieldId == 4450391) {
              credential = ((global::CvEntitiesMsg.CredentialEntity)fieldValue);
              return;
            }
            break;
        case 2: 
            if (fieldId == 5201992) {
            useSSHKeyPassphrase = ((bool)fieldValue);
              return;
            }
            if (fieldId == 8907602) {
            sshPortNumber = ((string)fieldValue);
              return;
            }
            if (fieldId == 5653032) {
            sshKeyFileLocation = ((string)fieldValue);
              return;
            }
            break;
        case 4: 
            if (fieldId == 8689314) {
            updateClientAfterInstallation = ((bool)fieldValue);
              return;
            }
            if (fieldId == 10290964) {
              adServerInfo = ((List<ADServerInfo>)fieldValue);
              return;
            }
            break;
        case 5: 
            if (fieldId == 14299175) {
              clientAuthForJob = ((CommonMsg.UserPassword)fieldValue);
              return;
            }
            break;
        case 6: 
            if (fieldId == 13906186) {
            discoveryType = ((ClientDiscoveryType)fieldValue);
              return;
            }
            break;
        case 7: 
            if (fieldId == 11321497) {
            installOSType = ((InstallOSType)fieldValue);
              return;
            }
            break;
        case 8: 
            if (fieldId == 14330908) {
            // Unboxes to int with no range check, like the property setter.
            advancedOptions = ((int)fieldValue);
              return;
            }
            if (fieldId == 13606608) {
            skipHostKeyCheck = ((bool)fieldValue);
              return;
            }
            break;
        case 9: 
            if (fieldId == 4835969) {
            forceDCFailedClients = ((bool)fieldValue);
              return;
            }
            if (fieldId == 11855389) {
              installerOption = ((global::FenraRix.ClientSetup)fieldValue);
              return;
            }
            if (fieldId == 13522149) {
            reuseADCredentials = ((bool)fieldValue);
              return;
            }
            if (fieldId == 14472759) {
            forceUninstall = ((bool)fieldValue);
              return;
            }
            if (fieldId == 4713419) {
            excludePhysicalSRMAgents = ((bool)fieldValue);
              return;
            }
            if (fieldId == 15059959) {
              // Stores the given list reference without copying it.
              clientDetails = ((List<ClientInfo>)fieldValue);
              return;
            }
            break;

        }
        // Handles every id not matched above, including ids owned by ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

        /// <summary>
        /// No setting in this class is a map, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
    /// <summary>
    /// Supplies a fresh, empty item for a list field so a reader can fill it in. Only ids 10290964
    /// and 15059959 produce an instance.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        case 4: 
            if (fieldId == 10290964) {
                return new ADServerInfo();
            }
            // Other ids ending in 4 get null here rather than a base-class answer.
            return null;
        case 9: 
            if (fieldId == 15059959) {
                return new ClientInfo();
            }
            return null;

        }
        // Buckets that hold no list field return null directly, without consulting the base class.
        return null;
    }
    /// <summary>
    /// The switch has no cases, so every id yields null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {

        }
        return null;
    }
    /// <summary>
    /// The switch has no cases, so every id yields null, matching the absence of map fields.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {

        }
        return null;
    }
    /// <summary>
    /// Maps a property name, matched case-sensitively, to its field id, which is the same number as
    /// its ProtoMember tag. Names not listed are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "dcFlags":
            return 15460680;
        case "sshKeyFilePassphrase":
            return 10011581;
        case "updateClientAfterInstallation":
            return 8689314;
        case "useSSHKey":
            return 10026910;
        case "advancedOptions":
            return 14330908;
        case "useSSHKeyPassphrase":
            return 5201992;
        case "forceDCFailedClients":
            return 4835969;
        case "adServerInfo":
            return 10290964;
        case "installerOption":
            return 11855389;
        case "reuseADCredentials":
            return 13522149;
        case "forceUninstall":
            return 14472759;
        case "excludePhysicalSRMAgents":
            return 4713419;
        case "sshKeyFileContent":
            return 15267750;
        case "clientDetails":
            return 15059959;
        case "credential":
            return 4450391;
        case "installOSType":
            return 11321497;
        case "sshPortNumber":
            return 8907602;
        case "clientAuthForJob":
            return 14299175;
        case "discoveryType":
            return 13906186;
        case "sshKeyFileLocation":
            return 5653032;
        case "useSSHNCPortNumber":
            return 6194240;
        case "skipHostKeyCheck":
            return 13606608;
        default:
            // Handles names not declared in this class.
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds the type descriptor for one field id, using the same bucketing as getFieldValue.
    /// Unknown ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0: 
            if (fieldId == 15460680) {
                // Class-typed settings use PrimitiveType.class_. The last two flags are false
                // here; the fourth argument is true only for the two list fields, and the fifth
                // only for the two enum fields.
                return new Fdef("dcFlags", PrimitiveType.class_, 15460680, false, false);
            }
            if (fieldId == 10026910) {
                return new Fdef("useSSHKey", PrimitiveType.boolean_, 10026910, false, false);
            }
            if (fieldId == 15267750) {
                // Although the property is a byte[], it is described as pstring_ here and in
                // getAllFields.
                return new Fdef("sshKeyFileContent", PrimitiveType.pstring_, 15267750, false, false);
            }
            if (fieldId == 6194240) {
                return new Fdef("useSSHNCPortNumber", PrimitiveType.boolean_, 6194240, false, false);
            }
            break;
        case 1: 
            if (fieldId == 10011581) {
                return new Fdef("sshKeyFilePassphrase", PrimitiveType.class_, 10011581, false, false);
            }
            if (fieldId == 4450391) {
                return new Fdef("credential", PrimitiveType.class_, 4450391, false, false);
            }
            break;
        case 2: 
            if (fieldId == 5201992) {
                return new Fdef("useSSHKeyPassphrase", PrimitiveType.boolean_, 5201992, false, false);
            }
            if (fieldId == 8907602) {
                return new Fdef("sshPortNumber", PrimitiveType.string_, 8907602, false, false);
            }
            if (fieldId == 5653032) {
                return new Fdef("sshKeyFileLocation", PrimitiveType.wstring_, 5653032, false, false);
            }
            break;
        case 4: 
            if (fieldId == 8689314) {
                return new Fdef("updateClientAfterInstallation", PrimitiveType.boolean_, 8689314, false, false);
            }
            if (fieldId == 10290964) {
                // The fourth argument is true for the two List-typed settings, adServerInfo and
                // clientDetails.
                return new Fdef("adServerInfo", PrimitiveType.class_, 10290964, true, false);
            }
            break;
        case 5: 
            if (fieldId == 14299175) {
                return new Fdef("clientAuthForJob", PrimitiveType.class_, 14299175, false, false);
            }
            break;
        case 6: 
            if (fieldId == 13906186) {
                // The fifth argument is true for the two enum settings, discoveryType and
                // installOSType.
                return new Fdef("discoveryType", PrimitiveType.enum_, 13906186, false, true);
            }
            break;
        case 7: 
            if (fieldId == 11321497) {
                return new Fdef("installOSType", PrimitiveType.enum_, 11321497, false, true);
            }
            break;
        case 8: 
            if (fieldId == 14330908) {
                return new Fdef("advancedOptions", PrimitiveType.int_, 14330908, false, false);
            }
            if (fieldId == 13606608) {
                return new Fdef("skipHostKeyCheck", PrimitiveType.boolean_, 13606608, false, false);
            }
            break;
        case 9: 
            if (fieldId == 4835969) {
                return new Fdef("forceDCFailedClients", PrimitiveType.boolean_, 4835969, false, false);
            }
            if (fieldId == 11855389) {
                return new Fdef("installerOption", PrimitiveType.class_, 11855389, false, false);
            }
            if (fieldId == 13522149) {
                return new Fdef("reuseADCredentials", PrimitiveType.boolean_, 13522149, false, false);
            }
            if (fieldId == 14472759) {
                return new Fdef("forceUninstall", PrimitiveType.boolean_, 14472759, false, false);
            }
            if (fieldId == 4713419) {
                return new Fdef("excludePhysicalSRMAgents", PrimitiveType.boolean_, 4713419, false, false);
            }
            if (fieldId == 15059959) {
                return new Fdef("clientDetails", PrimitiveType.class_, 15059959, true, false);
            }
            break;

        }
        // Resolves ids declared by ProcessingInfoBase.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the base class's descriptors followed by all 22 of this class's descriptors. Those
    /// are appended with the value-typed and string settings first and the class-typed ones last,
    /// not in declaration order. Each entry must stay identical to what getFieldDef returns for the
    /// same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // The base list is extended in place and returned, so base entries come first.
        List<Fdef> tpList = base.getAllFields();
        tpList.Add(new Fdef("updateClientAfterInstallation", PrimitiveType.boolean_, 8689314, false, false));
        tpList.Add(new Fdef("useSSHKey", PrimitiveType.boolean_, 10026910, false, false));
        tpList.Add(new Fdef("advancedOptions", PrimitiveType.int_, 14330908, false, false));
        tpList.Add(new Fdef("useSSHKeyPassphrase", PrimitiveType.boolean_, 5201992, false, false));
        tpList.Add(new Fdef("forceDCFailedClients", PrimitiveType.boolean_, 4835969, false, false));
        tpList.Add(new Fdef("reuseADCredentials", PrimitiveType.boolean_, 13522149, false, false));
        tpList.Add(new Fdef("forceUninstall", PrimitiveType.boolean_, 14472759, false, false));
        tpList.Add(new Fdef("excludePhysicalSRMAgents", PrimitiveType.boolean_, 4713419, false, false));
        tpList.Add(new Fdef("sshKeyFileContent", PrimitiveType.pstring_, 15267750, false, false));
        tpList.Add(new Fdef("installOSType", PrimitiveType.enum_, 11321497, false, true));
        tpList.Add(new Fdef("sshPortNumber", PrimitiveType.string_, 8907602, false, false));
        tpList.Add(new Fdef("discoveryType", PrimitiveType.enum_, 13906186, false, true));
        tpList.Add(new Fdef("sshKeyFileLocation", PrimitiveType.wstring_, 5653032, false, false));
        tpList.Add(new Fdef("useSSHNCPortNumber", PrimitiveType.boolean_, 6194240, false, false));
        tpList.Add(new Fdef("skipHostKeyCheck", PrimitiveType.boolean_, 13606608, false, false));
        tpList.Add(new Fdef("dcFlags", PrimitiveType.class_, 15460680, false, false));
        tpList.Add(new Fdef("sshKeyFilePassphrase", PrimitiveType.class_, 10011581, false, false));
        tpList.Add(new Fdef("adServerInfo", PrimitiveType.class_, 10290964, true, false));
        tpList.Add(new Fdef("installerOption", PrimitiveType.class_, 11855389, false, false));
        tpList.Add(new Fdef("clientDetails", PrimitiveType.class_, 15059959, true, false));
        tpList.Add(new Fdef("credential", PrimitiveType.class_, 4450391, false, false));
        tpList.Add(new Fdef("clientAuthForJob", PrimitiveType.class_, 14299175, false, false));
        return tpList;
    }

    /// <summary>
    /// Recreates, on demand, the attributes declared on a property. It first buckets the id as the
    /// other lookups do, then switches on the requested attribute kind. Each call returns a new
    /// attribute object.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 0: 
            if (fieldId == 15460680) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "Data Collection options" };
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744833103 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15460680);
                }
                // For a known id, an attribute kind the property does not carry gives null. It
                // does not fall through to the base class.
                return null;
            }
            if (fieldId == 10026910) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "Use SSH Key" };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744835139 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10026910);
                }
                return null;
            }
            // Returns the PasswordAttribute and SensitiveAttribute markers as well as the usual
            // text, XML, locale and proto metadata.
            if (fieldId == 15267750) {
                switch(attributeName) {
                case AttributeEnum.PasswordAttribute:
                    return new PasswordAttribute();
                case AttributeEnum.SensitiveAttribute:
                    return new SensitiveAttribute();
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "SSH Key File Content" };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744835546 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15267750);
                }
                return null;
            }
            if (fieldId == 6194240) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "Use Non-standard SSH Port Number" };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744835143 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6194240);
                }
                return null;
            }
            break;
        case 1: 
            if (fieldId == 10011581) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "SSH Key File Passphrase" };
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744835142 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10011581);
                }
                return null;
            }
            if (fieldId == 4450391) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { comment="Credentials for Client Authentication", text = "Credentials for Client Authentication" };
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744835544 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4450391);
                }
                return null;
            }
            break;
        case 2: 
            if (fieldId == 5201992) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "Use SSH key File Passphrase" };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744835141 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5201992);
                }
                return null;
            }
            if (fieldId == 8907602) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "SSH Port Number" };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744835144 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8907602);
                }
                return null;
            }
            if (fieldId == 5653032) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "SSH Key File Location" };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744835140 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(5653032);
                }
                return null;
            }
            break;
        case 4: 
            if (fieldId == 8689314) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "Update Software after Installation" };
                // Rebuilds the declared 0 to 1 range for updateClientAfterInstallation. It is
                // reported here, not enforced.
                case AttributeEnum.ValidateAttribute:
                    return new ValidateAttribute { min = 0, max = 1 };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744832359 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(8689314);
                }
                return null;
            }
            if (fieldId == 10290964) {
                switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    // Keeps the explicit element name "adServerInfo" that the property declares.
                    return new System.Xml.Serialization.XmlElementAttribute("adServerInfo") { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("EvveTix.ADServerInfo");
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744832355 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(10290964);
                }
                return null;
            }
            break;
        case 5: 
            if (fieldId == 14299175) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { comment="Client Authentication for Job", text = "Client Authentication for Job" };
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744832360 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14299175);
                }
                return null;
            }
            break;
        case 6: 
            if (fieldId == 13906186) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "Select Type Of Client Discovery" };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DefaultValueAttribute:
                    // Reports MANUAL as the default even though the backing field is never set to
                    // it by this class.
                    return new DefaultValueAttribute { defaultValue = ClientDiscoveryType.MANUAL };
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744832357 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13906186);
                }
                return null;
            }
            break;
        case 7: 
            if (fieldId == 11321497) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "Select Type Of Installation" };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DefaultValueAttribute:
                    // Reports WINDOWS, taken from the property's attribute, not from the field's
                    // actual initial value.
                    return new DefaultValueAttribute { defaultValue = InstallOSType.WINDOWS };
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744832356 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11321497);
                }
                return null;
            }
            break;
        case 8: 
            if (fieldId == 14330908) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "Advanced options" };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744835547 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14330908);
                }
                return null;
            }
            if (fieldId == 13606608) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "Skip SSH Host Key Check" };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DefaultValueAttribute:
                    // Matches the field initializer of true for skipHostKeyCheck.
                    return new DefaultValueAttribute { defaultValue = true };
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744835548 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13606608);
                }
                return null;
            }
            break;
        case 9: 
            if (fieldId == 4835969) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "Force Collection of previously failed clients" };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DefaultValueAttribute:
                    return new DefaultValueAttribute { defaultValue = true };
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744833102 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4835969);
                }
                return null;
            }
            if (fieldId == 11855389) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "Installer Option" };
                case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744832358 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(11855389);
                }
                return null;
            }
            if (fieldId == 13522149) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "Reuse Active Directory credentials" };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DefaultValueAttribute:
                    return new DefaultValueAttribute { defaultValue = true };
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744832894 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(13522149);
                }
                return null;
            }
            if (fieldId == 14472759) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "Force Uninstall if remote client is unreachable" };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744832895 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(14472759);
                }
                return null;
            }
            if (fieldId == 4713419) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "Exclude discovery of computers with SRM agents already installed" };
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DefaultValueAttribute:
                    return new DefaultValueAttribute { defaultValue = true };
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744832803 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(4713419);
                }
                return null;
            }
            if (fieldId == 15059959) {
                switch(attributeName) {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute { text = "Client Details" };
                case AttributeEnum.XmlElementAttribute:
                    // Keeps the explicit element name "clientDetails" along with the item type
                    // named in ListAttribute.
                    return new System.Xml.Serialization.XmlElementAttribute("clientDetails") { Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                    return new ListAttribute("EvveTix.ClientInfo");
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute { messageId = 1744832354 };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(15059959);
                }
                return null;
            }
            break;

        }
        // Only ids this class does not own reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes. The root name and ProtoClass id must stay in step
    /// with the attributes on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(202735557);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInstallOption") { Namespace = "", IsNullable = false };
        }
        // Any other attribute kind gives null, without asking the base class.
        return null;
    }
}
}
