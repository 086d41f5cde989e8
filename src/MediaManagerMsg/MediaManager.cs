/*
 * Defines three message classes whose values can be read and written either through attributed
 * properties or through overrides keyed by an integer field id. Each value sits in a private field
 * paired with a public flag, and every property setter raises that flag, so a caller can tell
 * "assigned" from "left at default". The id-keyed overrides first branch on the id's last decimal
 * digit, then compare the full id, and pass any id they do not own to ProcessingInfoBase. Each
 * field's id is written out separately in its ProtoMember attribute and in every override, so
 * adding or renumbering a field means editing all of them together.
 */
using System;

namespace MediaManagerMsg;

/// <summary>
/// Request message with five fields: a list of JobEntity, a bool, an enum and two storage-policy
/// entities. Its XML root name is MediaManager_PickJobReq, and its class id 182754114 matches the
/// one returned by getClassDef and getClassAttribute.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(182754114L)]
[System.Xml.Serialization.XmlRoot("MediaManager_PickJobReq", Namespace = "", IsNullable = false)]
public class PickJobReq : ProcessingInfoBase
{
    /// <summary>
    /// Stays null until assigned; getFieldValue substitutes an empty list for reads without storing
    /// it here.
    /// </summary>
    private System.Collections.Generic.List<JobEntity> jobEntityListField;

    /// <summary>
    /// Public, so code can set or clear it directly without touching the value; the value setter
    /// only ever sets it to true.
    /// </summary>
    public bool jobEntityListFieldSpecified;

    private bool pickJobField;

    public bool pickJobFieldSpecified;

    private PickJobOperation jobOperationField;

    public bool jobOperationFieldSpecified;

    private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

    public bool storagePolicyFieldSpecified;

    private CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopyField;

    public bool storagePolicyCopyFieldSpecified;

