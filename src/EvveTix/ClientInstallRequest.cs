/*
 * Holds the fields of a client-install request message and exposes them two ways: as ordinary
 * properties for XML serialization, and through an id-keyed field interface overridden from
 * ProcessingInfoBase. Each field keeps a private value plus a private flag that its property
 * setter raises, so an explicitly assigned value can be told apart from a default, and the
 * is...Set properties report that flag. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on the numeric field id, first by its last digit and then by exact
 * match, and hand unrecognised ids to the base class. getNameToFieldId maps property names to
 * those ids, getAllFields lists them, and getElementInstance builds new items for the two list
 * fields.
 */
using System;
using System.Xml.Serialization;

namespace EvveTix
{
    /// <summary>
    /// The class id 207807807 given here is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute. Changing any one of them without the
    /// others makes the attribute-based and method-based views of the class disagree.
    /// </summary>
    [XmlManagedMsg.ProtoClass(207807807L)]
    [XmlManagedMsg.ProtoContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientInstallRequest", Namespace="", IsNullable=false)]
    public class ClientInstallRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each field below comes as a pair: the value and a Specified flag. Only the matching
        /// property setter writes either one, and nothing in this class sets a flag back to false,
        /// so once a field is assigned it stays marked as set for the life of the object.
        /// </summary>
        private uint sshPortField;
        /// <summary>
        /// Needed because a uint defaults to 0. Without the flag, an sshPort that was never
        /// assigned and one that was assigned 0 would look the same to getFieldValue.
        /// </summary>
        private bool sshPortFieldSpecified;
        private ClientInstallOption clientInstallOptionField;
        private bool clientInstallOptionFieldSpecified;
        private string installDirectoryField;
        private bool installDirectoryFieldSpecified;
        /// <summary>
        /// The list is held by reference as assigned. Adding items to it through the getter changes
        /// the contents but not packagesFieldSpecified, and the getter returns null until a list is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.PackageEntity> packagesField;
        private bool packagesFieldSpecified;
        private string unixGroupField;
        private bool unixGroupFieldSpecified;
        private CvEntitiesMsg.ClientEntity softwareCacheField;
        private bool softwareCacheFieldSpecified;
        private CvEntitiesMsg.CredentialEntity credentialField;
        private bool credentialFieldSpecified;
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
        private bool entitiesFieldSpecified;
        private FenraRix.DB2 db2Field;
        private bool db2FieldSpecified;
        private string indexCacheDirectoryField;
        private bool indexCacheDirectoryFieldSpecified;
        private AppMsg.CreatePseudoClientRequest createPseudoClientRequestField;
        private bool createPseudoClientRequestFieldSpecified;
        /// <summary>
        /// A bool defaults to false, so this flag is the only way to tell "not given" apart from an
        /// explicit rebootClient = false.
        /// </summary>
        private bool rebootClientField;
        private bool rebootClientFieldSpecified;
        private CvEntitiesMsg.ClientEntity proxyClientField;
        private bool proxyClientFieldSpecified;
        private CommonMsg.UserPassword clientAuthForJobField;
        private bool clientAuthForJobFieldSpecified;

        /// <summary>
        /// The ProtoMember id must match the id used for this field in every switch below. It is
        /// serialized as an XML attribute rather than as a child element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9012905L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sshPort
        {
            get
            {
                return this.sshPortField;
            }
            set
            {
                this.sshPortField = value;
                // The flag is raised on every assignment, even one that stores the default value.
                // For example, sshPort = 0 makes issshPortSet return true although the stored
                // value is unchanged.
                this.sshPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sshPort has ever been assigned through its setter, including the
        /// assignment done by setFieldValue.
        /// </summary>
        public bool issshPortSet
        {
            get
            {
                return this.sshPortFieldSpecified;
            }
            // The setter discards the value, so assigning or deserializing this property never
            // changes the flag; only assigning sshPort does.
            set
            { }
        }

        /// <summary>
        /// getFieldValue null-checks this field and getFieldDef types it as class_, so an
        /// unassigned value reads as null here but as a fresh placeholder through getFieldValue.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6404069L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientInstallOption clientInstallOption
        {
            get
            {
                return this.clientInstallOptionField;
            }
            set
            {
                this.clientInstallOptionField = value;
                this.clientInstallOptionFieldSpecified = true;
            }
        }

        public bool isclientInstallOptionSet
        {
            get
            {
                return this.clientInstallOptionFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Assigning null still marks the field as set; getFieldValue then returns null together
        /// with true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16070418L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string installDirectory
        {
            get
            {
                return this.installDirectoryField;
            }
            set
            {
                this.installDirectoryField = value;
                this.installDirectoryFieldSpecified = true;
            }
        }

        public bool isinstallDirectorySet
        {
            get
            {
                return this.installDirectoryFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each item as its own
        /// repeated "packages" element with no wrapping element. The List attribute names the item
        /// type, which getFieldAttribute reproduces and which getElementInstance creates.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.PackageEntity")]
        [XmlManagedMsg.ProtoMember(12670189L)]
        [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.PackageEntity> packages
        {
            get
            {
                return this.packagesField;
            }
            set
            {
                this.packagesField = value;
                this.packagesFieldSpecified = true;
            }
        }

        public bool ispackagesSet
        {
            get
            {
                return this.packagesFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Written as an XML attribute; like the other strings, it has no placeholder in
        /// getFieldValue, so a null value comes back as null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5890519L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string unixGroup
        {
            get
            {
                return this.unixGroupField;
            }
            set
            {
                this.unixGroupField = value;
                this.unixGroupFieldSpecified = true;
            }
        }

        public bool isunixGroupSet
        {
            get
            {
                return this.unixGroupFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Shares the ClientEntity type with proxyClient; only the field ids 2641435 and 4562905
        /// keep the two apart in the id-keyed methods.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2641435L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity softwareCache
        {
            get
            {
                return this.softwareCacheField;
            }
            set
            {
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
            { }
        }

        /// <summary>
        /// A class-typed field: when it is null, getFieldValue hands out a new empty
        /// CredentialEntity instead of null and reports false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4450391L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CredentialEntity credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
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
            { }
        }

        /// <summary>
        /// Same list handling as packages: items are written as repeated "entities" elements, and
        /// mutating the returned list leaves isentitiesSet unchanged.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(11814849L)]
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Its id 99188 ends in 8, so every id-keyed method finds it in the case 8 bucket alongside
        /// installDirectory and createPseudoClientRequest.
        /// </summary>
        [XmlManagedMsg.ProtoMember(99188L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FenraRix.DB2 db2
        {
            get
            {
                return this.db2Field;
            }
            set
            {
                this.db2Field = value;
                this.db2FieldSpecified = true;
            }
        }

        public bool isdb2Set
        {
            get
            {
                return this.db2FieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// String attribute in the case 9 bucket, since 11206269 % 10 is 9.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11206269L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string indexCacheDirectory
        {
            get
            {
                return this.indexCacheDirectoryField;
            }
            set
            {
                this.indexCacheDirectoryField = value;
                this.indexCacheDirectoryFieldSpecified = true;
            }
        }

        public bool isindexCacheDirectorySet
        {
            get
            {
                return this.indexCacheDirectoryFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Nested request object; getFieldValue substitutes a new empty CreatePseudoClientRequest
        /// when it is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1469578L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.CreatePseudoClientRequest createPseudoClientRequest
        {
            get
            {
                return this.createPseudoClientRequestField;
            }
            set
            {
                this.createPseudoClientRequestField = value;
                this.createPseudoClientRequestFieldSpecified = true;
            }
        }

        public bool iscreatePseudoClientRequestSet
        {
            get
            {
                return this.createPseudoClientRequestFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Serialized as an XML attribute; its id 9226192 is the only one ending in 2, so it is
        /// alone in the case 2 bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9226192L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool rebootClient
        {
            get
            {
                return this.rebootClientField;
            }
            set
            {
                this.rebootClientField = value;
                this.rebootClientFieldSpecified = true;
            }
        }

        public bool isrebootClientSet
        {
            get
            {
                return this.rebootClientFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Also a ClientEntity; it is checked after softwareCache in the case 5 bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4562905L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity proxyClient
        {
            get
            {
                return this.proxyClientField;
            }
            set
            {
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
            { }
        }

        /// <summary>
        /// A UserPassword value; getFieldValue returns a new empty UserPassword and false when it
        /// is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14299175L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword clientAuthForJob
        {
            get
            {
                return this.clientAuthForJobField;
            }
            set
            {
                this.clientAuthForJobField = value;
                this.clientAuthForJobFieldSpecified = true;
            }
        }

        public bool isclientAuthForJobSet
        {
            get
            {
                return this.clientAuthForJobFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Returns the class name, namespace and class id; the id matches the ProtoClass attribute
        /// on the class and the value built in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("ClientInstallRequest", "EvveTix", 207807807);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and reports whether that field was
        /// explicitly set. Class-typed and list fields that are null yield a new empty instance and
        /// false, so a caller never receives null for them. Scalars and strings are returned as
        /// stored, with their flag. Ids that this class does not own are answered by the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             // The last digit of the id picks a bucket, and an exact comparison then picks the
             // field. For example, 4562905 % 10 is 5, which leads to case 5, where it fails the
             // 9012905 and 2641435 tests and matches proxyClient. A new field must go in the case
             // for its own last digit.
             switch (fieldId % 10)
             {
                case 1:
                    if (fieldId == 4450391)
                    {
                        // If setFieldValue stored a null here, the flag is true but this branch
                        // still returns false with a placeholder, so readers of this method see
                        // the field as unset.
                        if ( credential == null )
                        {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = credential;
                            return this.credentialFieldSpecified;
                        }
                    }
                // Reached when the last digit matched but the exact id did not; control then falls
                // through to the base lookup after the switch.
                break;
                case 2:
                    if (fieldId == 9226192)
                    {
                        // rebootClient is boxed as a bool, so the caller must unbox it as bool.
                        fieldValue = rebootClient; 
                        return this.rebootClientFieldSpecified;
                    }
                break;
                case 5:
                    if (fieldId == 9012905)
                    {
                        // Boxed as uint; a caller that unboxes it as int gets an
                        // InvalidCastException.
                        fieldValue = sshPort; 
                        return this.sshPortFieldSpecified;
                    }
                    if (fieldId == 2641435)
                    {
                        if ( softwareCache == null )
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = softwareCache;
                            return this.softwareCacheFieldSpecified;
                        }
                    }
                    if (fieldId == 4562905)
                    {
                        if ( proxyClient == null )
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = proxyClient;
                            return this.proxyClientFieldSpecified;
                        }
                    }
                    if (fieldId == 14299175)
                    {
                        if ( clientAuthForJob == null )
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = clientAuthForJob;
                            return this.clientAuthForJobFieldSpecified;
                        }
                    }
                break;
                case 8:
                    if (fieldId == 16070418)
                    {
                        // Strings get no placeholder: an unassigned installDirectory comes back as
                        // null with false.
                        fieldValue = installDirectory; 
                        return this.installDirectoryFieldSpecified;
                    }
                    if (fieldId == 99188)
                    {
                        if ( db2 == null )
                        {
                            fieldValue = new FenraRix.DB2();
                            return false;
                        }
                        else
                        {
                            fieldValue = db2;
                            return this.db2FieldSpecified;
                        }
                    }
                    if (fieldId == 1469578)
                    {
                        if ( createPseudoClientRequest == null )
                        {
                            fieldValue = new AppMsg.CreatePseudoClientRequest();
                            return false;
                        }
                        else
                        {
                            fieldValue = createPseudoClientRequest;
                            return this.createPseudoClientRequestFieldSpecified;
                        }
                    }
                break;
                case 9:
                    if (fieldId == 6404069)
                    {
                        if ( clientInstallOption == null )
                        {
                            fieldValue = new ClientInstallOption();
                            return false;
                        }
                        else
                        {
                            fieldValue = clientInstallOption;
                            return this.clientInstallOptionFieldSpecified;
                        }
                    }
                    if (fieldId == 12670189)
                    {
                        if ( packages == null )
                        {
                            // A null list is replaced by a new empty list, not stored, so adding
                            // to this returned list does not reach the message.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PackageEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = packages;
                            return this.packagesFieldSpecified;
                        }
                    }
                    if (fieldId == 5890519)
                    {
                        fieldValue = unixGroup; 
                        return this.unixGroupFieldSpecified;
                    }
                    if (fieldId == 11814849)
                    {
                        if ( entities == null )
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = entities;
                            return this.entitiesFieldSpecified;
                        }
                    }
                    if (fieldId == 11206269)
                    {
                        fieldValue = indexCacheDirectory; 
                        return this.indexCacheDirectoryFieldSpecified;
                    }
                break;
             }
            // Covers ids whose last digit has no case here, such as those ending in 0, 3, 4, 6 or
            // 7, as well as unmatched ids within a bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each successful assignment also raises the
        /// field's Specified flag. The value must already be of the field's exact type; the casts
        /// do no conversion.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId % 10)
             {
                case 1:
                    if (fieldId == 4450391)
                    {
                        // A null value passes the reference cast, so the field is stored as null
                        // but marked as set.
                        credential = (CvEntitiesMsg.CredentialEntity)fieldValue; 
                        return;
                    }
                break;
                case 2:
                    if (fieldId == 9226192)
                    {
                        // Unboxing requires a boxed bool; a null value throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // and the flag is then left untouched.
                        rebootClient = (bool)fieldValue; 
                        return;
                    }
                break;
                case 5:
                    if (fieldId == 9012905)
                    {
                        // The object must be a boxed uint. A boxed int such as the literal 22
                        // throws InvalidCastException, while (uint)22 is accepted.
                        sshPort = (uint)fieldValue; 
                        return;
                    }
                    if (fieldId == 2641435)
                    {
                        softwareCache = (CvEntitiesMsg.ClientEntity)fieldValue; 
                        return;
                    }
                    if (fieldId == 4562905)
                    {
                        proxyClient = (CvEntitiesMsg.ClientEntity)fieldValue; 
                        return;
                    }
                    if (fieldId == 14299175)
                    {
                        clientAuthForJob = (CommonMsg.UserPassword)fieldValue; 
                        return;
                    }
                break;
                case 8:
                    if (fieldId == 16070418)
                    {
                        installDirectory = (string)fieldValue; 
                        return;
                    }
                    if (fieldId == 99188)
                    {
                        db2 = (FenraRix.DB2)fieldValue; 
                        return;
                    }
                    if (fieldId == 1469578)
                    {
                        createPseudoClientRequest = (AppMsg.CreatePseudoClientRequest)fieldValue; 
                        return;
                    }
                break;
                case 9:
                    if (fieldId == 6404069)
                    {
                        clientInstallOption = (ClientInstallOption)fieldValue; 
                        return;
                    }
                    if (fieldId == 12670189)
                    {
                        // The caller's list is stored by reference, not copied, so later changes
                        // made by the caller show through packages.
                        packages = (System.Collections.Generic.List<CvEntitiesMsg.PackageEntity>)fieldValue; 
                        return;
                    }
                    if (fieldId == 5890519)
                    {
                        unixGroup = (string)fieldValue; 
                        return;
                    }
                    if (fieldId == 11814849)
                    {
                        entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue; 
                        return;
                    }
                    if (fieldId == 11206269)
                    {
                        indexCacheDirectory = (string)fieldValue; 
                        return;
                    }
                break;
             }
            // Ids that no case above claimed are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
           base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent  );
        }

        /// <summary>
        /// Creates a new, empty item for a list field, for filling while a list is being built.
        /// Only the two list ids, both ending in 9, give a result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 9)
            {
                if (fieldId == 12670189)
                {
                    return new CvEntitiesMsg.PackageEntity();
                }
                if (fieldId == 11814849)
                {
                    return new CvEntitiesMsg.GenericEntity();
                }
            }            
            // Any other id, including ids the base class owns, returns null here; the base class
            // is not consulted.
            return null;
        }

        /// <summary>
        /// No map fields, so no key type exists and the result is always null without asking the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// As with map keys, null is returned for every id and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names and returns their ids. It is the
        /// inverse of the name stored in each Fdef; "SshPort", for instance, is not matched here
        /// and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
             {
                case "credential":
                    return 4450391;
                case "rebootClient":
                    return 9226192;
                case "sshPort":
                    return 9012905;
                case "softwareCache":
                    return 2641435;
                case "proxyClient":
                    return 4562905;
                case "clientAuthForJob":
                    return 14299175;
                case "installDirectory":
                    return 16070418;
                case "db2":
                    return 99188;
                case "createPseudoClientRequest":
                    return 1469578;
                case "clientInstallOption":
                    return 6404069;
                case "packages":
                    return 12670189;
                case "unixGroup":
                    return 5890519;
                case "entities":
                    return 11814849;
                case "indexCacheDirectory":
                    return 11206269;
             }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive type and id, plus a flag
        /// that is true only for the two list fields, packages and entities.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10)
             {
                case 1:
                    if (fieldId == 4450391)
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391u, false, false);
                break;
                case 2:
                    if (fieldId == 9226192)
                        return new XmlManagedMsg.Fdef("rebootClient", XmlManagedMsg.PrimitiveType.boolean_, 9226192u, false, false);
                break;
                case 5:
                    if (fieldId == 9012905)
                        return new XmlManagedMsg.Fdef("sshPort", XmlManagedMsg.PrimitiveType.uint_, 9012905u, false, false);
                    if (fieldId == 2641435)
                        return new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.class_, 2641435u, false, false);
                    if (fieldId == 4562905)
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905u, false, false);
                    if (fieldId == 14299175)
                        return new XmlManagedMsg.Fdef("clientAuthForJob", XmlManagedMsg.PrimitiveType.class_, 14299175u, false, false);
                break;
                case 8:
                    if (fieldId == 16070418)
                        return new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.string_, 16070418u, false, false);
                    if (fieldId == 99188)
                        return new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.class_, 99188u, false, false);
                    if (fieldId == 1469578)
                        return new XmlManagedMsg.Fdef("createPseudoClientRequest", XmlManagedMsg.PrimitiveType.class_, 1469578u, false, false);
                break;
                case 9:
                    if (fieldId == 6404069)
                        return new XmlManagedMsg.Fdef("clientInstallOption", XmlManagedMsg.PrimitiveType.class_, 6404069u, false, false);
                    if (fieldId == 12670189)
                        return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.class_, 12670189u, true, false);
                    if (fieldId == 5890519)
                        return new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.string_, 5890519u, false, false);
                    if (fieldId == 11814849)
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849u, true, false);
                    if (fieldId == 11206269)
                        return new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.string_, 11206269u, false, false);
                break;
             }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's fields and appends all fourteen of this class's fields:
        /// scalars and strings first, then class-typed and list fields. The entries must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("sshPort", XmlManagedMsg.PrimitiveType.uint_, 9012905u, false, false));
            c.Add(new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.string_, 16070418u, false, false));
            c.Add(new XmlManagedMsg.Fdef("unixGroup", XmlManagedMsg.PrimitiveType.string_, 5890519u, false, false));
            c.Add(new XmlManagedMsg.Fdef("indexCacheDirectory", XmlManagedMsg.PrimitiveType.string_, 11206269u, false, false));
            c.Add(new XmlManagedMsg.Fdef("rebootClient", XmlManagedMsg.PrimitiveType.boolean_, 9226192u, false, false));
            c.Add(new XmlManagedMsg.Fdef("clientInstallOption", XmlManagedMsg.PrimitiveType.class_, 6404069u, false, false));
            c.Add(new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.class_, 12670189u, true, false));
            c.Add(new XmlManagedMsg.Fdef("softwareCache", XmlManagedMsg.PrimitiveType.class_, 2641435u, false, false));
            c.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.class_, 4450391u, false, false));
            c.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849u, true, false));
            c.Add(new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.class_, 99188u, false, false));
            c.Add(new XmlManagedMsg.Fdef("createPseudoClientRequest", XmlManagedMsg.PrimitiveType.class_, 1469578u, false, false));
            c.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.class_, 4562905u, false, false));
            c.Add(new XmlManagedMsg.Fdef("clientAuthForJob", XmlManagedMsg.PrimitiveType.class_, 14299175u, false, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds, on request, the serialization attributes declared on each property, keyed by
        /// field id and attribute kind. Each field answers only the kinds it actually carries.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4450391L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr_9 = new System.Xml.Serialization.XmlElementAttribute ();
                                attr_9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_9;
                        }
                        // An attribute kind this field does not carry, such as
                        // XmlAttributeAttribute for credential, yields null instead of going to
                        // the base class.
                        return null;
                    }
                break;
                case 2:
                    if (fieldId == 9226192)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9226192L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Built with no arguments to match the bare XmlAttribute on
                                // rebootClient, so the attribute name defaults to the property
                                // name.
                                System.Xml.Serialization.XmlAttributeAttribute attr_21 = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr_21;
                        }
                        return null;
                    }
                break;
                case 5:
                    if (fieldId == 9012905)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9012905L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_28 = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr_28;
                        }
                        return null;
                    }
                    if (fieldId == 2641435)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2641435L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr_41 = new System.Xml.Serialization.XmlElementAttribute ();
                                attr_41.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_41;
                        }
                        return null;
                    }
                    if (fieldId == 4562905)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4562905L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr_44 = new System.Xml.Serialization.XmlElementAttribute ();
                                attr_44.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_44;
                        }
                        return null;
                    }
                    if (fieldId == 14299175)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14299175L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr_47 = new System.Xml.Serialization.XmlElementAttribute ();
                                attr_47.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_47;
                        }
                        return null;
                    }
                break;
                case 8:
                    if (fieldId == 16070418)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16070418L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_51 = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr_51;
                        }
                        return null;
                    }
                    if (fieldId == 99188)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(99188L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr_54 = new System.Xml.Serialization.XmlElementAttribute ();
                                attr_54.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_54;
                        }
                        return null;
                    }
                    if (fieldId == 1469578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1469578L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr_58 = new System.Xml.Serialization.XmlElementAttribute ();
                                attr_58.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_58;
                        }
                        return null;
                    }
                break;
                case 9:
                    if (fieldId == 6404069)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6404069L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr_70 = new System.Xml.Serialization.XmlElementAttribute ();
                                attr_70.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_70;
                        }
                        return null;
                    }
                    if (fieldId == 12670189)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12670189L);
                            // C# lets an attribute be written without its Attribute suffix, so the
                            // [XmlManagedMsg.List] on the packages property and this ListAttribute
                            // are the same type.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PackageEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Passes the explicit element name "packages", as the property
                                // declaration does; the other element fields use the parameterless
                                // constructor.
                                System.Xml.Serialization.XmlElementAttribute attr_73 = new System.Xml.Serialization.XmlElementAttribute ("packages");
                                attr_73.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_73;
                        }
                        return null;
                    }
                    if (fieldId == 5890519)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5890519L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_82 = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr_82;
                        }
                        return null;
                    }
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11814849L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr_85 = new System.Xml.Serialization.XmlElementAttribute ("entities");
                                attr_85.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr_85;
                        }
                        return null;
                    }
                    if (fieldId == 11206269)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11206269L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr_90 = new System.Xml.Serialization.XmlAttributeAttribute ();
                                return attr_90;
                        }
                        return null;
                    }
                break;
            }
            // Reached for ids that no case above claimed; the base class answers them.
            return base.getFieldAttribute(fieldId, attributeName);
         }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class itself. Any other kind returns null,
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(207807807L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root element name, empty namespace and IsNullable = false as the
                    // XmlRoot attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute attr_97 = new System.Xml.Serialization.XmlRootAttribute ("TMMsg_ClientInstallRequest");
                    attr_97.Namespace = "";
                    attr_97.IsNullable = false;
                    return attr_97;
            }
            // Attribute kinds the class does not declare end here with null.
            return null;
         }
    }
}
