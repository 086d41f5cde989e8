/*
 * Defines two message classes whose fields can be reached in two ways: as attributed properties
 * used for XML and proto-style serialization, and through ProcessingInfoBase overrides that read,
 * write, describe and look up fields by numeric id or by name. Each of the eight value fields is
 * paired with a private Specified flag that its property setter raises. The id-based getters
 * return that flag, so callers can tell an assigned value from an untouched default. Id lookups
 * first branch on fieldId % 10 and then compare the full id. In the value, definition, name and
 * field-attribute lookups, any id or name not matched here is passed on to the base class.
 */
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
#pragma warning disable CS0162, CS0219, CS0660, CS0661, CS1591, CS8669

// Classes describing the XML serialization of IDA to CS messages.

namespace AppMsg
{
// GetMinRetentionDaysOnCopyResp message.
/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(512490365u)]
[System.Xml.Serialization.XmlRoot("App_GetMinRetentionDaysOnCopyResp", Namespace="", IsNullable=false)]
public class GetMinRetentionDaysOnCopyResp : global::ProcessingInfoBase
{

    /// <summary>
    /// Starts at 0, so an assigned 0 can be told apart from no assignment only through
    /// retentionDaysFieldSpecified.
    /// </summary>
    private int retentionDaysField;

    /// <summary>
    /// Becomes true on the first assignment through retentionDays, and nothing in this class clears
    /// it. It therefore records that the field was ever assigned, not that it holds a non-default
    /// value.
    /// </summary>
    private bool retentionDaysFieldSpecified;

    /// <summary>
    /// Error payload. It is null until assigned, and getFieldValue treats null as unset even when
    /// the flag is true.
    /// </summary>
    private GenericResp genericErrorField;

    /// <summary>
    /// Raised by the genericError setter, including when null is assigned.
    /// </summary>
    private bool genericErrorFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8422549)]
    public int retentionDays
    {
        get
        {
            return this.retentionDaysField;
        }
        set
        {
            this.retentionDaysField = value;
            // Raising the flag here is what lets getFieldValue report the field as present; an
            // explicitly assigned 0 is therefore reported as set.
            this.retentionDaysFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isretentionDaysSet {
        get {
            return this.retentionDaysFieldSpecified;
        }
        // The setter discards its value, so this flag can only be raised by assigning
        // retentionDays and is never lowered.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15230577)]
    public GenericResp genericError
    {
        get
        {
            return this.genericErrorField;
        }
        set
        {
            this.genericErrorField = value;
            // Assigning null still marks the field as specified; getFieldValue decides how that
            // case is reported.
            this.genericErrorFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isgenericErrorSet {
        get {
            return this.genericErrorFieldSpecified;
        }
        // Writes are ignored; the flag follows genericError assignments only.
        set {
        }
    }

    /**
     * getClassDef - Get Msg class object for this message.
     */
    public override XmlManagedMsg.Cdef getClassDef() {
            // The name, namespace and number here repeat the ProtoClass and XmlRoot attributes on
            // the class and must stay equal to them and to getClassAttribute.
            return new XmlManagedMsg.Cdef("GetMinRetentionDaysOnCopyResp", "AppMsg", 512490365);
            }

    /**
     * Get a field value by field id.
     */
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact compare: 15230577 % 10
            // = 7 for genericError, and 8422549 % 10 = 9 for retentionDays. A new field belongs
            // under the case for its own last digit. A negative id gives a negative remainder,
            // matches no case and goes to the base class.
            switch (fieldId % 10) {
                    case 7:
                        if (fieldId == 15230577) {
                            // genericError
                            if (this.genericError == null) {
                                 // When genericError is null, the caller still gets a fresh
                                 // GenericResp to work with. False is returned whatever the flag
                                 // says, and the new object is not stored in the field.
                                 fieldValue = new GenericResp();
                                 return false;
                                };
                            fieldValue = this.genericError;
                            // For a non-null value the result is the flag, which is true after any
                            // setter call.
                            return this.genericErrorFieldSpecified;
                            };
                        break;
                    case 9:
                        if (fieldId == 8422549) {
                            // retentionDays
                            fieldValue = this.retentionDays;
                            // The int is boxed into fieldValue; with no assignment this yields 0
                            // and false.
                            return this.retentionDaysFieldSpecified;
                            };
                        break;
                    };
            // Any other id, including one that shares a last digit but not the full value, is
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
            }

    /**
     * Set a field value by field id.
     */
    public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit bucketing as getFieldValue; both switches must list the same ids
            // under the same cases.
            switch (fieldId % 10) {
                    case 7:
                        // The cast below throws InvalidCastException if fieldValue is not a
                        // GenericResp. Null is accepted and still marks the field specified
                        // through the property setter.
                        if (fieldId == 15230577) {
                            // genericError
                            this.genericError = (GenericResp)fieldValue;
                            return;
                            };
                        break;
                    // Unboxing to Int32 needs a boxed int exactly. A null fieldValue throws
                    // NullReferenceException, and a boxed long or short throws
                    // InvalidCastException.
                    case 9:
                        if (fieldId == 8422549) {
                            // retentionDays
                            this.retentionDays = (System.Int32)fieldValue;
                            return;
                            };
                        break;
                    };
            // Unmatched ids go to the base class, so inherited fields can be set by id as well.
            base.setFieldValue(fieldId, fieldValue);
            }

    /**
     * Add a dictionary value by field id.
     */
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The class has no dictionary fields, so every map entry is handed unchanged to the
            // base class.
            int remainder = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
            }

    /**
     * Create an element instance for a field id.
     */
    public override object getElementInstance(int fieldId) {
            // Returns null for every id without consulting the base class, since neither field
            // here is a list.
            int remainder = fieldId % 10;

            /* No list fields in this class. */
            return null;
            }

    /**
     * Create an instance of a map key for a field.
     */
    public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id; there is no map key type to create in this class.
            int remainder = fieldId % 10;

            return null;
            }

    /**
     * Create an instance of a map value for a field.
     */
    public override object getMapValueInstance(int fieldId) {
            // Returns null for every id without consulting the base class.
            int remainder = fieldId % 10;

            return null;
            }

    /**
     * Find the field id for the provided field name.
     */
    public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively against the property names. Anything else,
            // including other casings, is looked up by the base class.
            switch (fieldName) {
                    case "retentionDays":
                        return 8422549;
                    case "genericError":
                        return 15230577;
                    default:
                        return base.getNameToFieldId(fieldName);
                    };
            }

    /**
     * Get the field definition for a field id.
     */
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef carries the field name, its primitive kind (class_ for the nested
            // GenericResp, int_ for the counter) and its id. The two trailing flags are false for
            // both fields.
            switch (fieldId % 10) {
                    case 7:
                        if (fieldId == 15230577) {
                            // genericError
                            return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.class_, 15230577, false, false);
                            };
                        break;
                    case 9:
                        if (fieldId == 8422549) {
                            // retentionDays
                            return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 8422549, false, false);
                            };
                        break;
                    };