    /// <summary>
    /// The setter marks the field as specified even when given null. getFieldValue still reports
    /// false for a null list because it checks for null before it looks at this flag.
    /// </summary>
    [System.Xml.Serialization.XmlElement("jobEntityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("MediaManagerMsg.JobEntity")]
    [XmlManagedMsg.ProtoMember(4001470L)]
    public System.Collections.Generic.List<JobEntity> jobEntityList
    {
        get
        {
            return this.jobEntityListField;
        }
        set
        {
            this.jobEntityListField = value;
            this.jobEntityListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning true or false changes nothing,
    /// and the flag moves only through the jobEntityList setter or a direct write to the public
    /// field.
    /// </summary>
    public bool isjobEntityListSet
    {
        get
        {
            return this.jobEntityListFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The flag is needed because a bool cannot show whether it was sent: an unassigned pickJob
    /// reads false with the flag false, while an explicit false reads false with the flag true.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(9151452L)]
    public bool pickJob
    {
        get
        {
            return this.pickJobField;
        }

        set
        {
            this.pickJobField = value;
            this.pickJobFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect; only the pickJob setter or a direct write to
    /// pickJobFieldSpecified changes what it returns.
    /// </summary>
    public bool ispickJobSet
    {
        get
        {
            return this.pickJobFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute; getFieldDef describes it as an enum, the only such field in
    /// this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(6438442L)]
    public PickJobOperation jobOperation
    {
        get
        {
            return this.jobOperationField;
        }
        set
        {
            this.jobOperationField = value;
            this.jobOperationFieldSpecified = true;
        }
    }

    public bool isjobOperationSet
    {
        get
        {
            return this.jobOperationFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Nested entity serialized as a child element. Assigning null still sets
    /// storagePolicyFieldSpecified to true.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6802317L)]

    public CvEntitiesMsg.StoragePolicyEntity storagePolicy
    {
        get
        {
            return this.storagePolicyField;
        }
        set
        {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }

    public bool isstoragePolicySet
    {
        get
        {
            return this.storagePolicyFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Same pattern as storagePolicy, with its own id 7168162, which falls in the last-digit bucket
    /// 2 in every override below.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7168162L)]
    public CvEntitiesMsg.StoragePolicyCopyEntity storagePolicyCopy
    {
        get
        {
            return this.storagePolicyCopyField;
        }
        set
        {
            this.storagePolicyCopyField = value;
            this.storagePolicyCopyFieldSpecified = true;
        }
    }

    public bool isstoragePolicyCopySet
    {
        get
        {
            return this.storagePolicyCopyFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Class name, namespace and the numeric class id that also appears in the ProtoClass
    /// attribute; the three must stay in sync.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PickJobReq", "MediaManagerMsg", 182754114);
    }

    /// <summary>
    /// Returns the current value through fieldValue and, as the result, whether it counts as
    /// specified. Example: id 9151452 gives 9151452 % 10 = 2, matches the first test in case 2,
    /// boxes pickJob and returns pickJobFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The remainder only narrows the search, and several ids can share a digit. A negative id
        // gives a negative remainder in C#, matches no case and goes to the base class.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 4001470)
                {
                    // A null list is reported as a fresh empty list and false, whatever the flag
                    // says, so callers always receive a non-null value for this id.
                    if (jobEntityList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<JobEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = jobEntityList;
                        return jobEntityListFieldSpecified;
                    }
                }

                break;
            // Three of this class's ids end in 2 (9151452, 6438442, 7168162), so this case tells
            // them apart by exact comparison.
            case 2:
                if (fieldId == 9151452)
                {
                    fieldValue = pickJob;
                    return pickJobFieldSpecified;
                }
                else if (fieldId == 6438442)
                {
                    fieldValue = jobOperation;
                    return jobOperationFieldSpecified;
                }
                else if (fieldId == 7168162)
                {
                    // As with the list, a null entity is replaced by a new empty
                    // StoragePolicyCopyEntity in the output only; the field itself stays null.
                    if (storagePolicyCopy == null)
                    {
                        fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = storagePolicyCopy;
                        return storagePolicyCopyFieldSpecified;
                    }
                }

                break;
            // 6802317 is the only id here ending in 7.
            case 7:
                if (fieldId == 6802317)
                {
                    if (storagePolicy == null)
                    {
                        fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                }

                break;
        }

        // Reached for any id not listed above, including a matching last digit with a different
        // full id, such as 10 or 12.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores a value by id through the property setters, so each successful store also marks the
    /// field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 4001470)
                {
                    // A reference-type cast: null is stored as null, and an object of another type
                    // throws InvalidCastException before anything is assigned.
                    jobEntityList = (System.Collections.Generic.List<JobEntity>)fieldValue;
                    return;
                }

                break;
            case 2:
                if (fieldId == 9151452)
                {
                    // Unboxing cast: fieldValue must be a boxed bool. A null throws
                    // NullReferenceException and any other boxed type throws InvalidCastException,
                    // leaving pickJob and its flag unchanged.
                    pickJob = (bool)fieldValue;
                    return;
                }
                else if (fieldId == 6438442)
                {
                    jobOperation = (PickJobOperation)fieldValue;
                    return;
                }
                else if (fieldId == 7168162)
                {
                    storagePolicyCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                    return;
                }

                break;
            case 7:
                if (fieldId == 6802317)
                {
                    storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                    return;
                }

                break;
        }

        // Ids this class does not own are handed to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields are maps, so every id, whatever its last digit, is passed to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }

    /// <summary>
    /// Supplies a new element object for filling list fields. Only jobEntityList qualifies here, so
    /// id 4001470 yields an empty JobEntity.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 4001470)
                {
                    return new JobEntity();
                }

                break;
        }

        // Any other id, including one the base class might own, gets null here; this override does
        // not consult the base class.
        return null;
    }

    /// <summary>
    /// With no map fields the switch has no cases, so every id returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: no map fields, so null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive string match. For example, "pickJob"
    /// gives 9151452 while "PickJob" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "jobEntityList":
                return 4001470;
            case "pickJob":
                return 9151452;
            case "jobOperation":
                return 6438442;
            case "storagePolicy":
                return 6802317;
            case "storagePolicyCopy":
                return 7168162;
            default:
                break;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new field description on each call, using the same last-digit dispatch as
    /// getFieldValue; unknown ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 4001470)
                {
                    // The fourth argument is true only for this list field, and the fifth only for
                    // the enum field jobOperation; every other field passes false for both.
                    return new XmlManagedMsg.Fdef("jobEntityList", XmlManagedMsg.PrimitiveType.class_, 4001470u, true, false);
                }

                break;
            case 2:
                if (fieldId == 9151452)
                {
                    return new XmlManagedMsg.Fdef("pickJob", XmlManagedMsg.PrimitiveType.boolean_, 9151452u, false, false);
                }
                else if (fieldId == 6438442)
                {
                    return new XmlManagedMsg.Fdef("jobOperation", XmlManagedMsg.PrimitiveType.enum_, 6438442u, false, true);
                }
                else if (fieldId == 7168162)
                {
                    return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.class_, 7168162u, false, false);
                }

                break;
            case 7:
                if (fieldId == 6802317)
                {
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's five fields, so inherited fields
    /// come first. The appended order (pickJob, jobOperation, jobEntityList, storagePolicy,
    /// storagePolicyCopy) differs from the property order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("pickJob", XmlManagedMsg.PrimitiveType.boolean_, 9151452u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("jobOperation", XmlManagedMsg.PrimitiveType.enum_, 6438442u, false, true));
        fields.Add(new XmlManagedMsg.Fdef("jobEntityList", XmlManagedMsg.PrimitiveType.class_, 4001470u, true, false));
        fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.class_, 7168162u, false, false));
        return fields;
    }

    /// <summary>
    /// Returns a new instance of the attribute of the requested kind that is declared on the field,
    /// so callers can inspect the field by id without reflection.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 4001470)
                {
                    // For the list field, three kinds are recognized: ListAttribute, ProtoMember
                    // and XmlElementAttribute. Only the XmlElementAttribute carries the element
                    // name "jobEntityList", matching the declaration.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("MediaManagerMsg.JobEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4001470L);
                        default:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("jobEntityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }

                            break;
                    }

                    // A known field asked for an attribute it does not carry gets null, not the
                    // base class's answer.
                    return null;
                }

                break;
            case 2:
                if (fieldId == 9151452)
                {
                    // pickJob and jobOperation are XML attributes, so asking either one for
                    // XmlElementAttribute returns null.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(9151452L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }
                else if (fieldId == 6438442)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(6438442L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }
                else if (fieldId == 7168162)
                {
                    // storagePolicyCopy is an element with no explicit name, so its
                    // XmlElementAttribute is created without one.
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(7168162L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    return null;
                }

                break;
            case 7:
                if (fieldId == 6802317)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(6802317L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    return null;
                }

                break;
        }

        // Only ids this class does not own reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes on demand. The XmlRoot name and the ProtoClass id
    /// must match the attributes on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(182754114L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_PickJobReq") { Namespace = "", IsNullable = false };
            default:
                break;
        }

        // Any other attribute kind gets null; the base class is not asked.
        return null;
    }
}

/// <summary>
/// Response message holding a single GenericResp under the XML root MediaManager_PickJobResp, with
/// class id 179228076.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(179228076L)]
[System.Xml.Serialization.XmlRoot("MediaManager_PickJobResp", Namespace = "", IsNullable = false)]
public class PickJobResp : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned; as with the request's entities, reads through getFieldValue substitute
    /// an empty GenericResp.
    /// </summary>
    private GenericResp errorField;

    public bool errorFieldSpecified;

    /// <summary>
    /// Assigning null still marks the field as specified.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]

    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty; only the error setter or a direct write to errorFieldSpecified changes
    /// the result.
    /// </summary>
    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The id 179228076 must match the ProtoClass attribute and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PickJobResp", "MediaManagerMsg", 179228076);
    }

    /// <summary>
    /// Only one id is owned here: 12898824 % 10 = 4, so case 4 checks it exactly and every other id
    /// goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    // A null error is reported as a new GenericResp with false, so the caller gets
                    // an object but learns that nothing was set.
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                }

                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The only local id stores through the error property, which also sets errorFieldSpecified; a
    /// non-GenericResp value throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    error = (GenericResp)fieldValue;
                    return;
                }

                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }

    /// <summary>
    /// No list fields are declared here, so null is returned for every id without consulting the
    /// base class.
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
    /// "error" maps to 12898824; any other name, including one differing only in case, goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "error":
                return 12898824;
            default:
                break;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes the one local field as a class-typed, non-list, non-enum field; other ids go to
    /// the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                }

                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the single local field after whatever the base class lists.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
        return fields;
    }

    /// <summary>
    /// The error field carries ProtoMember and an unnamed XmlElementAttribute; any other attribute
    /// kind returns null for this id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(12898824L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }

                    return null;
                }

                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recognizes the same four class-level attribute kinds as the request, with this class's root
    /// name and id; other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(179228076L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_PickJobResp") { Namespace = "", IsNullable = false };
            default:
                break;
        }

        return null;
    }
}

