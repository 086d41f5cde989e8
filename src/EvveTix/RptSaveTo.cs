/*
 * Holds a set of report destination settings as a serializable message: a location string,
 * password bytes, a user name, client and credential objects, upload options and nested detail
 * objects, each paired with a flag that records whether it was ever assigned. Each of these
 * properties has a setter that stores the value and raises its flag, and the id-based accessors
 * report that flag, not the value, as whether the field is present. The override methods let a
 * generic message layer reach the same properties by numeric field id or by name, describe them as
 * field definitions and rebuild their attributes, passing ids not handled here to
 * ProcessingInfoBase. The same numeric ids appear in the ProtoMember attributes and in every
 * lookup method, so they have to change together.
 */
namespace EvveTix {
    
    
    /// <summary>
    /// These class attributes are rebuilt one for one by getClassAttribute, and the ProtoClass id
    /// is repeated in getClassDef. The XML root element name differs from the class name, so
    /// serialized documents use that root name.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217208398L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptSaveTo", Namespace="", IsNullable=false)]
    public class RptSaveTo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for locationURL. It is null until assigned, and its flag below stays false
        /// until the property setter runs.
        /// </summary>
        private string locationURLField;
        
        /// <summary>
        /// Each ...Specified flag starts false and only the matching property setter sets it to
        /// true. Nothing in this class clears it again, so once set it stays set even if null is
        /// later assigned.
        /// </summary>
        private bool locationURLFieldSpecified;
        
        private byte[] passwordField;
        
        private bool passwordFieldSpecified;

        /// <summary>
        /// Kept beside the password bytes but with no was-set flag and no field id, so
        /// getFieldValue, setFieldValue, getNameToFieldId and getAllFields do not reach it. It is
        /// read and written only through passwordEncryptionType.
        /// </summary>
        private int passwordFieldEncryptionType;

        private CvEntitiesMsg.ClientEntity reportSavedToClientField;
        
        private bool reportSavedToClientFieldSpecified;

        private CvEntitiesMsg.CredentialEntity credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Starts with a non-empty default that is also written in the DefaultValue attribute and
        /// in getFieldAttribute. Its flag starts false, so until something assigns the property the
        /// id-based getter returns that default together with false.
        /// </summary>
        private string ftpUploadLocationField = "WelmelixReports";
        
        private bool ftpUploadLocationFieldSpecified;
        
        /// <summary>
        /// Defaults to true with its flag false. The same default of true is repeated in its
        /// DefaultValue attribute and in getFieldAttribute, so changing this initializer means
        /// changing those as well.
        /// </summary>
        private bool uploadAsCabinetFileField = true;
        
        private bool uploadAsCabinetFileFieldSpecified;
        
        private RptFtpDetails ftpDetailsField;
        
        private bool ftpDetailsFieldSpecified;
        
        /// <summary>
        /// Also defaults to true with an unset flag, so an untouched instance reads true while
        /// still reporting the field as not supplied.
        /// </summary>
        private bool uploadReportToCloudField = true;
        
        private bool uploadReportToCloudFieldSpecified;
        
        private CommonMsg.UserPassword cloudCredentialField;
        
        private bool cloudCredentialFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false like any bool field. Only the flag below can tell an explicit
        /// assignment of false apart from that default.
        /// </summary>
        private bool isNetworkDriveField;
        
        private bool isNetworkDriveFieldSpecified;
        
