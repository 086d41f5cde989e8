/*
 * Defines a request message that carries the settings for creating or configuring an Azure AD app:
 * an admin credential, the multi-tenant app details, the instance, subclient and backup set IDs,
 * an operation type, an environment type, a cloud region, a redirect URI and several flags. Each
 * value is stored next to a companion flag that its property setter raises, so callers can tell an
 * explicitly assigned value from a language default. Besides the XML and proto attributes, the
 * class overrides a family of lookup methods keyed by numeric field IDs, so generic message code
 * can read, write and describe every field by ID. Each lookup picks a case by the last decimal
 * digit of the ID and then compares the full ID, and any ID not matched here is passed to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    /// <summary>
    /// The class ID given to ProtoClass is repeated as a literal in getClassDef and
    /// getClassAttribute, and the XmlRoot name and settings are repeated in getClassAttribute, so a
    /// change to any of them has to be made in every place.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppCreationReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513460208)]
    public class AzureAdAppCreationReq:
        ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false, is set to true
        /// only by the matching property setter, and is never reset anywhere in this class.
        /// </summary>
        private CommonMsg.UserPassword adminCredentialField;
        private bool adminCredentialFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so instanceIdFieldSpecified is the only way to tell a request that
        /// sent 0 from one that never set the instance.
        /// </summary>
        private int instanceIdField;
        private bool instanceIdFieldSpecified;

        private Office365AzureAdApp multiTenantAppDetailsField;
        private bool multiTenantAppDetailsFieldSpecified;

        /// <summary>
        /// Enum fields default to the enum's zero value, so their flags likewise separate an unset
        /// value from one explicitly set to that zero value.
        /// </summary>
        private BrivilorEnvironmentType environmentTypeField;
        private bool environmentTypeFieldSpecified;

        private AzureAdOperationType opTypeField;
        private bool opTypeFieldSpecified;

        private MSCloudRegion cloudRegionField;
        private bool cloudRegionFieldSpecified;

        private int subClientIdField;
        private bool subClientIdFieldSpecified;

        /// <summary>
        /// For the bool fields, false and unset look the same without the flag; for example, a
        /// fresh instance and one with isOneDriveV2 = false both read false, but only the second
        /// reports isisOneDriveV2Set as true.
        /// </summary>
        private bool isOneDriveV2Field;
        private bool isOneDriveV2FieldSpecified;

        private int backupsetIdField;
        private bool backupsetIdFieldSpecified;

        private bool isBasicAuthDisabledField;
        private bool isBasicAuthDisabledFieldSpecified;

        private bool saveToClientField;
        private bool saveToClientFieldSpecified;

        /// <summary>
        /// The string defaults to null, and assigning null through the property still marks it as
        /// set.
        /// </summary>
        private string redirectUriForAppField;
        private bool redirectUriForAppFieldSpecified;

        /// <summary>
        ///Username and password of an Azure AD Admin account
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13054214)]
        public CommonMsg.UserPassword adminCredential
        {
            // The getter returns whatever was stored, including null; unlike getFieldValue, it
            // never substitutes an empty UserPassword.
            get => this.adminCredentialField;
            set
            {
                // Assigning null here still raises the flag, so isadminCredentialSet becomes true
                // while getFieldValue still reports the field as not set because the value is
                // null.
                this.adminCredentialField = value;
                this.adminCredentialFieldSpecified = true;
            }
        }

        ///<summary>
        ///Gets or sets a value indicating whether admin credential is set.
        ///</summary>
        public bool isadminCredentialSet
        {
            // The setter discards the assigned value, so this flag can only be raised by assigning
            // adminCredential itself, and nothing in this class lowers it again.
            get => this.adminCredentialFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        ///Id of the instance used for the related operation
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId
        {
            // Serialized as an XML attribute rather than an element, so it appears on the root
            // element of the request.
            get => this.instanceIdField;
            set
            {
                // Any int, including 0 or a negative value, counts as set once assigned here.
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        ///<summary>
        ///Gets or sets a value indicating whether instance is set.
        ///</summary>
        public bool isinstanceIdSet
        {
            // Like the other is...Set properties, this reads the flag only, and assigning to it
            // has no effect.
            get => this.instanceIdFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        ///Information about the Azure AD Multi-Tenant app we will be configuring
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4233348)]
        public Office365AzureAdApp multiTenantAppDetails
        {
            // Serialized as a child element with an unqualified name, like adminCredential; these
            // two are the only class-typed fields.
            get => this.multiTenantAppDetailsField;
            set
            {
                // As with adminCredential, a null assignment marks the field set, but
                // getFieldValue then returns a new empty Office365AzureAdApp and false.
                this.multiTenantAppDetailsField = value;
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }

        ///<summary>
        ///Gets or sets a value indicating whether multiTenantAppDetails is set.
        ///</summary>
        public bool ismultiTenantAppDetailsSet
        {
            get => this.multiTenantAppDetailsFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        ///Brivilor environment type
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2880493)]
        public BrivilorEnvironmentType environmentType
        {
            // Stored as an enum; getFieldDef and getAllFields describe it with
            // PrimitiveType.enum_.
            get => this.environmentTypeField;
            set
            {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }

        ///<summary>
        ///Gets or sets a value indicating whether environmentType is set.
        ///</summary>
        public bool isenvironmentTypeSet
        {
            get => this.environmentTypeFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        ///Type of Operation
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public AzureAdOperationType opType
        {
            // The opType value is stored and flagged the same way as the other enum fields; none
            // of the code here branches on which operation it holds.
            get => this.opTypeField;
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        ///<summary>
        ///Gets or sets a value indicating whether operation type is set.
        ///</summary>
        public bool isopTypeSet
        {
            get => this.opTypeFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        ///Region this tenant should be setup as
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10401161)]
        public MSCloudRegion cloudRegion
        {
            // cloudRegion is one of three enum fields, the others being environmentType and
            // opType.
            get => this.cloudRegionField;
            set
            {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }

        ///<summary>
        ///Gets or sets a value indicating whether cloud region is set.
        ///</summary>
        public bool iscloudRegionSet
        {
            get => this.cloudRegionFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        ///Id of the Subclient used for the related operation
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8329382)]
        public int subClientId
        {
            // subClientId, instanceId and backupsetId are the three int fields, each carried as an
            // XML attribute.
            get => this.subClientIdField;
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        ///<summary>
        ///Gets or sets a value indicating whether subclient Id is set.
        ///</summary>
        public bool issubClientIdSet
        {
            get => this.subClientIdFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        ///Whether this is for the OneDriveV2 agent
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3174698)]
        public bool isOneDriveV2
        {
            // Assigning false is recorded as an explicit choice, because the flag is raised
            // whatever the value.
            get => this.isOneDriveV2Field;
            set
            {
                this.isOneDriveV2Field = value;
                this.isOneDriveV2FieldSpecified = true;
            }
        }

        ///<summary>
        ///Gets or sets a value indicating whether this instance is one drive v2 set.
        ///</summary>
        public bool isisOneDriveV2Set
        {
            get => this.isOneDriveV2FieldSpecified;
            set
            {
            }
        }

        /// <summary>
        ///Id of the Backupset used for the related operation
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227)]
        public int backupsetId
        {
            // backupsetId is also reachable by ID 13699227 through getFieldValue and
            // setFieldValue.
            get => this.backupsetIdField;
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        ///<summary>
        ///Gets or sets a value indicating whether backupset specified.
        ///</summary>
        public bool isbackupsetIdSet
        {
            get => this.backupsetIdFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        ///Whether basic-auth is disabled
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6591368)]
        public bool isBasicAuthDisabled
        {
            // isBasicAuthDisabled, isOneDriveV2 and saveToClient are the three bool fields; all
            // are XML attributes and all are described as boolean_.
            get => this.isBasicAuthDisabledField;
            set
            {
                this.isBasicAuthDisabledField = value;
                this.isBasicAuthDisabledFieldSpecified = true;
            }
        }

        ///<summary>
        ///Gets or sets a value indicating whether is basic authentication disabled or not.
        ///</summary>
        public bool isisBasicAuthDisabledSet
        {
            get => this.isBasicAuthDisabledFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        ///Whether to save the generated service principal, etc. to the client
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8208067)]
        public bool saveToClient
        {
            // As with the other flags, the getter alone cannot tell an unset saveToClient from one
            // explicitly set to false; issaveToClientSet can.
            get => this.saveToClientField;
            set
            {
                this.saveToClientField = value;
                this.saveToClientFieldSpecified = true;
            }
        }

        ///<summary>
        ///Gets or sets a value indicating whether save to client is set to true or false.
        ///</summary>
        public bool issaveToClientSet
        {
            get => this.saveToClientFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        ///Redirect Uri for the application for the respective backup set.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3638440)]
        public string redirectUriForApp
        {
            // The only string field; getFieldValue returns it as stored, null included, together
            // with its flag.
            get => this.redirectUriForAppField;
            set
            {
                this.redirectUriForAppField = value;
                this.redirectUriForAppFieldSpecified = true;
            }
        }

        ///<summary>
        ///Gets or sets a value indicating whether redirectUri is set.
        ///</summary>
        public bool isredirectUriForAppSet
        {
            get => this.redirectUriForAppFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same class ID
        /// used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() =>
            new XmlManagedMsg.Cdef(@"AzureAdAppCreationReq", @"AppMsg", 513460208);
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set; the return value is the caller's signal, because fieldValue is filled even for
        /// unset fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases are chosen by the last digit of the ID, for example 13054214 % 10 = 4 leads to
            // case 4, and the full comparison inside the case then picks the field. A negative ID
            // gives a negative remainder in C#, matches no case and goes to the base class.
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 13054214)
                    {
                        // A null credential yields a new empty UserPassword and false, even if the
                        // flag is true because null was assigned explicitly, so callers always
                        // receive a non-null object for this field.
                        if (this.adminCredential == null)
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.adminCredential;
                            return this.adminCredentialFieldSpecified;
                        }
                    }
                    break;
                // Case 8 holds the four IDs ending in 8: instanceId, multiTenantAppDetails,
                // isOneDriveV2 and isBasicAuthDisabled; they are tried in that order.
                case 8:
                    if (fieldId == 12831888)
                    {
                        // The int is boxed into the object reference, so callers must unbox it
                        // back to int.
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 4233348)
                    {
                        // Same rule as adminCredential: null becomes a new empty instance with a
                        // false result, whatever the flag says.
                        if (this.multiTenantAppDetails == null)
                        {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.multiTenantAppDetails;
                            return this.multiTenantAppDetailsFieldSpecified;
                        }
                    }
                    if (fieldId == 3174698)
                    {
                        fieldValue = this.isOneDriveV2;
                        return this.isOneDriveV2FieldSpecified;
                    }
                    if (fieldId == 6591368)
                    {
                        fieldValue = this.isBasicAuthDisabled;
                        return this.isBasicAuthDisabledFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2880493)
                    {
                        // The enum is boxed with its own enum type, so a round trip through
                        // setFieldValue casts back cleanly.
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    }
                    break;
                case 1:
                    // Case 1 holds opType and cloudRegion, whose IDs both end in 1.
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if (fieldId == 10401161)
                    {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8329382)
                    {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    // Case 7 holds backupsetId and saveToClient.
                    if (fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if (fieldId == 8208067)
                    {
                        fieldValue = this.saveToClient;
                        return this.saveToClientFieldSpecified;
                    }
                    break;
                case 0:
                    // 3638440 ends in 0, so the redirect URI is found under case 0; a null string
                    // is returned as null, with no substitute value.
                    if (fieldId == 3638440)
                    {
                        fieldValue = this.redirectUriForApp;
                        return this.redirectUriForAppFieldSpecified;
                    }
                    break;
            }

            // IDs whose digit matched a case but whose full value did not, and IDs with no
            // matching case, all end up here and are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// Specified flag is raised just as with a direct assignment. A value of the wrong type
        /// throws InvalidCastException, and null for an int, bool or enum field throws
        /// NullReferenceException on unboxing. Null for the credential, app details or redirect URI
        /// is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 13054214)
                    {
                        this.adminCredential = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or short with the same
                        // number throws InvalidCastException.
                        this.instanceId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4233348)
                    {
                        // A cast of null succeeds here, so a null value stores null and still
                        // marks the details as set.
                        this.multiTenantAppDetails = (Office365AzureAdApp)fieldValue;
                        return;
                    }
                    if (fieldId == 3174698)
                    {
                        this.isOneDriveV2 = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6591368)
                    {
                        this.isBasicAuthDisabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2880493)
                    {
                        this.environmentType = (BrivilorEnvironmentType)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        this.opType = (AzureAdOperationType)fieldValue;
                        return;
                    }
                    if (fieldId == 10401161)
                    {
                        this.cloudRegion = (MSCloudRegion)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8329382)
                    {
                        this.subClientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        this.backupsetId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8208067)
                    {
                        this.saveToClient = (bool)fieldValue;
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 3638440)
                    {
                        this.redirectUriForApp = (string)fieldValue;
                        return;
                    }
                    break;
            }

            // IDs not handled here are passed to the base class, which owns the inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
            
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
            
        /// <summary>
        /// No field of this class is a list, so no element instance is ever created. Because this
        /// override does not call the base class, it returns null for inherited field IDs as well.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;  // Element isn't a class/container.
        }
            
        /// <summary>
        /// As with getElementInstance, it returns null for every ID, including inherited ones,
        /// since the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;  // Map key isn't a class/container.
        }
            
        /// <summary>
        /// Returns null for every ID without consulting the base class, matching the two methods
        /// above.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }

            return null;  // Map value isn't a class/container.
        }

        ///<summary>
        ///Return the fieldID matching with fieldName.
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively against the property names, for example
            // "opType" gives 12335291 while "OpType" falls through to the base class. Each
            // returned ID must equal the ProtoMember ID on the property of the same name.
            switch (fieldName)
            {
                case @"adminCredential":
                    return 13054214;
                case @"instanceId":
                    return 12831888;
                case @"multiTenantAppDetails":
                    return 4233348;
                case @"environmentType":
                    return 2880493;
                case @"opType":
                    return 12335291;
                case @"cloudRegion":
                    return 10401161;
                case @"subClientId":
                    return 8329382;
                case @"isOneDriveV2":
                    return 3174698;
                case @"backupsetId":
                    return 13699227;
                case @"isBasicAuthDisabled":
                    return 6591368;
                case @"saveToClient":
                    return 8208067;
                case @"redirectUriForApp":
                    return 3638440;
                default:
                    // Names not declared in this class are looked up by ProcessingInfoBase, which
                    // covers the inherited fields.
                    return base.getNameToFieldId(fieldName);
            }
        }

        ///<summary>
        ///Returns the field definition for the fieldId.
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef describing name, type tag and ID for a field of this class, or
            // defers to the base class. The type tags follow the property types: class_ for the
            // two class-typed fields, int_, boolean_, enum_ and string_ for the rest.
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 13054214)
                    {
                        // The two false arguments are the same for every non-enum field in this
                        // class.
                        return new XmlManagedMsg.Fdef(@"adminCredential", XmlManagedMsg.PrimitiveType.class_, 13054214, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef(@"instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false);
                    }
                    if (fieldId == 4233348)
                    {
                        return new XmlManagedMsg.Fdef(@"multiTenantAppDetails", XmlManagedMsg.PrimitiveType.class_, 4233348, false, false);
                    }
                    if (fieldId == 3174698)
                    {
                        return new XmlManagedMsg.Fdef(@"isOneDriveV2", XmlManagedMsg.PrimitiveType.boolean_, 3174698, false, false);
                    }
                    if (fieldId == 6591368)
                    {
                        return new XmlManagedMsg.Fdef(@"isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.boolean_, 6591368, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2880493)
                    {
                        // The three enum fields are the only ones whose Fdef gets true as the last
                        // argument; all other fields pass false.
                        return new XmlManagedMsg.Fdef(@"environmentType", XmlManagedMsg.PrimitiveType.enum_, 2880493, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef(@"opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
                    }
                    if (fieldId == 10401161)
                    {
                        return new XmlManagedMsg.Fdef(@"cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 8329382)
                    {
                        return new XmlManagedMsg.Fdef(@"subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        return new XmlManagedMsg.Fdef(@"backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false);
                    }
                    if (fieldId == 8208067)
                    {
                        return new XmlManagedMsg.Fdef(@"saveToClient", XmlManagedMsg.PrimitiveType.boolean_, 8208067, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 3638440)
                    {
                        return new XmlManagedMsg.Fdef(@"redirectUriForApp", XmlManagedMsg.PrimitiveType.string_, 3638440, false, false);
                    }
                    break;
            }

            // Unmatched IDs, including every inherited field, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        ///<summary>
        ///Returns all the field definitions (including the parent class's)
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited fields come first, and then appends
            // the twelve fields of this class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tf = base.getAllFields();

            // The scalar and string fields are appended first and the two class-typed fields last,
            // which differs from the declaration order; code that indexes into this list sees this
            // order. Each entry repeats the arguments used in getFieldDef, so a change to one must
            // be copied to the other.
            tf.Add(new XmlManagedMsg.Fdef(@"instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false));
            tf.Add(new XmlManagedMsg.Fdef(@"environmentType", XmlManagedMsg.PrimitiveType.enum_, 2880493, false, true));
            tf.Add(new XmlManagedMsg.Fdef(@"opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
            tf.Add(new XmlManagedMsg.Fdef(@"cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161, false, true));
            tf.Add(new XmlManagedMsg.Fdef(@"subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382, false, false));
            tf.Add(new XmlManagedMsg.Fdef(@"isOneDriveV2", XmlManagedMsg.PrimitiveType.boolean_, 3174698, false, false));
            tf.Add(new XmlManagedMsg.Fdef(@"backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false));
            tf.Add(new XmlManagedMsg.Fdef(@"isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.boolean_, 6591368, false, false));
            tf.Add(new XmlManagedMsg.Fdef(@"saveToClient", XmlManagedMsg.PrimitiveType.boolean_, 8208067, false, false));
            tf.Add(new XmlManagedMsg.Fdef(@"redirectUriForApp", XmlManagedMsg.PrimitiveType.string_, 3638440, false, false));
            // The two class-typed fields close the list, after all int, enum, bool and string
            // fields.
            tf.Add(new XmlManagedMsg.Fdef(@"adminCredential", XmlManagedMsg.PrimitiveType.class_, 13054214, false, false));
            tf.Add(new XmlManagedMsg.Fdef(@"multiTenantAppDetails", XmlManagedMsg.PrimitiveType.class_, 4233348, false, false));
            return tf;
        }
        
        ///<summary>
        ///To get the specific field attribute from this class and its parent classes.
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a matched ID, returns a new attribute equal to the one declared on the property:
            // ProtoMember with the same ID, and either XmlElementAttribute or
            // XmlAttributeAttribute. An attribute name the field does not carry returns null
            // without consulting the base class, while an unmatched ID is passed on to it.
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 13054214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13054214);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilt with Form set to Unqualified to match the declared
                                // attribute, since only a copy of the declaration is returned.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        // For example, asking adminCredential for XmlAttributeAttribute gives
                        // null, because this field is serialized as an element.
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // A plain XmlAttributeAttribute with no name, matching the
                                // declaration; all scalar and string fields answer this way.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    if (fieldId == 4233348)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4233348);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // multiTenantAppDetails answers like adminCredential, with an
                                // unqualified element attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    if (fieldId == 3174698)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3174698);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    if (fieldId == 6591368)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6591368);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 2880493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2880493);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // The enum fields answer the same way as the int and bool fields;
                                // their enum nature shows only in getFieldDef.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    if (fieldId == 10401161)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10401161);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8329382)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8329382);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13699227);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    if (fieldId == 8208067)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8208067);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 3638440)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3638440);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
            }

            // Inherited fields get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        ///<summary>
        ///Return the specific attribute for the class.
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the four class-level attributes declared on
            // AzureAdAppCreationReq; any other attribute name returns null, and the base class is
            // not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Must equal the ProtoClass ID on the class and in getClassDef.
                    return new XmlManagedMsg.ProtoClass(513460208);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Copies the root element name, the empty namespace and IsNullable = false
                    // from the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppCreationReq")
                    {
                        Namespace = "", 
                        IsNullable = false
                    };
            }

            // Reached for any attribute name other than the four handled above.
            return null;
        }
    }
}