/// <summary>
/// Message made only of numeric XML attributes: five longs, one int and one ulong, each with its
/// own specified flag. Its XML root is MediaManager_ArchUpdateVTLChunkInfo and its class id is
/// 181225836.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(181225836L)]
[System.Xml.Serialization.XmlRoot("MediaManager_ArchUpdateVTLChunkInfo", Namespace = "", IsNullable = false)]
public class ArchUpdateVTLChunkInfo : ProcessingInfoBase
{
    /// <summary>
    /// Like every value field in this class, it defaults to 0 when unset. Only the matching
    /// Specified flag separates an assigned 0 from a missing one.
    /// </summary>
    private long physicalSizeField;

    public bool physicalSizeFieldSpecified;

    private long physicalOffsetField;

    public bool physicalOffsetFieldSpecified;

    /// <summary>
    /// brivilorId is the only int field, and fileMarkerNo is the only unsigned one. Their
    /// setFieldValue casts need a boxed int and a boxed ulong respectively.
    /// </summary>
    private int brivilorIdField;

    public bool brivilorIdFieldSpecified;

    /// <summary>
    /// Unsigned 64-bit, so it can hold values above long.MaxValue that none of the other fields
    /// here can.
    /// </summary>
    private ulong fileMarkerNoField;

    public bool fileMarkerNoFieldSpecified;

