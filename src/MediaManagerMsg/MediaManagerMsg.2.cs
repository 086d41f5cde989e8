/*
 * Defines two message classes built on ProcessingInfoBase. The first is a reservation response
 * that carries a request id, a list of MMLSDriveElement, three int status values and two nested
 * structures. The second is a drive map that holds a list of MMLSCSElement, one drive and a
 * reserve structure. Each property setter stores its value and raises a matching Specified flag,
 * which the is...Set properties report and getFieldValue returns, so callers can tell an assigned
 * field from a default one. The overrides expose the same fields by numeric id: getNameToFieldId
 * maps a name to its id, the other lookups branch on id % 10 and then on the exact id, and most of
 * them pass unknown ids to the base class.
 */
namespace MediaManagerMsg;

/// <summary>
/// Response message with seven fields. The number in ProtoClass is repeated in getClassDef and
/// getClassAttribute, and the three must stay equal.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(167772222L)]
[System.Xml.Serialization.XmlRoot("MediaManager_MMLSReserveDriveResp", Namespace = "", IsNullable = false)]
public class MMLSReserveDriveResp : ProcessingInfoBase
{
    /// <summary>
    /// Every backing field is paired with a public Specified flag. The flag starts false and the
    /// property setter sets it to true, even when null is assigned. No member of this class sets it
    /// back to false.
    /// </summary>
    private System.String requestIdField;
    public  bool          requestIdFieldSpecified;

    /// <summary>
    /// Stays null until assigned. getFieldValue hands out a fresh empty list in that case instead
    /// of null.
    /// </summary>
    private System.Collections.Generic.List<MMLSDriveElement> driveListField;
    public  bool                                               driveListFieldSpecified;

    private int flagsField;
    public  bool flagsFieldSpecified;

    private MMXMLReserveStruct reserveStructField;
    public  bool               reserveStructFieldSpecified;

    private MMXMLRequestHdr requestHeaderField;
    public  bool            requestHeaderFieldSpecified;

    private int reservationStatusField;
    public  bool reservationStatusFieldSpecified;

