/*
 * Describes one threat entry with an optional string threatType and an optional int count, each
 * paired with a flag that records whether it was assigned. The typed properties serve direct use,
 * while the id-based overrides let generic code read, write and describe fields by numeric id
 * after looking the id up by name. Id dispatch branches first on the last decimal digit (3 for
 * count, 6 for threatType), then compares the exact id, and hands unmatched ids to
 * ProcessingInfoBase. Neither field is a list or a map, so the element and map instance lookups
 * always return null.
 */
namespace EvveTix;

using System;
using System.Collections.Generic;
using System.Dynamic;
using XmlManagedMsg;

[Serializable()]
[ProtoContract()]
[ProtoClass(202188296L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ThreatInfo", Namespace = "", IsNullable = false)]
public class ThreatInfo : ProcessingInfoBase
{

    /// <summary>
    /// Null until assigned; getFieldValue returns it as it is, null included.
    /// </summary>
    private string threatTypeField;

    private bool threatTypeFieldSpecified;

    /// <summary>
    /// Defaults to 0, so only countFieldSpecified tells an assigned 0 from an unassigned one.
    /// </summary>
    private int countField;

    private bool countFieldSpecified;

    /// <summary>
    /// Both ProtoMember ids are repeated as literals in getNameToFieldId, getFieldDef, getAllFields
    /// and getFieldAttribute, and they must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4224116)]
    public string threatType
    {
        get
        {
            return this.threatTypeField;
        }
        set
        {
            this.threatTypeField = value;
            // The flag is set even when value is null.
            this.threatTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Writes are ignored; the flag changes only through the threatType setter and never goes back
    /// to false.
    /// </summary>
    public bool isthreatTypeSet
    {
        get
        {
            return this.threatTypeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10965263)]
    public int count
    {
        get
        {
            return this.countField;
        }
        set
        {
            this.countField = value;
            this.countFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same pattern as isthreatTypeSet: it reports the count flag and ignores writes.
    /// </summary>
    public bool iscountSet
    {
        get
        {
            return this.countFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Creates a new Cdef on each call, with an id equal to the ProtoClass value.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef cdef;
        cdef = new Cdef("ThreatInfo", "EvveTix", 202188296);
        return cdef;
    }

    /// <summary>
    /// Worked case: 10965263 % 10 is 3, so that branch compares the exact id and returns count with
    /// its flag; an unassigned count gives 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        if (((fieldId % 10) == 3))
        {
            if ((fieldId == 10965263))
            {
                fieldValue = count;
                return this.countFieldSpecified;
            }
        }
        else
        {
            // Reached only for ids whose last digit is not 3; 4224116 ends in 6.
            if (((fieldId % 10) == 6))
            {
                if ((fieldId == 4224116))
                {
                    fieldValue = threatType;
                    return this.threatTypeFieldSpecified;
                }
            }
        }
        // Ids that end in 3 or 6 but match neither field also fall through to here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties, so each successful write marks its field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if (((fieldId % 10) == 3))
        {
            if ((fieldId == 10965263))
            {
                // Unboxing needs a boxed int: null throws NullReferenceException, and any other
                // boxed type throws InvalidCastException.
                this.count = ((int)(fieldValue));
                return;
            }
        }
        else
        {
            if (((fieldId % 10) == 6))
            {
                if ((fieldId == 4224116))
                {
                    // A null string is accepted and still marks threatType as set.
                    this.threatType = ((string)(fieldValue));
                    return;
                }
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so entries pass to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        _ = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields, so there is never an element to create.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        _ = (fieldId % 10);
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        _ = (fieldId % 10);
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        _ = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// The match is exact and case-sensitive; unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "threatType":
                return 4224116;
            case "count":
                return 10965263;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both fields pass false, false as the last two arguments, as non-list, non-enum fields do
    /// throughout this document.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        if (((fieldId % 10) == 3))
        {
            if ((fieldId == 10965263))
            {
                return new Fdef("count", PrimitiveType.int_, 10965263, false, false);
            }
        }
        else
        {
            if (((fieldId % 10) == 6))
            {
                if ((fieldId == 4224116))
                {
                    return new Fdef("threatType", PrimitiveType.string_, 4224116, false, false);
                }
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends threatType, then count, after the fields the base reports.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> resList = base.getAllFields();

        resList.Add(new Fdef("threatType", PrimitiveType.string_, 4224116, false, false));
        resList.Add(new Fdef("count", PrimitiveType.int_, 10965263, false, false));

        return resList;
    }

    /// <summary>
    /// Both fields are XML attributes, so only ProtoMember and XmlAttributeAttribute are answered;
    /// any other kind for these ids gives null rather than reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        if (((fieldId % 10) == 3))
        {
            if ((fieldId == 10965263))
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10965263);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        else
        {
            if (((fieldId % 10) == 6))
            {
                if ((fieldId == 4224116))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4224116);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any kind not listed gives null, and the base is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(202188296L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ThreatInfo")
                {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }
}
