/*
 * Defines three message classes derived from ProcessingInfoBase: SQL Server connection details, a
 * file cache server's web settings, and an offline mining tools path. Each is serializable as XML
 * attributes and is described to the XmlManagedMsg framework through numeric class and field ids.
 * Every property setter stores its value and raises a companion Specified flag, so callers can
 * tell an explicitly assigned value from an untouched default. The overridden methods let generic
 * code read, write and describe fields by id. Each switches on the id's last digit, matches the
 * exact id and hands any unmatched id to the base class, so the ids repeated across attributes and
 * methods must all agree.
 */
namespace FenraRix
{
    /// <summary>
    /// Holds a server name, a version string and several account passwords. The class id 143461087
    /// appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, and all three
    /// copies must stay identical.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_SQLServerInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(143461087)]
    public class SQLServerInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for pDM2Access. It stays null, and its flag below stays false, until the
        /// property setter runs.
        /// </summary>
        private string pDM2AccessField;
        
        /// <summary>
        /// Raised only by the pDM2Access setter, which setFieldValue also goes through; nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool pDM2AccessFieldSpecified;

        private string pMETRICSAccessField;
        
        private bool pMETRICSAccessFieldSpecified;

        private string pAccessField;
        
        private bool pAccessFieldSpecified;

        /// <summary>
        /// Backing store for the agent password. Its id, 3890318, is the only one here ending in 8.
        /// </summary>
        private string pDM2ExecAccessField;
        
        private bool pDM2ExecAccessFieldSpecified;

        /// <summary>
        /// Backing store for the server name. Unlike the password fields it carries no Sensitive
        /// marker.
        /// </summary>
        private string sqlServerNameField;
        
        private bool sqlServerNameFieldSpecified;

        private string pExecAccessField;
        
        private bool pExecAccessFieldSpecified;

        /// <summary>
        /// Backing store for the version string, which, like the server name, is not marked
        /// Sensitive.
        /// </summary>
        private string versionField;
        
        private bool versionFieldSpecified;