        /// <summary>
        /// ProtoMember id 15438202 is the key that every id-based method uses for this property.
        /// Because 15438202 % 10 is 2, it is found under case 2 in the switches below.
        /// </summary>
        [XmlManagedMsg.Text(text="Location Url")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831600L)]
        [XmlManagedMsg.ProtoMember(15438202L)]
        public string locationURL {
            // Returns the stored reference as it is, which may be null.
            get {
                return this.locationURLField;
            }
            // Assigning any value, null included, marks the field as set. This is the only path
            // that raises the flag, and setFieldValue relies on it by assigning through this
            // property.
            set {
                this.locationURLField = value;
                this.locationURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether locationURL was ever assigned, not whether it currently holds a non-null
        /// value.
        /// </summary>
        public bool islocationURLSet {
            get {
                return this.locationURLFieldSpecified;
            }
            // The setter discards its value, so writing this property never changes the flag; the
            // flag moves only through the locationURL setter.
            set {
            }
        }
        
        /// <summary>
        /// The bytes are stored as the array given. In attribute form, XmlSerializer writes a byte
        /// array as base64 text. Id 9026203 ends in 3 and is the only id under case 3.
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831602L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            // Stores the caller's array reference and marks the password as set, even when the
            // array is null or empty.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain get and set with no was-set flag, unlike the other properties in this class.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// True once password has been assigned, including an assignment of null.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element rather than an attribute because the value is an object. Id
        /// 4927737 ends in 7 and is the only id under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744831603L)]
        [XmlManagedMsg.ProtoMember(4927737L)]
        public CvEntitiesMsg.ClientEntity reportSavedToClient {
            get {
                return this.reportSavedToClientField;
            }
            set {
                this.reportSavedToClientField = value;
                this.reportSavedToClientFieldSpecified = true;
            }
        }
        
        public bool isreportSavedToClientSet {
            get {
                return this.reportSavedToClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property carries no LocaleMsg attribute, and getFieldAttribute matches that by
        /// returning null when asked for LocaleMsgAttribute on id 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public CvEntitiesMsg.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Id 9488088 ends in 8, so it shares case 8 with credentials
        /// and isNetworkDrive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="WelmelixReports")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831604L)]
        [XmlManagedMsg.ProtoMember(9488088L)]
        public string ftpUploadLocation {
            get {
                return this.ftpUploadLocationField;
            }
            // Assigning the same value as the default still raises the flag, so the field is then
            // reported as supplied.
            set {
                this.ftpUploadLocationField = value;
                this.ftpUploadLocationFieldSpecified = true;
            }
        }
        
        public bool isftpUploadLocationSet {
            get {
                return this.ftpUploadLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7992289 ends in 9 and shares case 9 with uploadReportToCloud.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834979L)]
        [XmlManagedMsg.ProtoMember(7992289L)]
        public bool uploadAsCabinetFile {
            get {
                return this.uploadAsCabinetFileField;
            }
            set {
                this.uploadAsCabinetFileField = value;
                this.uploadAsCabinetFileFieldSpecified = true;
            }
        }
        
        public bool isuploadAsCabinetFileSet {
            get {
                return this.uploadAsCabinetFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14322304 ends in 4 and shares case 4 with cloudCredential and userName; case 4 is the
        /// busiest bucket, with three ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834980L)]
        [XmlManagedMsg.ProtoMember(14322304L)]
        public RptFtpDetails ftpDetails {
            get {
                return this.ftpDetailsField;
            }
            set {
                this.ftpDetailsField = value;
                this.ftpDetailsFieldSpecified = true;
            }
        }
        
        public bool isftpDetailsSet {
            get {
                return this.ftpDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text label and the DefaultValue of true are repeated word for word in
        /// getFieldAttribute for id 11477029.
        /// </summary>
        [XmlManagedMsg.Text(text="Upload Report to PelveVel Cloud")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834981L)]
        [XmlManagedMsg.ProtoMember(11477029L)]
        public bool uploadReportToCloud {
            get {
                return this.uploadReportToCloudField;
            }
            set {
                this.uploadReportToCloudField = value;
                this.uploadReportToCloudFieldSpecified = true;
            }
        }
        
        public bool isuploadReportToCloudSet {
            get {
                return this.uploadReportToCloudFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested object written in element form. Id 14099564 % 10 is 4, so it is checked in case
        /// 4 after ftpDetails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834982L)]
        [XmlManagedMsg.ProtoMember(14099564L)]
        public CommonMsg.UserPassword cloudCredential {
            get {
                return this.cloudCredentialField;
            }
            set {
                this.cloudCredentialField = value;
                this.cloudCredentialFieldSpecified = true;
            }
        }
        
        public bool iscloudCredentialSet {
            get {
                return this.cloudCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written in attribute form. Id 1768694 % 10 is 4, so it is the third id checked in case
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831601L)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16281158 ends in 8 and is the last id checked in case 8.
        /// </summary>
        [XmlManagedMsg.Text(text="Is Network Drive")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831599L)]
        [XmlManagedMsg.ProtoMember(16281158L)]
        public bool isNetworkDrive {
            get {
                return this.isNetworkDriveField;
            }
            set {
                this.isNetworkDriveField = value;
                this.isNetworkDriveFieldSpecified = true;
            }
        }
        
        public bool isisNetworkDriveSet {
            get {
                return this.isNetworkDriveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// numeric id as the ProtoClass attribute. All three must agree with the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptSaveTo", "EvveTix", 217208398);
        }

        //interface methods for field access by integer id
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Buckets the id by its last decimal digit and then compares the full id inside that
          // bucket, so each lookup costs at most three comparisons. An id whose digit matches but
          // whose value does not leaves the switch through break. Example: 9488088 % 10 is 8, so
          // case 8 checks 3744508 and then 9488088, and returns ftpUploadLocation with its flag. A
          // negative id gives a negative remainder in C#, matches no case and goes to the base.
          switch (fieldId % 10) {
              case 2:
                  if (fieldId == 15438202) {
                      fieldValue = locationURL;
                      // The return value is the was-set flag, not a null check. A default string
                      // therefore comes back with false, and an assigned null comes back with
                      // true.
                      return locationURLFieldSpecified;
                  }
                  break;
              case 3:
                  if (fieldId == 9026203) {
                      fieldValue = password;
                      return passwordFieldSpecified;
                  }
                  break;
              case 4:
                  if (fieldId == 14322304) {
                      // For an object field, a null value is replaced by a fresh empty instance
                      // and false is returned, so callers never receive null from this method. The
                      // null test runs before the flag is read, so a field explicitly set to null
                      // still reports false.
                      if (ftpDetails == null) { fieldValue = new RptFtpDetails(); return false;}
                      else {
                          fieldValue = ftpDetails;
                          return ftpDetailsFieldSpecified;
                      }
                  }
                  if (fieldId == 14099564) {
                      // Same rule as ftpDetails: a null cloudCredential yields a new empty
                      // UserPassword and false, whatever its flag says.
                      if (cloudCredential == null) { fieldValue = new CommonMsg.UserPassword(); return false;}
                      else {
                          fieldValue = cloudCredential;
                          return cloudCredentialFieldSpecified;
                      }
                  }
                  if (fieldId == 1768694) {
                      fieldValue = userName;
                      return userNameFieldSpecified;
                  }
                  break;
              case 7:
                  // Same null substitution as above, producing a new empty ClientEntity when
                  // reportSavedToClient is null.
                  if (fieldId == 4927737) {
                      if (reportSavedToClient == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false;}
                      else {
                          fieldValue = reportSavedToClient;
                          return reportSavedToClientFieldSpecified;
                      }
                  }
                  break;
              case 8:
                  if (fieldId == 3744508) {
                      if (credentials == null) { fieldValue = new CvEntitiesMsg.CredentialEntity(); return false;}
                      else {
                          fieldValue = credentials;
                          return credentialsFieldSpecified;
                      }
                  }
                  if (fieldId == 9488088) {
                      fieldValue = ftpUploadLocation;
                      return ftpUploadLocationFieldSpecified;
                  }
                  if (fieldId == 16281158) {
                      // The bool is boxed into fieldValue, and its flag, not the value, decides
                      // the return.
                      fieldValue = isNetworkDrive;
                      return isNetworkDriveFieldSpecified;
                  }
                  break;
              case 9:
                  if (fieldId == 7992289) {
                      fieldValue = uploadAsCabinetFile;
                      return uploadAsCabinetFileFieldSpecified;
                  }
                  if (fieldId == 11477029) {
                      fieldValue = uploadReportToCloud;
                      return uploadReportToCloudFieldSpecified;
                  }
                  break;
          }
          // Ids not matched above go to the base class for lookup. This includes every id whose
          // last digit is 0, 1, 5 or 6, since no case handles those digits.
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
          // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
          // public property, so the matching was-set flag is raised.
          switch (fieldId % 10) {
              case 2:
                  if (fieldId == 15438202) {
                          // The cast throws InvalidCastException when the object is not a string.
                          // A null passes the cast and still marks the field as set.
                          locationURL = (string)fieldValue;
                          return;
                  }
                  break;
              case 3:
                  if (fieldId == 9026203) {
                          // A null passes this cast and leaves password null while ispasswordSet
                          // becomes true.
                          password = (byte[])fieldValue;
                          return;
                  }
                  break;
              case 4:
                  if (fieldId == 14322304) {
                          // After a null is stored here, getFieldValue for 14322304 returns a new
                          // empty instance with false, even though isftpDetailsSet is now true.
                          ftpDetails = (RptFtpDetails)fieldValue;
                          return;
                  }
                  if (fieldId == 14099564) {
                          cloudCredential = (CommonMsg.UserPassword)fieldValue;
                          return;
                  }
                  if (fieldId == 1768694) {
                          userName = (string)fieldValue;
                          return;
                  }
                  break;
              case 7:
                  if (fieldId == 4927737) {
                          reportSavedToClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                          return;
                  }
                  break;
              case 8:
                  if (fieldId == 3744508) {
                          credentials = (CvEntitiesMsg.CredentialEntity)fieldValue;
                          return;
                  }
                  if (fieldId == 9488088) {
                          ftpUploadLocation = (string)fieldValue;
                          return;
                  }
                  if (fieldId == 16281158) {
                          // Unboxing needs a boxed bool: null throws NullReferenceException and
                          // any other type throws InvalidCastException, leaving the field and its
                          // flag unchanged.
                          isNetworkDrive = (bool)fieldValue;
                          return;
                  }
                  break;
              case 9:
                  if (fieldId == 7992289) {
                          uploadAsCabinetFile = (bool)fieldValue;
                          return;
                  }
                  if (fieldId == 11477029) {
                          uploadReportToCloud = (bool)fieldValue;
                          return;
                  }
                  break;
          }
          // Unmatched ids go to the base, so an id that is wrong for this class is handled there
          // rather than here.
          base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          // The switch has no cases because no field in this class is a map, so every call is
          // passed to the base unchanged.
          switch (fieldId % 10) {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
          // Every id falls to default and the method returns null, including ids that the base
          // class handles; the base is not consulted.
          switch (fieldId % 10) {
            default:
              _ = fieldId;
              break;
          }
          return null;
        }
        /// <summary>
        /// Same shape as above: the method returns null for every id, since no field in this class
        /// has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
              _ = fieldId;
              break;
          }
          return null;
        }
        /// <summary>
        /// Same shape again: the method returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
          switch (fieldId % 10) {
            default:
              _ = fieldId;
              break;
          }
          return null;
        }

        public override int getNameToFieldId(string fieldName) {
          // Matches the property name exactly and case-sensitively. Each name maps to the same id
          // as its ProtoMember attribute; for example, "userName" gives 1768694. Names not listed
          // go to the base.
          switch (fieldName) {
              case "locationURL":
                  return 15438202;
              case "password":
                  return 9026203;
              case "reportSavedToClient":
                  return 4927737;
              case "credentials":
                  return 3744508;
              case "ftpUploadLocation":
                  return 9488088;
              case "uploadAsCabinetFile":
                  return 7992289;
              case "ftpDetails":
                  return 14322304;
              case "uploadReportToCloud":
                  return 11477029;
              case "cloudCredential":
                  return 14099564;
              case "userName":
                  return 1768694;
              case "isNetworkDrive":
                  return 16281158;
              default:
                  return base.getNameToFieldId(fieldName);
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          // Returns a new definition on each call, holding the name, wire kind and id. Strings use
          // wstring_, the password bytes use pstring_, nested objects use class_ and bools use
          // boolean_. The two trailing false arguments are the same for every field in this class.
          switch (fieldId % 10) {
              case 2:
                  if (fieldId == 15438202) {
                      return new XmlManagedMsg.Fdef("locationURL", XmlManagedMsg.PrimitiveType.wstring_, 15438202, false, false);
                  }
                  break;
              case 3:
                  if (fieldId == 9026203) {
                      return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false);
                  }
                  break;
              case 4:
                  if (fieldId == 14322304) {
                      return new XmlManagedMsg.Fdef("ftpDetails", XmlManagedMsg.PrimitiveType.class_, 14322304, false, false);
                  }
                  if (fieldId == 14099564) {
                      return new XmlManagedMsg.Fdef("cloudCredential", XmlManagedMsg.PrimitiveType.class_, 14099564, false, false);
                  }
                  if (fieldId == 1768694) {
                      return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false);
                  }
                  break;
              case 7:
                  if (fieldId == 4927737) {
                      return new XmlManagedMsg.Fdef("reportSavedToClient", XmlManagedMsg.PrimitiveType.class_, 4927737, false, false);
                  }
                  break;
              case 8:
                  if (fieldId == 3744508) {
                      return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                  }
                  if (fieldId == 9488088) {
                      return new XmlManagedMsg.Fdef("ftpUploadLocation", XmlManagedMsg.PrimitiveType.wstring_, 9488088, false, false);
                  }
                  if (fieldId == 16281158) {
                      return new XmlManagedMsg.Fdef("isNetworkDrive", XmlManagedMsg.PrimitiveType.boolean_, 16281158, false, false);
                  }
                  break;
              case 9:
                  if (fieldId == 7992289) {
                      return new XmlManagedMsg.Fdef("uploadAsCabinetFile", XmlManagedMsg.PrimitiveType.boolean_, 7992289, false, false);
                  }
                  if (fieldId == 11477029) {
                      return new XmlManagedMsg.Fdef("uploadReportToCloud", XmlManagedMsg.PrimitiveType.boolean_, 11477029, false, false);
                  }
                  break;
          }
          return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Starts from the base class list and appends this class's 11 fields to it, so the
          // result lists the base fields first.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
          // The seven attribute-form scalar fields come first, then the four object-valued element
          // fields. This order differs from the declaration order, and any caller that depends on
          // position sees this order.
          fields.Add(new XmlManagedMsg.Fdef("locationURL", XmlManagedMsg.PrimitiveType.wstring_, 15438202, false, false));
          fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false));
          fields.Add(new XmlManagedMsg.Fdef("ftpUploadLocation", XmlManagedMsg.PrimitiveType.wstring_, 9488088, false, false));
          fields.Add(new XmlManagedMsg.Fdef("uploadAsCabinetFile", XmlManagedMsg.PrimitiveType.boolean_, 7992289, false, false));
          fields.Add(new XmlManagedMsg.Fdef("uploadReportToCloud", XmlManagedMsg.PrimitiveType.boolean_, 11477029, false, false));
          fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false));
          fields.Add(new XmlManagedMsg.Fdef("isNetworkDrive", XmlManagedMsg.PrimitiveType.boolean_, 16281158, false, false));
          fields.Add(new XmlManagedMsg.Fdef("reportSavedToClient", XmlManagedMsg.PrimitiveType.class_, 4927737, false, false));
          fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
          fields.Add(new XmlManagedMsg.Fdef("ftpDetails", XmlManagedMsg.PrimitiveType.class_, 14322304, false, false));
          fields.Add(new XmlManagedMsg.Fdef("cloudCredential", XmlManagedMsg.PrimitiveType.class_, 14099564, false, false));
          // The returned list is the one obtained from the base, with this class's fields appended
          // to it.
          return fields;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // Uses the same last-digit dispatch. For a known id, the inner switch returns a new
          // instance of the requested attribute kind, with the values used on the property, or
          // null if the property does not carry that kind. Example: id 16281158 with TextAttribute
          // gives a TextAttribute holding the property's label.
          switch (fieldId % 10) {
              case 2:
                  if (fieldId == 15438202) {
                      switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text="Location Url"
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=1744831600L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15438202L);
                        // A known id asked for an attribute it does not carry gets null here; the
                        // request does not fall through to the base.
                        default:
                            return null;
                      }
                  }
                  break;
              case 3:
                  if (fieldId == 9026203) {
                      switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                            return new XmlManagedMsg.PasswordAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=1744831602L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9026203L);
                        default:
                            return null;
                      }
                  }
                  break;
              case 4:
                  if (fieldId == 14322304) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute() {
                                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute() {
                                  messageId=1744834980L
                              };
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(14322304L);
                          default:
                              return null;
                      }
                  }
                  if (fieldId == 14099564) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute() {
                                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute() {
                                  messageId=1744834982L
                              };
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(14099564L);
                          default:
                              return null;
                      }
                  }
                  if (fieldId == 1768694) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute() {
                                  messageId=1744831601L
                              };
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(1768694L);
                          default:
                              return null;
                      }
                  }
                  break;
              case 7:
                  if (fieldId == 4927737) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute() {
                                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                              return new XmlManagedMsg.LocaleMsgAttribute() {
                                  messageId=1744831603L
                              };
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(4927737L);
                          default:
                              return null;
                      }
                  }
                  break;
              case 8:
                  // No LocaleMsgAttribute case is listed, matching the declaration of credentials,
                  // so that request returns null.
                  if (fieldId == 3744508) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute() {
                                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                          case XmlManagedMsg.AttributeEnum.ProtoMember:
                              return new XmlManagedMsg.ProtoMember(3744508L);
                          default:
                              return null;
                      }
                  }
                  if (fieldId == 9488088) {
                      switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // This default string must match the field initializer and the
                        // DefaultValue attribute on ftpUploadLocation.
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue="WelmelixReports"
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=1744831604L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9488088L);
                        default:
                            return null;
                      }
                  }
                  if (fieldId == 16281158) {
                      switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text="Is Network Drive"
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=1744831599L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16281158L);
                        default:
                            return null;
                      }
                  }
                  break;
              case 9:
                  if (fieldId == 7992289) {
                      switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue=true
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=1744834979L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7992289L);
                        default:
                            return null;
                      }
                  }
                  if (fieldId == 11477029) {
                      switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() {
                                text="Upload Report to PelveVel Cloud"
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue=true
                            };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                messageId=1744834981L
                            };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11477029L);
                        default:
                            return null;
                      }
                  }
                  break;
          }
          // Only ids that match no branch above reach the base class.
          return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // Returns a new instance of each of the four class-level attributes, with the same
          // arguments as the declaration. The XmlRoot name and the ProtoClass id must stay in step
          // with the attributes on the class and with getClassDef.
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptSaveTo") {
                      Namespace="", 
                      IsNullable=false
                  };
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass(217208398L);
          }
          // Any other attribute kind yields null; the base class is not asked.
          return null;
        }
    }
}
