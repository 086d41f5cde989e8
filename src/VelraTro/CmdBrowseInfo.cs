/*
 * Holds one browse/run-command settings message: a set of uint, string, byte-array, bool and
 * credential values, each paired with a flag that records whether it was ever assigned. The XML
 * and proto attributes bind each value to a serializer name and a numeric field id. The override
 * methods map those same ids to the value, its type definition and its attributes at runtime.
 * Every lookup first dispatches on the last decimal digit of the id and then compares the full id.
 * Any id not handled here falls through to ProcessingInfoBase. Adding a field therefore means
 * updating the declarations, getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute together.
 */
namespace VelraTro
{
  /// <summary>
  /// The class id given to ProtoClass here must stay equal to the one built in getClassDef and
  /// getClassAttribute, since the runtime lookup paths return those copies rather than reading this
  /// attribute.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::XmlManagedMsg.ProtoContract()]
  [global::XmlManagedMsg.ProtoClass(16777229L)]
  [global::System.Xml.Serialization.XmlRootAttribute("LorroTro_CmdBrowseInfo", Namespace = "", IsNullable = false)]
  public class CmdBrowseInfo : global::ProcessingInfoBase
  {

    /// <summary>
    /// Each value lives in a private backing field followed by a public Specified flag; the flag
    /// starts false, so a default value of zero or null can be told apart from one that was
    /// explicitly set.
    /// </summary>
    private uint esclationLevelField;

    /// <summary>
    /// This flag is a public field, so callers can clear or set it directly without touching the
    /// value; getFieldValue returns whatever it holds as its "present" result.
    /// </summary>
    public bool esclationLevelFieldSpecified;

    private uint flagsField;

    public bool flagsFieldSpecified;

    private uint runCommandFlagField;

    public bool runCommandFlagFieldSpecified;

    private uint enabledField;

    public bool enabledFieldSpecified;

    private string cmdPathField;

    public bool cmdPathFieldSpecified;

    private byte[] passwordField;

    public bool passwordFieldSpecified;

    /// <summary>
    /// The encryption type has no Specified flag and no proto id, and none of the id-based methods
    /// below read or write it, so it is not carried by the field-id path.
    /// </summary>
    private int passwordFieldEncryptionType;

    private string cvpasswordField;

    public bool cvpasswordFieldSpecified;

    private uint useNetworkShareField;

    public bool useNetworkShareFieldSpecified;

    private string loginNameField;

    public bool loginNameFieldSpecified;

    private string domainField;

    public bool domainFieldSpecified;

    /// <summary>
    /// The credential sub-object is the only class-typed member; getFieldValue substitutes an empty
    /// instance when it is null.
    /// </summary>
    private CvEntitiesMsg.CredentialEntity runCommandCredentialsField;

    public bool runCommandCredentialsFieldSpecified;

    private string argumentsField;

    public bool argumentsFieldSpecified;

    private uint impersonateUserField;

    public bool impersonateUserFieldSpecified;

    /// <summary>
    /// A bool with its own flag, so an explicit false is distinguishable from never assigned.
    /// </summary>
    private bool runDataArchiverField;

    public bool runDataArchiverFieldSpecified;

