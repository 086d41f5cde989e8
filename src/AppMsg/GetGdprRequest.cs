/*
 * Defines a request message with eleven optional members. Eight are scalar attributes:
 * requestType, name, flags, createdTime, runImmediately, id, processedTime and status. Three are
 * nested elements: jobDetails, config and entity. Every member has a private flag that only its
 * property setter raises, so runtime code can tell assigned values from defaults. The lookup
 * methods map names to numeric field ids and ids to values, definitions and attributes, switching
 * on the id modulo ten and then comparing full ids, so several fields share a case. Unmatched
 * names and ids go to ProcessingInfoBase, except in the factory and class-attribute methods, which
 * return null.
 */
using System;

namespace AppMsg;

/// <summary>
/// The ProtoClass id here is restated in getClassDef and getClassAttribute, and the three must stay
/// equal.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((UInt32)0x1e8f44da)]
[System.Xml.Serialization.XmlRoot("App_GetGdprRequest", Namespace="", IsNullable = false)]
public class GetGdprRequest : ProcessingInfoBase
{

    /// <summary>
    /// Like every value field below, this one is paired with a Specified flag. The flag starts
    /// false and is raised by the property setter even when the assigned value equals the default.
    /// </summary>
    private GDPRRequestType requestTypeField;

    private bool requestTypeFieldSpecified;

    private string nameField;

    private bool nameFieldSpecified;

    private int flagsField;

    private bool flagsFieldSpecified;

    private ulong createdTimeField;

    private bool createdTimeFieldSpecified;

    /// <summary>
    /// Initialised to true to agree with the DefaultValue attribute on runImmediately.
    /// runImmediatelyFieldSpecified still starts false, so a fresh instance reads true while
    /// reporting the field as unset.
    /// </summary>
    private bool runImmediatelyField = true;

    private bool runImmediatelyFieldSpecified;

    private long idField;

    private bool idFieldSpecified;

    private GDPRJobDetails jobDetailsField;

    private bool jobDetailsFieldSpecified;

    private GDPRConfig configField;

    private bool configFieldSpecified;

    /// <summary>
    /// Nested message objects start null; their Specified flags are raised by the setters even when
    /// null is assigned.
    /// </summary>
    private CvEntitiesMsg.BackupSetEntity entityField;

    private bool entityFieldSpecified;

    private ulong processedTimeField;

    private bool processedTimeFieldSpecified;

    /// <summary>
    /// status is handled like requestType: an XML attribute and an enum_ definition at runtime.
    /// </summary>
    private GDPRRequestStatus statusField;

