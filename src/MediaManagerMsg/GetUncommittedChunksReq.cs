/*
 * Defines a request message that carries an optional list of job entries and a flags value, and
 * describes it twice: once through serialization attributes on the properties, and once through
 * override methods that let generic code read, write and inspect fields by numeric id without
 * reflection. Each property setter also raises a companion specified flag, and the id-based
 * methods report and depend on those flags. Field lookups split first on the last decimal digit of
 * the id, then on the exact id, and pass anything unmatched to ProcessingInfoBase. The ids and
 * names in the lookup methods must stay identical to those in the attributes.
 */
namespace MediaManagerMsg;

using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;
using System;
using System.Xml.Serialization;

/// <summary>
/// The ProtoClass number here must match the one returned by getClassDef and getClassAttribute.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(176819627)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_GetUncommittedChunksReq", Namespace = "", IsNullable = false)]
public class GetUncommittedChunksReq : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for jobs; stays null until a value is assigned through jobs or setFieldValue.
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
            // Any assignment, null included, marks the field as set; nothing in this class clears
            // the flag again.
            this.jobsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public and writable, so code outside the setter can clear it and mark jobs as absent again.
    /// </summary>
    public bool jobsFieldSpecified;

    /// <summary>
    /// Read-only view of jobsFieldSpecified; the empty setter discards whatever is assigned.
    /// </summary>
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
    /// Defaults to 0, and a stored 0 is told apart from an unset value only by flagsFieldSpecified.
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
    /// Names this type and its namespace and repeats the class number from the ProtoClass
    /// attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetUncommittedChunksReq", "MediaManagerMsg", 176819627);
    }

    /// <summary>
    /// Returns the current value through fieldValue and, as the result, whether the field has been
    /// set. Ids are split by id % 10 first: 3267670 % 10 = 0 reaches the jobs case, 13627015 % 10 =
    /// 5 reaches the flags case, and an id matching neither, such as 3267671, falls to
    /// base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3267670:
                        // A null list is reported as unset with a new empty list in its place, so
                        // callers never receive null here, even when null was assigned and the
                        // flag is true.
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
            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        // The ulong is boxed; an unset flags still comes back as 0, with false as
                        // the result.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the property setters, so the specified flags are raised too.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3267670:
                        // The cast accepts null or a List<UnCommittedChunkJobMsg>; any other type
                        // throws InvalidCastException.
                        this.jobs = (List<UnCommittedChunkJobMsg>)fieldValue;
                        return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        // Unboxing needs exactly a boxed ulong; a boxed int or long throws
                        // InvalidCastException even when its value would fit.
                        this.flags = (ulong)fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This type has no map fields, so every call goes straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh element for the list field so a reader can fill it and add it to jobs; any
    /// other id yields null without asking the base.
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
    /// Maps exact, case-sensitive field names to the ids used above; any other name is resolved by
    /// the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "jobs":
                return 3267670;
            case "flags":
                return 13627015;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the list field; the rest repeats the name, type
    /// and id used elsewhere.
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
            case 5:
                switch (fieldId)
                {
                    case 13627015:
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this type's two fields after the base fields, flags before jobs, which is not
    /// declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        var allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.class_, 3267670, true, false));
        return allFields;
    }

    /// <summary>
    /// Rebuilds on demand the attributes declared on each property. For a known field, an attribute
    /// kind it does not carry returns null rather than being asked of the base; only unknown ids
    /// reach base.getFieldAttribute.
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
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class; any other kind returns null and the base is not
    /// asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(176819627);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetUncommittedChunksReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

}