    private int statusCodeField;
    public  bool statusCodeFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute. Its ProtoMember id 6067210 is the same number
    /// getNameToFieldId returns for "requestId", and the id-keyed overrides below use that number
    /// too.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(6067210L)]
    public System.String requestId
    {
        get
        {
            return this.requestIdField;
        }
        set
        {
            this.requestIdField        = value;
            this.requestIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value. This property can only report the flag, which changes through
    /// the requestId setter or by writing the public field directly.
    /// </summary>
    public bool isrequestIdSet
    {
        get
        {
            return this.requestIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each item as a repeated driveList element
    /// with no wrapper. The List attribute names the item type as a string, matching the object
    /// getElementInstance creates for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElement("driveList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("MediaManagerMsg.MMLSDriveElement")]
    [XmlManagedMsg.ProtoMember(8317256L)]
    public System.Collections.Generic.List<MMLSDriveElement> driveList
    {
        get
        {
            return this.driveListField;
        }
        set
        {
            this.driveListField        = value;
            this.driveListFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect, like the other is...Set properties, because the setter body is empty.
    /// </summary>
    public bool isdriveListSet
    {
        get
        {
            return this.driveListFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// flagsField defaults to 0, so isflagsSet is the only way to tell an explicit 0 from a value
    /// that was never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(13627015L)]
    public int flags
    {
        get
        {
            return this.flagsField;
        }
        set
        {
            this.flagsField        = value;
            this.flagsFieldSpecified = true;
        }
    }
    public bool isflagsSet
    {
        get
        {
            return this.flagsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Written as a child element with no namespace qualification. The element name comes from the
    /// property name because none is given.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7931825L)]
    public MMXMLReserveStruct reserveStruct
    {
        get
        {
            return this.reserveStructField;
        }
        set
        {
            this.reserveStructField        = value;
            this.reserveStructFieldSpecified = true;
        }
    }
    public bool isreserveStructSet
    {
        get
        {
            return this.reserveStructFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Same pattern as reserveStruct: a nested class-typed element whose Specified flag is raised
    /// only by this setter.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(416252L)]
    public MMXMLRequestHdr requestHeader
    {
        get
        {
            return this.requestHeaderField;
        }
        set
        {
            this.requestHeaderField        = value;
            this.requestHeaderFieldSpecified = true;
        }
    }
    public bool isrequestHeaderSet
    {
        get
        {
            return this.requestHeaderFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Int attribute. Like flags, an unassigned value reads as 0 with its Specified flag false.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(4257502L)]
    public int reservationStatus
    {
        get
        {
            return this.reservationStatusField;
        }
        set
        {
            this.reservationStatusField        = value;
            this.reservationStatusFieldSpecified = true;
        }
    }
    public bool isreservationStatusSet
    {
        get
        {
            return this.reservationStatusFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Last of the three int attributes. Its id 12626175 falls in the same id % 10 == 5 bucket as
    /// flags and reserveStruct.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(12626175L)]
    public int statusCode
    {
        get
        {
            return this.statusCodeField;
        }
        set
        {
            this.statusCodeField        = value;
            this.statusCodeFieldSpecified = true;
        }
    }
    public bool isstatusCodeSet
    {
        get
        {
            return this.statusCodeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The class name, namespace string and number here must match the class name, the namespace
    /// declaration and the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MMLSReserveDriveResp", "MediaManagerMsg", 167772222);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether the field counts as
    /// set. A caller gets both the value and the Specified state from one call.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder picks a bucket, and the exact id is then compared inside it. For example,
        // 416252 % 10 and 4257502 % 10 both give 2, so case 2 must tell the two apart by full
        // value.
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 6067210)
                {
                    // A string has no substitute object, so an unassigned requestId comes back as
                    // null with false.
                    fieldValue = this.requestId;
                    return this.requestIdFieldSpecified;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 416252)
                {
                    // The null test runs before the flag is read. If requestHeader was assigned
                    // null, its flag is true, yet this branch returns a new empty MMXMLRequestHdr
                    // and false.
                    if (this.requestHeader == null)
                    {
                        fieldValue = new MMXMLRequestHdr();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.requestHeader;
                        return this.requestHeaderFieldSpecified;
                    }
                }
                else if (fieldId == 4257502)
                {
                    // Int values are boxed into fieldValue. An unassigned field yields a boxed 0
                    // together with false.
                    fieldValue = this.reservationStatus;
                    return this.reservationStatusFieldSpecified;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 13627015)
                {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                else if (fieldId == 7931825)
                {
                    // 7931825 % 10 is 5, which is why reserveStruct sits in the same bucket as
                    // flags (13627015) and statusCode (12626175).
                    if (this.reserveStruct == null)
                    {
                        fieldValue = new MMXMLReserveStruct();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.reserveStruct;
                        return this.reserveStructFieldSpecified;
                    }
                }
                else if (fieldId == 12626175)
                {
                    fieldValue = this.statusCode;
                    return this.statusCodeFieldSpecified;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 8317256)
                {
                    if (this.driveList == null)
                    {
                        // A new list is created on every such call and is not stored. Items added
                        // to it do not reach driveList.
                        fieldValue = new System.Collections.Generic.List<MMLSDriveElement>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.driveList;
                        return this.driveListFieldSpecified;
                    }
                }
                break;
            }
            default:
                break;
        }
        // Any id not matched above, including ids of fields declared in ProcessingInfoBase, is
        // resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public properties, so each successful set also raises that field's
    /// Specified flag. The value must already have the field's exact type: for the int fields,
    /// unboxing anything but a boxed int, such as a boxed long, throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 6067210)
                {
                    // A null value casts to string without error, stores null and still marks
                    // requestId as set.
                    this.requestId = (string)fieldValue;
                    return;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 416252)
                {
                    this.requestHeader = (MMXMLRequestHdr)fieldValue;
                    return;
                }
                else if (fieldId == 4257502)
                {
                    this.reservationStatus = (int)fieldValue;
                    return;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 13627015)
                {
                    this.flags = (int)fieldValue;
                    return;
                }
                else if (fieldId == 7931825)
                {
                    this.reserveStruct = (MMXMLReserveStruct)fieldValue;
                    return;
                }
                else if (fieldId == 12626175)
                {
                    this.statusCode = (int)fieldValue;
                    return;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 8317256)
                {
                    // The list is stored by reference. Later changes the caller makes to that list
                    // show through driveList.
                    this.driveList = (System.Collections.Generic.List<MMLSDriveElement>)fieldValue;
                    return;
                }
                break;
            }
            default:
                break;
        }
        // Ids this class does not own are handed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// This class has no map-typed fields, so the switch has no cases and every call goes straight
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Creates an empty item for a list field, used when list contents are filled by id. Unlike
    /// most overrides here, an unknown id returns null instead of consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
            {
                if (fieldId == 8317256)
                {
                    return new MMLSDriveElement();
                }
                break;
            }
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// No field here is a map, so this always returns null, with no base-class fallback.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive match on the property name. "driveList" returns 8317256, the same
    /// number as its ProtoMember attribute. Any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "requestId":
                return 6067210;
            case "driveList":
                return 8317256;
            case "flags":
                return 13627015;
            case "reserveStruct":
                return 7931825;
            case "requestHeader":
                return 416252;
            case "reservationStatus":
                return 4257502;
            case "statusCode":
                return 12626175;

            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a field descriptor from the name, the value type, the id and two flags. The first
    /// flag is true only for driveList, the one list-typed field, and the second is false for all
    /// seven.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 6067210)
                {
                    return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210, false, false);
                }
                break;
            }
            case 2:
            {
                if (fieldId == 416252)
                {
                    return new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.class_, 416252, false, false);
                }
                else if (fieldId == 4257502)
                {
                    return new XmlManagedMsg.Fdef("reservationStatus", XmlManagedMsg.PrimitiveType.int_, 4257502, false, false);
                }
                break;
            }
            case 5:
            {
                if (fieldId == 13627015)
                {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                }
                else if (fieldId == 7931825)
                {
                    return new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.class_, 7931825, false, false);
                }
                else if (fieldId == 12626175)
                {
                    return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.int_, 12626175, false, false);
                }
                break;
            }
            case 6:
            {
                if (fieldId == 8317256)
                {
                    return new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.class_, 8317256, true, false);
                }
                break;
            }
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's seven descriptors. The order is
    /// not the declaration order: the string and int fields come first, then the three class-typed
    /// ones.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
        lst.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210, false, false));
        lst.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
        lst.Add(new XmlManagedMsg.Fdef("reservationStatus", XmlManagedMsg.PrimitiveType.int_, 4257502, false, false));
        lst.Add(new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.int_, 12626175, false, false));
        lst.Add(new XmlManagedMsg.Fdef("driveList", XmlManagedMsg.PrimitiveType.class_, 8317256, true, false));
        lst.Add(new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.class_, 7931825, false, false));
        lst.Add(new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.class_, 416252, false, false));
        return lst;
    }

    /// <summary>
    /// Returns a new attribute object that mirrors the one declared on the property. For a known
    /// field, an attribute kind that the property does not carry returns null rather than falling
    /// through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 6067210)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6067210L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: break;
                    }
                    return null;
                }
                break;
            }
            case 2:
            {
                if (fieldId == 416252)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(416252L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Element fields answer XmlElementAttribute and attribute fields
                            // answer XmlAttributeAttribute. Asking a field for the other kind
                            // yields null through the inner default.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        default: break;
                    }
                    return null;
                }
                else if (fieldId == 4257502)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4257502L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: break;
                    }
                    return null;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 13627015)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13627015L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: break;
                    }
                    return null;
                }
                else if (fieldId == 7931825)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7931825L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        default: break;
                    }
                    return null;
                }
                else if (fieldId == 12626175)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12626175L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default: break;
                    }
                    return null;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 8317256)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MMLSDriveElement");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8317256L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name "driveList" is passed explicitly here, as on the
                            // property, while the other element fields leave it unnamed.
                            return new System.Xml.Serialization.XmlElementAttribute("driveList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        default: break;
                    }
                    return null;
                }
                break;
            }
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other attribute kind returns null,
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(167772222L);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLSReserveDriveResp") { Namespace = "", IsNullable = false };

            default:
                break;
        }
        return null;
    }
}