    /// <summary>
    /// The messageId given to LocaleMsg and the number given to ProtoMember are independent; the
    /// ProtoMember number is the field id used by every lookup method in this class.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962934498L)]
    [global::XmlManagedMsg.ProtoMember(10737254L)]
    public uint esclationLevel
    {
      get { return this.esclationLevelField; }
      // Assigning through the property, including assigning 0, marks the value as specified;
      // setFieldValue relies on this because it always goes through the properties.
      set
      {
        this.esclationLevelField = value;
        this.esclationLevelFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only in effect: the empty setter discards any assignment, so the flag can change only
    /// through the value setter or the public Specified field.
    /// </summary>
    public bool isesclationLevelSet
    {
      get { return this.esclationLevelFieldSpecified; }
      // The empty setter lets the property be written without error while leaving the Specified
      // flag unchanged.
      set { }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962934509L)]
    [global::XmlManagedMsg.ProtoMember(13627015L)]
    public uint flags
    {
      get { return this.flagsField; }
      set
      {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    public bool isflagsSet
    {
      get { return this.flagsFieldSpecified; }
      set { }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962934507L)]
    [global::XmlManagedMsg.ProtoMember(4533708L)]
    public uint runCommandFlag
    {
      get { return this.runCommandFlagField; }
      set
      {
        this.runCommandFlagField = value;
        this.runCommandFlagFieldSpecified = true;
      }
    }
    public bool isrunCommandFlagSet
    {
      get { return this.runCommandFlagFieldSpecified; }
      set { }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962934497L)]
    [global::XmlManagedMsg.ProtoMember(1018689L)]
    public uint enabled
    {
      get { return this.enabledField; }
      set
      {
        this.enabledField = value;
        this.enabledFieldSpecified = true;
      }
    }
    public bool isenabledSet
    {
      get { return this.enabledFieldSpecified; }
      set { }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962934503L)]
    [global::XmlManagedMsg.ProtoMember(11545727L)]
    public string cmdPath
    {
      get { return this.cmdPathField; }
      set
      {
        this.cmdPathField = value;
        this.cmdPathFieldSpecified = true;
      }
    }
    public bool iscmdPathSet
    {
      get { return this.cmdPathFieldSpecified; }
      set { }
    }

