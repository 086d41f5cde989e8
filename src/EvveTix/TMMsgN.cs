/*
 * Defines two message types: a firewall IP range and a set of cloud database migration options.
 * Each can be filled and read through ordinary properties, which the XML serializer binds and
 * which carry protobuf-style member ids, or through a generic field-id interface inherited from
 * ProcessingInfoBase. Every property setter records that its field was assigned, and both the
 * matching is...Set property and the bool returned by getFieldValue report that flag, so callers
 * can tell an explicit value from a default. The id-based methods find a field by switching on
 * fieldId % 10 and then comparing the full id, and they hand any id they do not own to the base
 * class. The metadata methods rebuild field definitions and attribute objects in code, mirroring
 * the attributes placed on the class and its properties.
 */
namespace EvveTix
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Firewall range message with two string attributes, endIP and startIP. The class id 202731669
    /// is repeated in ProtoClass, getClassDef and getClassAttribute, so a change to it must be made
    /// in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202731669)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudDBFirewallConfig", Namespace = "", IsNullable = false)]
    public class CloudDBFirewallConfig : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for endIP; it stays null until assigned.
        /// </summary>
        private string endIPField;
        /// <summary>
        /// Becomes true once endIP is assigned through its setter, even when the value is null;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool endIPFieldSpecified;
        private string startIPField;
        private bool startIPFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute; 12764994 is the id every id-based method below uses for
        /// this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12764994)]
        public string endIP
        {
            get
            {
                return this.endIPField;
            }
            set
            {
                this.endIPField = value;
                // Marks the field as assigned, which is what getFieldValue returns and isendIPSet
                // reports.
                this.endIPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false leaves the
        /// flag as it was.
        /// </summary>
        public bool isendIPSet { get { return this.endIPFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15416585)]
        public string startIP
        {
            get
            {
                return this.startIPField;
            }
            set
            {
                this.startIPField = value;
                // Same assignment tracking as endIP; once assigned, startIP reports as set for the
                // life of the object.
                this.startIPFieldSpecified = true;
            }
        }
        public bool isstartIPSet { get { return this.startIPFieldSpecified; } set { } }

        /// <summary>
        /// Supplies the class name, namespace and id that describe this type to the generic message
        /// layer; they must match the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudDBFirewallConfig", "EvveTix", 202731669);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it was explicitly set.
        /// Ids are bucketed by their last digit, so 12764994 % 10 = 4 and 15416585 % 10 = 5. The
        /// full id is then compared, so another id with the same last digit is not mistaken for
        /// this field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12764994)
                    {
                        fieldValue = this.endIP;
                        // Returns the assigned flag rather than a null check, so an explicitly
                        // assigned null reports true and an untouched field reports false with
                        // fieldValue set to null.
                        return this.endIPFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15416585)
                    {
                        fieldValue = this.startIP;
                        return this.startIPFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including ones that share a last digit with a local field,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public setter, which also marks the field as set. The
        /// cast to string throws InvalidCastException for a non-string value, while null is
        /// accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12764994)
                    {
                        this.endIP = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15416585)
                    {
                        this.startIP = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed on so inherited fields can still be written by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this type declares no map fields, so every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This type has no list fields, so null is returned for every id, and unlike getFieldValue
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, matching the empty map
        /// handling above.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. The match is exact and case-sensitive, and unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "endIP": return 12764994;
                case "startIP": return 15416585;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field definition by id, using the same last-digit dispatch as getFieldValue;
        /// both local fields are declared with the string_ primitive type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12764994)
                    {
                        return new Fdef("endIP", PrimitiveType.string_, 12764994, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15416585)
                    {
                        return new Fdef("startIP", PrimitiveType.string_, 15416585, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this type's two fields, so inherited
        /// fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> __result = base.getAllFields();
            Fdef __fdef;
            __fdef = new Fdef("endIP", PrimitiveType.string_, 12764994, false, false);
            __result.Add(__fdef);
            __fdef = new Fdef("startIP", PrimitiveType.string_, 15416585, false, false);
            __result.Add(__fdef);
            return __result;
        }

        /// <summary>
        /// Recreates the attributes attached to a property. For a known field, an attribute kind it
        /// does not carry yields null instead of going to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12764994)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12764994);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15416585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15416585);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes. The XmlRoot element name is
        /// TMMsg_CloudDBFirewallConfig, not the class name, and any other attribute kind yields
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(202731669);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudDBFirewallConfig")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

    }

    /// <summary>
    /// Migration options message holding nested Azure options, a client entity for the cloud
    /// account, a vendor enum and two flags. Class id 209234531 appears in ProtoClass, getClassDef
    /// and getClassAttribute and must be kept identical across them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209234531)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudDBMigrationOptions", Namespace = "", IsNullable = false)]
    public class CloudDBMigrationOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Nested options element; null until assigned.
        /// </summary>
        private AzureDBMigrationOptions azureMigrationOptionsField;
        private bool azureMigrationOptionsFieldSpecified;
        /// <summary>
        /// For a bool the default false looks the same as an assigned false, so only
        /// isNewDBFieldSpecified tells the two apart.
        /// </summary>
        private bool isNewDBField;
        private bool isNewDBFieldSpecified;
        /// <summary>
        /// Nested account entity; null until assigned, which getFieldValue handles specially.
        /// </summary>
        private CvEntitiesMsg.ClientEntity cloudAccountField;
        private bool cloudAccountFieldSpecified;
        /// <summary>
        /// Enum value; before assignment it holds the enum's zero value, and only its flag shows
        /// whether it was set.
        /// </summary>
        private CommonMsg.VSVendor cloudVendorField;
        private bool cloudVendorFieldSpecified;
        private bool isCloudDBMigrationField;
        private bool isCloudDBMigrationFieldSpecified;
        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it is a complex
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10424223)]
        public AzureDBMigrationOptions azureMigrationOptions
        {
            get
            {
                return this.azureMigrationOptionsField;
            }
            set
            {
                this.azureMigrationOptionsField = value;
                this.azureMigrationOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setter ignores its value; the flag changes only through the azureMigrationOptions
        /// setter.
        /// </summary>
        public bool isazureMigrationOptionsSet { get { return this.azureMigrationOptionsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2520852)]
        public bool isNewDB
        {
            get
            {
                return this.isNewDBField;
            }
            set
            {
                this.isNewDBField = value;
                this.isNewDBFieldSpecified = true;
            }
        }
        public bool isisNewDBSet { get { return this.isNewDBFieldSpecified; } set { } }

        /// <summary>
        /// Also an unqualified child element; 5164600 is its id in the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5164600)]
        public CvEntitiesMsg.ClientEntity cloudAccount
        {
            get
            {
                return this.cloudAccountField;
            }
            set
            {
                this.cloudAccountField = value;
                this.cloudAccountFieldSpecified = true;
            }
        }
        public bool iscloudAccountSet { get { return this.cloudAccountFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7680989)]
        public CommonMsg.VSVendor cloudVendor
        {
            get
            {
                return this.cloudVendorField;
            }
            set
            {
                this.cloudVendorField = value;
                this.cloudVendorFieldSpecified = true;
            }
        }
        public bool iscloudVendorSet { get { return this.cloudVendorFieldSpecified; } set { } }

        /// <summary>
        /// The default of false declared here is also reported by getFieldAttribute under
        /// DefaultValueAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [ProtoMember(11162853)]
        public bool isCloudDBMigration
        {
            get
            {
                return this.isCloudDBMigrationField;
            }
            set
            {
                this.isCloudDBMigrationField = value;
                this.isCloudDBMigrationFieldSpecified = true;
            }
        }
        public bool isisCloudDBMigrationSet { get { return this.isCloudDBMigrationFieldSpecified; } set { } }

        /// <summary>
        /// Name, namespace and id for this type; the id matches the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudDBMigrationOptions", "EvveTix", 209234531);
        }

        /// <summary>
        /// Reads a field by id. Two ids share a bucket: 10424223 and 11162853 both end in 3, so
        /// case 3 tests both in turn. For example, fieldId 11162853 fails the first comparison and
        /// matches the second.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5164600)
                    {
                        // When the nested entity is null, a new empty ClientEntity is handed back
                        // with false, so callers get a non-null object; that instance is not
                        // stored on this message.
                        if (this.cloudAccount == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.cloudAccount;
                        return this.cloudAccountFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2520852)
                    {
                        // The bool is boxed into fieldValue; the return value still says whether
                        // it was assigned.
                        fieldValue = this.isNewDB;
                        return this.isNewDBFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10424223)
                    {
                        // Same rule as cloudAccount: a null nested object yields a fresh, unstored
                        // AzureDBMigrationOptions and false.
                        if (this.azureMigrationOptions == null)
                        {
                            fieldValue = new AzureDBMigrationOptions();
                            return false;
                        }
                        fieldValue = this.azureMigrationOptions;
                        return this.azureMigrationOptionsFieldSpecified;
                    }
                    if (fieldId == 11162853)
                    {
                        fieldValue = this.isCloudDBMigration;
                        return this.isCloudDBMigrationFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7680989)
                    {
                        // The enum is boxed into fieldValue; before assignment this is its zero
                        // value, paired with false.
                        fieldValue = this.cloudVendor;
                        return this.cloudVendorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes by id through the setters, so each write marks its field as set. Passing null for
        /// a bool or enum field throws NullReferenceException during unboxing, and a value of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5164600)
                    {
                        // A null reference is accepted here and stored, and the field is still
                        // flagged as set.
                        this.cloudAccount = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 2520852)
                    {
                        this.isNewDB = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10424223)
                    {
                        // Stores the given reference as is; null clears the options yet marks the
                        // field as set.
                        this.azureMigrationOptions = (AzureDBMigrationOptions)fieldValue;
                        return;
                    }
                    // Second id in the bucket for last digit 3, checked only after 10424223 fails.
                    if (fieldId == 11162853)
                    {
                        this.isCloudDBMigration = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7680989)
                    {
                        this.cloudVendor = (CommonMsg.VSVendor)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this type go to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since no list fields are
        /// declared here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; for instance "isNewDB" gives 2520852, and unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "azureMigrationOptions": return 10424223;
                case "isNewDB": return 2520852;
                case "cloudAccount": return 5164600;
                case "cloudVendor": return 7680989;
                case "isCloudDBMigration": return 11162853;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds definitions with the same dispatch as getFieldValue. Nested objects use class_,
        /// flags use boolean_, and cloudVendor is the one definition built with enum_ and with its
        /// last argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5164600)
                    {
                        return new Fdef("cloudAccount", PrimitiveType.class_, 5164600, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2520852)
                    {
                        return new Fdef("isNewDB", PrimitiveType.boolean_, 2520852, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10424223)
                    {
                        return new Fdef("azureMigrationOptions", PrimitiveType.class_, 10424223, false, false);
                    }
                    if (fieldId == 11162853)
                    {
                        return new Fdef("isCloudDBMigration", PrimitiveType.boolean_, 11162853, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7680989)
                    {
                        // This is the only definition in the file whose last constructor argument
                        // is true.
                        return new Fdef("cloudVendor", PrimitiveType.enum_, 7680989, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited fields in an order that differs from property declaration
        /// order: isNewDB, cloudVendor, isCloudDBMigration, azureMigrationOptions, cloudAccount.
        /// Code that depends on positions must follow this list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> __result = base.getAllFields();
            Fdef __fdef;
            __fdef = new Fdef("isNewDB", PrimitiveType.boolean_, 2520852, false, false);
            __result.Add(__fdef);
            __fdef = new Fdef("cloudVendor", PrimitiveType.enum_, 7680989, false, true);
            __result.Add(__fdef);
            __fdef = new Fdef("isCloudDBMigration", PrimitiveType.boolean_, 11162853, false, false);
            __result.Add(__fdef);
            __fdef = new Fdef("azureMigrationOptions", PrimitiveType.class_, 10424223, false, false);
            __result.Add(__fdef);
            __fdef = new Fdef("cloudAccount", PrimitiveType.class_, 5164600, false, false);
            __result.Add(__fdef);
            return __result;
        }

        /// <summary>
        /// Element-typed fields report XmlElementAttribute with unqualified form, scalar fields
        /// report XmlAttributeAttribute, and isCloudDBMigration also reports DefaultValueAttribute.
        /// An attribute kind a known field lacks yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5164600)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // A new attribute object is created per call, carrying the same
                                // unqualified form as the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5164600);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2520852)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2520852);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10424223)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10424223);
                        }
                        return null;
                    }
                    if (fieldId == 11162853)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                // Returns the declared default of false so generic code can see it
                                // without reflection.
                                return new XmlManagedMsg.DefaultValueAttribute()
                                {
                                    defaultValue = false
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11162853);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7680989)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7680989);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared in this class are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes, with XmlRoot element name TMMsg_CloudDBMigrationOptions.
        /// Attribute kinds not listed return null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(209234531);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudDBMigrationOptions")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

    }
}