    private long logicalSizeField;

    public bool logicalSizeFieldSpecified;

    private long logicalOffsetField;

    public bool logicalOffsetFieldSpecified;

    private long chunkIdField;

    public bool chunkIdFieldSpecified;

    /// <summary>
    /// Written as an XML attribute, as are all seven fields of this class. None is a nested
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(1634680L)]

    public long physicalSize
    {
        get
        {
            return this.physicalSizeField;
        }
        set
        {
            this.physicalSizeField = value;
            this.physicalSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Like every is*Set property in this file, it ignores assignments and only mirrors the flag.
    /// </summary>
    public bool isphysicalSizeSet
    {
        get
        {
            return this.physicalSizeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(10220618L)]

    public long physicalOffset
    {
        get
        {
            return this.physicalOffsetField;
        }
        set
        {
            this.physicalOffsetField = value;
            this.physicalOffsetFieldSpecified = true;
        }
    }

    public bool isphysicalOffsetSet
    {
        get
        {
            return this.physicalOffsetFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Declared as int, so the value boxed by getFieldValue is an Int32 rather than an Int64 like
    /// its neighbors.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(11270185L)]

    public int brivilorId
    {
        get
        {
            return this.brivilorIdField;
        }
        set
        {
            this.brivilorIdField = value;
            this.brivilorIdFieldSpecified = true;
        }
    }

    public bool isbrivilorIdSet
    {
        get
        {
            return this.brivilorIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The value boxed by getFieldValue for id 2331959 is a UInt64.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(2331959L)]

    public ulong fileMarkerNo
    {
        get
        {
            return this.fileMarkerNoField;
        }
        set
        {
            this.fileMarkerNoField = value;
            this.fileMarkerNoFieldSpecified = true;
        }
    }

    public bool isfileMarkerNoSet
    {
        get
        {
            return this.fileMarkerNoFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Independent of physicalSize: no code here relates the logical and physical values, so they
    /// can be assigned in any combination.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(14664618L)]
    public long logicalSize
    {
        get
        {
            return this.logicalSizeField;
        }
        set
        {
            this.logicalSizeField = value;
            this.logicalSizeFieldSpecified = true;
        }
    }

    public bool islogicalSizeSet
    {
        get
        {
            return this.logicalSizeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(16187900L)]
    public long logicalOffset
    {
        get
        {
            return this.logicalOffsetField;
        }
        set
        {
            this.logicalOffsetField = value;
            this.logicalOffsetFieldSpecified = true;
        }
    }

    public bool islogicalOffsetSet
    {
        get
        {
            return this.logicalOffsetFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Defaults to 0 like the others; check ischunkIdSet to tell a real 0 from an unset one.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(2442344L)]
    public long chunkId
    {
        get
        {
            return this.chunkIdField;
        }
        set
        {
            this.chunkIdField = value;
            this.chunkIdFieldSpecified = true;
        }
    }

    public bool ischunkIdSet
    {
        get
        {
            return this.chunkIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The id 181225836 must match the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ArchUpdateVTLChunkInfo", "MediaManagerMsg", 181225836);
    }

    /// <summary>
    /// The seven ids spread over five buckets: 1634680 and 16187900 end in 0, 2442344 in 4,
    /// 11270185 in 5, 10220618 and 14664618 in 8, and 2331959 in 9. Value fields are never null, so
    /// each branch boxes the value and returns its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1634680)
                {
                    // The long is boxed into the ref parameter even when unset, so callers always
                    // receive a number and must rely on the returned flag.
                    fieldValue = physicalSize;
                    return physicalSizeFieldSpecified;
                }
                else if (fieldId == 16187900)
                {
                    fieldValue = logicalOffset;
                    return logicalOffsetFieldSpecified;
                }

                break;
            case 4:
                if (fieldId == 2442344)
                {
                    fieldValue = chunkId;
                    return chunkIdFieldSpecified;
                }

                break;
            case 5:
                if (fieldId == 11270185)
                {
                    fieldValue = brivilorId;
                    return brivilorIdFieldSpecified;
                }

                break;
            // Two ids end in 8, so the exact comparison decides between physicalOffset and
            // logicalSize.
            case 8:
                if (fieldId == 10220618)
                {
                    fieldValue = physicalOffset;
                    return physicalOffsetFieldSpecified;
                }
                else if (fieldId == 14664618)
                {
                    fieldValue = logicalSize;
                    return logicalSizeFieldSpecified;
                }

                break;
            case 9:
                if (fieldId == 2331959)
                {
                    fieldValue = fileMarkerNo;
                    return fileMarkerNoFieldSpecified;
                }

                break;
        }

        // Ids whose last digit matches but whose full value differs, such as 8 or 18, also end up
        // here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores by id through the property setters, which mark each field as specified. The casts are
    /// unboxing conversions, so the boxed type must match exactly.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1634680)
                {
                    // A boxed int passed for this long field throws InvalidCastException, even for
                    // a small value such as 5; the caller must box a long. A null throws
                    // NullReferenceException.
                    physicalSize = (long)fieldValue;
                    return;
                }
                else if (fieldId == 16187900)
                {
                    logicalOffset = (long)fieldValue;
                    return;
                }

                break;
            case 4:
                if (fieldId == 2442344)
                {
                    // Same exact-type rule as physicalSize: only a boxed long is accepted.
                    chunkId = (long)fieldValue;
                    return;
                }

                break;
            case 5:
                if (fieldId == 11270185)
                {
                    brivilorId = (int)fieldValue;
                    return;
                }

                break;
            case 8:
                if (fieldId == 10220618)
                {
                    physicalOffset = (long)fieldValue;
                    return;
                }
                else if (fieldId == 14664618)
                {
                    // On a failed cast, logicalSize and its flag are left as they were, because
                    // the exception comes before the setter runs.
                    logicalSize = (long)fieldValue;
                    return;
                }

                break;
            case 9:
                if (fieldId == 2331959)
                {
                    fileMarkerNo = (ulong)fieldValue;
                    return;
                }

                break;
        }
        // Only reached when no local id matched; the value is passed on untouched.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist in this class, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
        }
    }

    /// <summary>
    /// There are no list fields here, so every id gets null and the base class is not consulted.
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
    /// Exact, case-sensitive name lookup for the seven attribute names; anything else is resolved
    /// by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "physicalSize":
                return 1634680;
            case "physicalOffset":
                return 10220618;
            case "brivilorId":
                return 11270185;
            case "fileMarkerNo":
                return 2331959;
            case "logicalSize":
                return 14664618;
            case "logicalOffset":
                return 16187900;
            case "chunkId":
                return 2442344;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a fresh description built with the same last-digit dispatch; the type tag for each
    /// field matches its C# type, longlong_ for long, int_ for int and ulong_ for ulong.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1634680)
                {
                    return new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.longlong_, 1634680u, false, false);
                }
                else if (fieldId == 16187900)
                {
                    return new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.longlong_, 16187900u, false, false);
                }

                break;
            case 4:
                if (fieldId == 2442344)
                {
                    return new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.longlong_, 2442344u, false, false);
                }

                break;
            case 5:
                if (fieldId == 11270185)
                {
                    // The only int_ field; a caller that builds values from this description
                    // should box an int for setFieldValue.
                    return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185u, false, false);
                }

                break;
            case 8:
                if (fieldId == 10220618)
                {
                    return new XmlManagedMsg.Fdef("physicalOffset", XmlManagedMsg.PrimitiveType.longlong_, 10220618u, false, false);
                }
                else if (fieldId == 14664618)
                {
                    return new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.longlong_, 14664618u, false, false);
                }

                break;
            case 9:
                if (fieldId == 2331959)
                {
                    // The only ulong_ field; setFieldValue for this id accepts only a boxed ulong.
                    return new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.ulong_, 2331959u, false, false);
                }

                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends all seven local fields, in property order, after the base class's fields; none is
    /// flagged as a list or an enum.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.longlong_, 1634680u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("physicalOffset", XmlManagedMsg.PrimitiveType.longlong_, 10220618u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.ulong_, 2331959u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.longlong_, 14664618u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.longlong_, 16187900u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("chunkId", XmlManagedMsg.PrimitiveType.longlong_, 2442344u, false, false));
        return fields;
    }

    /// <summary>
    /// Every local field carries ProtoMember and a plain XmlAttributeAttribute, so those are the
    /// only two kinds returned. Any other kind for a local id yields null rather than the base
    /// class's answer.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 1634680)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(1634680L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }
                else if (fieldId == 16187900)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(16187900L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 4:
                if (fieldId == 2442344)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(2442344L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 5:
                if (fieldId == 11270185)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(11270185L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 8:
                if (fieldId == 10220618)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(10220618L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }
                else if (fieldId == 14664618)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(14664618L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            // fileMarkerNo follows the same two-attribute pattern despite its unsigned type.
            case 9:
                if (fieldId == 2331959)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(2331959L);
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
        }
        // Reached only for ids not declared in this class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same four class-level kinds as the other two messages, with this class's root name and the
    /// id 181225836.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(181225836L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchUpdateVTLChunkInfo") { Namespace = "", IsNullable = false };
            default:
                break;
        }

        // Attribute kinds outside the four above return null; this override does not defer to the
        // base class.
        return null;
    }
}
