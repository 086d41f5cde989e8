/*
 * Declares RestoreFileUser, whose credentials, restoreCapability and client values are reachable
 * both as properties and by numeric field id. It also declares hashClass, a table from class id to
 * class descriptor for the ResponseFileMsg types. As in the IdaMsg classes, each property setter
 * raises a public Specified flag and the id-based getter returns that flag. Ids are routed by last
 * decimal digit and then exact value, falling back to ProcessingInfoBase. The RestoreFileUser id
 * 553957365 appears in its ProtoClass attribute, getClassDef, getClassAttribute and the hashClass
 * table, and all four must agree.
 */
namespace ResponseFileMsg
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_RestoreFileUser", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(553957365)]
    public class RestoreFileUser : ProcessingInfoBase
    {
        /// <summary>
        /// Nested credentials message; null until assigned, which getFieldValue reports as unset.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;

        public bool credentialsFieldSpecified;

        /// <summary>
        /// A bool cannot be null, so restoreCapabilityFieldSpecified is the only way to tell an
        /// explicit false from the default false.
        /// </summary>
        private bool restoreCapabilityField;

        public bool restoreCapabilityFieldSpecified;

        /// <summary>
        /// Nested client message; null until assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public CommonMsg.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                // Any assignment, including null, raises credentialsFieldSpecified.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            // Writes are discarded; the set state follows only credentialsFieldSpecified.
            set
            {
                //IGNORE
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8616518)]
        public bool restoreCapability
        {
            get
            {
                return this.restoreCapabilityField;
            }
            set
            {
                // Assigning false still raises the flag; that is how an explicit false is
                // recorded.
                this.restoreCapabilityField = value;
                this.restoreCapabilityFieldSpecified = true;
            }
        }

        public bool isrestoreCapabilitySet
        {
            get
            {
                return this.restoreCapabilityFieldSpecified;
            }
            set
            {
                //IGNORE
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                // Any assignment, including null, raises clientFieldSpecified.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
                //IGNORE
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreFileUser", "ResponseFileMsg", 553957365);
        }

        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Two ids share bucket 8, since 3744508 % 10 = 8 and 8616518 % 10 = 8, so this case
            // tests both exact values in turn. 1242059 % 10 = 9 gets its own case. A new field
            // whose id ends in 8 needs another test here and in setFieldValue, getFieldDef and
            // getFieldAttribute.
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 3744508)
                {
                    // A null credentials object is reported as a new, unstored UserPassword with
                    // false, so callers receive a non-null instance.
                    if (credentials == null)
                    {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                if (fieldId == 8616518)
                {
                    // The bool is boxed into fieldValue and is false when never assigned; only the
                    // return value shows whether that false was set.
                    fieldValue = restoreCapability;
                    return restoreCapabilityFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    // As with credentials: a null client yields a new, unstored ClientEntity and
                    // false.
                    if (client == null)
                    {
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 3744508)
                {
                    // The cast requires a UserPassword or null; other types throw
                    // InvalidCastException.
                    credentials = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
                if (fieldId == 8616518)
                {
                    // Unboxing requires a boxed bool. Null throws NullReferenceException, and
                    // another type, even a boxed int, throws InvalidCastException.
                    restoreCapability = (bool)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    // The cast requires a ClientEntity or null.
                    client = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No field here is a map, so every call goes to the base class; the next three methods
            // likewise return null for every id.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // Case-sensitive name-to-id mapping; for example "client" gives 1242059, which falls
            // into bucket 9 of the other lookups.
            switch (fieldName)
            {
            case "credentials":
                return 3744508;
            case "restoreCapability":
                return 8616518;
            case "client":
                return 1242059;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            // Bucket 8 again holds two fields: credentials is a class_ value and restoreCapability
            // a boolean_ one.
            case 8:
                if (fieldId == 3744508)
                {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                }
                if (fieldId == 8616518)
                {
                    return new XmlManagedMsg.Fdef("restoreCapability", XmlManagedMsg.PrimitiveType.boolean_, 8616518, false, false);
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first. The three added here follow this method's order, with
            // restoreCapability first, not the order of the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("restoreCapability", XmlManagedMsg.PrimitiveType.boolean_, 8616518, false, false));
            list.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            return list;
        }
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // credentials and client report an XmlElement attribute with unqualified form and no
            // explicit element name, while restoreCapability reports XmlAttribute. For a known id,
            // an attribute kind the field lacks returns null.
            switch (fieldId % 10)
            {
            case 8:
                if (fieldId == 3744508)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3744508);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                                                                {
                                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                };
                                                               
                    }
                    return null;
                }
                if (fieldId == 8616518)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8616518);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1242059);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                                                                {
                                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                                };
                                                               
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same four class attributes as the declaration, with root name
            // ResponseFile_RestoreFileUser; other kinds return null.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(553957365);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_RestoreFileUser")
                                                        {
                                                        Namespace = "", IsNullable = false
                                                        };
                                                       
            }
            return null;
        }
    }

    // Hash class for ResponseFile
    public class hashClass : ProcessingInfoBase
    {
        /// <summary>
        /// Keyed by class id; for each entry, the key equals the id passed as the Cdef's third
        /// argument. Public and mutable, so outside code can add or replace entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.Int32, XmlManagedMsg.Cdef> classHash = new System.Collections.Generic.Dictionary<System.Int32, XmlManagedMsg.Cdef>();

        public hashClass()
        {
            // Indexer assignment means a repeated key would silently replace the earlier entry
            // rather than throw. The 24 entries are rebuilt for every new hashClass instance.
            classHash[556549876] = new XmlManagedMsg.Cdef("ResponseFileUserCredentials", "ResponseFileMsg", 556549876);
            classHash[563198609] = new XmlManagedMsg.Cdef("CommServeInfo", "ResponseFileMsg", 563198609);
            classHash[558883104] = new XmlManagedMsg.Cdef("Firewall", "ResponseFileMsg", 558883104);
            classHash[553715977] = new XmlManagedMsg.Cdef("DNS", "ResponseFileMsg", 553715977);
            classHash[556312599] = new XmlManagedMsg.Cdef("WINS", "ResponseFileMsg", 556312599);
            classHash[555903432] = new XmlManagedMsg.Cdef("Host", "ResponseFileMsg", 555903432);
            classHash[568652472] = new XmlManagedMsg.Cdef("Protocol", "ResponseFileMsg", 568652472);
            classHash[560434457] = new XmlManagedMsg.Cdef("Interface", "ResponseFileMsg", 560434457);
            classHash[553650471] = new XmlManagedMsg.Cdef("IP", "ResponseFileMsg", 553650471);
            classHash[563617520] = new XmlManagedMsg.Cdef("NetworkConfig", "ResponseFileMsg", 563617520);
            classHash[564866747] = new XmlManagedMsg.Cdef("DomainCredsForWindows", "ResponseFileMsg", 564866747);
            classHash[556779143] = new XmlManagedMsg.Cdef("PlatformSpecificConfig", "ResponseFileMsg", 556779143);
            classHash[562181131] = new XmlManagedMsg.Cdef("DiskInfo", "ResponseFileMsg", 562181131);
            classHash[557570460] = new XmlManagedMsg.Cdef("MountPointSizeDiskNameMap", "ResponseFileMsg", 557570460);
            classHash[556248343] = new XmlManagedMsg.Cdef("MountPoint", "ResponseFileMsg", 556248343);
            classHash[569630294] = new XmlManagedMsg.Cdef("CpuInfo", "ResponseFileMsg", 569630294);
            classHash[558437226] = new XmlManagedMsg.Cdef("HardwareConfig", "ResponseFileMsg", 558437226);
            classHash[558982835] = new XmlManagedMsg.Cdef("SourceMachineOSSettings", "ResponseFileMsg", 558982835);
            classHash[562219833] = new XmlManagedMsg.Cdef("ClientInfo", "ResponseFileMsg", 562219833);
            classHash[564602279] = new XmlManagedMsg.Cdef("DestinationClientInfo", "ResponseFileMsg", 564602279);
            classHash[561393135] = new XmlManagedMsg.Cdef("MediaAgentInfo", "ResponseFileMsg", 561393135);
            classHash[564926180] = new XmlManagedMsg.Cdef("TroubleShootingOptions", "ResponseFileMsg", 564926180);
            classHash[562186957] = new XmlManagedMsg.Cdef("ResponseFileBean", "ResponseFileMsg", 562186957);
            // This entry's id and names match RestoreFileUser.getClassDef, so a lookup by
            // 553957365 yields an equivalent descriptor.
            classHash[553957365] = new XmlManagedMsg.Cdef("RestoreFileUser", "ResponseFileMsg", 553957365);
        }

        public override System.Collections.Generic.Dictionary<System.Int32, XmlManagedMsg.Cdef> getHashClass()
        {
            // Returns the live dictionary, not a copy, so changes made by a caller are seen by
            // every later call on this instance.
            return classHash;
        }
    }
}