#pragma warning disable CS1966
            // Ids not defined here fall back to the inherited definitions.
            return base.getFieldDef(fieldId);
#pragma warning restore CS1966
            }

    /**
     * Get all field definitions.
     */
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the inherited definitions and appends this class's fields in declaration
            // order, so inherited entries come first. Each appended Fdef must match what
            // getFieldDef returns for that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, 8422549, false, false));
            r.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.class_, 15230577, false, false));
            return r;
            }

    /**
     * Find a field attribute by attribute name.
     */
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, only the attribute kinds placed on that property are returned. Any
            // other kind yields null without asking the base class.
            switch (fieldId % 10) {
                    case 7:
                        if (fieldId == 15230577) {
                            // genericError
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15230577);
                            // genericError is written as an unqualified XML element rather than an
                            // attribute, because XmlSerializer can only place simple types in
                            // attributes.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                            default:
                                return null;
                            }
                            };
                        break;
                    case 9:
                        if (fieldId == 8422549) {
                            // retentionDays
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8422549);
                            // retentionDays is a plain XML attribute on the root element, matching
                            // the attribute on the property.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                            };
                        break;
                    };
#pragma warning disable CS1966
            // Unknown ids are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
#pragma warning restore CS1966
            }

    /**
     * Find a class attribute by attribute name.
     */
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds fresh instances of the four class-level attributes on each call. The root
            // name and ProtoClass number must stay equal to those on the class declaration. Other
            // kinds return null, and the base class is not consulted.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512490365);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetMinRetentionDaysOnCopyResp") {
                            Namespace = "",
                            IsNullable = false
                            };
                default:
                        return null;
                };
            }
}
}

namespace AppMsg
{
// DetailedAWSCloudPermissionsParams message.
/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(513253858u)]
[System.Xml.Serialization.XmlRoot("App_DetailedAWSCloudPermissionsParams", Namespace="", IsNullable=false)]
public class DetailedAWSCloudPermissionsParams : global::ProcessingInfoBase
{