    private bool statusFieldSpecified;

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember((uint)0x8d1669)]
    public GDPRRequestType requestType
    {
        get
        {
            return this.requestTypeField;
        }
        set
        {
            this.requestTypeField = value;
            this.requestTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this or any other isXSet property has no effect, because each setter body is
    /// empty. The flags change only through the value properties.
    /// </summary>
    public bool isrequestTypeSet
    {
        get
        {
            return requestTypeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember((uint)0x337a8b)]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet
    {
        get
        {
            return nameFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember((uint)0xcfee87)]
    public int flags
    {
        get
        {
            return this.flagsField;
        }
        set
        {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }

    public bool isflagsSet
    {
        get
        {
            return flagsFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember((uint)0xcc91d5)]
    public ulong createdTime
    {
        get
        {
            return this.createdTimeField;
        }
        set
        {
            this.createdTimeField = value;
            this.createdTimeFieldSpecified = true;
        }
    }

    public bool iscreatedTimeSet
    {
        get
        {
            return createdTimeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// This DefaultValue and the one rebuilt in getFieldAttribute both carry true, matching the
    /// field initializer; all three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.ProtoMember((uint)0x1a1573)]
    public bool runImmediately
    {
        get
        {
            return this.runImmediatelyField;
        }
        set
        {
            this.runImmediatelyField = value;
            this.runImmediatelyFieldSpecified = true;
        }
    }

    public bool isrunImmediatelySet
    {
        get
        {
            return runImmediatelyFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The proto member id 0xd1b is 3355, much smaller than the others, but it is dispatched the
    /// same way and shares case 5 with flags.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember((uint)0xd1b)]
    public long id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet
    {
        get
        {
            return idFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Without an explicit name, XmlSerializer uses the property name jobDetails as the element
    /// name; config and entity are declared the same way.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((uint)0x59afc5)]
    public GDPRJobDetails jobDetails
    {
        get
        {
            return this.jobDetailsField;
        }
        set
        {
            this.jobDetailsField = value;
            this.jobDetailsFieldSpecified = true;
        }
    }

    public bool isjobDetailsSet
    {
        get
        {
            return jobDetailsFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((uint)0x3f8342)]
    public GDPRConfig config
    {
        get
        {
            return this.configField;
        }
        set
        {
            this.configField = value;
            this.configFieldSpecified = true;
        }
    }

    public bool isconfigSet
    {
        get
        {
            return configFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember((uint)0x9de3e3)]
    public CvEntitiesMsg.BackupSetEntity entity
    {
        get
        {
            return this.entityField;
        }
        set
        {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }

    public bool isentitySet
    {
        get
        {
            return entityFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember((uint)0x94bb3b)]
    public ulong processedTime
    {
        get
        {
            return this.processedTimeField;
        }
        set
        {
            this.processedTimeField = value;
            this.processedTimeFieldSpecified = true;
        }
    }

    public bool isprocessedTimeSet
    {
        get
        {
            return processedTimeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember((uint)0xcdcff2)]
    public GDPRRequestStatus status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet
    {
        get
        {
            return statusFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetGdprRequest", "AppMsg", (ulong)0x1e8f44da);
    }

    /// <summary>
    /// Returns the value through fieldValue and whether it was explicitly set. The id modulo ten
    /// picks a case, and full comparisons separate fields that share one. For example, 0xcc91d5 is
    /// 13406677, so case 7: it fails against name's 0x337a8b and matches createdTime before
    /// runImmediately is tried. A negative id leaves a negative remainder in C# and matches no
    /// case. Any id no case claims goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
            // Case 0 holds only config, since 0x3f8342 is 4162370.
            case 0:
                if ((fieldId == 0x3f8342))
                {
                    // A null nested object yields a new empty GDPRConfig and false, even if null
                    // was assigned and configFieldSpecified is true. So fieldValue is never null
                    // for the three nested fields.
                    if ((this.config == null))
                    {
                        fieldValue = new GDPRConfig();
                        return false;
                    }
                    fieldValue = this.config;
                    return this.configFieldSpecified;
                }
                break;
            // jobDetails (5877701) and entity (10347491) both end in 1 and are told apart by the
            // full comparison.
            case 1:
                if ((fieldId == 0x59afc5))
                {
                    if ((this.jobDetails == null))
                    {
                        fieldValue = new GDPRJobDetails();
                        return false;
                    }
                    fieldValue = this.jobDetails;
                    return this.jobDetailsFieldSpecified;
                }
                if ((fieldId == 0x9de3e3))
                {
                    if ((this.entity == null))
                    {
                        fieldValue = new CvEntitiesMsg.BackupSetEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
            // Enum and numeric values are boxed into fieldValue whether or not they were set, so
            // the returned flag is the only sign of an unset member.
            case 3:
                if ((fieldId == 0x8d1669))
                {
                    fieldValue = this.requestType;
                    return this.requestTypeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 0xcdcff2))
                {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            // flags (13627015) and id (3355) both land in case 5.
            case 5:
                if ((fieldId == 0xcfee87))
                {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if ((fieldId == 0xd1b))
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 0x337a8b))
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if ((fieldId == 0xcc91d5))
                {
                    fieldValue = this.createdTime;
                    return this.createdTimeFieldSpecified;
                }
                // On a fresh instance this yields true with a false flag, because of the field
                // initializer.
                if ((fieldId == 0x1a1573))
                {
                    fieldValue = this.runImmediately;
                    return this.runImmediatelyFieldSpecified;
                }
                break;
            // processedTime is 9747259 and sits alone in case 9, while createdTime lands in case 7
            // despite having the same type.
            case 9:
                if ((fieldId == 0x94bb3b))
                {
                    fieldValue = this.processedTime;
                    return this.processedTimeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so every accepted value also raises its Specified flag.
    /// Unboxing requires the exact boxed type: a boxed int 5 passed for id, a long, throws
    /// InvalidCastException. Null for any value-typed field throws NullReferenceException. Null is
    /// accepted for name and the three nested objects and still marks them set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 0x3f8342))
                {
                    this.config = ((GDPRConfig)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 0x59afc5))
                {
                    this.jobDetails = ((GDPRJobDetails)(fieldValue));
                    return;
                }
                if ((fieldId == 0x9de3e3))
                {
                    this.entity = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 0x8d1669))
                {
                    this.requestType = ((GDPRRequestType)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 0xcdcff2))
                {
                    this.status = ((GDPRRequestStatus)(fieldValue));
                    return;
                }
                break;
            // flags needs a boxed int and id a boxed long, even though both sit in the same case.
            case 5:
                if ((fieldId == 0xcfee87))
                {
                    this.flags = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 0xd1b))
                {
                    this.id = ((long)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 0x337a8b))
                {
                    this.name = ((string)(fieldValue));
                    return;
                }
                // createdTime and processedTime both unbox from ulong, so a boxed long holding the
                // same number is rejected.
                if ((fieldId == 0xcc91d5))
                {
                    this.createdTime = ((ulong)(fieldValue));
                    return;
                }
                if ((fieldId == 0x1a1573))
                {
                    this.runImmediately = ((bool)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 0x94bb3b))
                {
                    this.processedTime = ((ulong)(fieldValue));
                    return;
                }
                break;
        }
        // Any id no case matches, including a negative one, is handed to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so this only forwards to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No member is a list or map. These three factories return null for every id without asking
    /// the base class, unlike the other lookups.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <summary>
    /// An exact, case-sensitive match on the property name. The returned ids are the ones every
    /// other lookup and every ProtoMember attribute uses, so a changed id must be updated in all of
    /// them.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "requestType":
                return 0x8d1669;
            case "name":
                return 0x337a8b;
            case "flags":
                return 0xcfee87;
            case "createdTime":
                return 0xcc91d5;
            case "runImmediately":
                return 0x1a1573;
            case "id":
                return 0xd1b;
            case "jobDetails":
                return 0x59afc5;
            case "config":
                return 0x3f8342;
            case "entity":
                return 0x9de3e3;
            case "processedTime":
                return 0x94bb3b;
            case "status":
                return 0xcdcff2;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new definition on each call. The same eleven definitions are built again in
    /// getAllFields, and the two sets must agree.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 0x3f8342))
                {
                    return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_, (uint)0x3f8342, false, false);
                }
                break;
            case 1:
                if ((fieldId == 0x59afc5))
                {
                    return new XmlManagedMsg.Fdef("jobDetails", XmlManagedMsg.PrimitiveType.class_, (uint)0x59afc5, false, false);
                }
                if ((fieldId == 0x9de3e3))
                {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, (uint)0x9de3e3, false, false);
                }
                break;
            case 3:
                if ((fieldId == 0x8d1669))
                {
                    // Only the two enum fields, requestType and status, pass true as the last
                    // argument; every field here passes false as the fourth.
                    return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.enum_, (uint)0x8d1669, false, true);
                }
                break;
            case 4:
                if ((fieldId == 0xcdcff2))
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, (uint)0xcdcff2, false, true);
                }
                break;
            case 5:
                if ((fieldId == 0xcfee87))
                {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, (uint)0xcfee87, false, false);
                }
                if ((fieldId == 0xd1b))
                {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.long_, (uint)0xd1b, false, false);
                }
                break;
            case 7:
                if ((fieldId == 0x337a8b))
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)0x337a8b, false, false);
                }
                if ((fieldId == 0xcc91d5))
                {
                    return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.ulong_, (uint)0xcc91d5, false, false);
                }
                if ((fieldId == 0x1a1573))
                {
                    return new XmlManagedMsg.Fdef("runImmediately", XmlManagedMsg.PrimitiveType.boolean_, (uint)0x1a1573, false, false);
                }
                break;
            case 9:
                if ((fieldId == 0x94bb3b))
                {
                    return new XmlManagedMsg.Fdef("processedTime", XmlManagedMsg.PrimitiveType.ulong_, (uint)0x94bb3b, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends to the base list in a different order from the properties: the eight
    /// attribute-backed fields first, then jobDetails, config and entity. Code that reads positions
    /// in this list sees that order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.enum_, (uint)0x8d1669, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, (uint)0x337a8b, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, (uint)0xcfee87, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.ulong_, (uint)0xcc91d5, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("runImmediately", XmlManagedMsg.PrimitiveType.boolean_, (uint)0x1a1573, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.long_, (uint)0xd1b, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("processedTime", XmlManagedMsg.PrimitiveType.ulong_, (uint)0x94bb3b, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, (uint)0xcdcff2, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("jobDetails", XmlManagedMsg.PrimitiveType.class_, (uint)0x59afc5, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_, (uint)0x3f8342, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, (uint)0x9de3e3, false, false));
        return allFields;
    }

    /// <summary>
    /// For a recognised id, rebuilds the requested attribute from the property's declaration, or
    /// returns null for a kind the property does not carry, without falling back to the base class.
    /// The eight scalar fields answer XmlAttributeAttribute, and the three nested ones answer
    /// XmlElementAttribute with unqualified form.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 0x3f8342))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((ulong)0x3f8342);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 0x59afc5))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((ulong)0x59afc5);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if ((fieldId == 0x9de3e3))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((ulong)0x9de3e3);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 0x8d1669))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((ulong)0x8d1669);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 0xcdcff2))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((ulong)0xcdcff2);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 0xcfee87))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((ulong)0xcfee87);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 0xd1b))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((ulong)0xd1b);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 0x337a8b))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((ulong)0x337a8b);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 0xcc91d5))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((ulong)0xcc91d5);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // runImmediately is the only field that also answers DefaultValueAttribute,
                // rebuilt with true to match its declaration.
                if ((fieldId == 0x1a1573))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = true};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((ulong)0x1a1573);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 0x94bb3b))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((ulong)0x94bb3b);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes: the root name App_GetGdprRequest and the id must stay
    /// equal to them. Unlisted kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((ulong)0x1e8f44da);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetGdprRequest") {
                        Namespace = "",
                        IsNullable = false};
        }
        return null;
    }
}
