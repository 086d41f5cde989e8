/*
 * Groups the per-pair progress messages of one job under a long jobId, readable by property or
 * through numeric field ids. Both field ids end in 2 (633272 and 16294442), so each generic
 * accessor checks them one after the other inside the same bucket before falling back to
 * ProcessingInfoBase. The list holds BlrDROpPairProgress objects, and getElementInstance creates
 * new ones for that list's id.
 */
namespace BlockReplicationMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// Contains the progress information of all the pair belonging to a single job.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(1968528618)]
[XmlRoot("BlockReplication_JobProgress", Namespace = "", IsNullable = false)]
public class JobProgress : ProcessingInfoBase
{
/// <summary>
/// Set once jobId is assigned, even to 0, and never cleared by this class.
/// </summary>
private bool jobIdFieldSpecified;
[XmlAttribute()]
[ProtoMember(633272)]
public long jobId
{
    get; set
    {
        field = value;
        jobIdFieldSpecified = true;
    }
}
public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } } // ignore, internal use

private bool pairStatusListFieldSpecified;
/// <summary>
/// List of pair progress status for all the pairs in the job.
/// </summary>
[XmlElement("pairStatusList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("BlockReplicationMsg.BlrDROpPairProgress")]
[ProtoMember(16294442)]
public List<BlrDROpPairProgress> pairStatusList
{
    // Assigning null still raises the flag; getFieldValue nevertheless reports a null list as
    // unset.
    get; set
    {
        field = value;
        pairStatusListFieldSpecified = true;
    }
}
public bool ispairStatusListSet { get { return pairStatusListFieldSpecified; } set { } } // ignore, internal use

public override Cdef getClassDef()
{
    return new Cdef("JobProgress", "BlockReplicationMsg", 1968528618);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
    {
        // 633272 % 10 and 16294442 % 10 are both 2, so the exact comparisons inside this case are
        // what tell the two fields apart.
        case 2:
            if (fieldId == 633272) {
                fieldValue = this.jobId;
                return isjobIdSet;
            }
            if (fieldId == 16294442) {
                // A null list comes back as a new empty list with false, so callers never get
                // null; the empty list is not stored.
                if (pairStatusList == null)
                {
                    fieldValue = new List<BlrDROpPairProgress>();
                    return false;
                }
                fieldValue = pairStatusList;
                return ispairStatusListSet;
            }
            break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 2:
            if (fieldId == 633272) {
                // Requires a boxed long; a boxed int for the job id throws InvalidCastException
                // when unboxed.
                this.jobId = (long)fieldValue;
                return;
            }
            if (fieldId == 16294442) {
                // Stores the caller's list reference directly, and the setter marks it as set.
                this.pairStatusList = (List<BlrDROpPairProgress>)fieldValue;
                return;
            }
            break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override object getElementInstance(int fieldId)
{
    // Only the pairStatusList id yields a new element; jobId and any other id give null without a
    // base call.
    switch (fieldId % 10)
    {
        case 2:
            if (fieldId == 16294442) {
                return (new BlrDROpPairProgress());
            }
            break;
    }
    return null;
}

public override object getMapKeyInstance(int fieldId)
{
    return null;
}

public override object getMapValueInstance(int fieldId)
{
    return null;
}

public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "jobId":
            return 633272;
        case "pairStatusList":
            return 16294442;
    }
    return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case 2:
            if (fieldId == 633272) {
                return (new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            }
            if (fieldId == 16294442) {
                return (new Fdef("pairStatusList", PrimitiveType.class_, 16294442, true, false));
            }
            break;
    }
    return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
    List<Fdef> c = base.getAllFields();
    // Appends this class's two fields after whatever the base class lists.
    c.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
    c.Add(new Fdef("pairStatusList", PrimitiveType.class_, 16294442, true, false));
    return c;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 2:
            if (fieldId == 633272) {
                       switch (attributeName)
                       {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                       }
                       return null;
            }
            // The ListAttribute element type names BlrDROpPairProgress, the same class
            // getElementInstance creates for this id.
            if (fieldId == 16294442) {
                           switch (attributeName)
                           {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("BlockReplicationMsg.BlrDROpPairProgress");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16294442);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("pairStatusList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           }
                           return null;
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    // Mirrors the class-level attributes as new instances; any other kind returns null.
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(1968528618);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("BlockReplication_JobProgress") { Namespace = "", IsNullable = false };
    }
    return null;
}
}
}