    /// <summary>
    /// Marked Sensitive, like secretKey. It is null until assigned.
    /// </summary>
    private string accessIdField;

    private bool accessIdFieldSpecified;

    /// <summary>
    /// The property returns and stores this array reference itself. A caller that mutates the
    /// returned array therefore changes this message's contents without raising any flag.
    /// </summary>
    private byte[] secretKeyField;

    private bool secretKeyFieldSpecified;

    private string loginTypeField;

    private bool loginTypeFieldSpecified;

    /// <summary>
    /// Starts with the same string as the DefaultValue attribute on cloudType, but
    /// cloudTypeFieldSpecified stays false. Until cloudType is assigned, getFieldValue returns that
    /// initial value together with false.
    /// </summary>
    private string cloudTypeField = "AWS";

    private bool cloudTypeFieldSpecified;

    private string roleARNField;

    private bool roleARNFieldSpecified;

    /// <summary>
    /// Null until assigned; this list holds the only repeated data in the class.
    /// </summary>
    private System.Collections.Generic.List<string> jsonLinksField;

    /// <summary>
    /// Raised only by replacing the whole list through the setter. Adding items to the list
    /// returned by the getter leaves it unchanged.
    /// </summary>
    private bool jsonLinksFieldSpecified;

    /// <remarks/>
    [XmlManagedMsg.Sensitive()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1045919)]
    public string accessId
    {
        get
        {
            return this.accessIdField;
        }
        set
        {
            this.accessIdField = value;
            // As with every property here, assignment marks the field specified, even when the
            // value is null.
            this.accessIdFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isaccessIdSet {
        get {
            return this.accessIdFieldSpecified;
        }
        // Writes are ignored; the flag follows accessId assignments only.
        set {
        }
    }

    /// <remarks/>
    [XmlManagedMsg.Sensitive()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(15407503)]
    public byte[] secretKey
    {
        get
        {
            return this.secretKeyField;
        }
        set
        {
            this.secretKeyField = value;
            // The array is stored by reference, so later changes the caller makes to it show
            // through this property.
            this.secretKeyFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool issecretKeySet {
        get {
            return this.secretKeyFieldSpecified;
        }
        // Writes are ignored; only assigning secretKey raises the flag.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8787523)]
    public string loginType
    {
        get
        {
            return this.loginTypeField;
        }
        set
        {
            this.loginTypeField = value;
            // The flag is raised even when null or an empty string is assigned.
            this.loginTypeFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isloginTypeSet {
        get {
            return this.loginTypeFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue="AWS")]
    [XmlManagedMsg.ProtoMember(10075919)]
    public string cloudType
    {
        get
        {
            return this.cloudTypeField;
        }
        set
        {
            // Assigning the initial value again still marks the field as specified. That is the
            // only way to have it reported as set.
            this.cloudTypeField = value;
            this.cloudTypeFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool iscloudTypeSet {
        get {
            return this.cloudTypeFieldSpecified;
        }
        // Writes are ignored; the flag follows cloudType assignments only.
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1122823)]
    public string roleARN
    {
        get
        {
            return this.roleARNField;
        }
        set
        {
            this.roleARNField = value;
            // The flag is raised even when null is assigned.
            this.roleARNFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isroleARNSet {
        get {
            return this.roleARNFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("jsonLinks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [global::XmlManagedMsg.ProtoMember(6702001)]
    public System.Collections.Generic.List<string> jsonLinks
    {
        get
        {
            return this.jsonLinksField;
        }
        set
        {
            this.jsonLinksField = value;
            // Assigning null raises the flag too, yet getFieldValue then reports the field as
            // unset.
            this.jsonLinksFieldSpecified = true;
        }
    }

    /// <remarks/>
    public bool isjsonLinksSet {
        get {
            return this.jsonLinksFieldSpecified;
        }
        set {
        }
    }

    /**
     * getClassDef - Get Msg class object for this message.
     */
    public override XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and number must match the ProtoClass and XmlRoot attributes on this
            // class and getClassAttribute.
            return new XmlManagedMsg.Cdef("DetailedAWSCloudPermissionsParams", "AppMsg", 513253858);
            }

    /**
     * Get a field value by field id.
     */
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 6702001 gives 1 (jsonLinks); 15407503, 8787523 and 1122823
            // give 3 (secretKey, loginType, roleARN); 1045919 and 10075919 give 9 (accessId,
            // cloudType). Inside a bucket the full ids are compared in turn.
            switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 6702001) {
                            // jsonLinks
                            if (this.jsonLinks == null) {
                                 // A missing list is reported as a new empty list with false. That
                                 // list is not stored, so adding to it does not change the
                                 // message.
                                 fieldValue = new System.Collections.Generic.List<string>();
                                 return false;
                                };
                            fieldValue = this.jsonLinks;
                            // A non-null list reports its flag, which is true once a list has been
                            // assigned through the setter.
                            return this.jsonLinksFieldSpecified;
                            };
                        break;
                    case 3:
                        // Unlike jsonLinks, a null secretKey is returned as null rather than
                        // replaced, together with its flag.
                        if (fieldId == 15407503) {
                            // secretKey
                            fieldValue = this.secretKey;
                            return this.secretKeyFieldSpecified;
                            };
                        // loginType, like roleARN below, returns its string as-is, null included,
                        // with its flag.
                        if (fieldId == 8787523) {
                            // loginType
                            fieldValue = this.loginType;
                            return this.loginTypeFieldSpecified;
                            };
                        if (fieldId == 1122823) {
                            // roleARN
                            fieldValue = this.roleARN;
                            return this.roleARNFieldSpecified;
                            };
                        break;
                    case 9:
                        // Both accessId and cloudType fall in the digit-9 bucket and are told
                        // apart only by the full compare.
                        if (fieldId == 1045919) {
                            // accessId
                            fieldValue = this.accessId;
                            return this.accessIdFieldSpecified;
                            };
                        // Before any assignment this returns the initial cloudType string with
                        // false.
                        if (fieldId == 10075919) {
                            // cloudType
                            fieldValue = this.cloudType;
                            return this.cloudTypeFieldSpecified;
                            };
                        break;
                    };
            // Any id not matched above is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
            }

    /**
     * Set a field value by field id.
     */
    public override void setFieldValue(int fieldId, object fieldValue) {
            // Must list the same ids under the same digit as getFieldValue, or a field readable by
            // id would not be writable by id.
            switch (fieldId % 10) {
                    case 1:
                        // The cast accepts only a List<string>; a string[] or other enumerable
                        // throws InvalidCastException. The list is stored by reference, not
                        // copied.
                        if (fieldId == 6702001) {
                            // jsonLinks
                            this.jsonLinks = (System.Collections.Generic.List<System.String>)fieldValue;
                            return;
                            };
                        break;
                    case 3:
                        // secretKey accepts only a byte[]; a string value throws
                        // InvalidCastException rather than being converted.
                        if (fieldId == 15407503) {
                            // secretKey
                            this.secretKey = (System.Byte[])fieldValue;
                            return;
                            };
                        // loginType, roleARN and accessId take strings; a non-string value throws
                        // InvalidCastException, while null is stored and marks the field
                        // specified.
                        if (fieldId == 8787523) {
                            // loginType
                            this.loginType = (System.String)fieldValue;
                            return;
                            };
                        if (fieldId == 1122823) {
                            // roleARN
                            this.roleARN = (System.String)fieldValue;
                            return;
                            };
                        break;
                    case 9:
                        if (fieldId == 1045919) {
                            // accessId
                            this.accessId = (System.String)fieldValue;
                            return;
                            };
                        if (fieldId == 10075919) {
                            // cloudType
                            this.cloudType = (System.String)fieldValue;
                            return;
                            };
                        break;
                    };
            // Unmatched ids go to the base class.
            base.setFieldValue(fieldId, fieldValue);
            }

    /**
     * Add a dictionary value by field id.
     */
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no dictionary fields here, so all map entries are forwarded to the base
            // class.
            int remainder = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
            }

    /**
     * Create an element instance for a field id.
     */
    public override object getElementInstance(int fieldId) {
            // Returns null for every id without consulting the base class.
            int remainder = fieldId % 10;

            return null;
            }

    /**
     * Create an instance of a map key for a field.
     */
    public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id; there is no map key type to create in this class.
            int remainder = fieldId % 10;

            return null;
            }

    /**
     * Create an instance of a map value for a field.
     */
    public override object getMapValueInstance(int fieldId) {
            // Returns null for every id without consulting the base class.
            int remainder = fieldId % 10;

            return null;
            }

    /**
     * Find the field id for the provided field name.
     */
    public override int getNameToFieldId(string fieldName) {
            // Case-sensitive property names map to the same ids as the ProtoMember attributes;
            // unknown names go to the base class.
            switch (fieldName) {
                    case "accessId":
                        return 1045919;
                    case "secretKey":
                        return 15407503;
                    case "loginType":
                        return 8787523;
                    case "cloudType":
                        return 10075919;
                    case "roleARN":
                        return 1122823;
                    case "jsonLinks":
                        return 6702001;
                    default:
                        return base.getNameToFieldId(fieldName);
                    };
            }

    /**
     * Get the field definition for a field id.
     */
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // jsonLinks is the only entry with true as its fourth argument and the only List-typed
            // field. secretKey uses bstring_ for its byte array, while the other scalars use
            // string_.
            switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 6702001) {
                            // jsonLinks
                            return new XmlManagedMsg.Fdef("jsonLinks", XmlManagedMsg.PrimitiveType.string_, 6702001, true, false);
                            };
                        break;
                    case 3:
                        if (fieldId == 15407503) {
                            // secretKey
                            return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.bstring_, 15407503, false, false);
                            };
                        if (fieldId == 8787523) {
                            // loginType
                            return new XmlManagedMsg.Fdef("loginType", XmlManagedMsg.PrimitiveType.string_, 8787523, false, false);
                            };
                        if (fieldId == 1122823) {
                            // roleARN
                            return new XmlManagedMsg.Fdef("roleARN", XmlManagedMsg.PrimitiveType.string_, 1122823, false, false);
                            };
                        break;
                    case 9:
                        if (fieldId == 1045919) {
                            // accessId
                            return new XmlManagedMsg.Fdef("accessId", XmlManagedMsg.PrimitiveType.string_, 1045919, false, false);
                            };
                        if (fieldId == 10075919) {
                            // cloudType
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false);
                            };
                        break;
                    };
#pragma warning disable CS1966
            // Ids not defined here fall back to the inherited definitions.
            return base.getFieldDef(fieldId);
#pragma warning restore CS1966
            }

    /**
     * Get all field definitions.
     */
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions come first, then this class's six fields in declaration order.
            // Each Fdef here must equal the one getFieldDef returns for that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("accessId", XmlManagedMsg.PrimitiveType.string_, 1045919, false, false));
            r.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.bstring_, 15407503, false, false));
            r.Add(new XmlManagedMsg.Fdef("loginType", XmlManagedMsg.PrimitiveType.string_, 8787523, false, false));
            r.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919, false, false));
            r.Add(new XmlManagedMsg.Fdef("roleARN", XmlManagedMsg.PrimitiveType.string_, 1122823, false, false));
            r.Add(new XmlManagedMsg.Fdef("jsonLinks", XmlManagedMsg.PrimitiveType.string_, 6702001, true, false));
            return r;
            }

    /**
     * Find a field attribute by attribute name.
     */
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each known id, only the attribute kinds present on that property are returned.
            // Any other kind gives null without falling back to the base class.
            switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 6702001) {
                            // jsonLinks
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The argument repeats the one given to the List attribute on the
                                // jsonLinks property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6702001);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name is given explicitly, so XmlSerializer
                                    // writes each list item as its own jsonLinks element, with no
                                    // wrapping element.
                                    return new System.Xml.Serialization.XmlElementAttribute("jsonLinks") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                            default:
                                return null;
                            }
                            };
                        break;
                    case 3:
                        if (fieldId == 15407503) {
                            // secretKey
                            switch (attributeName) {
                            // secretKey and accessId are the only fields that answer
                            // SensitiveAttribute, matching the Sensitive attribute on those two
                            // properties.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15407503);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // As an XML attribute the byte array is written in base64,
                                    // which is XmlSerializer's default encoding for byte[].
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                            };
                        if (fieldId == 8787523) {
                            // loginType
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8787523);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                            };
                        if (fieldId == 1122823) {
                            // roleARN
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1122823);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                            };
                        break;
                    case 9:
                        if (fieldId == 1045919) {
                            // accessId
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1045919);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                            };
                        if (fieldId == 10075919) {
                            // cloudType
                            switch (attributeName) {
                            // The default string returned here must stay equal to the
                            // cloudTypeField initializer and to the DefaultValue attribute on the
                            // property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = "AWS"
                                        };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10075919);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                            }
                            };
                        break;
                    };
#pragma warning disable CS1966
            // Unknown ids are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
#pragma warning restore CS1966
            }

    /**
     * Find a class attribute by attribute name.
     */
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds fresh class-level attributes on each call, mirroring the declaration's
            // ProtoClass number and XmlRoot name. Other kinds return null, and the base class is
            // not consulted.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513253858);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_DetailedAWSCloudPermissionsParams") {
                            Namespace = "",
                            IsNullable = false
                            };
                default:
                        return null;
                };
            }
}
}

#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0660
#pragma warning restore CS0661
#pragma warning restore CS1591
#pragma warning restore CS8669
