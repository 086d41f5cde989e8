/*
 * Holds seven optional destination settings as one message: folder path, folder id, subclient id,
 * user GUID, destination type, user display name and user SMTP. The message can be written as XML
 * attributes or by ProtoMember numbers. Each value sits in a private field next to a bool that
 * turns true the first time its property setter runs, so readers can tell an unset field from one
 * holding null or 0. The ProcessingInfoBase overrides also reach the same fields by number:
 * getNameToFieldId turns a name into its id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field. Every lookup by id
 * first narrows on the id's last decimal digit, then checks the exact id, and passes any id not
 * owned here to the base class.
 */
namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// DestinationGoogleInfo
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(208709909)]
    [XmlRootAttribute("TMMsg_DestinationGoogleInfo", Namespace="", IsNullable=false)]
    public class DestinationGoogleInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for folderPath. It starts as null and is written only through the
        /// folderPath setter, which also raises folderPathFieldSpecified.
        /// </summary>
        private string folderPathField;

        /// <summary>
        /// False until folderPath is assigned once. Nothing in this class sets it back to false, so
        /// a later assignment of null still leaves it true.
        /// </summary>
        private bool folderPathFieldSpecified;

        /// <summary>
        /// Backing store for subclientId. As an int it reads 0 before any assignment, which is why
        /// subclientIdFieldSpecified is needed to tell a real 0 from an unset value.
        /// </summary>
        private int subclientIdField;

        private bool subclientIdFieldSpecified;

        private string userGUIDField;

        private bool userGUIDFieldSpecified;

        /// <summary>
        /// Defaults to 0 like subclientIdField, so destinationTypeFieldSpecified is the only sign
        /// that a destination type was ever given.
        /// </summary>
        private int destinationTypeField;

        private bool destinationTypeFieldSpecified;

        private string userDisplayNameField;

        private bool userDisplayNameFieldSpecified;

        private string userSMTPField;

        private bool userSMTPFieldSpecified;

        private string folderIdField;

        private bool folderIdFieldSpecified;

        /// <summary>
        /// folderPath
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10685875)]
        public string folderPath
        {
            // Returns the stored value whether or not it was ever assigned; isfolderPathSet tells
            // the two cases apart.
            get
            {
                return this.folderPathField;
            }
            // Any assigned value, null included, marks the field as specified; value and flag are
            // updated together in this one place.
            set
            {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// folderPath
        /// </summary>
        public bool isfolderPathSet
        {
            // Reports whether folderPath has been assigned. The flag is raised only inside the
            // folderPath setter.
            get { return this.folderPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// subclientId
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // setFieldValue with id 10794118 goes through this setter, so setting by id raises
                // the flag too.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// subclientId
        /// </summary>
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// userGUID
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1547476)]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// userGUID
        /// </summary>
        public bool isuserGUIDSet
        {
            get { return this.userGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// destinationType
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(15831144)]
        public int destinationType
        {
            get
            {
                return this.destinationTypeField;
            }
            set
            {
                this.destinationTypeField = value;
                this.destinationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// destinationType
        /// </summary>
        public bool isdestinationTypeSet
        {
            get { return this.destinationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// userDisplayName
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(4969890)]
        public string userDisplayName
        {
            get
            {
                return this.userDisplayNameField;
            }
            set
            {
                this.userDisplayNameField = value;
                this.userDisplayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// userDisplayName
        /// </summary>
        public bool isuserDisplayNameSet
        {
            get { return this.userDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// userSMTP
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(1897633)]
        public string userSMTP
        {
            get
            {
                return this.userSMTPField;
            }
            set
            {
                this.userSMTPField = value;
                this.userSMTPFieldSpecified = true;
            }
        }

        /// <summary>
        /// userSMTP
        /// </summary>
        public bool isuserSMTPSet
        {
            get { return this.userSMTPFieldSpecified; }
            set { }
        }

        /// <summary>
        /// folderId
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8897065)]
        public string folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// folderId
        /// </summary>
        public bool isfolderIdSet
        {
            get { return this.folderIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the class by name, namespace and number. The number is the same 208709909
        /// used in the ProtoClass attribute and in getClassAttribute, so the three must change
        /// together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DestinationGoogleInfo", "EvveTix", 208709909);
        }

        /// <summary>
        /// Gets the value for the field with <field>fieldId</field> and
        /// place it in <field>fieldValue</field>.
        /// <return> Boolean true if the <field>fieldValue</field> is intialized and contains
        ///          a valid value else returns false</return>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit is a quick first filter. For example, 4969890 % 10 is 0, so
            // it enters case 0 and then matches userDisplayName exactly. An id with a matching
            // digit but a different value, such as 4969880, breaks out and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4969890)
                    {
                        fieldValue = this.userDisplayName;
                        // fieldValue is filled even when the field was never set, so the caller
                        // must trust the returned flag, not fieldValue, to know whether the value
                        // is real.
                        return this.userDisplayNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1897633)
                    {
                        fieldValue = this.userSMTP;
                        return this.userSMTPFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15831144)
                    {
                        // The int is boxed into fieldValue. Before any assignment this hands back
                        // 0 together with a false result.
                        fieldValue = this.destinationType;
                        return this.destinationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    // Two ids end in 5, 10685875 for folderPath and 8897065 for folderId, so this
                    // case tests both before breaking out.
                    if (fieldId == 10685875)
                    {
                        fieldValue = this.folderPath;
                        return this.folderPathFieldSpecified;
                    }
                    else if (fieldId == 8897065)
                    {
                        fieldValue = this.folderId;
                        return this.folderIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        fieldValue = this.userGUID;
                        return this.userGUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        // Like destinationType, an unassigned subclientId yields 0 with a false
                        // result.
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id this class does not own, so ProcessingInfoBase answers for its
            // own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the <field>fieldValue</field> for the field with <field>fieldId</field>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Each branch writes through the
            // property setter, so the matching specified flag is raised.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4969890)
                    {
                        // A null fieldValue is accepted and still marks userDisplayName as
                        // specified. A value that is not a string fails the cast with
                        // InvalidCastException before anything is stored.
                        this.userDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1897633)
                    {
                        this.userSMTP = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15831144)
                    {
                        // Unboxing needs a boxed int. Null throws NullReferenceException and a
                        // boxed long or other type throws InvalidCastException; either way neither
                        // the field nor its flag changes.
                        this.destinationType = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10685875)
                    {
                        this.folderPath = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 8897065)
                    {
                        this.folderId = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        this.userGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (int)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary> Adds a map entry <field>fieldKeyContent</field>,
        /// <field>fieldValueContent</field> in the field (an IDictionary type) with id <field>fieldId</field>
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so the switch holds only its default and every call goes
            // straight to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gets an instance of the element type for the field with 
        /// <field>fieldId</field>.
        /// <return> An instance of the <field>IList</field> or 
        /// <field>Array</field> <field>fieldId</field></return>
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list or array, so null is returned for every id.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets an instance of the key type for the field with 
        /// <field>fieldId</field>.
        /// <return> An instance of the <field>IDictionary</field> 
        /// <field>fieldId</field></return>
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // With no map fields there is no key type to build, and null is returned for every id.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets an instance of the value type for the field with 
        /// <field>fieldId</field>.
        /// <return> An instance of the <field>IDictionary</field> 
        /// <field>fieldId</field></return>
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Likewise, null is returned for every id because no field has a map value type.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get the field id for the <field>fieldName</field>
        /// <return> field id.</return>
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Names match exactly and case-sensitively. Each returned id equals the ProtoMember
            // number on the property of that name, and getFieldValue, setFieldValue and
            // getFieldDef expect these same ids.
            switch (fieldName)
            {
                case "folderPath":
                    {
                        return 10685875;
                    }
                case "subclientId":
                    {
                        return 10794118;
                    }
                case "userGUID":
                    {
                        return 1547476;
                    }
                case "destinationType":
                    {
                        return 15831144;
                    }
                case "userDisplayName":
                    {
                        return 4969890;
                    }
                case "userSMTP":
                    {
                        return 1897633;
                    }
                case "folderId":
                    {
                        return 8897065;
                    }
                default:
                    {
                        // Names not declared here, including other casings of the names above, are
                        // resolved by the base class.
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, its PrimitiveType, its id and two
        /// flags. Both flags are false for every field in this class, and unknown ids go to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4969890)
                    {
                        return new Fdef("userDisplayName", PrimitiveType.string_, 4969890, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1897633)
                    {
                        return new Fdef("userSMTP", PrimitiveType.string_, 1897633, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15831144)
                    {
                        return new Fdef("destinationType", PrimitiveType.int_, 15831144, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10685875)
                    {
                        return new Fdef("folderPath", PrimitiveType.string_, 10685875, false, false);
                    }
                    else if (fieldId == 8897065)
                    {
                        return new Fdef("folderId", PrimitiveType.string_, 8897065, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        return new Fdef("userGUID", PrimitiveType.string_, 1547476, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list so inherited fields come first, then appends this
            // class's seven fields in declaration order. Each entry must agree with what
            // getFieldDef returns for the same id.
            List<Fdef> mlist = base.getAllFields();
            mlist.Add(new Fdef("folderPath", PrimitiveType.string_, 10685875, false, false));
            mlist.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
            mlist.Add(new Fdef("userGUID", PrimitiveType.string_, 1547476, false, false));
            mlist.Add(new Fdef("destinationType", PrimitiveType.int_, 15831144, false, false));
            mlist.Add(new Fdef("userDisplayName", PrimitiveType.string_, 4969890, false, false));
            mlist.Add(new Fdef("userSMTP", PrimitiveType.string_, 1897633, false, false));
            mlist.Add(new Fdef("folderId", PrimitiveType.string_, 8897065, false, false));
            return mlist;
        }

        /// <summary>
        /// Gets the <see cref="Attribute"/> specified by the attributeName for the field id
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute describing how an owned field is declared: a ProtoMember
            // carrying the field's id, or an XmlAttributeAttribute. Both match the attributes
            // written on the property.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4969890)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(4969890);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            // For an id owned here, any attribute kind other than those two yields
                            // null, and the base class is not asked.
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1897633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(1897633);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15831144)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(15831144);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10685875)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10685875);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8897065)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8897065);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(1547476);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10794118);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration and builds a new instance on each
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(208709909);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Namespace is the empty string and IsNullable is false, matching the
                        // XmlRootAttribute on the class, so the root element is named
                        // TMMsg_DestinationGoogleInfo.
                        return new XmlRootAttribute("TMMsg_DestinationGoogleInfo"){ Namespace = "", IsNullable = false};
                    }
                default:
                    {
                        // Any other attribute kind yields null; the base class is not consulted
                        // for class attributes.
                        return null;
                    }
            }
        }
    }
}
