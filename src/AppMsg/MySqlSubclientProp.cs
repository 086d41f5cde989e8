/*
 * Describes a MySQL subclient as a message object with six properties, each readable and writable
 * directly or by numeric field ID through overrides of ProcessingInfoBase. Every property setter
 * stores its value and raises a matching Specified flag, and the is...Set properties expose those
 * flags, so callers can tell an explicit value from a default. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on fieldId % 10 and then compare the full ID,
 * handing anything unmatched to the base class. getNameToFieldId and getAllFields supply the same
 * IDs by name and as a list, and the attribute lookups return the attributes declared on the class
 * and its properties.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System;

namespace AppMsg
{
    /// <summary>
    ///  A subclient on a MySQL database
    ///</summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(516760268L)]
    [System.Xml.Serialization.XmlRootAttribute("App_MySqlSubclientProp", Namespace = "", IsNullable = false)]
    public class MySqlSubclientProp : ProcessingInfoBase
    {
        /// <summary>
        /// Returns attribute identified by given attribute name
        /// associated with this class
        /// </summary>
        /// <param name="attributeName">attribute type</param>
        /// <returns>attribute - attribute value</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call builds a fresh attribute object whose values repeat the attributes on the
            // class declaration; the ProtoClass number is the same one getClassDef passes to Cdef.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516760268L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MySqlSubclientProp"){Namespace = "",IsNullable = false};
            }

            // Any other attribute kind returns null here without consulting the base class.
            return null;
        }


        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is raised only by
        /// the property setter, so 0, false or null with the flag still false means the value was
        /// never assigned.
        /// </summary>
        private ulong numberOfTransactionLogStreamsField;

        private bool numberOfTransactionLogStreamsFieldSpecified;

        /// <summary>
        /// Defaults to 0 like the transaction log stream count; getFieldValue reports false for it
        /// until the setter runs.
        /// </summary>
        private ulong numberOfBackupStreamsField;

        private bool numberOfBackupStreamsFieldSpecified;

        /// <summary>
        /// Class-typed fields start null; getFieldValue hands out a new empty instance in that case
        /// but never stores it here, so the field stays null.
        /// </summary>
        private DBClusterSettings clusterSettingsField;

        private bool clusterSettingsFieldSpecified;

        private MySQLProxySettings proxySettingsField;

        private bool proxySettingsFieldSpecified;

        /// <summary>
        /// Held as an int rather than a bool, so any integer is accepted and kept as given.
        /// </summary>
        private int isUseBlockLevelBackupField;

        private bool isUseBlockLevelBackupFieldSpecified;

        /// <summary>
        /// Defaults to false, which getFieldValue cannot tell apart from an explicit false except
        /// through the Specified flag.
        /// </summary>
        private bool fullInstanceXtraBackupField;

        private bool fullInstanceXtraBackupFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field ID used by getNameToFieldId, getFieldDef and the
        /// get/set dispatch; 8375149 % 10 is 9, so this property is handled in the case 9 branches.
        /// </summary>
        [Text(text = "Number of Transaction Log Streams")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36308008L)]
        [ProtoMember(8375149L)]

        public ulong numberOfTransactionLogStreams
        {
            get
            {
                return numberOfTransactionLogStreamsField;
            }
            set
            {
                // Any assignment, including 0, marks the value as specified, and nothing in this
                // class clears the flag again.
                numberOfTransactionLogStreamsField = value;
                numberOfTransactionLogStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the setter has run; the empty setter discards whatever is assigned, so
        /// the flag cannot be changed through this property.
        /// </summary>
        public bool isnumberOfTransactionLogStreamsSet
        {
            get
            {
                return numberOfTransactionLogStreamsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// 3440049 % 10 is 9 as well, so this ID is the second one tested in the case 9 branches.
        /// </summary>
        [Text(text = "Number of Backup Streams")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36308007L)]
        [ProtoMember(3440049L)]

        public ulong numberOfBackupStreams
        {
            get
            {
                return numberOfBackupStreamsField;
            }
            set
            {
                numberOfBackupStreamsField = value;
                numberOfBackupStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like the other is...Set properties: the setter body is empty.
        /// </summary>
        public bool isnumberOfBackupStreamsSet
        {
            get
            {
                return numberOfBackupStreamsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// 9148477 % 10 is 7, making this the only field in the case 7 branches.
        /// </summary>
        [Text(text = "Cluster Settings")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36318329L)]
        [ProtoMember(9148477L)]
        public DBClusterSettings clusterSettings
        {
            get
            {
                return clusterSettingsField;
            }
            set
            {
                // Assigning null still raises the Specified flag; getFieldValue nevertheless
                // returns false for a null value because it checks for null first.
                clusterSettingsField = value;
                clusterSettingsFieldSpecified = true;
            }
        }
        public bool isclusterSettingsSet
        {
            get
            {
                return clusterSettingsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an XML element like clusterSettings, whereas the four primitive properties
        /// are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36314062L)]
        [ProtoMember(12229809L)]
        public MySQLProxySettings proxySettings
        {
            get
            {
                return proxySettingsField;
            }
            set
            {
                proxySettingsField = value;
                // As with clusterSettings, a null assignment marks the field as specified.
                proxySettingsFieldSpecified = true;
            }
        }
        public bool isproxySettingsSet
        {
            get
            {
                return proxySettingsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// 5809590 % 10 is 0, so this is the only field in the case 0 branches.
        /// </summary>
        [Text(text = "Use BlockLevel Backup")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36314061L)]
        [ProtoMember(5809590L)]
        public int isUseBlockLevelBackup
        {
            get
            {
                return isUseBlockLevelBackupField;
            }
            set
            {
                isUseBlockLevelBackupField = value;
                // Any integer, including 0, counts as an explicit value once assigned here.
                isUseBlockLevelBackupFieldSpecified = true;
            }
        }
        public bool isisUseBlockLevelBackupSet
        {
            get
            {
                return isUseBlockLevelBackupFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// 956209 % 10 is 9, the last of the four IDs tested in the case 9 branches.
        /// </summary>
        [Text(text = "Full Instance XtraBackup")]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36318328L)]
        [ProtoMember(956209L)]
        public bool fullInstanceXtraBackup
        {
            get
            {
                return fullInstanceXtraBackupField;
            }
            set
            {
                fullInstanceXtraBackupField = value;
                // Assigning false still sets the flag, so isfullInstanceXtraBackupSet becomes
                // true.
                fullInstanceXtraBackupFieldSpecified = true;
            }
        }
        public bool isfullInstanceXtraBackupSet
        {
            get
            {
                return fullInstanceXtraBackupFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Return ChangeDef for this class
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c;
            // A new Cdef is built on every call from the class name, the namespace and the same
            // number used by the ProtoClass attribute.
            c = new Cdef("MySqlSubclientProp", "AppMsg", 516760268);
            return c;
        }

        /// <summary>
        /// Get the Field value (as an Object) associated with the given fieldId.
        /// Set isSpecified to true, if the field is initialized explicitly.
        /// If the filed type is int_, int32_, long_, int64_, boolean_ or string_;
        /// The field should not be null
        /// For all other types the field will be null if not initailized explicitly.
        /// </summary>
        /// <param name="fieldId">The ID of the field to be retrieved</param>
        /// <param name="fieldValue">The value tat this field contains (in Object form)</param>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The last decimal digit of the ID picks a branch and the full ID is then compared;
            // for example 12229809 gives 9, fails the tests for 8375149 and 3440049 and matches
            // the third test. An ID whose digit has no case, or that matches nothing within its
            // case, falls through to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5809590L) // MySqlSubclientProp.isUseBlockLevelBackup, 5809590L
                    {
                        fieldValue = this.isUseBlockLevelBackup;
                        // The return value is the Specified flag, not whether the value is
                        // nonzero: an explicit 0 returns true, an unset field returns false with
                        // fieldValue 0.
                        bool _retval_ = isUseBlockLevelBackupFieldSpecified;
                        return _retval_;
                    }
                    break;
                case 7:
                    if (fieldId == 9148477L) // MySqlSubclientProp.clusterSettings, 9148477L
                    {
                        // A null field yields a new empty DBClusterSettings and false, even after
                        // the setter was called with null; the new object is not stored back into
                        // the field.
                        if (clusterSettings == null)
                        {
                            fieldValue = new DBClusterSettings();
                            return false;
                        }
                        fieldValue = this.clusterSettings;
                        bool _retval_ = clusterSettingsFieldSpecified;
                        return _retval_;
                    }
                    break;
                case 9:
                    if (fieldId == 8375149L) // MySqlSubclientProp.numberOfTransactionLogStreams, 8375149L
                    {
                        // The ulong is boxed into fieldValue, so callers must unbox it as ulong.
                        fieldValue = this.numberOfTransactionLogStreams;
                        bool _retval_ = numberOfTransactionLogStreamsFieldSpecified;
                        return _retval_;
                    }
                    if (fieldId == 3440049L) // MySqlSubclientProp.numberOfBackupStreams, 3440049L
                    {
                        fieldValue = this.numberOfBackupStreams;
                        bool _retval_ = numberOfBackupStreamsFieldSpecified;
                        return _retval_;
                    }
                    if (fieldId == 12229809L) // MySqlSubclientProp.proxySettings, 12229809L
                    {
                        if (proxySettings == null)
                        {
                            // Same rule as clusterSettings: a new empty MySQLProxySettings and
                            // false when the field is null.
                            fieldValue = new MySQLProxySettings();
                            return false;
                        }
                        fieldValue = this.proxySettings;
                        bool _retval_ = proxySettingsFieldSpecified;
                        return _retval_;
                    }
                    if (fieldId == 956209L) // MySqlSubclientProp.fullInstanceXtraBackup, 956209L
                    {
                        // An unset field gives false both as the value and as the return.
                        fieldValue = this.fullInstanceXtraBackup;
                        bool _retval_ = fullInstanceXtraBackupFieldSpecified;
                        return _retval_;
                    }
                    break;
                
            }
            // Reached for IDs this class does not own, so fields inherited from ProcessingInfoBase
            // are still served.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Set the Field (associated with fieldId) with the specified value (in Object form)
        /// This method will be used to define the message contents that need to be serialized.
        /// </summary>
        /// <param name="fieldId">The ID of the field to be set</param>
        /// <param name="fieldValue">The value to be set (in Object form)</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit-then-ID dispatch as getFieldValue; every assignment goes through the
            // property setter, so it also raises that field's Specified flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5809590L) // MySqlSubclientProp.isUseBlockLevelBackup, 5809590L
                    {
                        // Unboxing needs a boxed int exactly: a boxed long throws
                        // InvalidCastException and null throws NullReferenceException, with no
                        // conversion attempted.
                        isUseBlockLevelBackup = (int )fieldValue ;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9148477L) // MySqlSubclientProp.clusterSettings, 9148477L
                    {
                        // A reference cast, so null is accepted, stored, and marks the field as
                        // specified; an object of another type throws InvalidCastException.
                        clusterSettings = (DBClusterSettings)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8375149L) // MySqlSubclientProp.numberOfTransactionLogStreams, 8375149L
                    {
                        // Needs a boxed ulong; a boxed int or long holding the same number is not
                        // converted and the unboxing throws.
                        numberOfTransactionLogStreams = (ulong )fieldValue ;
                        return;
                    }
                    if (fieldId == 3440049L) // MySqlSubclientProp.numberOfBackupStreams, 3440049L
                    {
                        numberOfBackupStreams = (ulong )fieldValue ;
                        return;
                    }
                    if (fieldId == 12229809L) // MySqlSubclientProp.proxySettings, 12229809L
                    {
                        // Null passes this cast and leaves proxySettings null but specified.
                        proxySettings = (MySQLProxySettings)fieldValue;
                        return;
                    }
                    if (fieldId == 956209L) // MySqlSubclientProp.fullInstanceXtraBackup, 956209L
                    {
                        // Requires a boxed bool; a null value throws instead of setting false.
                        fullInstanceXtraBackup = (bool )fieldValue ;
                        return;
                    }
                    break;
                
            }
            // Unmatched IDs are forwarded to the base class rather than ignored.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Adds a key-value pair to a map field
        /// </summary>
        /// <param name="fieldId">fieldId identifying the map</param>
        /// <param name="fieldKeyContent">the key content to be added</param>
        /// <param name="fieldValueContent">the value content to be added</param>

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class declares no map fields, so every ID is forwarded to the base class.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
            return;
        }

        /// <summary>
        /// Retrieves an element object of the specfied list/array
        /// </summary>
        /// <param name="fieldId">fieldId identifying the list/array</param>
        /// <returns>the element object</returns>

        public override System.Object getElementInstance(int fieldId)
        {
            // No list or array fields exist here; every ID returns null, and the base class is not
            // consulted.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Retrieves an key object of the specfied map
        /// </summary>
        /// <param name="fieldId">fieldId identifying the map</param>
        /// <returns>the key object</returns>

        public override System.Object getMapKeyInstance(int fieldId)
        {
            // Likewise returns null for every ID without calling the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Retrieves an value object of the specfied map
        /// </summary>
        /// <param name="fieldId">fieldId identifying the map</param>
        /// <returns>the value object</returns>

        public override System.Object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: null for every ID, base class not consulted.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get FieldID of the specified field using the field namei
        /// </summary>
        /// <param name="fieldName">The name of the field whose ID is to be retrieved</param>
        /// <returns>FieldID</returns>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property name: "proxySettings" returns
            // 12229809, while "ProxySettings" falls through to the base class.
            switch (fieldName)
            {
                
                case "numberOfTransactionLogStreams":
                    return 8375149;
                case "numberOfBackupStreams":
                    return 3440049;
                case "clusterSettings":
                    return 9148477;
                case "proxySettings":
                    return 12229809;
                case "isUseBlockLevelBackup":
                    return 5809590;
                case "fullInstanceXtraBackup":
                    return 956209;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Get FieldDef of the specified field using field ID
        /// </summary>
        /// <param name="fieldId">The ID of the field whose ID is to be retrieved</param>
        /// <returns>FieldDef</returns>
        public override XmlManagedMsg. Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as getFieldValue; the PrimitiveType in each Fdef matches the property
            // type, with class_ for the two settings objects.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5809590L)
                    {
                        return (new XmlManagedMsg.Fdef("isUseBlockLevelBackup" , PrimitiveType.int_, 5809590u, false, false));
                    }
                    break;
                case 7:
                    if (fieldId == 9148477L)
                    {
                        return (new XmlManagedMsg.Fdef("clusterSettings" , PrimitiveType.class_, 9148477u, false, false));
                    }
                    break;
                case 9:
                    if (fieldId == 8375149L)
                    {
                        return (new XmlManagedMsg.Fdef("numberOfTransactionLogStreams" , PrimitiveType.ulong_, 8375149u, false, false));
                    }
                    if (fieldId == 3440049L)
                    {
                        return (new XmlManagedMsg.Fdef("numberOfBackupStreams" , PrimitiveType.ulong_, 3440049u, false, false));
                    }
                    if (fieldId == 12229809L)
                    {
                        return (new XmlManagedMsg.Fdef("proxySettings" , PrimitiveType.class_, 12229809u, false, false));
                    }
                    if (fieldId == 956209L)
                    {
                        return (new XmlManagedMsg.Fdef("fullInstanceXtraBackup" , PrimitiveType.boolean_, 956209u, false, false));
                    }
                    break;
                
            }
            // IDs not owned here are resolved by the base class.
            return base. getFieldDef(fieldId);
        }

        /// <summary>
        /// Get the collection of <see cref="Fdef"></see>, all fields of this class
        /// </summary>
        /// <returns>List of Field Definitions (FDefs)</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class list so inherited fields come first, then appends this
            // class's six fields, the four primitive ones before the two class-typed ones, an
            // order that differs from the declaration order.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("numberOfTransactionLogStreams" , PrimitiveType.ulong_, 8375149u, false, false));
            c.Add(new Fdef("numberOfBackupStreams" , PrimitiveType.ulong_, 3440049u, false, false));
            c.Add(new Fdef("isUseBlockLevelBackup" , PrimitiveType.int_, 5809590u, false, false));
            c.Add(new Fdef("fullInstanceXtraBackup" , PrimitiveType.boolean_, 956209u, false, false));
            c.Add(new Fdef("clusterSettings" , PrimitiveType.class_, 9148477u, false, false));
            c.Add(new Fdef("proxySettings" , PrimitiveType.class_, 12229809u, false, false));
            return c;
        }

        /// <summary>
        /// Returns the attribute identified by given attribute name
        /// associated with given field
        /// </summary>
        /// <param name="fieldId">ID of the field where the attribute is sought</param>
        /// <param name="attributeName">attribute type</param>
        /// <returns>attribute - attribute value</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each attribute is created anew with the same values as the attribute on the matching
            // property; an attribute kind that property does not carry returns null directly
            // instead of going to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5809590L)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                // The text repeats the Text attribute on isUseBlockLevelBackup and
                                // must be changed together with it.
                                return new XmlManagedMsg.TextAttribute() {text = "Use BlockLevel Backup"};
                            }case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            }case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314061L};
                            }case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5809590L);
                            }
                            default:
                            {
                                return null;
                            } 
                        }
                        
                    }
                    break;
                case 7:
                    if (fieldId == 9148477L)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute() {text = "Cluster Settings"};
                            }case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // clusterSettings answers XmlElementAttribute, where the primitive
                                // fields answer XmlAttributeAttribute instead.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318329L};
                            }case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9148477L);
                            }
                            default:
                            {
                                return null;
                            } 
                        }
                        
                    }
                    break;
                case 9:
                    if (fieldId == 8375149L)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute() {text = "Number of Transaction Log Streams"};
                            }case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            }case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308008L};
                            }case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8375149L);
                            }
                            default:
                            {
                                return null;
                            } 
                        }
                        
                    }
                    if (fieldId == 3440049L)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute() {text = "Number of Backup Streams"};
                            }case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            }case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36308007L};
                            }case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3440049L);
                            }
                            default:
                            {
                                return null;
                            } 
                        }
                        
                    }
                    if (fieldId == 12229809L)
                    {
                        // The XmlElementAttribute request is answered before the switch, which
                        // then covers only LocaleMsg and ProtoMember, so a TextAttribute request
                        // for proxySettings returns null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36314062L};
                            }case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12229809L);
                            }
                            default:
                            {
                                return null;
                            } 
                        }
                        
                    }
                    if (fieldId == 956209L)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute() {text = "Full Instance XtraBackup"};
                            }case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            }case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36318328L};
                            }case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(956209L);
                            }
                            default:
                            {
                                return null;
                            } 
                        }
                        
                    }
                    break;
                
            }
            // Used only for IDs this class does not own; a known ID with an unlisted attribute
            // kind has already returned null above.
            return base.getFieldAttribute(fieldId,attributeName);
        }
    }
}
