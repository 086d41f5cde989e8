/*
 * Carries one optional PlanEntity with a presence flag and exposes it by numeric id through the
 * same set of overrides, leaving every other id to ProcessingInfoBase. Its field id 4337720 and
 * its XML element shape are the same as the oPlan field of RiskAnalysisPlansInfo; the class id and
 * root element name differ. getFieldValue reports a null plan as unset and hands out a new empty
 * PlanEntity instead of null.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable()]
[ProtoContract]
[ProtoClass(370054050)]
[XmlRoot("Ida_ThreatAnalysisPlansInfo", Namespace = "", IsNullable = false)]
public class ThreatAnalysisPlansInfo : ProcessingInfoBase
{
    /// <summary>
    /// Assigning marks the plan present even when the value is null. Nothing in this class clears
    /// the flag.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(4337720)]
    public CvEntitiesMsg.PlanEntity oPlan
    {
        get { return this.oPlanField; }
        set
        {
            this.oPlanField = value;
            this.oPlanFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value. Presence changes only by writing oPlanFieldSpecified
    /// directly.
    /// </summary>
    public bool isoPlanSet
    {
        get { return this.oPlanFieldSpecified; }
        set { }
    }

    private CvEntitiesMsg.PlanEntity oPlanField;

    public bool oPlanFieldSpecified;

    public override Cdef getClassDef()
    {
        return new Cdef("ThreatAnalysisPlansInfo", "IdaMsg", 370054050);
    }

    /// <summary>
    /// A null oPlan is reported as unset, with a new PlanEntity in fieldValue, whatever the flag
    /// says. The substitute is not kept, so repeated calls create new instances.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 4337720))
                {
                    if ((this.oPlan == null))
                    {
                        fieldValue = new CvEntitiesMsg.PlanEntity();
                        return false;
                    }
                    fieldValue = oPlan;
                    return this.oPlanFieldSpecified;
                }
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast accepts null or a PlanEntity. An object of any other type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 4337720))
                {
                    oPlan = ((CvEntitiesMsg.PlanEntity) (fieldValue));
                    return;
                }
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
    {
        int fieldSpec = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The class has no list fields, so this is null for every id and the base class is not asked.
    /// </summary>
    public override object? getElementInstance(int fieldId)
    {
        int fieldSpec = (fieldId % 10);
        return null;
    }

    public override object? getMapKeyInstance(int fieldId)
    {
        int fieldSpec = (fieldId % 10);
        return null;
    }

    public override object? getMapValueInstance(int fieldId)
    {
        int fieldSpec = (fieldId % 10);
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "oPlan":
                return 4337720;

            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef? getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 4337720))
                {
                    return new Fdef("oPlan", PrimitiveType.class_, 4337720, false, false);
                }
                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the single oPlan descriptor after whatever the base class returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("oPlan", PrimitiveType.class_, 4337720, false, false));
        return ret;
    }

    /// <summary>
    /// For oPlan, only ProtoMember and an unnamed unqualified XmlElementAttribute are answered; any
    /// other kind gives null without reaching the base class.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 0:
                if ((fieldId == 4337720))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4337720);

                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute ret0 = new XmlElementAttribute();
                            ret0.Form = XmlSchemaForm.Unqualified;
                            return ret0;
                    }
                    return null;
                }
                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a fresh copy of one of the four class-level attributes, matching the declarations
    /// above the class. Other kinds give null.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(370054050);

            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                XmlRootAttribute ret0 = new XmlRootAttribute("Ida_ThreatAnalysisPlansInfo");
                ret0.Namespace = "";
                ret0.IsNullable = false;
                return ret0;
        }

        return null;
    }
}
