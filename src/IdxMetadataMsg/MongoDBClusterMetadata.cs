/*
 * Holds three optional fields for one MongoDBClusterMetadata entry: a cluster name, a user name,
 * and a user key stored as bytes. Each has a Specified flag raised by its setter and exposed
 * through the same integer-id interface as the other metadata classes. The key is marked with the
 * Password attribute and is described to the id interface as pstring_ rather than string_. It also
 * carries a separate integer encryption type that none of the id-based methods read or write. Ids
 * this class does not own fall through to ProcessingInfoBase in the value, definition and
 * attribute lookups.
 */
namespace IdxMetadataMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number must match the id in getClassDef and in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1701268631UL)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBClusterMetadata", Namespace = "", IsNullable = false)]
    public class MongoDBClusterMetadata : ProcessingInfoBase
    {

        private string clusterNameField;

        private bool clusterNameFieldSpecified;

        /// <summary>
        /// Holds whatever array reference the setter receives. The setter makes no copy, so later
        /// changes to that array by the caller show up here.
        /// </summary>
        private byte[] dbUserKeyField;

        private bool dbUserKeyFieldSpecified;

        /// <summary>
        /// Defaults to 0 and is set only through dbUserKeyEncryptionType. It has no Specified flag,
        /// no ProtoMember id, and no branch in the id methods below.
        /// </summary>
        private int dbUserKeyFieldEncryptionType;

        private string dbUserNameField;

        private bool dbUserNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15889317UL)]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            set
            {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        public bool isclusterNameSet
        {
            get
            {
                return this.clusterNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Carries the Password marker in addition to XmlAttribute. The XML serializer writes a
        /// byte array attribute as base64 text.
        /// </summary>
        [XmlManagedMsg.Password()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6407222UL)]
        public byte[] dbUserKey
        {
            get
            {
                return this.dbUserKeyField;
            }
            set
            {
                this.dbUserKeyField = value;
                // Raised for any assignment, including null or an empty array.
                this.dbUserKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Independent of dbUserKey: setting it leaves isdbUserKeySet unchanged, and setting
        /// dbUserKey leaves it unchanged.
        /// </summary>
        public int dbUserKeyEncryptionType
        {
            get
            {
                return this.dbUserKeyFieldEncryptionType;
            }
            set
            {
                this.dbUserKeyFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Assignments are discarded; the flag follows only the dbUserKey setter.
        /// </summary>
        public bool isdbUserKeySet
        {
            get
            {
                return this.dbUserKeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14159764UL)]
        public string dbUserName
        {
            get
            {
                return this.dbUserNameField;
            }
            set
            {
                this.dbUserNameField = value;
                // Any assignment, null included, marks dbUserName as present.
                this.dbUserNameFieldSpecified = true;
            }
        }
        public bool isdbUserNameSet
        {
            get
            {
                return this.dbUserNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Content is: ClassDefinition.
        /// </summary>

        override public XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor on each call, reusing the ProtoClass id.
            return new XmlManagedMsg.Cdef("MongoDBClusterMetadata", "IdxMetadataMsg", 1701268631L);
        }


        /// <summary>
        /// Content is: General method for accessing the field value.
        /// </summary>

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branch by last digit, then exact id. 6407222 ends in 2 (dbUserKey), 14159764 in 4
            // (dbUserName) and 15889317 in 7 (clusterName). No other digit is handled here.
            long fid = fieldId % 10;
            switch (fid)
            {
                case 2:
                    if (fieldId == 6407222L)
                    {
                        {
                            // Returns the stored array itself, not a copy, so a caller that edits
                            // it edits this object's key.
                            fieldValue = dbUserKey;
                            return dbUserKeyFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14159764L)
                    {
                        {
                            fieldValue = dbUserName;
                            return dbUserNameFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15889317L)
                    {
                        {
                            fieldValue = clusterName;
                            return clusterNameFieldSpecified;
                        }
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            // Unmatched ids, including inherited fields, are read by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Content is: Setting value of the field.
        /// </summary>

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            long fid = fieldId % 10;
            switch (fid)
            {
                case 2:
                    if (fieldId == 6407222L)
                    {
                        {
                            // Only a byte array passes this cast. A string value throws
                            // InvalidCastException, and null is accepted and marks the key set.
                            dbUserKey = (byte[])fieldValue;
                            return;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14159764L)
                    {
                        {
                            dbUserName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15889317L)
                    {
                        {
                            clusterName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            // Ids not owned here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Content is: Append to map entry in the map field.
        /// </summary>

        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields, so every call is forwarded to the base class.
            long fid = fieldId % 10;
            switch (fid)
            {
                default:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Content is: constructor to create element instance in List.
        /// </summary>

        override public object getElementInstance(int fieldId)
        {
            // Returns null for every id; there are no list fields here, and the base class is not
            // asked.
            long fid = fieldId % 10;
            switch (fid)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Content is: constructor to create key instance in List.
        /// </summary>

        override public object getMapKeyInstance(int fieldId)
        {
            // Always null, because no map keys exist.
            long fid = fieldId % 10;
            switch (fid)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Content is: constructor to create value instance in List.
        /// </summary>

        override public object getMapValueInstance(int fieldId)
        {
            // Always null, because no map values exist.
            long fid = fieldId % 10;
            switch (fid)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Content is: Content is: Map name to int ID.
        /// </summary>

        override public int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive property names map to the ProtoMember ids.
            // dbUserKeyEncryptionType has no entry, so that name goes to the base class.
            switch (fieldName)
            {
                case "clusterName":
                    {
                        return 15889317;
                    }
                case "dbUserKey":
                    {
                        return 6407222;
                    }
                case "dbUserName":
                    {
                        return 14159764;
                    }
                default:
                    {
                        break;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Content is: Content is: Gets field definition.
        /// </summary>

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            long fid = fieldId % 10;
            switch (fid)
            {
                case 2:
                    if (fieldId == 6407222L)
                    {
                        {
                            // The key is described as pstring_ even though the property is a byte
                            // array, so code that acts on this type sees it differently from plain
                            // strings.
                            return new XmlManagedMsg.Fdef("dbUserKey", XmlManagedMsg.PrimitiveType.pstring_, 6407222U, false, false);
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14159764L)
                    {
                        {
                            return new XmlManagedMsg.Fdef("dbUserName", XmlManagedMsg.PrimitiveType.string_, 14159764U, false, false);
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15889317L)
                    {
                        {
                            return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.string_, 15889317U, false, false);
                        }
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Content is: Content is: Construct list of field definition.
        /// </summary>

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends after the base class's fields, in declaration order, and must match
            // getFieldDef field by field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.string_, 15889317U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dbUserKey", XmlManagedMsg.PrimitiveType.pstring_, 6407222U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dbUserName", XmlManagedMsg.PrimitiveType.string_, 14159764U, false, false));
            return fieldList;
        }

        /// <summary>
        /// Content is: Content is: Gets field attribute.
        /// </summary>

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            long fid = fieldId % 10;
            switch (fid)
            {
                case 2:
                    if (fieldId == 6407222L)
                    {
                        {
                            switch (attributeName)
                            {
                                // Only dbUserKey answers for the Password kind, alongside its
                                // XmlAttribute and ProtoMember entries.
                                case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                    {
                                        return new XmlManagedMsg.PasswordAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(6407222UL);
                                    }
                                default:
                                    {
                                        // Undeclared attribute kinds for a recognised id give
                                        // null, not a base lookup.
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14159764L)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(14159764UL);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15889317L)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(15889317UL);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                default:
                    {
                        break;
                    }
            }
            // Ids this class does not own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Content is: Content is: Gets class attribute.
        /// </summary>

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the class-level attributes. Any other kind gives null, and
            // the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(1701268631UL);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBClusterMetadata") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
