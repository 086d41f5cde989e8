/*
 * Carries a set of storage settings (device type, path, media agent, credentials, shared backup
 * locations and more) as a message object that serializes to XML under the root App_Storage or
 * through the Proto attributes, and that can also be read and written by numeric field id. Each of
 * the eleven serialized values has a private flag that its setter raises, so an explicit
 * assignment is recorded even when the value is null or zero. The id-based methods branch on
 * fieldId % 10, then on the exact id, and pass unknown ids to ProcessingInfoBase. The same ids,
 * names and attributes are repeated in every lookup method, so a new field must be added to each
 * of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute, and the three must
    /// agree for id-based and attribute-based lookups to describe the same class.
    /// </summary>
    [Serializable()]
    [ProtoClass(518576731L)]
    [XmlRootAttribute("App_Storage", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    public class Storage : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field below has a partner Specified flag that starts false and becomes true
        /// only through the matching property setter; setFieldValue also raises it because it
        /// assigns through those setters.
        /// </summary>
        private int deviceTypeField;
        private bool deviceTypeFieldSpecified;
        private string pathField;
        private bool pathFieldSpecified;
        private MetallicStorageInfo metallicStorageInfoField;
        private bool metallicStorageInfoFieldSpecified;
        private DistributedStorageEntity distributedStorageField;
        private bool distributedStorageFieldSpecified;
        private MediaAgentEntity mediaAgentField;
        private bool mediaAgentFieldSpecified;
        private CommonMsg.UserPassword credentialsField;
        private bool credentialsFieldSpecified;
        private byte[] proxyPasswordField;
        private bool proxyPasswordFieldSpecified;
        /// <summary>
        /// Backs proxyPasswordEncryptionType, the only stored value here with no Specified flag, no
        /// field id and no Proto or XML attribute, so the id-based methods and getAllFields never
        /// report it.
        /// </summary>
        private int proxyPasswordFieldEncryptionType;
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as unset and hands back a
        /// new empty list in its place.
        /// </summary>
        private List<SharedBackupLocation> sharedBackupLocationsField;
        private bool sharedBackupLocationsFieldSpecified;
        private int displayDeviceTypeField;
        private bool displayDeviceTypeFieldSpecified;
        private CredentialEntity secondaryCredentialField;
        private bool secondaryCredentialFieldSpecified;
        private CredentialEntity savedCredentialField;
        private bool savedCredentialFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of App_Storage rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9438896L)]
        public int deviceType
        {
            get
            {
                return this.deviceTypeField;
            }
            set
            {
                // The flag is raised even for 0, so isdeviceTypeSet can tell an explicit 0 from
                // the default 0.
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so the flag can only be raised by assigning
        /// deviceType; no code in this class ever lowers it again.
        /// </summary>
        public bool isdeviceTypeSet{get { return this.deviceTypeFieldSpecified;}set {}}
        
        [XmlAttributeAttribute()]
        [ProtoMember(3433509L)]
        [LocaleMsg(messageId=36314878L)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                // Assigning null still raises pathFieldSpecified, so ispathSet can be true while
                // path is null; getFieldValue then yields null together with true.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet{get { return this.pathFieldSpecified;}set {}}
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16453162L)]
        public MetallicStorageInfo metallicStorageInfo
        {
            get
            {
                return this.metallicStorageInfoField;
            }
            set
            {
                // Assigning null here marks the field as specified, but getFieldValue still
                // reports it as unset because it checks for null before the flag.
                this.metallicStorageInfoField = value;
                this.metallicStorageInfoFieldSpecified = true;
            }
        }
        
        public bool ismetallicStorageInfoSet{get { return this.metallicStorageInfoFieldSpecified;}set {}}
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13178456L)]
        public DistributedStorageEntity distributedStorage
        {
            get
            {
                return this.distributedStorageField;
            }
            set
            {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }
        
        public bool isdistributedStorageSet{get { return this.distributedStorageFieldSpecified;}set {}}
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921L)]
        [LocaleMsg(messageId=36314877L)]
        public MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                // The flag records that mediaAgent was assigned, not that it holds an object; see
                // getFieldValue for how a null value is reported.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet{get { return this.mediaAgentFieldSpecified;}set {}}
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        [LocaleMsg(messageId=36314879L)]
        public CommonMsg.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet{get { return this.credentialsFieldSpecified;}set {}}
        
        /// <summary>
        /// Stored as raw bytes and written as an XML attribute, which XmlSerializer renders as
        /// base64 text; the encryption type that goes with these bytes is kept in the separate
        /// property below.
        /// </summary>
        [Password()]
        [XmlAttributeAttribute()]
        [ProtoMember(12688169L)]
        public byte[] proxyPassword
        {
            get
            {
                return this.proxyPasswordField;
            }
            set
            {
                this.proxyPasswordField = value;
                this.proxyPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain get and set with no flag: assigning it never changes isproxyPasswordSet, and the
        /// id-based methods have no id for it.
        /// </summary>
        public int proxyPasswordEncryptionType
        {
            get
            {
                return this.proxyPasswordFieldEncryptionType;
            }
            set
            {
                this.proxyPasswordFieldEncryptionType = value;
            }
        }
        
        public bool isproxyPasswordSet{get { return this.proxyPasswordFieldSpecified;}set {}}
        
        /// <summary>
        /// Because the list carries XmlElement instead of XmlArray, each item is written as a
        /// repeated sharedBackupLocations element directly under App_Storage, with no wrapping
        /// element.
        /// </summary>
        [XmlElement("sharedBackupLocations",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SharedBackupLocation")]
        [ProtoMember(4092055L)]
        public List<SharedBackupLocation> sharedBackupLocations
        {
            get
            {
                return this.sharedBackupLocationsField;
            }
            set
            {
                // Only assigning a whole list raises the flag; adding items to the list already
                // held leaves issharedBackupLocationsSet unchanged.
                this.sharedBackupLocationsField = value;
                this.sharedBackupLocationsFieldSpecified = true;
            }
        }
        
        public bool issharedBackupLocationsSet{get { return this.sharedBackupLocationsFieldSpecified;}set {}}
        
        /// <summary>
        /// Kept separately from deviceType; the two are independent values and setting one never
        /// touches the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14184722L)]
        public int displayDeviceType
        {
            get
            {
                return this.displayDeviceTypeField;
            }
            set
            {
                this.displayDeviceTypeField = value;
                this.displayDeviceTypeFieldSpecified = true;
            }
        }
        
        public bool isdisplayDeviceTypeSet{get { return this.displayDeviceTypeFieldSpecified;}set {}}
        
        /// <summary>
        /// secondaryCredential and savedCredential share the type CredentialEntity but have their
        /// own ids and flags, so each is read and written on its own.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14808299L)]
        public CredentialEntity secondaryCredential
        {
            get
            {
                return this.secondaryCredentialField;
            }
            set
            {
                this.secondaryCredentialField = value;
                this.secondaryCredentialFieldSpecified = true;
            }
        }
        
        public bool issecondaryCredentialSet{get { return this.secondaryCredentialFieldSpecified;}set {}}
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8451646L)]
        public CredentialEntity savedCredential
        {
            get
            {
                return this.savedCredentialField;
            }
            set
            {
                this.savedCredentialField = value;
                this.savedCredentialFieldSpecified = true;
            }
        }
        
        public bool issavedCredentialSet{get { return this.savedCredentialFieldSpecified;}set {}}
        
        /// <summary>
        /// The name, namespace and id returned here identify this class in the id-based scheme and
        /// match the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Storage", "AppMsg", 518576731);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and, as the result, whether that field
        /// counts as set. For int, string and byte array fields the result is simply the Specified
        /// flag, so an unset deviceType gives 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder picks a small bucket before exact comparison, for example 8451646 % 10
            // = 6 selects case 6, where it matches the third check. A negative id leaves a
            // negative remainder, matches no case and goes to the base class.
            switch(fieldId % 10)
            {
            case 1:
                if (fieldId == 15937921)
                {
                    // For class-typed fields a null value gives a new empty instance and false,
                    // even when the flag is true because null was assigned; callers always receive
                    // a non-null object for these ids.
                    if (mediaAgent == null) {fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false;}
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 16453162)
                {
                    if (metallicStorageInfo == null) {fieldValue = new MetallicStorageInfo(); return false;}
                    fieldValue = metallicStorageInfo;
                    return metallicStorageInfoFieldSpecified;
                }
                if (fieldId == 14184722)
                {
                    // Value-type fields never hit the null branch, so the stored value is always
                    // returned alongside the flag.
                    fieldValue = displayDeviceType;
                    return displayDeviceTypeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 4092055)
                {
                    // The empty list returned here is not stored in the field, so filling it
                    // leaves sharedBackupLocations null.
                    if (sharedBackupLocations == null) {fieldValue = new List<SharedBackupLocation>(); return false;}
                    fieldValue = sharedBackupLocations;
                    return sharedBackupLocationsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 9438896)
                {
                    fieldValue = deviceType;
                    return deviceTypeFieldSpecified;
                }
                if (fieldId == 13178456)
                {
                    if (distributedStorage == null) {fieldValue = new CvEntitiesMsg.DistributedStorageEntity(); return false;}
                    fieldValue = distributedStorage;
                    return distributedStorageFieldSpecified;
                }
                if (fieldId == 8451646)
                {
                    if (savedCredential == null) {fieldValue = new CredentialEntity(); return false;}
                    fieldValue = savedCredential;
                    return savedCredentialFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3744508)
                {
                    if (credentials == null) {fieldValue = new CommonMsg.UserPassword(); return false;}
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    fieldValue = path;
                    return pathFieldSpecified;
                }
                if (fieldId == 12688169)
                {
                    // May hand back a null array together with true if null was assigned to
                    // proxyPassword.
                    fieldValue = proxyPassword;
                    return proxyPasswordFieldSpecified;
                }
                if (fieldId == 14808299)
                {
                    if (secondaryCredential == null) {fieldValue = new CredentialEntity(); return false;}
                    fieldValue = secondaryCredential;
                    return secondaryCredentialFieldSpecified;
                }
                break;
            }
            // Reached both for ids outside every case and for ids whose remainder matches a case
            // but whose exact value does not, such as 11 in case 1.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by id through the public property, so every successful write also raises
        /// that field's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 1:
                if (fieldId == 15937921)
                {
                    // The cast throws InvalidCastException if fieldValue has another type; a null
                    // passes and is stored, raising the flag.
                    this.mediaAgent = (MediaAgentEntity)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 16453162)
                {
                    this.metallicStorageInfo = (MetallicStorageInfo)fieldValue;
                    return;
                }
                if (fieldId == 14184722)
                {
                    // Unboxing requires a boxed int: null throws NullReferenceException and a
                    // boxed long or short throws InvalidCastException, the same as for deviceType
                    // below.
                    this.displayDeviceType = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 4092055)
                {
                    this.sharedBackupLocations = (List<SharedBackupLocation>)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 9438896)
                {
                    this.deviceType = (int)fieldValue;
                    return;
                }
                if (fieldId == 13178456)
                {
                    this.distributedStorage = (DistributedStorageEntity)fieldValue;
                    return;
                }
                if (fieldId == 8451646)
                {
                    this.savedCredential = (CredentialEntity)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 3744508)
                {
                    this.credentials = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    // A null string is accepted and stored, leaving path null but marked as set.
                    this.path = (string)fieldValue;
                    return;
                }
                if (fieldId == 12688169)
                {
                    // The array reference is stored as given, so later changes to the caller's
                    // array show through proxyPassword.
                    this.proxyPassword = (byte[])fieldValue;
                    return;
                }
                if (fieldId == 14808299)
                {
                    this.secondaryCredential = (CredentialEntity)fieldValue;
                    return;
                }
                break;
            }
            // Ids this class does not recognise, including ones that fall into a matched bucket
            // without an exact hit, are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch passes every id straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new item object for a list field so a reader can fill it and add it. Only
        /// sharedBackupLocations has one; every other id gets null, and unlike the getters above
        /// this method does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 5:
                if (fieldId == 4092055)
                {
                    return new SharedBackupLocation();
                }
                // An id with remainder 5 other than the list id also gets null here, for example
                // 15.
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map instance methods return null for every id without
        /// consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so
        /// "DeviceType" falls through to the base class; the ids must equal those used in
        /// getFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "deviceType":
                return 9438896;
            case "path":
                return 3433509;
            case "metallicStorageInfo":
                return 16453162;
            case "distributedStorage":
                return 13178456;
            case "mediaAgent":
                return 15937921;
            case "credentials":
                return 3744508;
            case "proxyPassword":
                return 12688169;
            case "sharedBackupLocations":
                return 4092055;
            case "displayDeviceType":
                return 14184722;
            case "secondaryCredential":
                return 14808299;
            case "savedCredential":
                return 8451646;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the definition of one field by id with the same bucket scheme as getFieldValue,
        /// giving its name, primitive kind, id and two flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 1:
                if (fieldId == 15937921)
                {
                    return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                }
                break;
            case 2:
                if (fieldId == 16453162)
                {
                    return new Fdef("metallicStorageInfo", PrimitiveType.class_, 16453162, false, false);
                }
                if (fieldId == 14184722)
                {
                    return new Fdef("displayDeviceType", PrimitiveType.int_, 14184722, false, false);
                }
                break;
            case 5:
                if (fieldId == 4092055)
                {
                    // The only definition whose fourth argument is true, and the only List-typed
                    // field in this class.
                    return new Fdef("sharedBackupLocations", PrimitiveType.class_, 4092055, true, false);
                }
                break;
            case 6:
                if (fieldId == 9438896)
                {
                    return new Fdef("deviceType", PrimitiveType.int_, 9438896, false, false);
                }
                if (fieldId == 13178456)
                {
                    return new Fdef("distributedStorage", PrimitiveType.class_, 13178456, false, false);
                }
                if (fieldId == 8451646)
                {
                    return new Fdef("savedCredential", PrimitiveType.class_, 8451646, false, false);
                }
                break;
            case 8:
                if (fieldId == 3744508)
                {
                    return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    // path is declared as wstring_ while proxyPassword below uses pstring_, even
                    // though one is a string and the other a byte array; the kinds given here are
                    // what id-based readers see.
                    return new Fdef("path", PrimitiveType.wstring_, 3433509, false, false);
                }
                if (fieldId == 12688169)
                {
                    return new Fdef("proxyPassword", PrimitiveType.pstring_, 12688169, false, false);
                }
                if (fieldId == 14808299)
                {
                    return new Fdef("secondaryCredential", PrimitiveType.class_, 14808299, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's eleven definitions, so
        /// inherited fields come first. The order differs from the property order, with int, string
        /// and byte fields before class-typed ones, and each entry must match the one getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v = base.getAllFields();
            v.Add(new Fdef("deviceType", PrimitiveType.int_, 9438896, false, false));
            v.Add(new Fdef("path", PrimitiveType.wstring_, 3433509, false, false));
            v.Add(new Fdef("proxyPassword", PrimitiveType.pstring_, 12688169, false, false));
            v.Add(new Fdef("displayDeviceType", PrimitiveType.int_, 14184722, false, false));
            v.Add(new Fdef("metallicStorageInfo", PrimitiveType.class_, 16453162, false, false));
            v.Add(new Fdef("distributedStorage", PrimitiveType.class_, 13178456, false, false));
            v.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false));
            v.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            v.Add(new Fdef("sharedBackupLocations", PrimitiveType.class_, 4092055, true, false));
            v.Add(new Fdef("secondaryCredential", PrimitiveType.class_, 14808299, false, false));
            v.Add(new Fdef("savedCredential", PrimitiveType.class_, 8451646, false, false));
            return v;
        }
        
        /// <summary>
        /// Rebuilds by id the attribute objects that decorate each property, with the same bucket
        /// scheme as the other lookups.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 1:
                if (fieldId == 15937921)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15937921L);
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId=36314877L};
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    // A known id asked for an attribute its property does not carry gets null here
                    // and is not passed to the base class; only unknown ids reach
                    // base.getFieldAttribute.
                    return null;
                }
                break;
            case 2:
                if (fieldId == 16453162)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16453162L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 14184722)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14184722L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 4092055)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4092055L);
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.SharedBackupLocation");
                    case AttributeEnum.XmlElementAttribute:
                        // Carries the explicit element name, matching the XmlElement declaration
                        // on sharedBackupLocations; the other element attributes here have no
                        // name.
                        return new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 9438896)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9438896L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 13178456)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13178456L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if (fieldId == 8451646)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8451646L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 3744508)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3744508L);
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId=36314879L};
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 3433509)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3433509L);
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute(){messageId=36314878L};
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 12688169)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12688169L);
                    case AttributeEnum.PasswordAttribute:
                        // proxyPassword is the only field that answers PasswordAttribute.
                        return new PasswordAttribute();
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 14808299)
                {
                    switch(attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14808299L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            // Ids this class does not define are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four attributes declared on the class; any other attribute
        /// kind gets null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoClass:
                return new ProtoClass(518576731L);
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Matches the XmlRoot declaration: element name App_Storage, empty namespace, and
                // not nullable.
                return new XmlRootAttribute("App_Storage"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
