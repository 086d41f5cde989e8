/*
 * Holds a message with one optional list of RecoveryReadinessEntityResp entries and exposes it two
 * ways: as a typed property, and through the field-id protocol inherited from ProcessingInfoBase.
 * Generic code turns a field name into a numeric id with getNameToFieldId, then reads, writes,
 * describes or fetches attributes through the id-based overrides. Each override checks the id's
 * last decimal digit, then the exact id, and passes any other id to the base. A flag records
 * whether the list was ever assigned, and the getters report it.
 */
namespace EvveTix;

using System;
using System.Collections.Generic;
using System.Dynamic;
using XmlManagedMsg;

[Serializable()]
[ProtoContract()]
[ProtoClass(203859877L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessResp", Namespace = "", IsNullable = false)]
public class RecoveryReadinessResp : ProcessingInfoBase
{

    /// <summary>
    /// Stays null until assigned, but getFieldValue never hands this null to callers.
    /// </summary>
    private List<RecoveryReadinessEntityResp> entityLevelRecoveryReadinessField;

    /// <summary>
    /// Becomes true on any assignment through the list property, including null; nothing in this
    /// class clears it.
    /// </summary>
    private bool entityLevelRecoveryReadinessFieldSpecified;

    /// <summary>
    /// The ProtoMember id 13077236 is repeated as a literal in every id-based override below, so a
    /// change here must be made in all of them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("entityLevelRecoveryReadiness", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EvveTix.RecoveryReadinessEntityResp")]
    [ProtoMember(13077236)]
    public List<RecoveryReadinessEntityResp> entityLevelRecoveryReadiness
    {
        get
        {
            return this.entityLevelRecoveryReadinessField;
        }
        set
        {
            this.entityLevelRecoveryReadinessField = value;
            this.entityLevelRecoveryReadinessFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so writing this property has no effect; only the list setter changes
    /// the flag.
    /// </summary>
    public bool isentityLevelRecoveryReadinessSet
    {
        get
        {
            return this.entityLevelRecoveryReadinessFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call, using the same class id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef cdef;
        cdef = new Cdef("RecoveryReadinessResp", "EvveTix", 203859877);
        return cdef;
    }

    /// <summary>
    /// Puts the value in fieldValue and returns whether the field counts as set; ids this class
    /// does not own go to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // A last-digit check comes before the exact compare: 13077236 % 10 is 6.
        if (((fieldId % 10) == 6))
        {
            if ((fieldId == 13077236))
            {
                // A null list yields a fresh empty list and false, even when null was assigned and
                // the flag is true.
                if ((this.entityLevelRecoveryReadiness == null))
                {
                    fieldValue = new List<RecoveryReadinessEntityResp>();
                    return false;
                }
                else
                {
                    fieldValue = entityLevelRecoveryReadiness;
                    return this.entityLevelRecoveryReadinessFieldSpecified;
                }
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property, so the flag is set; a value that is not this list type throws
    /// InvalidCastException, while null is stored as null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if (((fieldId % 10) == 6))
        {
            if ((fieldId == 13077236))
            {
                this.entityLevelRecoveryReadiness = ((List<RecoveryReadinessEntityResp>)(fieldValue));
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so map entries always go to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        _ = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty element for the list field; any other id gets null, and the base is not
    /// asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        if (((fieldId % 10) == 6))
        {
            if ((fieldId == 13077236))
            {
                return new RecoveryReadinessEntityResp();
            }
        }
        return null;
    }

    /// <summary>
    /// Always null, because this class declares no map fields.
    /// </summary>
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

    public override int getNameToFieldId(string fieldName)
    {
        if ((fieldName == "entityLevelRecoveryReadiness"))
        {
            return 13077236;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true here; in this document only list fields pass true there.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        if (((fieldId % 10) == 6))
        {
            if ((fieldId == 13077236))
            {
                return new Fdef("entityLevelRecoveryReadiness", PrimitiveType.class_, 13077236, true, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's one field after the fields the base reports.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> resList = base.getAllFields();

        resList.Add(new Fdef("entityLevelRecoveryReadiness", PrimitiveType.class_, 13077236, true, false));

        return resList;
    }

    /// <summary>
    /// Rebuilds the attributes declared on the property; an attribute kind the property lacks
    /// returns null instead of reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        if (((fieldId % 10) == 6))
        {
            if ((fieldId == 13077236))
            {
                switch (attributeName)
                {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("EvveTix.RecoveryReadinessEntityResp");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13077236);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("entityLevelRecoveryReadiness")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                }
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes; any other kind gives null, and the base is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(203859877L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessResp")
                {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }
}
