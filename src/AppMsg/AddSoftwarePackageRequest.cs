/*
 * Carries a request's SSH options, directories, clients, packages and related objects as a message
 * that can be read two ways. Typed properties serve the XML serializer and the attribute-driven
 * proto tooling. Integer field ids let the XmlManagedMsg base machinery get, set, describe and
 * list fields generically. Each value property's setter also raises a matching Specified flag,
 * which the is...Set properties and getFieldValue report, so a field counts as present once
 * anything has assigned it, even with a default value. The id-based methods first sort an id by
 * its last decimal digit, then compare the full id, and hand any id or name they do not own to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
namespace AppMsg
{
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(508083921)]
[System.Xml.Serialization.XmlRootAttribute("App_AddSoftwarePackageRequest", Namespace="", IsNullable=false)]
public class AddSoftwarePackageRequest: ProcessingInfoBase
{
    /// <summary>
    /// Each value field has a ...FieldSpecified partner that starts false and turns true only
    /// inside the property setter, including when setFieldValue calls that setter. Nothing in this
    /// class ever clears a flag, so assigning null or false later still leaves the field marked
    /// present.
    /// </summary>
    private string sshUserPortNumberField;
    private bool sshUserPortNumberFieldSpecified;
    /// <summary>
    /// Object-typed fields such as this one start null; the class never creates them itself, so
    /// code that reads the property directly must handle null.
    /// </summary>
    private CommonMsg.UserPassword userPasswordField;
    private bool userPasswordFieldSpecified;
    private string ddbDirectoryField;
    private bool ddbDirectoryFieldSpecified;
    /// <summary>
    /// Starts null rather than empty. getFieldValue hands out a new empty list in that case, but
    /// the clients getter returns the null itself.
    /// </summary>
    private List<CvEntitiesMsg.ClientEntity> clientsField;
    private bool clientsFieldSpecified;
    private CommonMsg.UserPassword sshKeyFilePassphraseField;
    private bool sshKeyFilePassphraseFieldSpecified;
    private bool useSSHKeyField;
    private bool useSSHKeyFieldSpecified;
    private string dataDirectoryField;
    private bool dataDirectoryFieldSpecified;
    private string installDirectoryField;
    private bool installDirectoryFieldSpecified;
    private bool useSSHKeyPassphraseField;
    private bool useSSHKeyPassphraseFieldSpecified;
    private string webServerField;
    private bool webServerFieldSpecified;
    private PseudoClientsInfo clientInfoField;
    private bool clientInfoFieldSpecified;
    private List<CvEntitiesMsg.PackageEntity> packagesField;
    private bool packagesFieldSpecified;
    private bool notifyUserOnJobCompletionField;
    private bool notifyUserOnJobCompletionFieldSpecified;
    /// <summary>
    /// The getter returns this very array, not a copy, so writing into the returned array changes
    /// the message's stored key bytes.
    /// </summary>
    private byte[] sshKeyFileContentField;
    private bool sshKeyFileContentFieldSpecified;
    /// <summary>
    /// Kept beside the key bytes with no Specified partner; setting it marks nothing, and none of
    /// the id-based methods below read or write it.
    /// </summary>
    private int sshKeyFileContentFieldEncryptionType;
    private CvEntitiesMsg.ClientEntity softwareCacheField;
    private bool softwareCacheFieldSpecified;
    private CvEntitiesMsg.CredentialEntity credentialField;
    private bool credentialFieldSpecified;
    /// <summary>
    /// Unsigned, so this field cannot hold a negative port; it is separate from the string-typed
    /// sshUserPortNumber field above.
    /// </summary>
    private uint sshPortNumberField;
    private bool sshPortNumberFieldSpecified;
    private string indexCacheDirectoryField;
    private bool indexCacheDirectoryFieldSpecified;
    private bool rebootClientField;
    private bool rebootClientFieldSpecified;
    private CvEntitiesMsg.ClientEntity proxyClientField;
    private bool proxyClientFieldSpecified;
    private string sshKeyFileLocationField;
    private bool sshKeyFileLocationFieldSpecified;
    private bool useSSHNCPortNumberField;
    private bool useSSHNCPortNumberFieldSpecified;

    /// <summary>
    /// Holds a port as a string, independent of the uint sshPortNumber; nothing in this class keeps
    /// the two consistent. Its id 6053245 gives 6053245 % 10 = 5, so id lookups for it only search
    /// the bucket-5 case.
    /// </summary>
    [XmlManagedMsg.Text(text = "SSH Port Number")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36319413)]
    [XmlManagedMsg.ProtoMember(6053245)]
    public string sshUserPortNumber 
    {
      get
      {
        return this.sshUserPortNumberField;
      }
      set 
      {
        this.sshUserPortNumberField = value;
        // Raising the flag in the setter is what lets a reader tell an assigned empty string from
        // a field that was never touched.
        this.sshUserPortNumberFieldSpecified = true;
      }
    }

        /// <summary>
        /// Reports the flag only; the empty setter discards whatever is assigned, so the flag can
        /// change only through sshUserPortNumber's own setter.
        /// </summary>
        public bool issshUserPortNumberSet { get { return this.sshUserPortNumberFieldSpecified;  } set {}}

    /// <summary>
    /// Written as an unqualified child element because UserPassword is an object, not a simple
    /// value that could sit in an attribute.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12849030)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CommonMsg.UserPassword userPassword {
      get {
        return this.userPasswordField;
      }
      set {
        this.userPasswordField = value;
        // Set even when value is null; getFieldValue still reports an assigned null as absent,
        // because its null check runs before the flag is read.
        this.userPasswordFieldSpecified = true;
      }
    }

    /// <summary>
    /// Can read true while userPassword is null, if null was assigned explicitly; code that needs a
    /// usable value should also test the property for null.
    /// </summary>
    public bool isuserPasswordSet
    {
      get
      {
        return this.userPasswordFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Plain string attribute. 15333547 % 10 = 7, and it is the only id in bucket 7 in each
    /// id-based method.
    /// </summary>
    [XmlManagedMsg.ProtoMember(15333547)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string ddbDirectory {
      get {
        return this.ddbDirectoryField;
      }
      set {
        this.ddbDirectoryField = value;
        this.ddbDirectoryFieldSpecified = true;
      }
    }

        public bool isddbDirectorySet { get { return this.ddbDirectoryFieldSpecified;  } set {}}

    /// <summary>
    /// XmlElement with an explicit name on a List makes XmlSerializer write each ClientEntity as
    /// its own repeated clients element with no wrapper. The List attribute records the element
    /// type so generic code can create items through getElementInstance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4949512)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
    public List<CvEntitiesMsg.ClientEntity> clients 
    {
      get 
      {
        return this.clientsField;
      }
      set 
      {
        // Keeps the caller's list reference as given, so later changes to that list show through
        // this message and the reverse.
        this.clientsField = value;
        this.clientsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Like the other flags, stays true after clients is set to null; getFieldValue then still
    /// answers false because the null test comes first.
    /// </summary>
    public bool isclientsSet { get { return this.clientsFieldSpecified; } set { } }

    /// <summary>
    /// The Text and LocaleMsg values here are repeated by hand in getFieldAttribute; change both
    /// together or reflection-based and id-based lookups will disagree.
    /// </summary>
    [XmlManagedMsg.Text(text = "SSH Key File Passphrase")]
    [XmlManagedMsg.ProtoMember(10011581)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=36319411)]
    public CommonMsg.UserPassword sshKeyFilePassphrase {
      get {
        return this.sshKeyFilePassphraseField;
      }
      set {
        this.sshKeyFilePassphraseField = value;
        this.sshKeyFilePassphraseFieldSpecified = true;
      }
    }

    /// <summary>
    /// Same rule as isuserPasswordSet: a true result does not promise a non-null
    /// sshKeyFilePassphrase.
    /// </summary>
    public bool issshKeyFilePassphraseSet
    {
      get
      {
        return this.sshKeyFilePassphraseFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// The declared default false equals the bool field's starting value, so only isuseSSHKeySet
    /// can show whether false was chosen or simply never assigned.
    /// </summary>
    [XmlManagedMsg.Text(text = "Use SSH Key")]
    [XmlManagedMsg.ProtoMember(10026910)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.LocaleMsg(messageId=36319407)]
    public bool useSSHKey {
      get {
        return this.useSSHKeyField;
      }
      set {
        this.useSSHKeyField = value;
        // Assigning false still sets the flag, so an explicit false is reported as present by
        // getFieldValue.
        this.useSSHKeyFieldSpecified = true;
      }
    }

        public bool isuseSSHKeySet { get { return this.useSSHKeyFieldSpecified;  } set {}}

    /// <summary>
    /// 347619 % 10 = 9, so its lookups go to bucket 9, which holds four ids and tests this one
    /// first.
    /// </summary>
    [XmlManagedMsg.ProtoMember(347619)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string dataDirectory {
      get {
        return this.dataDirectoryField;
      }
      set {
        this.dataDirectoryField = value;
        this.dataDirectoryFieldSpecified = true;
      }
    }

        public bool isdataDirectorySet { get { return this.dataDirectoryFieldSpecified;  } set {}}

    /// <summary>
    /// Sole id in bucket 8, since 16070418 % 10 = 8.
    /// </summary>
    [XmlManagedMsg.ProtoMember(16070418)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string installDirectory {
      get {
        return this.installDirectoryField;
      }
      set {
        this.installDirectoryField = value;
        this.installDirectoryFieldSpecified = true;
      }
    }

        public bool isinstallDirectorySet { get { return this.installDirectoryFieldSpecified;  } set {}}

    /// <summary>
    /// Stored apart from sshKeyFilePassphrase; this class does not check that the flag and the
    /// passphrase agree.
    /// </summary>
    [XmlManagedMsg.Text(text = "Use SSH key File Passphrase")]
    [XmlManagedMsg.ProtoMember(5201992)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.LocaleMsg(messageId=36319410)]
    public bool useSSHKeyPassphrase {
      get {
        return this.useSSHKeyPassphraseField;
      }
      set {
        this.useSSHKeyPassphraseField = value;
        this.useSSHKeyPassphraseFieldSpecified = true;
      }
    }

        public bool isuseSSHKeyPassphraseSet { get { return this.useSSHKeyPassphraseFieldSpecified;  } set {}}

    /// <summary>
    /// 3151799 % 10 = 9, so it shares bucket 9 with dataDirectory, packages and
    /// indexCacheDirectory.
    /// </summary>
    [XmlManagedMsg.ProtoMember(3151799)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string webServer {
      get {
        return this.webServerField;
      }
      set {
        this.webServerField = value;
        this.webServerFieldSpecified = true;
      }
    }

        public bool iswebServerSet { get { return this.webServerFieldSpecified;  } set {}}

    /// <summary>
    /// PseudoClientsInfo comes from this same AppMsg namespace; as with the other object fields, a
    /// null value reads back through getFieldValue as a new empty instance with false.
    /// </summary>
    [XmlManagedMsg.ProtoMember(11595545)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PseudoClientsInfo clientInfo {
      get {
        return this.clientInfoField;
      }
      set {
        this.clientInfoField = value;
        this.clientInfoFieldSpecified = true;
      }
    }

    public bool isclientInfoSet
    {
      get
      {
        return this.clientInfoFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Same element layout as clients, with PackageEntity as the item type; 12670189 % 10 = 9
    /// places it in bucket 9.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12670189)]
    [XmlManagedMsg.List("CvEntitiesMsg.PackageEntity")]
    public List<CvEntitiesMsg.PackageEntity> packages 
    {
      get 
      {
        return this.packagesField;
      }
      set 
      {
        this.packagesField = value;
        // The stored list is the caller's own instance, not a copy.
        this.packagesFieldSpecified = true;
      }
    }

    public bool ispackagesSet { get { return this.packagesFieldSpecified;  } set {}}

    /// <summary>
    /// Only id in bucket 6 (4900486 % 10 = 6). Unlike the three use... flags, no DefaultValue
    /// attribute is declared for it.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4900486)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool notifyUserOnJobCompletion {
      get {
        return this.notifyUserOnJobCompletionField;
      }
      set {
        this.notifyUserOnJobCompletionField = value;
        this.notifyUserOnJobCompletionFieldSpecified = true;
      }
    }

        public bool isnotifyUserOnJobCompletionSet { get { return this.notifyUserOnJobCompletionFieldSpecified;  } set {}}

    /// <summary>
    /// A byte array written as an XML attribute, which XmlSerializer encodes as base64 text.
    /// Password and Sensitive are framework markers that getFieldAttribute returns for this id, and
    /// getFieldDef describes the field as pstring_.
    /// </summary>
    [XmlManagedMsg.Text(text = "SSH Key File Content")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.Password]
    [XmlManagedMsg.Sensitive]
    [XmlManagedMsg.LocaleMsg(messageId=36319409)]
    [XmlManagedMsg.ProtoMember(15267750)]
    public byte[] sshKeyFileContent 
    {
      get 
      {
        return this.sshKeyFileContentField;
      }
      set 
      {
        this.sshKeyFileContentField = value;
        // The flag is raised even for null or a zero-length array, so presence does not mean any
        // key bytes exist.
        this.sshKeyFileContentFieldSpecified = true;
      }
    }

    /// <summary>
    /// A plain accessor for the int kept beside the key bytes; copying a message field by field
    /// through the id-based methods leaves this value behind.
    /// </summary>
    public int sshKeyFileContentEncryptionType
    {
      get
      {
        return this.sshKeyFileContentFieldEncryptionType;
      }
      set 
      {
        this.sshKeyFileContentFieldEncryptionType = value;
      }
    }

    /// <summary>
    /// Covers only the key bytes; sshKeyFileContentEncryptionType has no presence flag of its own.
    /// </summary>
    public bool issshKeyFileContentSet { get { return this.sshKeyFileContentFieldSpecified; } set { } }

    /// <summary>
    /// Both this and proxyClient are ClientEntity fields in bucket 5 (2641435 % 10 = 5, 4562905 %
    /// 10 = 5); getFieldValue builds a separate fresh instance for each when null.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2641435)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.ClientEntity softwareCache {
      get {
        return this.softwareCacheField;
      }
      set {
        this.softwareCacheField = value;
        this.softwareCacheFieldSpecified = true;
      }
    }

    public bool issoftwareCacheSet
    {
      get
      {
        return this.softwareCacheFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// 4450391 % 10 = 1, so it shares bucket 1 with sshKeyFilePassphrase and is tested second
    /// there.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4450391)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.CredentialEntity credential {
      get {
        return this.credentialField;
      }
      set {
        this.credentialField = value;
        this.credentialFieldSpecified = true;
      }
    }

    public bool iscredentialSet
    {
      get
      {
        return this.credentialFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// setFieldValue unboxes into uint for this field, so a boxed int or long is rejected even if
    /// its value is a valid port.
    /// </summary>
    [XmlManagedMsg.ProtoMember(8907602)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sshPortNumber {
      get {
        return this.sshPortNumberField;
      }
      set {
        this.sshPortNumberField = value;
        // Assigning 0 still marks the port as present, so 0 and unset can be told apart only by
        // issshPortNumberSet.
        this.sshPortNumberFieldSpecified = true;
      }
    }

        public bool issshPortNumberSet { get { return this.sshPortNumberFieldSpecified;  } set {}}

    /// <summary>
    /// Last of the four ids tested in bucket 9 (11206269 % 10 = 9).
    /// </summary>
    [XmlManagedMsg.ProtoMember(11206269)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string indexCacheDirectory {
      get {
        return this.indexCacheDirectoryField;
      }
      set {
        this.indexCacheDirectoryField = value;
        this.indexCacheDirectoryFieldSpecified = true;
      }
    }

        public bool isindexCacheDirectorySet { get { return this.indexCacheDirectoryFieldSpecified;  } set {}}

    /// <summary>
    /// 9226192 % 10 = 2, one of five ids in bucket 2.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9226192)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool rebootClient {
      get {
        return this.rebootClientField;
      }
      set {
        this.rebootClientField = value;
        this.rebootClientFieldSpecified = true;
      }
    }

        public bool isrebootClientSet { get { return this.rebootClientFieldSpecified;  } set {}}

    /// <summary>
    /// A second ClientEntity field, independent of softwareCache; assigning one does not touch the
    /// other's value or flag.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4562905)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.ClientEntity proxyClient {
      get {
        return this.proxyClientField;
      }
      set {
        this.proxyClientField = value;
        this.proxyClientFieldSpecified = true;
      }
    }

    public bool isproxyClientSet
    {
      get
      {
        return this.proxyClientFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// getFieldDef and getAllFields describe this field as wstring_, unlike the other string
    /// fields, which use string_.
    /// </summary>
    [XmlManagedMsg.Text(text = "SSH Key File Location")]
    [XmlManagedMsg.ProtoMember(5653032)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36319408)]
    public string sshKeyFileLocation {
      get {
        return this.sshKeyFileLocationField;
      }
      set {
        this.sshKeyFileLocationField = value;
        this.sshKeyFileLocationFieldSpecified = true;
      }
    }

    public bool issshKeyFileLocationSet
    {
      get
      {
        return this.sshKeyFileLocationFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// DefaultValue false matches the field's starting value; 6194240 % 10 = 0 puts it last among
    /// the four ids in bucket 0.
    /// </summary>
    [XmlManagedMsg.Text(text = "Use Non-standard SSH Port Number")]
    [XmlManagedMsg.ProtoMember(6194240)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [XmlManagedMsg.LocaleMsg(messageId=36319412)]
    public bool useSSHNCPortNumber {
      get {
        return this.useSSHNCPortNumberField;
      }
      set {
        this.useSSHNCPortNumberField = value;
        this.useSSHNCPortNumberFieldSpecified = true;
      }
    }

        public bool isuseSSHNCPortNumberSet { get { return this.useSSHNCPortNumberFieldSpecified;  } set {}}

    /// <summary>
    /// Returns a new descriptor on every call. 508083921 also appears in ProtoClass on the class
    /// and in getClassAttribute, so keep all three in step.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("AddSoftwarePackageRequest", "AppMsg", (int) 508083921);
    }

    /// <summary>
    /// Puts the field's value in fieldValue and returns whether the field counts as present. For
    /// value and string fields the stored value is returned even when unset, so callers must judge
    /// presence by the bool result, not by fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Sorting by last digit limits the full-id comparisons. For example, 12849030 % 10 = 0 sends
      // a userPassword request only into case 0. A negative id gives a negative remainder in C#,
      // matches no case and goes straight to the base class.
      switch (fieldId % 10) {
        case (int) 0: 
          if (fieldId == (int) 12849030) {
            // Object fields never return null here: a null field yields a new empty instance plus
            // false, even when null was assigned explicitly and the flag is true.
            if (((object) this.userPassword ) == null) {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            // The live object is returned, not a copy, so a caller that modifies fieldValue
            // modifies this message.
            fieldValue = this.userPassword;
            return this.userPasswordFieldSpecified;
          }
          if (fieldId == (int) 10026910) {
            // The bool is boxed into fieldValue; an unassigned useSSHKey still yields a boxed
            // false alongside a false result.
            fieldValue = this.useSSHKey;
            return this.useSSHKeyFieldSpecified;
          }
          if (fieldId == (int) 15267750) {
            // No empty-instance substitution here, unlike the object fields: an unassigned key
            // leaves null in fieldValue and returns false.
            fieldValue = this.sshKeyFileContent;
            return this.sshKeyFileContentFieldSpecified;
          }
          if (fieldId == (int) 6194240) {
            fieldValue = this.useSSHNCPortNumber;
            return this.useSSHNCPortNumberFieldSpecified;
          }
          // An id whose last digit is 0 but is not one of these four leaves the switch and is
          // handed to the base class.
          break;
        case (int) 1: 
          if (fieldId == (int) 10011581) {
            if (((object) this.sshKeyFilePassphrase ) == null) {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue = this.sshKeyFilePassphrase;
            return this.sshKeyFilePassphraseFieldSpecified;
          }
          if (fieldId == (int) 4450391) {
            if (((object) this.credential ) == null) {
              // The placeholder is a fresh CredentialEntity on each call, so changing it does not
              // store anything in this message.
              fieldValue = new CvEntitiesMsg.CredentialEntity();
              return false;
            }
            fieldValue = this.credential;
            return this.credentialFieldSpecified;
          }
          break;
        case (int) 2: 
          if (fieldId == (int) 4949512) {
            if (((object) this.clients ) == null) {
              // Callers get a fresh empty list, not the stored null, so code that adds to the
              // result after a false return is writing into a list this message does not hold.
              fieldValue = new List<CvEntitiesMsg.ClientEntity>();
              return false;
            }
            fieldValue = this.clients;
            return this.clientsFieldSpecified;
          }
          if (fieldId == (int) 5201992) {
            fieldValue = this.useSSHKeyPassphrase;
            return this.useSSHKeyPassphraseFieldSpecified;
          }
          if (fieldId == (int) 8907602) {
            // Boxed as uint; a caller that unboxes fieldValue must unbox to uint, not int.
            fieldValue = this.sshPortNumber;
            return this.sshPortNumberFieldSpecified;
          }
          if (fieldId == (int) 9226192) {
            fieldValue = this.rebootClient;
            return this.rebootClientFieldSpecified;
          }
          if (fieldId == (int) 5653032) {
            fieldValue = this.sshKeyFileLocation;
            return this.sshKeyFileLocationFieldSpecified;
          }
          break;
        case (int) 5: 
          if (fieldId == (int) 6053245) {
            fieldValue = this.sshUserPortNumber;
            return this.sshUserPortNumberFieldSpecified;
          }
          if (fieldId == (int) 11595545) {
            if (((object) this.clientInfo ) == null) {
              // Same null rule as the other object fields; the PseudoClientsInfo instance is
              // thrown away unless the caller assigns it back with setFieldValue.
              fieldValue = new PseudoClientsInfo();
              return false;
            }
            fieldValue = this.clientInfo;
            return this.clientInfoFieldSpecified;
          }
          if (fieldId == (int) 2641435) {
            if (((object) this.softwareCache ) == null) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = this.softwareCache;
            return this.softwareCacheFieldSpecified;
          }
          if (fieldId == (int) 4562905) {
            if (((object) this.proxyClient ) == null) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = this.proxyClient;
            return this.proxyClientFieldSpecified;
          }
          break;
        case (int) 6: 
          if (fieldId == (int) 4900486) {
            fieldValue = this.notifyUserOnJobCompletion;
            return this.notifyUserOnJobCompletionFieldSpecified;
          }
          // Bucket 6 holds one id, so any other id ending in 6 falls straight through to the base
          // class.
          break;
        case (int) 7: 
          if (fieldId == (int) 15333547) {
            fieldValue = this.ddbDirectory;
            return this.ddbDirectoryFieldSpecified;
          }
          break;
        case (int) 8: 
          if (fieldId == (int) 16070418) {
            fieldValue = this.installDirectory;
            return this.installDirectoryFieldSpecified;
          }
          break;
        case (int) 9: 
          if (fieldId == (int) 347619) {
            fieldValue = this.dataDirectory;
            return this.dataDirectoryFieldSpecified;
          }
          if (fieldId == (int) 3151799) {
            fieldValue = this.webServer;
            return this.webServerFieldSpecified;
          }
          if (fieldId == (int) 12670189) {
            if (((object) this.packages ) == null) {
              // A fresh empty PackageEntity list stands in for a null packages field, with false
              // returned.
              fieldValue = new List<CvEntitiesMsg.PackageEntity>();
              return false;
            }
            fieldValue = this.packages;
            return this.packagesFieldSpecified;
          }
          if (fieldId == (int) 11206269) {
            fieldValue = this.indexCacheDirectory;
            return this.indexCacheDirectoryFieldSpecified;
          }
          break;
      }
      // Reached for every id this class does not own, including ids that matched a bucket but none
      // of its values.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns by id through the public setters, so each successful call also raises the field's
    /// Specified flag. Casts to reference types accept null; casts to bool or uint throw
    /// NullReferenceException on null and InvalidCastException on a boxed value of another type.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
        case (int) 0: 
          if (fieldId == (int) 12849030) {
            // A null fieldValue is accepted and stored, which sets the flag while leaving the
            // field null.
            this.userPassword = (CommonMsg.UserPassword) fieldValue;
            return;
          }
          if (fieldId == (int) 10026910) {
            this.useSSHKey = (bool) fieldValue;
            return;
          }
          if (fieldId == (int) 15267750) {
            // Stores the array reference unchanged; the encryption-type int beside it is not
            // touched by any id.
            this.sshKeyFileContent = (byte[]) fieldValue;
            return;
          }
          if (fieldId == (int) 6194240) {
            this.useSSHNCPortNumber = (bool) fieldValue;
            return;
          }
          break;
        case (int) 1: 
          if (fieldId == (int) 10011581) {
            this.sshKeyFilePassphrase = (CommonMsg.UserPassword) fieldValue;
            return;
          }
          if (fieldId == (int) 4450391) {
            this.credential = (CvEntitiesMsg.CredentialEntity) fieldValue;
            return;
          }
          break;
        case (int) 2: 
          if (fieldId == (int) 4949512) {
            this.clients = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
            return;
          }
          if (fieldId == (int) 5201992) {
            this.useSSHKeyPassphrase = (bool) fieldValue;
            return;
          }
          if (fieldId == (int) 8907602) {
            // Unboxing needs a boxed uint exactly: a boxed int such as (object)22 throws
            // InvalidCastException even though 22 fits in a uint.
            this.sshPortNumber = (uint) fieldValue;
            return;
          }
          if (fieldId == (int) 9226192) {
            this.rebootClient = (bool) fieldValue;
            return;
          }
          if (fieldId == (int) 5653032) {
            this.sshKeyFileLocation = (string) fieldValue;
            return;
          }
          break;
        case (int) 5: 
          if (fieldId == (int) 6053245) {
            this.sshUserPortNumber = (string) fieldValue;
            return;
          }
          if (fieldId == (int) 11595545) {
            // Cast to PseudoClientsInfo; passing a ClientEntity or another object type here throws
            // InvalidCastException before anything is stored.
            this.clientInfo = (PseudoClientsInfo) fieldValue;
            return;
          }
          if (fieldId == (int) 2641435) {
            this.softwareCache = (CvEntitiesMsg.ClientEntity) fieldValue;
            return;
          }
          if (fieldId == (int) 4562905) {
            this.proxyClient = (CvEntitiesMsg.ClientEntity) fieldValue;
            return;
          }
          break;
        case (int) 6: 
          if (fieldId == (int) 4900486) {
            this.notifyUserOnJobCompletion = (bool) fieldValue;
            return;
          }
          break;
        case (int) 7: 
          if (fieldId == (int) 15333547) {
            this.ddbDirectory = (string) fieldValue;
            return;
          }
          break;
        case (int) 8: 
          if (fieldId == (int) 16070418) {
            this.installDirectory = (string) fieldValue;
            return;
          }
          break;
        case (int) 9: 
          if (fieldId == (int) 347619) {
            this.dataDirectory = (string) fieldValue;
            return;
          }
          if (fieldId == (int) 3151799) {
            this.webServer = (string) fieldValue;
            return;
          }
          if (fieldId == (int) 12670189) {
            // The list reference is stored as given; items are not copied or checked.
            this.packages = (List<CvEntitiesMsg.PackageEntity>) fieldValue;
            return;
          }
          if (fieldId == (int) 11206269) {
            this.indexCacheDirectory = (string) fieldValue;
            return;
          }
          break;
      }
      // Ids this class does not own are left to the base class, which may own or reject them.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the switch has no cases and every call passes through to the base
    /// class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a blank item for a list field so a reader can fill it and append it. 4949512 % 10 =
    /// 2 yields a ClientEntity and 12670189 % 10 = 9 yields a PackageEntity.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      object fieldValue = null;
      switch (fieldId % 10) {
        case (int) 2: 
          if (fieldId == (int) 4949512) {
            fieldValue = new CvEntitiesMsg.ClientEntity();
            return fieldValue;
          }
          break;
        case (int) 9: 
          if (fieldId == (int) 12670189) {
            fieldValue = new CvEntitiesMsg.PackageEntity();
            return fieldValue;
          }
          break;
      }
      // Any other id returns null here; unlike most overrides in this class, this one never asks
      // the base class.
      return fieldValue;
    }

    /// <summary>
    /// No map fields exist, so this always returns null without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: always null, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive comparison in declaration order. For
    /// example, "clients" returns 4949512 while "Clients" falls through to the base class. The
    /// numbers here must match the ProtoMember values and the ids tested in the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      if (fieldName == "sshUserPortNumber") {
        return 6053245;
      }
      if (fieldName == "userPassword") {
        return 12849030;
      }
      if (fieldName == "ddbDirectory") {
        return 15333547;
      }
      if (fieldName == "clients") {
        return 4949512;
      }
      if (fieldName == "sshKeyFilePassphrase") {
        return 10011581;
      }
      if (fieldName == "useSSHKey") {
        return 10026910;
      }
      if (fieldName == "dataDirectory") {
        return 347619;
      }
      if (fieldName == "installDirectory") {
        return 16070418;
      }
      if (fieldName == "useSSHKeyPassphrase") {
        return 5201992;
      }
      if (fieldName == "webServer") {
        return 3151799;
      }
      if (fieldName == "clientInfo") {
        return 11595545;
      }
      if (fieldName == "packages") {
        return 12670189;
      }
      if (fieldName == "notifyUserOnJobCompletion") {
        return 4900486;
      }
      if (fieldName == "sshKeyFileContent") {
        return 15267750;
      }
      if (fieldName == "softwareCache") {
        return 2641435;
      }
      if (fieldName == "credential") {
        return 4450391;
      }
      if (fieldName == "sshPortNumber") {
        return 8907602;
      }
      if (fieldName == "indexCacheDirectory") {
        return 11206269;
      }
      if (fieldName == "rebootClient") {
        return 9226192;
      }
      if (fieldName == "proxyClient") {
        return 4562905;
      }
      if (fieldName == "sshKeyFileLocation") {
        return 5653032;
      }
      if (fieldName == "useSSHNCPortNumber") {
        return 6194240;
      }
      // Unmatched names, including names of fields declared on ProcessingInfoBase, are resolved by
      // the base class.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new descriptor for one id from its name, a PrimitiveType, the id and two flags. The
    /// first flag is true only for clients and packages, the two List fields; the second is false
    /// for every field here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case (int) 0: 
          if (fieldId == (int) 12849030) {
            return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, (uint) fieldId, false, false);
          }
          if (fieldId == (int) 10026910) {
            return new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.boolean_, (uint) fieldId, false, false);
          }
          if (fieldId == (int) 15267750) {
            // The byte[] field is described as pstring_, so generic readers of this descriptor see
            // it as that type rather than a byte array.
            return new XmlManagedMsg.Fdef("sshKeyFileContent", XmlManagedMsg.PrimitiveType.pstring_, (uint) fieldId, false, false);
          }
          if (fieldId == (int) 6194240) {
            return new XmlManagedMsg.Fdef("useSSHNCPortNumber", XmlManagedMsg.PrimitiveType.boolean_, (uint) fieldId, false, false);
          }
          break;
        case (int) 1: 
          if (fieldId == (int) 10011581) {
            return new XmlManagedMsg.Fdef("sshKeyFilePassphrase", XmlManagedMsg.PrimitiveType.class_, (uint) fieldId, false, false);
          }
          if (fieldId == (int) 4450391) {
            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, (uint) fieldId, false, false);
          }
          break;
        case (int) 2: 
          if (fieldId == (int) 4949512) {
            // The true flag marks this as one of the two list fields whose items come from
            // getElementInstance.
            return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, (uint) fieldId, true, false);
          }
          if (fieldId == (int) 5201992) {
            return new XmlManagedMsg.Fdef("useSSHKeyPassphrase", XmlManagedMsg.PrimitiveType.boolean_, (uint) fieldId, false, false);
          }
          if (fieldId == (int) 8907602) {
            return new XmlManagedMsg.Fdef("sshPortNumber", XmlManagedMsg.PrimitiveType.uint_, (uint) fieldId, false, false);
          }
          if (fieldId == (int) 9226192) {
            return new XmlManagedMsg.Fdef("rebootClient", XmlManagedMsg.PrimitiveType.boolean_, (uint) fieldId, false, false);
          }
          if (fieldId == (int) 5653032) {
            // Described as wstring_, unlike the string_ used for every other string field in this
            // class.
            return new XmlManagedMsg.Fdef("sshKeyFileLocation", XmlManagedMsg.PrimitiveType.wstring_, (uint) fieldId, false, false);
          }
          break;
        case (int) 5: 
          if (fieldId == (int) 6053245) {
            return new XmlManagedMsg.Fdef("sshUserPortNumber", XmlManagedMsg.PrimitiveType.string_, (uint) fieldId, false, false);
          }
          if (fieldId == (int) 11595545) {
            return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.class_, (uint) fieldId, false, false);
          }
          if (fieldId == (int) 2641435) {
            return new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.class_, (uint) fieldId, false, false);
          }
          if (fieldId == (int) 4562905) {
            return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, (uint) fieldId, false, false);
          }
          break;
        case (int) 6: 
          if (fieldId == (int) 4900486) {
            return new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.boolean_, (uint) fieldId, false, false);
          }
          break;
        case (int) 7: 
          if (fieldId == (int) 15333547) {
            return new XmlManagedMsg.Fdef("ddbDirectory", XmlManagedMsg.PrimitiveType.string_, (uint) fieldId, false, false);
          }
          break;
        case (int) 8: 
          if (fieldId == (int) 16070418) {
            return new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.string_, (uint) fieldId, false, false);
          }
          break;
        case (int) 9: 
          if (fieldId == (int) 347619) {
            return new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.string_, (uint) fieldId, false, false);
          }
          if (fieldId == (int) 3151799) {
            return new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.string_, (uint) fieldId, false, false);
          }
          if (fieldId == (int) 12670189) {
            return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.class_, (uint) fieldId, true, false);
          }
          if (fieldId == (int) 11206269) {
            return new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.string_, (uint) fieldId, false, false);
          }
          break;
      }
      // Unknown ids, including base-class fields, are described by the base implementation.
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends one descriptor for each of the 22 id-based properties, with value and string fields
    /// first and object fields after, which differs from declaration order. The arguments repeat
    /// those in getFieldDef, so an edit to one should be copied to the other.
    /// sshKeyFileContentEncryptionType is not listed.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Entries from the base class come first; this class's 22 are added to the end of the list
      // the base call returns.
      List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
      fdefs.Add(new XmlManagedMsg.Fdef("sshUserPortNumber", XmlManagedMsg.PrimitiveType.string_, 6053245, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("ddbDirectory", XmlManagedMsg.PrimitiveType.string_, 15333547, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("useSSHKey", XmlManagedMsg.PrimitiveType.boolean_, 10026910, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.string_, 347619, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.string_, 16070418, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("useSSHKeyPassphrase", XmlManagedMsg.PrimitiveType.boolean_, 5201992, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("webServer", XmlManagedMsg.PrimitiveType.string_, 3151799, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.boolean_, 4900486, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("sshKeyFileContent", XmlManagedMsg.PrimitiveType.pstring_, 15267750, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("sshPortNumber", XmlManagedMsg.PrimitiveType.uint_, 8907602, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.string_, 11206269, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("rebootClient", XmlManagedMsg.PrimitiveType.boolean_, 9226192, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("sshKeyFileLocation", XmlManagedMsg.PrimitiveType.wstring_, 5653032, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("useSSHNCPortNumber", XmlManagedMsg.PrimitiveType.boolean_, 6194240, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false));
      fdefs.Add(new XmlManagedMsg.Fdef("sshKeyFilePassphrase", XmlManagedMsg.PrimitiveType.class_, 10011581, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.class_, 11595545, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.class_, 12670189, true, false));
      fdefs.Add(new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.class_, 2641435, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905, false, false));
      // The result holds base fields plus these 22.
      return fdefs;
    }

    /// <summary>
    /// Rebuilds, on each call, the attribute objects declared on the matching property, so callers
    /// can read them by id without reflection. A known id asked for an attribute it does not carry
    /// returns null without asking the base class; an unknown id goes to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case (int) 0: 
          if (fieldId == (int) 12849030) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(12849030);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: /* XmlElementAttribute */ 
                // Only Form is set here because userPassword's declaration gives the element no
                // explicit name.
                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          if (fieldId == (int) 10026910) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute: /* TextAttribute */ 
                // The text must match the Text attribute on useSSHKey exactly; nothing checks that
                // the two copies agree.
                return new XmlManagedMsg.TextAttribute{text = "Use SSH Key"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: /* XmlAttributeAttribute */ 
                return new System.Xml.Serialization.XmlAttributeAttribute{};
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: /* DefaultValueAttribute */ 
                return new XmlManagedMsg.DefaultValueAttribute{defaultValue = false};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: /* LocaleMsgAttribute */ 
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319407};
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(10026910);
            }
            return null;
          }
          if (fieldId == (int) 15267750) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.PasswordAttribute: /* PasswordAttribute */ 
                // Password and Sensitive take no arguments, so new empty instances carry
                // everything the declaration expresses.
                return new XmlManagedMsg.PasswordAttribute{};
              case XmlManagedMsg.AttributeEnum.SensitiveAttribute: /* SensitiveAttribute */ 
                return new XmlManagedMsg.SensitiveAttribute{};
              case XmlManagedMsg.AttributeEnum.TextAttribute: /* TextAttribute */ 
                return new XmlManagedMsg.TextAttribute{text = "SSH Key File Content"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: /* XmlAttributeAttribute */ 
                return new System.Xml.Serialization.XmlAttributeAttribute{};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: /* LocaleMsgAttribute */ 
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319409};
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(15267750);
            }
            // Asking this field for an attribute it does not carry, such as DefaultValueAttribute,
            // returns null here rather than falling back to the base class.
            return null;
          }
          if (fieldId == (int) 6194240) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute: /* TextAttribute */ 
                return new XmlManagedMsg.TextAttribute{text = "Use Non-standard SSH Port Number"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: /* XmlAttributeAttribute */ 
                return new System.Xml.Serialization.XmlAttributeAttribute{};
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: /* DefaultValueAttribute */ 
                return new XmlManagedMsg.DefaultValueAttribute{defaultValue = false};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: /* LocaleMsgAttribute */ 
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319412};
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(6194240);
            }
            return null;
          }
          break;
        case (int) 1: 
          if (fieldId == (int) 10011581) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute: /* TextAttribute */ 
                return new XmlManagedMsg.TextAttribute{text = "SSH Key File Passphrase"};
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: /* XmlElementAttribute */ 
                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: /* LocaleMsgAttribute */ 
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319411};
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(10011581);
            }
            return null;
          }
          if (fieldId == (int) 4450391) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(4450391);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: /* XmlElementAttribute */ 
                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          break;
        case (int) 2: 
          if (fieldId == (int) 4949512) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ListAttribute: /* ListAttribute */ 
                // Names the item type as a string, matching the List attribute on clients and the
                // type getElementInstance creates for this id.
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(4949512);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: /* XmlElementAttribute */ 
                // Only the two list fields pass an explicit element name, copying the names given
                // in their XmlElement declarations.
                return new System.Xml.Serialization.XmlElementAttribute("clients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          if (fieldId == (int) 5201992) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute: /* TextAttribute */ 
                // Keeps the lowercase key in the text exactly as declared on useSSHKeyPassphrase.
                return new XmlManagedMsg.TextAttribute{text = "Use SSH key File Passphrase"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: /* XmlAttributeAttribute */ 
                return new System.Xml.Serialization.XmlAttributeAttribute{};
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: /* DefaultValueAttribute */ 
                return new XmlManagedMsg.DefaultValueAttribute{defaultValue = false};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: /* LocaleMsgAttribute */ 
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319410};
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(5201992);
            }
            return null;
          }
          if (fieldId == (int) 8907602) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(8907602);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: /* XmlAttributeAttribute */ 
                return new System.Xml.Serialization.XmlAttributeAttribute{};
            }
            // sshPortNumber carries only ProtoMember and XmlAttribute, so any other attribute name
            // yields null.
            return null;
          }
          if (fieldId == (int) 9226192) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(9226192);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: /* XmlAttributeAttribute */ 
                return new System.Xml.Serialization.XmlAttributeAttribute{};
            }
            return null;
          }
          if (fieldId == (int) 5653032) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute: /* TextAttribute */ 
                return new XmlManagedMsg.TextAttribute{text = "SSH Key File Location"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: /* XmlAttributeAttribute */ 
                return new System.Xml.Serialization.XmlAttributeAttribute{};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: /* LocaleMsgAttribute */ 
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319408};
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(5653032);
            }
            return null;
          }
          break;
        case (int) 5: 
          if (fieldId == (int) 6053245) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute: /* TextAttribute */ 
                // Matches the Text on sshUserPortNumber, the string-typed port, not on the uint
                // sshPortNumber.
                return new XmlManagedMsg.TextAttribute{text = "SSH Port Number"};
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: /* XmlAttributeAttribute */ 
                return new System.Xml.Serialization.XmlAttributeAttribute{};
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: /* LocaleMsgAttribute */ 
                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 36319413};
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(6053245);
            }
            return null;
          }
          if (fieldId == (int) 11595545) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(11595545);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: /* XmlElementAttribute */ 
                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          if (fieldId == (int) 2641435) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(2641435);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: /* XmlElementAttribute */ 
                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          if (fieldId == (int) 4562905) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(4562905);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: /* XmlElementAttribute */ 
                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          break;
        case (int) 6: 
          if (fieldId == (int) 4900486) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(4900486);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: /* XmlAttributeAttribute */ 
                return new System.Xml.Serialization.XmlAttributeAttribute{};
            }
            return null;
          }
          break;
        case (int) 7: 
          if (fieldId == (int) 15333547) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(15333547);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: /* XmlAttributeAttribute */ 
                return new System.Xml.Serialization.XmlAttributeAttribute{};
            }
            return null;
          }
          break;
        case (int) 8: 
          if (fieldId == (int) 16070418) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(16070418);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: /* XmlAttributeAttribute */ 
                return new System.Xml.Serialization.XmlAttributeAttribute{};
            }
            return null;
          }
          break;
        case (int) 9: 
          if (fieldId == (int) 347619) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(347619);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: /* XmlAttributeAttribute */ 
                return new System.Xml.Serialization.XmlAttributeAttribute{};
            }
            return null;
          }
          if (fieldId == (int) 3151799) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(3151799);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: /* XmlAttributeAttribute */ 
                return new System.Xml.Serialization.XmlAttributeAttribute{};
            }
            return null;
          }
          if (fieldId == (int) 12670189) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ListAttribute: /* ListAttribute */ 
                // Names PackageEntity as the item type, matching the List attribute on packages.
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PackageEntity");
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(12670189);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: /* XmlElementAttribute */ 
                // Explicit element name packages, mirroring the declaration so each item is
                // written as its own packages element.
                return new System.Xml.Serialization.XmlElementAttribute("packages"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          if (fieldId == (int) 11206269) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: /* ProtoMember */ 
                return new XmlManagedMsg.ProtoMember(11206269);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: /* XmlAttributeAttribute */ 
                return new System.Xml.Serialization.XmlAttributeAttribute{};
            }
            return null;
          }
          break;
      }
      // Only ids this class does not own reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four attributes on the class declaration; any other attribute name returns
    /// null without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: /* ProtoContract */ 
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: /* ProtoClass */ 
          // Must carry the same number as getClassDef and the ProtoClass attribute on the class.
          return new XmlManagedMsg.ProtoClass(508083921);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: /* SerializableAttribute */ 
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: /* XmlRootAttribute */ 
          // Root element name and empty namespace copy the XmlRoot attribute above the class;
          // IsNullable false is copied from it as well.
          return new System.Xml.Serialization.XmlRootAttribute("App_AddSoftwarePackageRequest")
                {
                  Namespace = "", 
                  IsNullable = false
                };
      }
      return null;
    }
}
}
