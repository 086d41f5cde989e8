/*
 * Defines one job entry of the kind listed in the jobs field of the uncommitted-chunks request and
 * response, whose getElementInstance methods create it: a job id, a list of UnCommittedChunkMsg
 * entries, flags and briviLorId. As in those messages, the fields are described both by
 * serialization attributes and by id-based override methods, and each property setter raises a
 * specified flag that getFieldValue reports. The flags field reuses the request's id, 13627015.
 * Lookups dispatch on id % 10, then on the exact id; unmatched ids and names go to
 * ProcessingInfoBase.
 */
namespace MediaManagerMsg;

using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;
using System;
using System.Xml.Serialization;

/// <summary>
/// The class number must match getClassDef and getClassAttribute.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(170293902)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_UnCommittedChunkJobMsg", Namespace = "", IsNullable = false)]
public class UnCommittedChunkJobMsg : ProcessingInfoBase
{
    /// <summary>
    /// Defaults to 0; only jobIdFieldSpecified shows whether 0 was actually assigned.
    /// </summary>
    private ulong jobIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272)]
    public ulong jobId
    {
        get
        {
            return this.jobIdField;
        }
        set
        {
            this.jobIdField = value;
            // Every assignment, 0 included, marks jobId as set; nothing in this class clears the
            // flag.
            this.jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public and writable, so outside code can reset it after the setter raised it.
    /// </summary>
    public bool jobIdFieldSpecified;

    /// <summary>
    /// Read-only view of the flag; the empty setter ignores assignments.
    /// </summary>
    public bool isjobIdSet
    {
        get
        {
            return this.jobIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Null until assigned; no empty list is created on construction.
    /// </summary>
    private List<UnCommittedChunkMsg> chunksField;

    [System.Xml.Serialization.XmlElementAttribute("chunks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MediaManagerMsg.UnCommittedChunkMsg")]
    [XmlManagedMsg.ProtoMember(14691238)]
    public List<UnCommittedChunkMsg> chunks
    {
        get
        {
            return this.chunksField;
        }
        set
        {
            this.chunksField = value;
            // Assigning null still marks chunks as set, although getFieldValue then reports it as
            // unset.
            this.chunksFieldSpecified = true;
        }
    }

    public bool chunksFieldSpecified;

    public bool ischunksSet
    {
        get
        {
            return this.chunksFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Same id as flags in the request, so generic code sees both under 13627015.
    /// </summary>
    private ulong flagsField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13627015)]
    public ulong flags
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

    public bool flagsFieldSpecified;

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
    /// Defaults to 0; assignment through the property or setFieldValue raises its flag.
    /// </summary>
    private ulong briviLorIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1107017)]
    public ulong briviLorId
    {
        get
        {
            return this.briviLorIdField;
        }
        set
        {
            this.briviLorIdField = value;
            this.briviLorIdFieldSpecified = true;
        }
    }

    public bool briviLorIdFieldSpecified;

    public bool isbriviLorIdSet
    {
        get
        {
            return this.briviLorIdFieldSpecified;
        }
        set
        {
        }
    }


    /// <summary>
    /// Gives the type name, namespace and the ProtoClass number for generic code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UnCommittedChunkJobMsg", "MediaManagerMsg", 170293902);
    }

    /// <summary>
    /// Returns the value through fieldValue and whether it was set. The last digit picks the
    /// branch: 633272 → 2 (jobId), 13627015 → 5 (flags), 1107017 → 7 (briviLorId), 14691238 → 8
    /// (chunks). An id sharing a digit but not the value, such as 633282, breaks out and is handled
    /// by the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        // The ulong is boxed and returned even when unset, as 0 with false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 1107017:
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 14691238:
                        // A null list yields a new empty list and false, so callers never see null
                        // for chunks.
                        if (this.chunks == null)
                        {
                            fieldValue = new List<UnCommittedChunkMsg>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.chunks;
                        }
                        return this.chunksFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the property setters, raising the matching flag; unmatched ids go to
    /// base.setFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        // Unboxing needs exactly a boxed ulong; a boxed int or long throws
                        // InvalidCastException, as for the other two ulong fields.
                        this.jobId = (ulong)fieldValue;
                        return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        this.flags = (ulong)fieldValue;
                        return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 1107017:
                        this.briviLorId = (ulong)fieldValue;
                        return;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 14691238:
                        // Accepts null or a List<UnCommittedChunkMsg>; the request's
                        // List<UnCommittedChunkJobMsg> or any other type throws
                        // InvalidCastException.
                        this.chunks = (List<UnCommittedChunkMsg>)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so the call is always delegated.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates an empty UnCommittedChunkMsg for a reader to fill and append to chunks. Ids 633272,
    /// 13627015 and 1107017 are scalar fields and get null, as does any base id, because the base
    /// is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
                switch (fieldId)
                {
                    case 14691238:
                        return new UnCommittedChunkMsg();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// No map fields, so both map factories return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive names map to the ids above; "JobId" or any other unknown name goes to
    /// the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "jobId":
                return 633272;
            case "chunks":
                return 14691238;
            case "flags":
                return 13627015;
            case "briviLorId":
                return 1107017;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Only chunks passes true as the fourth Fdef argument; the name, type and id in each Fdef must
    /// match the other lookup methods.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 1107017:
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017, false, false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 14691238:
                        return new XmlManagedMsg.Fdef("chunks", XmlManagedMsg.PrimitiveType.class_, 14691238, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends four fields after the base fields in the order jobId, flags, briviLorId, chunks,
    /// which is not declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        var allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("chunks", XmlManagedMsg.PrimitiveType.class_, 14691238, true, false));
        return allFields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
    /// field lacks, such as XmlElementAttribute for jobId, returns null and does not reach the
    /// base; only unknown ids go to base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 633272:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            default:
                                return null;
                        }
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 1107017:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017);
                            default:
                                return null;
                        }
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 14691238:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.UnCommittedChunkMsg");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("chunks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14691238);
                            default:
                                return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class attributes; any other kind returns null, and the base is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(170293902);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_UnCommittedChunkJobMsg") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

}