        /// <summary>SQL Server 계정 패스워드: PDM2(Database)</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(9284893)]
        public string pDM2Access
        {
            get
            {
                return this.pDM2AccessField;
            }
            set
            {
                this.pDM2AccessField = value;
                // Any assignment, including null or an empty string, marks the field as explicitly
                // set, and getFieldValue returns this flag as its result.
                this.pDM2AccessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether pDM2Access was ever assigned. The setter body is empty, so assigning to
        /// this property leaves the flag unchanged; only the value setter or setFieldValue can
        /// raise it.
        /// </summary>
        public bool ispDM2AccessSet
        {
            get
                {
                    return this.pDM2AccessFieldSpecified;
                }
            set
                {
                }
        }

        /// <summary>SQL Server 계정 패스워드: METRICS(Database)</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(8904055)]
        public string pMETRICSAccess
        {
            get
            {
                return this.pMETRICSAccessField;
            }
            set
            {
                this.pMETRICSAccessField = value;
                // After this line the METRICS password counts as given, even if the value written
                // was null.
                this.pMETRICSAccessFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter of pMETRICSAccess returns null both when the password was never given and
        /// when null was assigned; only this flag tells the two apart.
        /// </summary>
        public bool ispMETRICSAccessSet
        {
            get
                {
                    return this.pMETRICSAccessFieldSpecified;
                }
            set
                {
                }
        }

        /// <summary>SQL Server 계정 패스워드(Database File 저장용, 미사용)</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716875)]
        [XmlManagedMsg.ProtoMember(4623860)]
        public string pAccess
        {
            get
            {
                return this.pAccessField;
            }
            set
            {
                this.pAccessField = value;
                // Writing through setFieldValue with id 4623860 reaches this same setter, so the
                // flag is raised either way.
                this.pAccessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other flags, it can only move from false to true during an instance's life.
        /// </summary>
        public bool ispAccessSet
        {
            get
                {
                    return this.pAccessFieldSpecified;
                }
            set
                {
                }
        }

        /// <summary>SQL Server 패스워드: PDM2(SQL Server Agent)</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(3890318)]
        public string pDM2ExecAccess
        {
            get
            {
                return this.pDM2ExecAccessField;
            }
            set
            {
                this.pDM2ExecAccessField = value;
                // Id 3890318 ends in 8, so in every dispatch method this field sits alone under
                // case 8.
                this.pDM2ExecAccessFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the agent password has been assigned, whether directly or by id.
        /// </summary>
        public bool ispDM2ExecAccessSet
        {
            get
                {
                    return this.pDM2ExecAccessFieldSpecified;
                }
            set
                {
                }
        }

        /// <summary>SQL Server Name</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716874)]
        [XmlManagedMsg.ProtoMember(12252380)]
        public string sqlServerName
        {
            get
            {
                return this.sqlServerNameField;
            }
            set
            {
                this.sqlServerNameField = value;
                // Id 12252380 ends in 0, the same last digit as pAccess's 4623860. Both therefore
                // share case 0 in the dispatch methods and are told apart by exact comparison.
                this.sqlServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a caller see whether a server name was supplied at all, since an unassigned name
        /// and an assigned null both read as null.
        /// </summary>
        public bool issqlServerNameSet
        {
            get
                {
                    return this.sqlServerNameFieldSpecified;
                }
            set
                {
                }
        }

        /// <summary>SQL Server 계정 패스워드(Database 접근용: pDM2, pMETRICS에서 상속): (SQL Server Management Studio)</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717141)]
        [XmlManagedMsg.ProtoMember(5896677)]
        public string pExecAccess
        {
            get
            {
                return this.pExecAccessField;
            }
            set
            {
                this.pExecAccessField = value;
                // Id 5896677 ends in 7 and is the only case-7 id in this class.
                this.pExecAccessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same rule as the other flags: raised by the setter, never cleared here.
        /// </summary>
        public bool ispExecAccessSet
        {
            get
                {
                    return this.pExecAccessFieldSpecified;
                }
            set
                {
                }
        }

        /// <summary>SQL Server Version</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // The version field is not marked Sensitive, so getFieldAttribute returns null
                // when asked for SensitiveAttribute on id 16063704.
                this.versionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The version flag starts false on a new instance and becomes true on the first write.
        /// </summary>
        public bool isversionSet
        {
            get
                {
                    return this.versionFieldSpecified;
                }
            set
                {
                }
        }

        /// <summary>
        /// Describes the class to the framework by name, namespace string and the same id as the
        /// ProtoClass attribute. If one copy of 143461087 changed alone, this description would
        /// disagree with the attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLServerInfo", "FenraRix", 143461087);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For example, 8904055 % 10 is 5, so that id reaches case 5 and yields pMETRICSAccess
        /// with its flag. The value is written even when the flag is false, so an unassigned
        /// password comes back as null with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the candidates before exact comparison. A negative id
            // gives a negative remainder in C#, for example -7 % 10 is -7, which lands in default
            // and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    // Case 0 holds two ids, 4623860 and 12252380, and each is checked in turn.
                    if (fieldId == 4623860)
                    {
                        fieldValue = pAccess;
                        return pAccessFieldSpecified;
                    }
                    if (fieldId == 12252380)
                    {
                        fieldValue = sqlServerName;
                        return sqlServerNameFieldSpecified;
                    }
                    // An id ending in 0 that matches neither field leaves the switch and is
                    // resolved by the base class.
                    break;
                case 3:
                    if (fieldId == 9284893)
                    {
                        fieldValue = pDM2Access;
                        return pDM2AccessFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8904055)
                    {
                        fieldValue = pMETRICSAccess;
                        return pMETRICSAccessFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5896677)
                    {
                        fieldValue = pExecAccess;
                        return pExecAccessFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3890318)
                    {
                        fieldValue = pDM2ExecAccess;
                        return pDM2ExecAccessFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Ids not declared in this class, including inherited ones, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so each write also raises the matching
        /// Specified flag. The object is cast to string: a null stores null and still marks the
        /// field set, while a non-string such as a boxed int throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so a field added later must be
            // placed under the case for its id's final digit here too.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4623860)
                    {
                        pAccess = (string)fieldValue;
                        // Returning here keeps the base class from also seeing an id this class
                        // has handled.
                        return;
                    }
                    if (fieldId == 12252380)
                    {
                        sqlServerName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9284893)
                    {
                        pDM2Access = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        version = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8904055)
                    {
                        pMETRICSAccess = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5896677)
                    {
                        pExecAccess = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3890318)
                    {
                        pDM2ExecAccess = (string)fieldValue;
                        return;
                    }
                    break;
                default: break;
            }
            // Ids this class does not own go to the base class, which may hold inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call is forwarded
        /// to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create. Null is returned for
        /// every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields there is no key type to create, so any id gives null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this has no map value type to supply and returns null for any
        /// id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so
        /// "SqlServerName" misses and is passed to the base class. Each id returned here must equal
        /// the ProtoMember value on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "pDM2Access":
                return 9284893;
            case "pMETRICSAccess":
                return 8904055;
            case "pAccess":
                return 4623860;
            case "pDM2ExecAccess":
                return 3890318;
            case "sqlServerName":
                return 12252380;
            case "pExecAccess":
                return 5896677;
            case "version":
                return 16063704;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, its primitive type and its id, using the
        /// same last-digit dispatch as getFieldValue. For example, 5896677 ends in 7 and yields the
        /// pExecAccess definition. Every field in this class is described as string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4623860)
                    {
                        return new XmlManagedMsg.Fdef("pAccess", XmlManagedMsg.PrimitiveType.string_, (uint)4623860, false, false);
                    }
                    if (fieldId == 12252380)
                    {
                        return new XmlManagedMsg.Fdef("sqlServerName", XmlManagedMsg.PrimitiveType.string_, (uint)12252380, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9284893)
                    {
                        return new XmlManagedMsg.Fdef("pDM2Access", XmlManagedMsg.PrimitiveType.string_, (uint)9284893, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, (uint)16063704, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8904055)
                    {
                        return new XmlManagedMsg.Fdef("pMETRICSAccess", XmlManagedMsg.PrimitiveType.string_, (uint)8904055, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5896677)
                    {
                        return new XmlManagedMsg.Fdef("pExecAccess", XmlManagedMsg.PrimitiveType.string_, (uint)5896677, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3890318)
                    {
                        return new XmlManagedMsg.Fdef("pDM2ExecAccess", XmlManagedMsg.PrimitiveType.string_, (uint)3890318, false, false);
                    }
                    break;
                default: break;
            }
            // Unmatched ids, such as one ending in 1, 2, 6 or 9, always reach the base class,
            // since no case covers those digits here.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven definitions to the list the base class returns, so inherited
        /// fields come first, followed by these in declaration order. Each call creates new Fdef
        /// objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("pDM2Access", XmlManagedMsg.PrimitiveType.string_, (uint)9284893, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("pMETRICSAccess", XmlManagedMsg.PrimitiveType.string_, (uint)8904055, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("pAccess", XmlManagedMsg.PrimitiveType.string_, (uint)4623860, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("pDM2ExecAccess", XmlManagedMsg.PrimitiveType.string_, (uint)3890318, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sqlServerName", XmlManagedMsg.PrimitiveType.string_, (uint)12252380, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("pExecAccess", XmlManagedMsg.PrimitiveType.string_, (uint)5896677, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, (uint)16063704, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Recreates, on demand, the attributes declared on each property, returning a new instance
        /// per call. For a field this class owns, an attribute kind it does not carry yields null
        /// directly without asking the base. For example, LocaleMsgAttribute on 9284893 returns
        /// null because pDM2Access has no LocaleMsg.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4623860)
                    {
                        switch (attributeName)
                        {
                            // pAccess carries four kinds, Sensitive, XmlAttribute, LocaleMsg and
                            // ProtoMember, and the message id below must mirror the one on its
                            // declaration.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716875L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4623860L);
                            default: return null;
                        }
                    }
                    if (fieldId == 12252380)
                    {
                        switch (attributeName)
                        {
                            // sqlServerName has no Sensitive marker, so a SensitiveAttribute
                            // request reaches default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716874L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12252380L);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9284893)
                    {
                        switch (attributeName)
                        {
                            // pDM2Access declares Sensitive, XmlAttribute and ProtoMember only.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9284893L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            // version answers only for XmlAttribute and ProtoMember; every other
                            // kind returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16063704L);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8904055)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8904055L);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5896677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The message id 1828717141 must match the LocaleMsg on the
                            // pExecAccess property.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717141L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5896677L);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3890318)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3890318L);
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            // Only ids not owned by this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind returns null
        /// without consulting the base class. The XmlRoot element name and the ProtoClass id here
        /// must match the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(143461087);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The empty Namespace and IsNullable false mirror the XmlRoot attribute on the
                // class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SQLServerInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a web port and a suppressed web alias. The class id 137365033 must match across the
    /// ProtoClass attribute, getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_FileCacheServer", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(137365033)]
    public class FileCacheServer : ProcessingInfoBase
    {
        
        /// <summary>
        /// Initialized to 81, matching the DefaultValue attribute, while its Specified flag starts
        /// false. An unassigned port therefore reads as 81, and getFieldValue returns false for it.
        /// </summary>
        private int webSitePortField = 81;

        private bool webSitePortFieldSpecified;

        /// <summary>
        /// Backing store for webAlias, null until assigned.
        /// </summary>
        private string webAliasField;
        
        private bool webAliasFieldSpecified;

        /// <summary>Read-only data의 웹 접속 Port</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "FileCacheServer WebSite Port")]
        [XmlManagedMsg.DefaultValue(defaultValue = 81)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717274)]
        [XmlManagedMsg.ProtoMember(9604060)]
        public int webSitePort
        {
            get
            {
                return this.webSitePortField;
            }
            set
            {
                this.webSitePortField = value;
                // Assigning 81 explicitly still raises the flag, which is how a deliberate 81
                // differs from the initial default.
                this.webSitePortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because the port always has a value, this flag, not the number, shows whether the port
        /// was supplied.
        /// </summary>
        public bool iswebSitePortSet
        {
            get
                {
                    return this.webSitePortFieldSpecified;
                }
            set
                {
                }
        }

        /// <summary>Web 웹사이트 별칭(에이전트 대상 웹사이트 기준)</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(8572764)]
        public string webAlias
        {
            get
            {
                return this.webAliasField;
            }
            set
            {
                this.webAliasField = value;
                // As with the port, writing through setFieldValue with id 8572764 reaches this
                // setter and raises the flag.
                this.webAliasFieldSpecified = true;
            }
        }

        public bool iswebAliasSet
        {
            get
                {
                    return this.webAliasFieldSpecified;
                }
            set
                {
                }
        }

        /// <summary>
        /// The name, namespace and id given here are the same ones repeated in the class
        /// attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileCacheServer", "FenraRix", 137365033);
        }

        /// <summary>
        /// 9604060 % 10 is 0 and 8572764 % 10 is 4, so these are the only two cases handled before
        /// falling back to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9604060)
                    {
                        // Boxes the int, so a caller unboxing the result must use int rather than
                        // long.
                        fieldValue = this.webSitePort;
                        return this.webSitePortFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 8572764)
                    {
                        fieldValue = this.webAlias;
                        return this.webAliasFieldSpecified;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The port is unboxed with (int), so a null value throws NullReferenceException and a
        /// boxed long or string throws InvalidCastException. The alias cast to string accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9604060)
                    {
                        this.webSitePort = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8572764)
                    {
                        this.webAlias = (string)fieldValue;
                        return;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Neither field is a map, so there is never a key instance to return.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// For the same reason there is never a map value instance, and null is returned.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The names are case-sensitive, and the ids must match the ProtoMember values 9604060 and
        /// 8572764.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "webSitePort":
                return 9604060;
            case "webAlias":
                return 8572764;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The port is described as int_ and the alias as string_. Other ids ending in 0 or 4 fall
        /// through to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9604060)
                    {
                        return new XmlManagedMsg.Fdef("webSitePort", XmlManagedMsg.PrimitiveType.int_, (uint)9604060, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8572764)
                    {
                        return new XmlManagedMsg.Fdef("webAlias", XmlManagedMsg.PrimitiveType.string_, (uint)8572764, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the port definition, then the alias definition, after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("webSitePort", XmlManagedMsg.PrimitiveType.int_, (uint)9604060, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("webAlias", XmlManagedMsg.PrimitiveType.string_, (uint)8572764, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// The port answers for five kinds, including its display text, default value and locale
        /// message id. The alias answers with SuppressAttribute in place of those. Any other kind
        /// for either field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9604060)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "FileCacheServer WebSite Port" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // This 81 is defined separately from the field initializer and must be
                            // kept equal to it.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 81 };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717274L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9604060L);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8572764)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8572764L);
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same contract as in SQLServerInfo: four known kinds, null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(137365033);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_FileCacheServer") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries one path setting, marked Suppress and given a locale message id, under class id
    /// 148736930, which must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_OfflineMiningExDBEndUser", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(148736930)]
    public class OfflineMiningExDBEndUser : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for the tools path. Its flag below stays false until the setter runs.
        /// </summary>
        private string offlineMiningEnablerToolsPathField;
        
        private bool offlineMiningEnablerToolsPathFieldSpecified;

        /// <summary>설치가 서버에 진행되지 않았을 경우에 수동으로 설치한 OfflineMiningGlobalToolSet(bin, MiningTables 포함) 폴더를 지정해주세요.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716749)]
        [XmlManagedMsg.ProtoMember(12194884)]
        public string offlineMiningEnablerToolsPath
        {
            get
            {
                return this.offlineMiningEnablerToolsPathField;
            }
            set
            {
                this.offlineMiningEnablerToolsPathField = value;
                // Any write, including null, raises the flag.
                this.offlineMiningEnablerToolsPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an unassigned path from one explicitly set to null.
        /// </summary>
        public bool isofflineMiningEnablerToolsPathSet
        {
            get
                {
                    return this.offlineMiningEnablerToolsPathFieldSpecified;
                }
            set
                {
                }
        }

        /// <summary>
        /// The id matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OfflineMiningExDBEndUser", "FenraRix", 148736930);
        }

        /// <summary>
        /// Only id 12194884 is handled here: it ends in 4, so it reaches case 4. Every other id
        /// goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12194884)
                    {
                        fieldValue = this.offlineMiningEnablerToolsPath;
                        return this.offlineMiningEnablerToolsPathFieldSpecified;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value is cast to string, so null is accepted and marks the path set, while a
        /// non-string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12194884)
                    {
                        this.offlineMiningEnablerToolsPath = (string)fieldValue;
                        return;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "offlineMiningEnablerToolsPath" resolves here; any other name is
        /// looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "offlineMiningEnablerToolsPath":
                return 12194884;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes the path as a string field with id 12194884.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12194884)
                    {
                        return new XmlManagedMsg.Fdef("offlineMiningEnablerToolsPath", XmlManagedMsg.PrimitiveType.string_, (uint)12194884, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single path definition after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("offlineMiningEnablerToolsPath", XmlManagedMsg.PrimitiveType.string_, (uint)12194884, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// The path answers for Suppress, XmlAttribute, LocaleMsg and ProtoMember; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12194884)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716749L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12194884L);
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes, with the XmlRoot name matching the
        /// declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(148736930);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_OfflineMiningExDBEndUser") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