/// <summary>
/// Message that pairs a list of MMLSCSElement with a single drive and a reserve structure. All
/// three of its fields are class-typed.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(167772223L)]
[System.Xml.Serialization.XmlRoot("MediaManager_MMLSDriveMap", Namespace = "", IsNullable = false)]
public class MMLSDriveMap : ProcessingInfoBase
{
    /// <summary>
    /// List field whose items are MMLSCSElement. It is null until assigned, and getFieldValue
    /// substitutes an empty list in that case.
    /// </summary>
    private System.Collections.Generic.List<MMLSCSElement> driveMapField;
    public  bool                                            driveMapFieldSpecified;

    private MMXMLReserveStruct reserveStructField;
    public  bool               reserveStructFieldSpecified;

    /// <summary>
    /// A single MMLSDriveElement, the same type as each item of MMLSReserveDriveResp.driveList.
    /// </summary>
    private MMLSDriveElement driveField;
    public  bool             driveFieldSpecified;

    /// <summary>
    /// Each list item is written as a repeated driveMap element. The List attribute's type string
    /// matches what getElementInstance creates for id 5681010.
    /// </summary>
    [System.Xml.Serialization.XmlElement("driveMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("MediaManagerMsg.MMLSCSElement")]
    [XmlManagedMsg.ProtoMember(5681010L)]
    public System.Collections.Generic.List<MMLSCSElement> driveMap
    {
        get
        {
            return this.driveMapField;
        }
        set
        {
            this.driveMapField        = value;
            this.driveMapFieldSpecified = true;
        }
    }
    public bool isdriveMapSet
    {
        get
        {
            return this.driveMapFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Uses id 7931825, the same number as reserveStruct in MMLSReserveDriveResp. Ids are only
    /// looked up within one class's overrides.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7931825L)]
    public MMXMLReserveStruct reserveStruct
    {
        get
        {
            return this.reserveStructField;
        }
        set
        {
            this.reserveStructField        = value;
            this.reserveStructFieldSpecified = true;
        }
    }
    public bool isreserveStructSet
    {
        get
        {
            return this.reserveStructFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Child element named after the property. Its Specified flag, like the others, is raised only
    /// through this setter.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11966858L)]
    public MMLSDriveElement drive
    {
        get
        {
            return this.driveField;
        }
        set
        {
            this.driveField        = value;
            this.driveFieldSpecified = true;
        }
    }
    public bool isdriveSet
    {
        get
        {
            return this.driveFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Must agree with the class name and with ProtoClass 167772223 on the declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MMLSDriveMap", "MediaManagerMsg", 167772223);
    }

    /// <summary>
    /// All three fields are class-typed, so each branch substitutes a new empty object and returns
    /// false when the field is null. A field assigned null therefore reads as unset despite its
    /// raised flag. The buckets are distinct here: 5681010 % 10 = 0, 7931825 % 10 = 5 and 11966858
    /// % 10 = 8.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 5681010)
                {
                    if (this.driveMap == null)
                    {
                        fieldValue = new System.Collections.Generic.List<MMLSCSElement>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.driveMap;
                        return this.driveMapFieldSpecified;
                    }
                }
                break;
            }
            case 5:
            {
                if (fieldId == 7931825)
                {
                    if (this.reserveStruct == null)
                    {
                        fieldValue = new MMXMLReserveStruct();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.reserveStruct;
                        return this.reserveStructFieldSpecified;
                    }
                }
                break;
            }
            case 8:
            {
                if (fieldId == 11966858)
                {
                    if (this.drive == null)
                    {
                        fieldValue = new MMLSDriveElement();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.drive;
                        return this.driveFieldSpecified;
                    }
                }
                break;
            }
            default:
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores through the properties, so each matched id also raises its Specified flag. Values of
    /// any other type fail the cast with InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 5681010)
                {
                    // The list is kept by reference, not copied.
                    this.driveMap = (System.Collections.Generic.List<MMLSCSElement>)fieldValue;
                    return;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 7931825)
                {
                    this.reserveStruct = (MMXMLReserveStruct)fieldValue;
                    return;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 11966858)
                {
                    this.drive = (MMLSDriveElement)fieldValue;
                    return;
                }
                break;
            }
            default:
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields here, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only driveMap is a list, so only 5681010 yields an item. Every other id returns null without
    /// asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 5681010)
                {
                    return new MMLSCSElement();
                }
                break;
            }
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// No map fields, so this always returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Maps the three property names to their ids. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "driveMap":
                return 5681010;
            case "reserveStruct":
                return 7931825;
            case "drive":
                return 11966858;

            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// driveMap is the only descriptor whose first flag is true, in line with its List attribute.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 5681010)
                {
                    return new XmlManagedMsg.Fdef("driveMap", XmlManagedMsg.PrimitiveType.class_, 5681010, true, false);
                }
                break;
            }
            case 5:
            {
                if (fieldId == 7931825)
                {
                    return new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.class_, 7931825, false, false);
                }
                break;
            }
            case 8:
            {
                if (fieldId == 11966858)
                {
                    return new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.class_, 11966858, false, false);
                }
                break;
            }
            default:
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's three descriptors after those the base class returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
        lst.Add(new XmlManagedMsg.Fdef("driveMap", XmlManagedMsg.PrimitiveType.class_, 5681010, true, false));
        lst.Add(new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.class_, 7931825, false, false));
        lst.Add(new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.class_, 11966858, false, false));
        return lst;
    }

    /// <summary>
    /// Returns fresh attribute objects that mirror each property's declared attributes. For a known
    /// id, a kind the property lacks returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
            {
                if (fieldId == 5681010)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MMLSCSElement");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5681010L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("driveMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        default: break;
                    }
                    return null;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 7931825)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7931825L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        default: break;
                    }
                    return null;
                }
                break;
            }
            case 8:
            {
                if (fieldId == 11966858)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11966858L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        default: break;
                    }
                    return null;
                }
                break;
            }
            default:
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes. Kinds not listed return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(167772223L);
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLSDriveMap") { Namespace = "", IsNullable = false };

            default:
                break;
        }
        return null;
    }
}
