/*
 * Holds the progress of one pair: its opPhase, vmName, pairId, per-disk stream entries, a phase
 * event, and an error message and event. Each field can be read either by property or by numeric
 * field id. Every property setter also raises a private flag, so callers can tell a field that was
 * assigned, even to its default value, from one never touched. The generic accessors below pick a
 * field by taking the id modulo 10 and then comparing the full id, and they hand any id they do
 * not own to ProcessingInfoBase. getFieldDef, getAllFields and the attribute methods repeat the
 * ids and attributes that the declarations carry, so a change to one must be copied to the others.
 */
namespace BlockReplicationMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable()]
[ProtoContract()]
[ProtoClass(1977344286)]
[XmlRoot("BlockReplication_BlrDROpPairProgress", Namespace = "", IsNullable = false)]
public class BlrDROpPairProgress : ProcessingInfoBase
{
/// <summary>
/// Starts false and is only set to true, by the opPhase setter; nothing in this class clears it.
/// </summary>
private bool opPhaseFieldSpecified;
[XmlAttribute()]
[ProtoMember(9080858)]
public BlrDROperatonPhase opPhase
{
    // Assigning any value, including the enum's default, marks the field as set; the getter just
    // returns the backing field.
    get; set
    {
        field = value;
        opPhaseFieldSpecified = true;
    }
}
/// <summary>
/// The setter discards its value, so this flag changes only by assigning opPhase.
/// </summary>
public bool isopPhaseSet { get { return opPhaseFieldSpecified; } set { } } // ignore, internal use

private bool vmNameFieldSpecified;
[XmlAttribute()]
[ProtoMember(8440290)]
public string vmName
{
    // Assigning null still marks vmName as set, so getFieldValue then reports it as set with a
    // null value.
    get; set
    {
        field = value;
        vmNameFieldSpecified = true;
    }
}
public bool isvmNameSet { get { return vmNameFieldSpecified; } set { } } // ignore, internal use

private bool pairIdFieldSpecified;
[XmlAttribute()]
[ProtoMember(10952085)]
public int pairId
{
    get; set
    {
        field = value;
        pairIdFieldSpecified = true;
    }
}
public bool ispairIdSet { get { return pairIdFieldSpecified; } set { } } // ignore, internal use

private bool disksFieldSpecified;
[XmlElement("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("BlockReplicationMsg.BlrDROpStreamInfo")]
[ProtoMember(11708022)]
public List<BlrDROpStreamInfo> disks
{
    // Assigning null marks disks as set, yet getFieldValue still reports the field as unset
    // because it checks for null first.
    get; set
    {
        field = value;
        disksFieldSpecified = true;
    }
}
public bool isdisksSet { get { return disksFieldSpecified; } set { } } // ignore, internal use

private bool phaseEventFieldSpecified;
[XmlAttribute()]
[ProtoMember(667103)]
public int phaseEvent
{
    get; set
    {
        field = value;
        phaseEventFieldSpecified = true;
    }
}
public bool isphaseEventSet { get { return phaseEventFieldSpecified; } set { } } // ignore, internal use

private bool errMsgFieldSpecified;
[XmlAttribute()]
[ProtoMember(13955036)]
public string errMsg
{
    get; set
    {
        field = value;
        errMsgFieldSpecified = true;
    }
}
public bool iserrMsgSet { get { return errMsgFieldSpecified; } set { } } // ignore, internal use

private bool errEventFieldSpecified;
[XmlAttribute()]
[ProtoMember(15274037)]
public int errEvent
{
    get; set
    {
        field = value;
        errEventFieldSpecified = true;
    }
}
public bool iserrEventSet { get { return errEventFieldSpecified; } set { } } // ignore, internal use

public override Cdef getClassDef()
{
    return new Cdef("BlrDROpPairProgress", "BlockReplicationMsg", 1977344286);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Splitting on the last decimal digit narrows the search before the exact id check; for
    // example, 8440290 % 10 is 0, so only vmName is tested in that branch. An id that lands in a
    // bucket without matching, or whose digit has no case, falls through to the base class.
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 8440290) {
                fieldValue = this.vmName;
                // The return value is the set flag, not whether the value is non-null or
                // non-default; fieldValue is written either way.
                return isvmNameSet;
            }
            break;
        case 2:
            if (fieldId == 11708022) {
                // A null list is reported as a new empty list and as unset, whatever the flag
                // says, so callers never receive null here; the empty list is not stored back into
                // disks.
                if (disks == null)
                {
                    fieldValue = new List<BlrDROpStreamInfo>();
                    return false;
                }
                fieldValue = disks;
                return isdisksSet;
            }
            break;
        case 3:
            if (fieldId == 667103) {
                fieldValue = this.phaseEvent;
                return isphaseEventSet;
            }
            break;
        case 5:
            if (fieldId == 10952085) {
                fieldValue = this.pairId;
                return ispairIdSet;
            }
            break;
        case 6:
            if (fieldId == 13955036) {
                fieldValue = this.errMsg;
                return iserrMsgSet;
            }
            break;
        case 7:
            if (fieldId == 15274037) {
                fieldValue = this.errEvent;
                return iserrEventSet;
            }
            break;
        case 8:
            if (fieldId == 9080858) {
                fieldValue = this.opPhase;
                return isopPhaseSet;
            }
            break;
    }
    // Ids not owned here, such as those of fields declared in ProcessingInfoBase, are resolved by
    // the base class.
    return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    // Uses the same digit buckets as getFieldValue. Each cast must match the declared type
    // exactly: a boxed long for pairId, or null for an int field, throws. Going through the
    // property setters marks the field as set, even for a null string or list.
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 8440290) {
                this.vmName = (string)fieldValue;
                return;
            }
            break;
        case 2:
            if (fieldId == 11708022) {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up in this message.
                this.disks = (List<BlrDROpStreamInfo>)fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId == 667103) {
                this.phaseEvent = (int)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 10952085) {
                this.pairId = (int)fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId == 13955036) {
                this.errMsg = (string)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 15274037) {
                this.errEvent = (int)fieldValue;
                return;
            }
            break;
        case 8:
            if (fieldId == 9080858) {
                this.opPhase = (BlrDROperatonPhase)fieldValue;
                return;
            }
            break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
        // No field here is a map, so every entry request goes straight to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

public override object getElementInstance(int fieldId)
{
    // Returns a new BlrDROpStreamInfo only for the disks id; every other id, including any
    // base-class field, gets null because this method does not call the base.
    switch (fieldId % 10)
    {
        case 2:
            if (fieldId == 11708022) {
                return (new BlrDROpStreamInfo());
            }
            break;
    }
    return null;
}

public override object getMapKeyInstance(int fieldId)
{
    // With no map fields, no key instance is produced for any id, and the same holds for map
    // values below.
    return null;
}

public override object getMapValueInstance(int fieldId)
{
    return null;
}

public override int getNameToFieldId(string fieldName)
{
    // Maps each property name to the same id used in its ProtoMember attribute; unknown names go
    // to the base class.
    switch (fieldName)
    {
        case "opPhase":
            return 9080858;
        case "vmName":
            return 8440290;
        case "pairId":
            return 10952085;
        case "disks":
            return 11708022;
        case "phaseEvent":
            return 667103;
        case "errMsg":
            return 13955036;
        case "errEvent":
            return 15274037;
    }
    return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId)
{
    // The fourth constructor flag is true only for the disks list and the fifth only for the
    // opPhase enum, in line with the types those fields are declared with.
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 8440290) {
                return (new Fdef("vmName", PrimitiveType.string_, 8440290, false, false));
            }
            break;
        case 2:
            if (fieldId == 11708022) {
                return (new Fdef("disks", PrimitiveType.class_, 11708022, true, false));
            }
            break;
        case 3:
            if (fieldId == 667103) {
                return (new Fdef("phaseEvent", PrimitiveType.int_, 667103, false, false));
            }
            break;
        case 5:
            if (fieldId == 10952085) {
                return (new Fdef("pairId", PrimitiveType.int_, 10952085, false, false));
            }
            break;
        case 6:
            if (fieldId == 13955036) {
                return (new Fdef("errMsg", PrimitiveType.string_, 13955036, false, false));
            }
            break;
        case 7:
            if (fieldId == 15274037) {
                return (new Fdef("errEvent", PrimitiveType.int_, 15274037, false, false));
            }
            break;
        case 8:
            if (fieldId == 9080858) {
                return (new Fdef("opPhase", PrimitiveType.enum_, 9080858, false, true));
            }
            break;
    }
    return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
    // Starts from the base class's list and appends this class's seven fields, with disks placed
    // last rather than in declaration order.
    List<Fdef> c = base.getAllFields();
    c.Add(new Fdef("opPhase", PrimitiveType.enum_, 9080858, false, true));
    c.Add(new Fdef("vmName", PrimitiveType.string_, 8440290, false, false));
    c.Add(new Fdef("pairId", PrimitiveType.int_, 10952085, false, false));
    c.Add(new Fdef("phaseEvent", PrimitiveType.int_, 667103, false, false));
    c.Add(new Fdef("errMsg", PrimitiveType.string_, 13955036, false, false));
    c.Add(new Fdef("errEvent", PrimitiveType.int_, 15274037, false, false));
    c.Add(new Fdef("disks", PrimitiveType.class_, 11708022, true, false));
    return c;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    // For a known id, returns a new attribute of the requested kind when the field declares it and
    // null otherwise, without asking the base class; for example, asking vmName for ListAttribute
    // yields null.
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 8440290) {
                       switch (attributeName)
                       {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8440290);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                       }
                       return null;
            }
            break;
        case 2:
            if (fieldId == 11708022) {
                           switch (attributeName)
                           {
                                case AttributeEnum.ListAttribute:
                                    // The element type string names the same class that
                                    // getElementInstance creates for this id.
                                    return new ListAttribute("BlockReplicationMsg.BlrDROpStreamInfo");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11708022);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                           }
                           return null;
            }
            break;
        case 3:
            if (fieldId == 667103) {
                       switch (attributeName)
                       {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(667103);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                       }
                       return null;
            }
            break;
        case 5:
            if (fieldId == 10952085) {
                       switch (attributeName)
                       {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10952085);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                       }
                       return null;
            }
            break;
        case 6:
            if (fieldId == 13955036) {
                       switch (attributeName)
                       {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13955036);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                       }
                       return null;
            }
            break;
        case 7:
            if (fieldId == 15274037) {
                       switch (attributeName)
                       {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15274037);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                       }
                       return null;
            }
            break;
        case 8:
            if (fieldId == 9080858) {
                       switch (attributeName)
                       {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9080858);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                       }
                       return null;
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    // Mirrors the attributes on the class declaration, each as a new instance; any other kind
    // gives null rather than a base-class answer.
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(1977344286);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("BlockReplication_BlrDROpPairProgress") { Namespace = "", IsNullable = false };
    }
    return null;
}
}
}
