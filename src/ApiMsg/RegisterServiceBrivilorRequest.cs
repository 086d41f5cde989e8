/*
 * Defines a request message in which twelve of its properties are each paired with a private flag
 * that records whether the property has been assigned. The fields can be reached in two ways:
 * through ordinary properties that carry XML and ProtoMember attributes, and through a numeric
 * field-id interface inherited from ProcessingInfoBase. The overridden methods let generic code
 * map a name to an id, read or write a field by id, get its type tag and attributes, and create
 * element instances for the one list field. Each id-based method first switches on the id's last
 * digit and then compares the full id. Any id this class does not own goes to the base
 * implementation.
 */
namespace ApiMsg
{
    using System.Collections.Generic;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The class id 1989888879 appears three times: in ProtoClass here, in getClassDef and in
    /// getClassAttribute. All three must stay identical. XmlRoot names the root element
    /// Api_RegisterServiceBrivilorRequest, with an empty namespace.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(1989888879)]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegisterServiceBrivilorRequest", Namespace = "", IsNullable = false)]
    public class RegisterServiceBrivilorRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is followed by a bool Specified field that starts false. Only the
        /// matching property setter sets it to true, and nothing in this class sets it back to
        /// false.
        /// </summary>
        private byte[] unityTokenField;
        private bool unityTokenFieldSpecified;
        private AppMsg.BrivilorMetadata idpMetadataField;
        private bool idpMetadataFieldSpecified;
        private byte[] passwordField;
        private bool passwordFieldSpecified;
        /// <summary>
        /// This has no Specified partner and keeps its default of 0 until it is assigned.
        /// </summary>
        private int passwordFieldEncryptionType;
        private string serviceCommcelWebconsoleUrlField;
        private bool serviceCommcelWebconsoleUrlFieldSpecified;
        private string hubServiceUrlField;
        private bool hubServiceUrlFieldSpecified;
        private AppMsg.ConfigurationDetailsForGALSAREN configurationField;
        private bool configurationFieldSpecified;
        private string displayNameField;
        private bool displayNameFieldSpecified;
        private bool configureRouterPlusPlusField;
        private bool configureRouterPlusPlusFieldSpecified;
        private List<CvEntitiesMsg.GenericEntity> userOrGroupField;
        private bool userOrGroupFieldSpecified;
        private bool isIDPBrivilorField;
        private bool isIDPBrivilorFieldSpecified;
        private string usernameField;
        private bool usernameFieldSpecified;
        private byte[] tokenField;
        private bool tokenFieldSpecified;


