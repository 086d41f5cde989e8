/*
 * Carries a single pairId, readable by property or through the numeric field id 10952085, and
 * tracks whether it was ever assigned. Its generic accessors bucket the id by its last digit,
 * compare the full id, and pass every other id to ProcessingInfoBase, while the definition and
 * attribute methods repeat the same id and attributes as the declaration.
 */
namespace BlockReplicationMsg
{
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// Request msg used to check license for
/// new protection pair.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(1976528751)]
[XmlRoot("BlockReplication_BlrLicenseCheckReq", Namespace = "", IsNullable = false)]
public class BlrLicenseCheckReq : ProcessingInfoBase
{
/// <summary>
/// Becomes true on the first assignment of pairId, including an assignment of 0, and nothing here
/// clears it.
/// </summary>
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

public override Cdef getClassDef()
{
    return new Cdef("BlrLicenseCheckReq", "BlockReplicationMsg", 1976528751);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // 10952085 % 10 is 5, so only that bucket is checked; the return value is the set flag, not
    // whether pairId is non-zero.
    switch (fieldId % 10)
    {
        case 5:
            if (fieldId == 10952085) {
                fieldValue = this.pairId;
                return ispairIdSet;
            }
            break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 5:
            if (fieldId == 10952085) {
                // The value must be a boxed int; a boxed long or null throws here, and a
                // successful assignment marks pairId as set.
                this.pairId = (int)fieldValue;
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
    // There are no list fields, so no element instance is produced for any id, and the base class
    // is not consulted.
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
        case "pairId":
            return 10952085;
    }
    return base.getNameToFieldId(fieldName);
}

public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case 5:
            if (fieldId == 10952085) {
                return (new Fdef("pairId", PrimitiveType.int_, 10952085, false, false));
            }
            break;
    }
    return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
    List<Fdef> c = base.getAllFields();
    // Appends the single pairId definition after whatever the base class lists.
    c.Add(new Fdef("pairId", PrimitiveType.int_, 10952085, false, false));
    return c;
}

public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case 5:
            if (fieldId == 10952085) {
                       switch (attributeName)
                       {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10952085);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                       }
                       // A known id asked for an attribute kind it does not carry returns null
                       // rather than the base class's answer.
                       return null;
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
}

public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(1976528751);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("BlockReplication_BlrLicenseCheckReq") { Namespace = "", IsNullable = false };
    }
    return null;
}
}
}