    /// <summary>
    /// A byte array under XmlAttribute is written by XmlSerializer as base64 text;
    /// PasswordAttribute is returned again by getFieldAttribute for id 9026203, so both places must
    /// agree.
    /// </summary>
    [global::XmlManagedMsg.PasswordAttribute()]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962934501L)]
    [global::XmlManagedMsg.ProtoMember(9026203L)]
    public byte[] password
    {
      get { return this.passwordField; }
      set
      {
        this.passwordField = value;
        this.passwordFieldSpecified = true;
      }
    }
    /// <summary>
    /// A plain get/set with no Specified tracking; writing it does not mark the password as set.
    /// </summary>
    public int passwordEncryptionType
    {
      get { return this.passwordFieldEncryptionType; }
      set { this.passwordFieldEncryptionType = value; }
    }
    /// <summary>
    /// Reports only whether the password bytes were assigned; an assigned null array still reads as
    /// set.
    /// </summary>
    public bool ispasswordSet
    {
      get { return this.passwordFieldSpecified; }
      set { }
    }

    /// <summary>
    /// SensitiveAttribute is mirrored in getFieldAttribute for id 8102926, which is the only field
    /// besides password that exposes an extra marker attribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.SensitiveAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962934505L)]
    [global::XmlManagedMsg.ProtoMember(8102926L)]
    public string cvpassword
    {
      get { return this.cvpasswordField; }
      set
      {
        this.cvpasswordField = value;
        this.cvpasswordFieldSpecified = true;
      }
    }
    public bool iscvpasswordSet
    {
      get { return this.cvpasswordFieldSpecified; }
      set { }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962934502L)]
    [global::XmlManagedMsg.ProtoMember(9320824L)]
    public uint useNetworkShare
    {
      get { return this.useNetworkShareField; }
      set
      {
        this.useNetworkShareField = value;
        this.useNetworkShareFieldSpecified = true;
      }
    }
    public bool isuseNetworkShareSet
    {
      get { return this.useNetworkShareFieldSpecified; }
      set { }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962934500L)]
    [global::XmlManagedMsg.ProtoMember(8585620L)]
    public string loginName
    {
      get { return this.loginNameField; }
      set
      {
        this.loginNameField = value;
        this.loginNameFieldSpecified = true;
      }
    }
    public bool isloginNameSet
    {
      get { return this.loginNameFieldSpecified; }
      set { }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962934506L)]
    [global::XmlManagedMsg.ProtoMember(15979716L)]
    public string domain
    {
      get { return this.domainField; }
      set
      {
        this.domainField = value;
        this.domainFieldSpecified = true;
      }
    }
    public bool isdomainSet
    {
      get { return this.domainFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Unlike the other members this serializes as a child XML element rather than an attribute,
    /// and it has no LocaleMsg entry.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(329884L)]
    public CvEntitiesMsg.CredentialEntity runCommandCredentials
    {
      get { return this.runCommandCredentialsField; }
      set
      {
        this.runCommandCredentialsField = value;
        this.runCommandCredentialsFieldSpecified = true;
      }
    }
    public bool isrunCommandCredentialsSet
    {
      get { return this.runCommandCredentialsFieldSpecified; }
      set { }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962934504L)]
    [global::XmlManagedMsg.ProtoMember(11303254L)]
    public string arguments
    {
      get { return this.argumentsField; }
      set
      {
        this.argumentsField = value;
        this.argumentsFieldSpecified = true;
      }
    }
    public bool isargumentsSet
    {
      get { return this.argumentsFieldSpecified; }
      set { }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962934499L)]
    [global::XmlManagedMsg.ProtoMember(16751076L)]
    public uint impersonateUser
    {
      get { return this.impersonateUserField; }
      set
      {
        this.impersonateUserField = value;
        this.impersonateUserFieldSpecified = true;
      }
    }
    public bool isimpersonateUserSet
    {
      get { return this.impersonateUserFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Stored as bool, and getFieldDef reports it as boolean_ while the numeric options use uint_.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsg(messageId = 1962934508L)]
    [global::XmlManagedMsg.ProtoMember(16373733L)]
    public bool runDataArchiver
    {
      get { return this.runDataArchiverField; }
      set
      {
        this.runDataArchiverField = value;
        this.runDataArchiverFieldSpecified = true;
      }
    }
    public bool isrunDataArchiverSet
    {
      get { return this.runDataArchiverFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Builds a new definition on each call; its class id must match the ProtoClass value on the
    /// type.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
      return new global::XmlManagedMsg.Cdef("CmdBrowseInfo", "VelraTro", 16777229);
    }

    /// <summary>
    /// Returns the stored value through fieldValue and, as the result, whether that field was
    /// explicitly set; unknown ids defer to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatch on the last decimal digit narrows the candidate ids before the exact comparison.
      // For example, 9026203 % 10 = 3 reaches case 3, and 8585620 % 10 = 0 reaches case 0. A
      // negative id yields a negative remainder, matches no case and goes to the base.
      switch (fieldId % 10)
      {
        case 3:
          if ((fieldId == 9026203))
          {
            // The array reference itself is handed out, so changes the caller makes to it show up
            // in this object.
            fieldValue = this.password;
            return this.passwordFieldSpecified;
          }
          if ((fieldId == 16373733))
          {
            fieldValue = this.runDataArchiver;
            return this.runDataArchiverFieldSpecified;
          }
          break;
        case 0:
          if ((fieldId == 8585620))
          {
            fieldValue = this.loginName;
            return this.loginNameFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 10737254))
          {
            fieldValue = this.esclationLevel;
            return this.esclationLevelFieldSpecified;
          }
          if ((fieldId == 9320824))
          {
            fieldValue = this.useNetworkShare;
            return this.useNetworkShareFieldSpecified;
          }
          if ((fieldId == 329884))
          {
            // When no credential object is held, the caller still receives a non-null empty
            // instance but is told the field is absent by the false result, even if the Specified
            // flag was set true directly.
            if ((this.runCommandCredentials == null))
            {
              fieldValue = new CvEntitiesMsg.CredentialEntity();
              return false;
            }
            fieldValue = this.runCommandCredentials;
            return this.runCommandCredentialsFieldSpecified;
          }
          if ((fieldId == 11303254))
          {
            fieldValue = this.arguments;
            return this.argumentsFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 13627015))
          {
            fieldValue = this.flags;
            return this.flagsFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 8102926))
          {
            fieldValue = this.cvpassword;
            return this.cvpasswordFieldSpecified;
          }
          if ((fieldId == 15979716))
          {
            fieldValue = this.domain;
            return this.domainFieldSpecified;
          }
          if ((fieldId == 16751076))
          {
            fieldValue = this.impersonateUser;
            return this.impersonateUserFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 11545727))
          {
            fieldValue = this.cmdPath;
            return this.cmdPathFieldSpecified;
          }
          break;
        case 8:
          if ((fieldId == 4533708))
          {
            fieldValue = this.runCommandFlag;
            return this.runCommandFlagFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 1018689))
          {
            fieldValue = this.enabled;
            return this.enabledFieldSpecified;
          }
          break;
      }
      // Reached for any id whose digit matched no case or whose full value matched none of this
      // class's ids.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a value by id through the public properties, so each successful write also sets that
    /// field's Specified flag; unknown ids go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same digit dispatch as getFieldValue, e.g. 16751076 % 10 = 6 selects case 6,
      // where it matches the third comparison.
      switch (fieldId % 10)
      {
        case 3:
          if ((fieldId == 9026203))
          {
            // Casting to byte[] accepts null, which stores null but still marks the password as
            // specified.
            this.password = ((byte[])(fieldValue));
            return;
          }
          if ((fieldId == 16373733))
          {
            // Same unboxing rule as the uint fields: only a boxed bool is accepted.
            this.runDataArchiver = ((bool)(fieldValue));
            return;
          }
          break;
        case 0:
          if ((fieldId == 8585620))
          {
            this.loginName = ((string)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 10737254))
          {
            // Unboxing requires a boxed uint exactly: a boxed int throws InvalidCastException and
            // a null value throws NullReferenceException, so callers must pass the exact type.
            this.esclationLevel = ((uint)(fieldValue));
            return;
          }
          if ((fieldId == 9320824))
          {
            this.useNetworkShare = ((uint)(fieldValue));
            return;
          }
          if ((fieldId == 329884))
          {
            // A reference cast, so null is accepted and stored, and the Specified flag still
            // becomes true.
            this.runCommandCredentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
            return;
          }
          if ((fieldId == 11303254))
          {
            this.arguments = ((string)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 13627015))
          {
            this.flags = ((uint)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 8102926))
          {
            this.cvpassword = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 15979716))
          {
            this.domain = ((string)(fieldValue));
            return;
          }
          if ((fieldId == 16751076))
          {
            this.impersonateUser = ((uint)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 11545727))
          {
            this.cmdPath = ((string)(fieldValue));
            return;
          }
          break;
        case 8:
          if ((fieldId == 4533708))
          {
            this.runCommandFlag = ((uint)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 1018689))
          {
            this.enabled = ((uint)(fieldValue));
            return;
          }
          break;
      }
      // Ids not handled above are passed on unchanged so base-class fields can be written by the
      // same call.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map fields, so the empty switch never matches and every call is
    /// delegated to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a list or map, so null is returned for every id; unlike the other lookups
    /// this does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Same as getElementInstance: returns null for any id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Returns null for any id without consulting the base class, since no map values are declared
    /// here.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Translates a member name to its field id; matching is exact and case-sensitive, so "Flags"
    /// falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        // Each name here must match the property name and the string passed to the matching Fdef,
        // or name-based and id-based lookups will disagree.
        case "password":
          return 9026203;
        case "runDataArchiver":
          return 16373733;
        case "esclationLevel":
          return 10737254;
        case "useNetworkShare":
          return 9320824;
        case "runCommandCredentials":
          return 329884;
        case "arguments":
          return 11303254;
        case "flags":
          return 13627015;
        case "cvpassword":
          return 8102926;
        case "domain":
          return 15979716;
        case "impersonateUser":
          return 16751076;
        case "cmdPath":
          return 11545727;
        case "runCommandFlag":
          return 4533708;
        case "enabled":
          return 1018689;
        case "loginName":
          return 8585620;
      }
      // Names not declared in this class, including null, are resolved by the base class.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a fresh type definition for one id, naming its primitive kind; ids not declared here
    /// come from the base class.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          if ((fieldId == 9026203))
          {
            // The password is described as pstring_ even though its property type is byte[], while
            // cvpassword below is described as string_ and the free-text fields as wstring_.
            return new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.pstring_, 9026203u, false, false);
          }
          if ((fieldId == 16373733))
          {
            return new global::XmlManagedMsg.Fdef("runDataArchiver", global::XmlManagedMsg.PrimitiveType.boolean_, 16373733u, false, false);
          }
          break;
        case 0:
          if ((fieldId == 8585620))
          {
            return new global::XmlManagedMsg.Fdef("loginName", global::XmlManagedMsg.PrimitiveType.wstring_, 8585620u, false, false);
          }
          break;
        case 4:
          if ((fieldId == 10737254))
          {
            return new global::XmlManagedMsg.Fdef("esclationLevel", global::XmlManagedMsg.PrimitiveType.uint_, 10737254u, false, false);
          }
          if ((fieldId == 9320824))
          {
            return new global::XmlManagedMsg.Fdef("useNetworkShare", global::XmlManagedMsg.PrimitiveType.uint_, 9320824u, false, false);
          }
          if ((fieldId == 329884))
          {
            // The credential is the only field described as class_, matching the element instance
            // built in getFieldValue.
            return new global::XmlManagedMsg.Fdef("runCommandCredentials", global::XmlManagedMsg.PrimitiveType.class_, 329884u, false, false);
          }
          if ((fieldId == 11303254))
          {
            return new global::XmlManagedMsg.Fdef("arguments", global::XmlManagedMsg.PrimitiveType.wstring_, 11303254u, false, false);
          }
          break;
        case 5:
          if ((fieldId == 13627015))
          {
            return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.uint_, 13627015u, false, false);
          }
          break;
        case 6:
          if ((fieldId == 8102926))
          {
            return new global::XmlManagedMsg.Fdef("cvpassword", global::XmlManagedMsg.PrimitiveType.string_, 8102926u, false, false);
          }
          if ((fieldId == 15979716))
          {
            return new global::XmlManagedMsg.Fdef("domain", global::XmlManagedMsg.PrimitiveType.wstring_, 15979716u, false, false);
          }
          if ((fieldId == 16751076))
          {
            return new global::XmlManagedMsg.Fdef("impersonateUser", global::XmlManagedMsg.PrimitiveType.uint_, 16751076u, false, false);
          }
          break;
        case 7:
          if ((fieldId == 11545727))
          {
            return new global::XmlManagedMsg.Fdef("cmdPath", global::XmlManagedMsg.PrimitiveType.wstring_, 11545727u, false, false);
          }
          break;
        case 8:
          if ((fieldId == 4533708))
          {
            return new global::XmlManagedMsg.Fdef("runCommandFlag", global::XmlManagedMsg.PrimitiveType.uint_, 4533708u, false, false);
          }
          break;
        case 9:
          if ((fieldId == 1018689))
          {
            return new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.uint_, 1018689u, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends one definition for each of the 14 fields
    /// declared here, so base fields come first.
    /// </summary>
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
      global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> superList = base.getAllFields();
      // The appended order follows the field declarations; each entry must match what getFieldDef
      // builds for the same id.
      superList.Add(new global::XmlManagedMsg.Fdef("esclationLevel", global::XmlManagedMsg.PrimitiveType.uint_, 10737254u, false, false));
      superList.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.uint_, 13627015u, false, false));
      superList.Add(new global::XmlManagedMsg.Fdef("runCommandFlag", global::XmlManagedMsg.PrimitiveType.uint_, 4533708u, false, false));
      superList.Add(new global::XmlManagedMsg.Fdef("enabled", global::XmlManagedMsg.PrimitiveType.uint_, 1018689u, false, false));
      superList.Add(new global::XmlManagedMsg.Fdef("cmdPath", global::XmlManagedMsg.PrimitiveType.wstring_, 11545727u, false, false));
      superList.Add(new global::XmlManagedMsg.Fdef("password", global::XmlManagedMsg.PrimitiveType.pstring_, 9026203u, false, false));
      superList.Add(new global::XmlManagedMsg.Fdef("cvpassword", global::XmlManagedMsg.PrimitiveType.string_, 8102926u, false, false));
      superList.Add(new global::XmlManagedMsg.Fdef("useNetworkShare", global::XmlManagedMsg.PrimitiveType.uint_, 9320824u, false, false));
      superList.Add(new global::XmlManagedMsg.Fdef("loginName", global::XmlManagedMsg.PrimitiveType.wstring_, 8585620u, false, false));
      superList.Add(new global::XmlManagedMsg.Fdef("domain", global::XmlManagedMsg.PrimitiveType.wstring_, 15979716u, false, false));
      superList.Add(new global::XmlManagedMsg.Fdef("arguments", global::XmlManagedMsg.PrimitiveType.wstring_, 11303254u, false, false));
      superList.Add(new global::XmlManagedMsg.Fdef("impersonateUser", global::XmlManagedMsg.PrimitiveType.uint_, 16751076u, false, false));
      superList.Add(new global::XmlManagedMsg.Fdef("runDataArchiver", global::XmlManagedMsg.PrimitiveType.boolean_, 16373733u, false, false));
      // The credential entry is appended last even though it is declared before arguments,
      // impersonateUser and runDataArchiver.
      superList.Add(new global::XmlManagedMsg.Fdef("runCommandCredentials", global::XmlManagedMsg.PrimitiveType.class_, 329884u, false, false));
      return superList;
    }

    /// <summary>
    /// Rebuilds one attribute of one field on demand and returns null when that field does not
    /// carry the requested kind; ids not declared here go to the base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          if ((fieldId == 9026203))
          {
            // The password alone answers for PasswordAttribute in addition to the XML and proto
            // attributes, matching the attributes on its property.
            switch (attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(9026203L);
              case global::XmlManagedMsg.AttributeEnum.PasswordAttribute:
                return new global::XmlManagedMsg.PasswordAttribute();
            }
            // A known id with an attribute kind it does not carry returns null here instead of
            // asking the base class.
            return null;
          }
          if ((fieldId == 16373733))
          {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
            {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
            {
              return new global::XmlManagedMsg.ProtoMember(16373733L);
            }
            return null;
          }
          break;
        case 0:
          if ((fieldId == 8585620))
          {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
            {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
            {
              return new global::XmlManagedMsg.ProtoMember(8585620L);
            }
            return null;
          }
          break;
        case 4:
          if ((fieldId == 10737254))
          {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
            {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
            {
              return new global::XmlManagedMsg.ProtoMember(10737254L);
            }
            return null;
          }
          if ((fieldId == 9320824))
          {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
            {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
            {
              return new global::XmlManagedMsg.ProtoMember(9320824L);
            }
            return null;
          }
          if ((fieldId == 329884))
          {
            // The credential answers for XmlElementAttribute with unqualified form instead of
            // XmlAttributeAttribute, matching its property declaration.
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
            {
              return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
            {
              return new global::XmlManagedMsg.ProtoMember(329884L);
            }
            return null;
          }
          if ((fieldId == 11303254))
          {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
            {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
            {
              return new global::XmlManagedMsg.ProtoMember(11303254L);
            }
            return null;
          }
          break;
        case 5:
          if ((fieldId == 13627015))
          {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
            {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
            {
              return new global::XmlManagedMsg.ProtoMember(13627015L);
            }
            return null;
          }
          break;
        case 6:
          if ((fieldId == 8102926))
          {
            // cvpassword additionally reports SensitiveAttribute; any other kind, such as
            // PasswordAttribute, gives null.
            switch (attributeName)
            {
              case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                return new global::XmlManagedMsg.SensitiveAttribute();
              case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                return new global::XmlManagedMsg.ProtoMember(8102926L);
            }
            return null;
          }
          if ((fieldId == 15979716))
          {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
            {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
            {
              return new global::XmlManagedMsg.ProtoMember(15979716L);
            }
            return null;
          }
          if ((fieldId == 16751076))
          {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
            {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
            {
              return new global::XmlManagedMsg.ProtoMember(16751076L);
            }
            return null;
          }
          break;
        case 7:
          if ((fieldId == 11545727))
          {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
            {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
            {
              return new global::XmlManagedMsg.ProtoMember(11545727L);
            }
            return null;
          }
          break;
        case 8:
          if ((fieldId == 4533708))
          {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
            {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
            {
              return new global::XmlManagedMsg.ProtoMember(4533708L);
            }
            return null;
          }
          break;
        case 9:
          if ((fieldId == 1018689))
          {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
            {
              return new global::System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
            {
              return new global::XmlManagedMsg.ProtoMember(1018689L);
            }
            return null;
          }
          break;
      }
      // Only ids that matched none of the fields above are looked up in the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes placed on the class; each value must stay in step with the
    /// declarations on the type itself.
    /// </summary>
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case global::XmlManagedMsg.AttributeEnum.ProtoContract:
          return new global::XmlManagedMsg.ProtoContract();
        case global::XmlManagedMsg.AttributeEnum.ProtoClass:
          return new global::XmlManagedMsg.ProtoClass(16777229L);
        case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // The root element name and empty namespace duplicate the XmlRootAttribute on the class.
          return new global::System.Xml.Serialization.XmlRootAttribute("LorroTro_CmdBrowseInfo") { Namespace = "", IsNullable = false };
        case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new global::System.SerializableAttribute();
      }
      // Any other attribute kind returns null without consulting the base class.
      return null;
    }
  }
}