        /// <summary>
        /// XmlSerializer writes a byte array held in an XML attribute as base64 text. The
        /// ProtoMember id 16044932 is the same id the switch methods below use; 16044932 % 10 = 2,
        /// so it is handled under case 2.
        /// </summary>
        [XmlAttribute()]
        [Sensitive()]
        [ProtoMember(16044932)]
        public byte[] unityToken
        {
            get
            {
                return this.unityTokenField;
            }
            set
            {
                this.unityTokenField = value;
                // The flag is raised even when value is null, so an explicit null assignment still
                // counts as set.
                this.unityTokenFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether the unityToken setter has ever run, not whether the token is non-null.
        /// Values assigned to this property are discarded, so the flag can change only through
        /// unityToken itself.
        /// </summary>
        public bool isunityTokenSet
        {
            get
            {
                return this.unityTokenFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix. Id
        /// 7729412 ends in 2 and shares case 2 with unityToken.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7729412)]
        public AppMsg.BrivilorMetadata idpMetadata
        {
            get
            {
                return this.idpMetadataField;
            }
            set
            {
                this.idpMetadataField = value;
                // getFieldValue reports this field as unset whenever the value is null, even if
                // this flag is true.
                this.idpMetadataFieldSpecified = true;
            }
        }


        public bool isidpMetadataSet
        {
            get
            {
                return this.idpMetadataFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Password marks the field for the password handling that getFieldDef describes with the
        /// pstring_ tag. Id 9026203 ends in 3.
        /// </summary>
        [XmlAttribute()]
        [Password()]
        [ProtoMember(9026203)]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }


        /// <summary>
        /// This property has no id. It does not appear in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef or getAllFields, so the id-based interface cannot read or
        /// write it. It is reachable only through this property.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }


        /// <summary>
        /// Values assigned here are discarded. The flag follows only the password setter, including
        /// null assignments.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Id 16196643 ends in 3, so it shares case 3 with password. The full-id comparison tells
        /// the two apart.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16196643)]
        public string serviceCommcelWebconsoleUrl
        {
            get
            {
                return this.serviceCommcelWebconsoleUrlField;
            }
            set
            {
                this.serviceCommcelWebconsoleUrlField = value;
                this.serviceCommcelWebconsoleUrlFieldSpecified = true;
            }
        }


        /// <summary>
        /// Values assigned here are discarded. The flag changes only through the
        /// serviceCommcelWebconsoleUrl setter.
        /// </summary>
        public bool isserviceCommcelWebconsoleUrlSet
        {
            get
            {
                return this.serviceCommcelWebconsoleUrlFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Id 16486735 ends in 5 and shares case 5 with isIDPBrivilor.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16486735)]
        public string hubServiceUrl
        {
            get
            {
                return this.hubServiceUrlField;
            }
            set
            {
                this.hubServiceUrlField = value;
                this.hubServiceUrlFieldSpecified = true;
            }
        }


        /// <summary>
        /// Values assigned here are discarded. The flag changes only through the hubServiceUrl
        /// setter.
        /// </summary>
        public bool ishubServiceUrlSet
        {
            get
            {
                return this.hubServiceUrlFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Id 3372278 ends in 8. If this property is null, getFieldValue hands back a fresh empty
        /// ConfigurationDetailsForGALSAREN instead of null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3372278)]
        public AppMsg.ConfigurationDetailsForGALSAREN configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }


        /// <summary>
        /// Values assigned here are discarded. The flag changes only through the configuration
        /// setter.
        /// </summary>
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Id 2872941 ends in 1. It is the only id handled under case 1.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Values assigned here are discarded. The flag changes only through the displayName
        /// setter.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// An unassigned bool reads as false. Check isconfigureRouterPlusPlusSet, or the return
        /// value of getFieldValue, to tell an explicit false from never set. Id 14350659 ends in 9.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(14350659)]
        public bool configureRouterPlusPlus
        {
            get
            {
                return this.configureRouterPlusPlusField;
            }
            set
            {
                this.configureRouterPlusPlusField = value;
                this.configureRouterPlusPlusFieldSpecified = true;
            }
        }


        /// <summary>
        /// Values assigned here are discarded. The flag changes only through the
        /// configureRouterPlusPlus setter.
        /// </summary>
        public bool isconfigureRouterPlusPlusSet
        {
            get
            {
                return this.configureRouterPlusPlusFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as a repeated userOrGroup
        /// element with no wrapper element. The List attribute names the element type, and
        /// getElementInstance creates instances of that type for id 8130577.
        /// </summary>
        [XmlElement("userOrGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(8130577)]
        public List<CvEntitiesMsg.GenericEntity> userOrGroup
        {
            get
            {
                return this.userOrGroupField;
            }
            set
            {
                this.userOrGroupField = value;
                // Only replacing the whole list raises the flag. Adding items to the list returned
                // by the getter leaves the flag as it was.
                this.userOrGroupFieldSpecified = true;
            }
        }


        /// <summary>
        /// Values assigned here are discarded. The flag changes only through the userOrGroup
        /// setter.
        /// </summary>
        public bool isuserOrGroupSet
        {
            get
            {
                return this.userOrGroupFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Id 9953465 ends in 5. An unassigned value reads as false, so use isisIDPBrivilorSet to
        /// tell an explicit false from unset.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9953465)]
        public bool isIDPBrivilor
        {
            get
            {
                return this.isIDPBrivilorField;
            }
            set
            {
                this.isIDPBrivilorField = value;
                this.isIDPBrivilorFieldSpecified = true;
            }
        }


        /// <summary>
        /// Values assigned here are discarded. The flag changes only through the isIDPBrivilor
        /// setter.
        /// </summary>
        public bool isisIDPBrivilorSet
        {
            get
            {
                return this.isIDPBrivilorFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Id 2722006 ends in 6. It is the only id handled under case 6.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2722006)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Values assigned here are discarded. The flag changes only through the username setter.
        /// </summary>
        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Written like unityToken: a base64 attribute marked Sensitive. Id 9878009 ends in 9 and
        /// shares case 9 with configureRouterPlusPlus.
        /// </summary>
        [XmlAttribute()]
        [Sensitive()]
        [ProtoMember(9878009)]
        public byte[] token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }


        /// <summary>
        /// Values assigned here are discarded. The flag changes only through the token setter.
        /// </summary>
        public bool istokenSet
        {
            get
            {
                return this.tokenFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns the class name, namespace and class id. The id must match the ProtoClass value
        /// on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RegisterServiceBrivilorRequest", "ApiMsg", 1989888879);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns that field's Specified flag,
        /// so the caller learns both the value and whether it was ever assigned. Ids this class
        /// does not own go to the base class, which handles the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last digit picks a small bucket before the exact comparison. For example,
            // 9878009 % 10 = 9 lands in case 9, fails the 14350659 check and matches 9878009. No
            // id here ends in 0 or 4, so those digits fall straight through to the base call.
            switch (fieldId % 10)
            {
               case 1:
                  if (fieldId == 2872941) 
                  {
                     fieldValue = displayName;
                     return displayNameFieldSpecified;
                  }
                  break;
               case 2:
                  if (fieldId == 16044932) 
                  {
                     fieldValue = unityToken;
                     return unityTokenFieldSpecified;
                  }
                  if (fieldId == 7729412) 
                  {
                     // A null object is replaced with a new empty BrivilorMetadata and reported as
                     // unset. Callers therefore never receive null for this id, even after an
                     // explicit null assignment.
                     if (idpMetadata == null) 
                     {
                        fieldValue = new AppMsg.BrivilorMetadata();
                        return false;
                     }
                     fieldValue = idpMetadata;
                     return idpMetadataFieldSpecified;
                  }
                  break;
               case 3:
                  if (fieldId == 9026203) 
                  {
                     fieldValue = password;
                     return passwordFieldSpecified;
                  }
                  if (fieldId == 16196643) 
                  {
                     fieldValue = serviceCommcelWebconsoleUrl;
                     return serviceCommcelWebconsoleUrlFieldSpecified;
                  }
                  break;
               case 5:
                  if (fieldId == 16486735) 
                  {
                     fieldValue = hubServiceUrl;
                     return hubServiceUrlFieldSpecified;
                  }
                  if (fieldId == 9953465) 
                  {
                     // The bool is boxed into fieldValue. When unset it reads false, and the
                     // returned flag is false too.
                     fieldValue = isIDPBrivilor;
                     return isIDPBrivilorFieldSpecified;
                  }
                  break;
               case 6:
                  if (fieldId == 2722006) 
                  {
                     fieldValue = username;
                     return usernameFieldSpecified;
                  }
                  break;
               case 7:
                  if (fieldId == 8130577) 
                  {
                     // As with idpMetadata, a null list becomes a new empty list and the method
                     // returns false.
                     if (userOrGroup == null) 
                     {
                        fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                        return false;
                     }
                     fieldValue = userOrGroup;
                     return userOrGroupFieldSpecified;
                  }
                  break;
               case 8:
                  if (fieldId == 3372278) 
                  {
                     if (configuration == null) 
                     {
                        // Same null substitution: a fresh empty ConfigurationDetailsForGALSAREN is
                        // returned, and the field is reported unset.
                        fieldValue = new AppMsg.ConfigurationDetailsForGALSAREN();
                        return false;
                     }
                     fieldValue = configuration;
                     return configurationFieldSpecified;
                  }
                  break;
               case 9:
                  if (fieldId == 14350659) 
                  {
                     fieldValue = configureRouterPlusPlus;
                     return configureRouterPlusPlusFieldSpecified;
                  }
                  if (fieldId == 9878009) 
                  {
                     fieldValue = token;
                     return tokenFieldSpecified;
                  }
                  break;
            }
            // Reached when the digit bucket has no matching id, or when the digit has no case at
            // all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property setter, so every successful write also
        /// raises that field's Specified flag. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
               case 1:
                  if (fieldId == 2872941) 
                  {
                     // The cast throws InvalidCastException if fieldValue has a different runtime
                     // type. A null value passes the cast and marks the field set to null.
                     displayName = (string) fieldValue;
                     return;
                  }
                  break;
               case 2:
                  if (fieldId == 16044932) 
                  {
                     unityToken = (System.Byte[]) fieldValue;
                     return;
                  }
                  if (fieldId == 7729412) 
                  {
                     idpMetadata = (AppMsg.BrivilorMetadata) fieldValue;
                     return;
                  }
                  break;
               case 3:
                  if (fieldId == 9026203) 
                  {
                     password = (System.Byte[]) fieldValue;
                     return;
                  }
                  if (fieldId == 16196643) 
                  {
                     serviceCommcelWebconsoleUrl = (string) fieldValue;
                     return;
                  }
                  break;
               case 5:
                  if (fieldId == 16486735) 
                  {
                     hubServiceUrl = (string) fieldValue;
                     return;
                  }
                  if (fieldId == 9953465) 
                  {
                     // Unboxing with (bool) throws a NullReferenceException when fieldValue is
                     // null, so bool fields cannot be cleared through this path.
                     isIDPBrivilor = (bool) fieldValue;
                     return;
                  }
                  break;
               case 6:
                  if (fieldId == 2722006) 
                  {
                     username = (string) fieldValue;
                     return;
                  }
                  break;
               case 7:
                  if (fieldId == 8130577) 
                  {
                     // The list instance is stored as given, not copied element by element, so
                     // later changes through either reference are seen by both.
                     userOrGroup = (List<CvEntitiesMsg.GenericEntity>) fieldValue;
                     return;
                  }
                  break;
               case 8:
                  if (fieldId == 3372278) 
                  {
                     configuration = (AppMsg.ConfigurationDetailsForGALSAREN) fieldValue;
                     return;
                  }
                  break;
               case 9:
                  if (fieldId == 14350659) 
                  {
                     configureRouterPlusPlus = (bool) fieldValue;
                     return;
                  }
                  if (fieldId == 9878009) 
                  {
                     token = (System.Byte[]) fieldValue;
                     return;
                  }
                  break;
            }
            // Ids with no match here are assumed to belong to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element for list fields that are being filled by id. Only userOrGroup
        /// (8130577, last digit 7) produces an instance, a new GenericEntity.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 7:
                  if (fieldId == 8130577) 
                  {
                     return new CvEntitiesMsg.GenericEntity();
                  }
                  break;
            }
            // Unlike the value accessors, this does not fall back to the base class for unknown
            // ids; it returns null.
            return null;
        }

        /// <summary>
        /// No map fields exist, so this always returns null and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason: there are no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches exact, case-sensitive property names, such as "token" to 9878009. Any other
        /// name, including one in different case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               case "unityToken" : return 16044932;
               case "idpMetadata" : return 7729412;
               case "password" : return 9026203;
               case "serviceCommcelWebconsoleUrl" : return 16196643;
               case "hubServiceUrl" : return 16486735;
               case "configuration" : return 3372278;
               case "displayName" : return 2872941;
               case "configureRouterPlusPlus" : return 14350659;
               case "userOrGroup" : return 8130577;
               case "isIDPBrivilor" : return 9953465;
               case "username" : return 2722006;
               case "token" : return 9878009;
            }
            // passwordEncryptionType and the isXSet properties have no entry here, so their names
            // are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Describes one field as an Fdef: its name, a type tag, its id and two flags. An unknown
        /// id goes to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 1:
                  if (fieldId == 2872941) 
                  {
                     return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                  }
                  break;
               case 2:
                  if (fieldId == 16044932) 
                  {
                     // Byte-array fields use bstring_. password uses pstring_ instead, even though
                     // it is also a byte array.
                     return new Fdef("unityToken", PrimitiveType.bstring_, 16044932, false, false);
                  }
                  if (fieldId == 7729412) 
                  {
                     return new Fdef("idpMetadata", PrimitiveType.class_, 7729412, false, false);
                  }
                  break;
               case 3:
                  if (fieldId == 9026203) 
                  {
                     // The pstring_ tag corresponds to the Password attribute on this property and
                     // in getFieldAttribute.
                     return new Fdef("password", PrimitiveType.pstring_, 9026203, false, false);
                  }
                  if (fieldId == 16196643) 
                  {
                     return new Fdef("serviceCommcelWebconsoleUrl", PrimitiveType.string_, 16196643, false, false);
                  }
                  break;
               case 5:
                  if (fieldId == 16486735) 
                  {
                     return new Fdef("hubServiceUrl", PrimitiveType.string_, 16486735, false, false);
                  }
                  if (fieldId == 9953465) 
                  {
                     return new Fdef("isIDPBrivilor", PrimitiveType.boolean_, 9953465, false, false);
                  }
                  break;
               case 6:
                  if (fieldId == 2722006) 
                  {
                     return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
                  }
                  break;
               case 7:
                  if (fieldId == 8130577) 
                  {
                     // userOrGroup is the only Fdef here whose fourth argument is true, and it is
                     // the only List-typed field.
                     return new Fdef("userOrGroup", PrimitiveType.class_, 8130577, true, false);
                  }
                  break;
               case 8:
                  if (fieldId == 3372278) 
                  {
                     return new Fdef("configuration", PrimitiveType.class_, 3372278, false, false);
                  }
                  break;
               case 9:
                  if (fieldId == 14350659) 
                  {
                     return new Fdef("configureRouterPlusPlus", PrimitiveType.boolean_, 14350659, false, false);
                  }
                  if (fieldId == 9878009) 
                  {
                     return new Fdef("token", PrimitiveType.bstring_, 9878009, false, false);
                  }
                  break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends the twelve fields of this class. The
        /// Fdef values must stay identical to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> c = base.getAllFields();
            // Append order differs from declaration order. Scalar and byte-array fields come
            // first, and the three class-typed fields go last.
            c.Add(new Fdef("unityToken", PrimitiveType.bstring_, 16044932, false, false));
            c.Add(new Fdef("password", PrimitiveType.pstring_, 9026203, false, false));
            c.Add(new Fdef("serviceCommcelWebconsoleUrl", PrimitiveType.string_, 16196643, false, false));
            c.Add(new Fdef("hubServiceUrl", PrimitiveType.string_, 16486735, false, false));
            c.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            c.Add(new Fdef("configureRouterPlusPlus", PrimitiveType.boolean_, 14350659, false, false));
            c.Add(new Fdef("isIDPBrivilor", PrimitiveType.boolean_, 9953465, false, false));
            c.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
            c.Add(new Fdef("token", PrimitiveType.bstring_, 9878009, false, false));
            // The class-typed fields, idpMetadata, configuration and userOrGroup, are appended
            // after every primitive field.
            c.Add(new Fdef("idpMetadata", PrimitiveType.class_, 7729412, false, false));
            c.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, false, false));
            c.Add(new Fdef("userOrGroup", PrimitiveType.class_, 8130577, true, false));
            return c;
        }

        /// <summary>
        /// Rebuilds, per field id, the same attributes declared on the properties, and creates a
        /// new instance on every call. A field returns null for any attribute it does not carry.
        /// Ids not matched here go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
               case 1:
                  if (fieldId == 2872941) 
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                              return new ProtoMember(2872941);
                        case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                        // An id this class owns never reaches the base class. Asking it for an
                        // attribute it lacks returns null.
                        default:
                              return null;
                     }
                  }
                  break;
               case 2:
                  if (fieldId == 16044932) 
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                              return new ProtoMember(16044932);
                        case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Only unityToken and token return SensitiveAttribute, matching their
                        // Sensitive declarations.
                        case AttributeEnum.SensitiveAttribute:
                              return new SensitiveAttribute();
                        default:
                              return null;
                     }
                  }
                  if (fieldId == 7729412) 
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                              return new ProtoMember(7729412);
                        case AttributeEnum.XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute(){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                              return null;
                     }
                  }
                  break;
               case 3:
                  if (fieldId == 9026203) 
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                              return new ProtoMember(9026203);
                        case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Only password returns PasswordAttribute.
                        case AttributeEnum.PasswordAttribute:
                              return new PasswordAttribute();
                        default:
                              return null;
                     }
                  }
                  if (fieldId == 16196643) 
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                              return new ProtoMember(16196643);
                        case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                              return null;
                     }
                  }
                  break;
               case 5:
                  if (fieldId == 16486735) 
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                              return new ProtoMember(16486735);
                        case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                              return null;
                     }
                  }
                  if (fieldId == 9953465) 
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                              return new ProtoMember(9953465);
                        case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                              return null;
                     }
                  }
                  break;
               case 6:
                  if (fieldId == 2722006) 
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                              return new ProtoMember(2722006);
                        case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                              return null;
                     }
                  }
                  break;
               case 7:
                  if (fieldId == 8130577) 
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                              return new ProtoMember(8130577);
                        case AttributeEnum.XmlElementAttribute:
                              // The element name "userOrGroup" and the unqualified form must match
                              // the XmlElement declaration on the property.
                              return new System.Xml.Serialization.XmlElementAttribute("userOrGroup"){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                              // The type name string is the one given to the List attribute on the
                              // property.
                              return new ListAttribute("CvEntitiesMsg.GenericEntity");
                        default:
                              return null;
                     }
                  }
                  break;
               case 8:
                  if (fieldId == 3372278) 
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                              return new ProtoMember(3372278);
                        case AttributeEnum.XmlElementAttribute:
                              return new System.Xml.Serialization.XmlElementAttribute(){  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                              return null;
                     }
                  }
                  break;
               case 9:
                  if (fieldId == 14350659) 
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                              return new ProtoMember(14350659);
                        case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                              return null;
                     }
                  }
                  if (fieldId == 9878009) 
                  {
                     switch (attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                              return new ProtoMember(9878009);
                        case AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.SensitiveAttribute:
                              return new SensitiveAttribute();
                        default:
                              return null;
                     }
                  }
                  break;
               // Digits with no case, 0 and 4, reach the base class through this break.
               default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class. The ProtoClass id and
        /// the XmlRoot name and settings must match the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case AttributeEnum.ProtoContract:
                    return new ProtoContract();
               case AttributeEnum.ProtoClass:
                    return new ProtoClass(1989888879);
               case AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("Api_RegisterServiceBrivilorRequest"){ Namespace = "", IsNullable = false };
               default:
                    break;
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
    }
}
