/*
 * Defines a response message holding an error string, an error code and a list of job entries,
 * using the same two descriptions as the request: serialization attributes on the properties and
 * id-based override methods for generic readers and writers. The jobs field shares its id,
 * 3267670, and its element type with the request's jobs. Every property setter raises a specified
 * flag that getFieldValue returns, so a caller can tell a value that was sent from a default.
 * Lookups go by id % 10, then by exact id, and unmatched ids or names fall to ProcessingInfoBase.
 */
namespace MediaManagerMsg;

using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;
using System;
using System.Xml.Serialization;

/// <summary>
/// The class number here must match getClassDef and the ProtoClass returned by getClassAttribute.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(179808355)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_GetUncommittedChunksResp", Namespace = "", IsNullable = false)]
public class GetUncommittedChunksResp : ProcessingInfoBase
{
    /// <summary>
    /// Stays null until assigned; null is a legal value once assigned and still counts as set.
    /// </summary>
    private string errorStringField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13334585)]
    public string errorString
    {
        get
        {
            return this.errorStringField;
        }
        set
        {
            this.errorStringField = value;
            // Raising the flag even for null lets a receiver tell an explicitly null string from
            // one never sent.
            this.errorStringFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public and writable, so code outside the setter can clear it again.
    /// </summary>
    public bool errorStringFieldSpecified;

    /// <summary>
    /// Read-only view of errorStringFieldSpecified; assignments are discarded.
    /// </summary>
    public bool iserrorStringSet
    {
        get
        {
            return this.errorStringFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Backing store for jobs; null until assigned through jobs or setFieldValue.
    /// </summary>
    private List<UnCommittedChunkJobMsg> jobsField;

    [System.Xml.Serialization.XmlElementAttribute("jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MediaManagerMsg.UnCommittedChunkJobMsg")]
    [XmlManagedMsg.ProtoMember(3267670)]
    public List<UnCommittedChunkJobMsg> jobs
    {
        get
        {
            return this.jobsField;
        }
        set
        {
            this.jobsField = value;
            // Marks jobs as set even when null is assigned.
            this.jobsFieldSpecified = true;
        }
    }

    public bool jobsFieldSpecified;

    public bool isjobsSet
    {
        get
        {
            return this.jobsFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Defaults to 0, so a 0 code means "not sent" only when errorCodeFieldSpecified is false.
    /// </summary>
    private ulong errorCodeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10268693)]
    public ulong errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public and writable, like the other specified flags.
    /// </summary>
    public bool errorCodeFieldSpecified;

    public bool iserrorCodeSet
    {
        get
        {
            return this.errorCodeFieldSpecified;
        }
        set
        {
        }
    }


    /// <summary>
    /// Repeats the ProtoClass number so generic code can identify the type without reading
    /// attributes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetUncommittedChunksResp", "MediaManagerMsg", 179808355);
    }

    /// <summary>
    /// Returns the value through fieldValue and whether it was set as the result. The three ids end
    /// in different digits: 3267670 → 0 (jobs), 10268693 → 3 (errorCode), 13334585 → 5
    /// (errorString). An id with a known last digit but a different value, such as 13334595, breaks
    /// out of the inner switch and goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3267670:
                        // For a null list the caller gets a new empty list and false, never null,
                        // whatever the flag says.
                        if (this.jobs == null)
                        {
                            fieldValue = new List<UnCommittedChunkJobMsg>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobs;
                        }
                        return this.jobsFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 10268693:
                        // An unset code is still boxed and returned, as 0, alongside false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13334585:
                        // Unlike jobs, a null string is passed back as null rather than replaced.
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Routes through the property setters so each write also raises its specified flag; ids not
    /// matched here go to the base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3267670:
                        // Accepts null or a List<UnCommittedChunkJobMsg>; any other type throws
                        // InvalidCastException.
                        this.jobs = (List<UnCommittedChunkJobMsg>)fieldValue;
                        return;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 10268693:
                        // Needs exactly a boxed ulong; a boxed int, even 0, throws
                        // InvalidCastException.
                        this.errorCode = (ulong)fieldValue;
                        return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13334585:
                        // A non-string value throws InvalidCastException; null passes and marks
                        // the field as set.
                        this.errorString = (string)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so every call is delegated.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates an empty UnCommittedChunkJobMsg for a reader to fill before adding it to jobs; every
    /// other id, base fields included, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3267670:
                        return new UnCommittedChunkJobMsg();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// With no map fields, both map factories return null for every id.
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
    /// Names must match exactly, case included; unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "errorString":
                return 13334585;
            case "jobs":
                return 3267670;
            case "errorCode":
                return 10268693;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Only the list field passes true as the fourth Fdef argument; each Fdef repeats the name,
    /// type and id used in the other methods.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3267670:
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.class_, 3267670, true, false);
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 10268693:
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ulong_, 10268693, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13334585:
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds this type's fields after the base fields in the order errorString, errorCode, jobs,
    /// which differs from declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        var allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ulong_, 10268693, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.class_, 3267670, true, false));
        return allFields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. For a known id, a kind the field does not
    /// carry, such as ListAttribute for errorCode, returns null instead of reaching the base; only
    /// unknown ids go to base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3267670:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.UnCommittedChunkJobMsg");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3267670);
                            default:
                                return null;
                        }
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 10268693:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default:
                                return null;
                        }
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13334585:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13334585);
                            default:
                                return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class attributes; other kinds return null without asking the base.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(179808355);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetUncommittedChunksResp") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

}
