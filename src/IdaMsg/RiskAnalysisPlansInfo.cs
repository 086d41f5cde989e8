/*
 * Holds five optional parts, each paired with a public presence flag that its property setter
 * raises: two lists of entity objects, one PlanEntity, one ContentIndexFilters and an int. A
 * generic field layer reaches them by numeric id through getNameToFieldId, getFieldDef,
 * getFieldValue and setFieldValue; ids not matched here fall through to ProcessingInfoBase. For
 * the four reference-type fields, getFieldValue never hands out null. A null field comes back as a
 * new empty instance and is reported as unset. getElementInstance supplies a fresh item for each
 * of the two lists, and it is the only per-id override here that returns nothing for unmatched ids
 * instead of deferring.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// Field ids appear as literals in each reflective method below. 4337720 is also the oPlan id in
/// ThreatAnalysisPlansInfo.
/// </summary>
[Serializable()]
[ProtoContract]
[ProtoClass(381095821)]
[XmlRoot("Ida_RiskAnalysisPlansInfo", Namespace = "", IsNullable = false)]
public class RiskAnalysisPlansInfo : ProcessingInfoBase
{
    /// <summary>
    /// Assigning replaces the stored list reference and marks it present; the list itself is stored
    /// as given. Adding items to the returned list later does not change the flag.
    /// </summary>
    [XmlElement("dataSourceIdsList", Form = XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.GenericEntity")]
    [ProtoMember(14880593)]
    public List<CvEntitiesMsg.GenericEntity> dataSourceIdsList
    {
        get { return this.dataSourceIdsListField; }
        set
        {
            this.dataSourceIdsListField = value;
            this.dataSourceIdsListFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value. Only writing dataSourceIdsListFieldSpecified changes
    /// presence, and the same holds for the other is...Set properties here.
    /// </summary>
    public bool isdataSourceIdsListSet
    {
        get { return this.dataSourceIdsListFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Independent of dataSourceIdsList: it has a different element type, XML element name and id,
    /// and nothing in this class keeps the two in step.
    /// </summary>
    [XmlElement("dataSourceIds", Form = XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.SEADataSourceEntity")]
    [ProtoMember(2698259)]
    public List<CvEntitiesMsg.SEADataSourceEntity> dataSourceIds
    {
        get { return this.dataSourceIdsField; }
        set
        {
            this.dataSourceIdsField = value;
            this.dataSourceIdsFieldSpecified = true;
        }
    }

    public bool isdataSourceIdsSet
    {
        get { return this.dataSourceIdsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// No element name is given, so the property name is used. Assigning null still marks the field
    /// present.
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

    public bool isoPlanSet
    {
        get { return this.oPlanFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Same pattern as oPlan. A null assignment sets the flag, but getFieldValue still reports the
    /// field as unset while it is null.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(1090555)]
    public ContentIndexFilters filters
    {
        get { return this.filtersField; }
        set
        {
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }

    public bool isfiltersSet
    {
        get { return this.filtersFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The only field written as an XML attribute; the other four are elements.
    /// </summary>
    [XmlAttribute()]
    [ProtoMember(1762692)]
    public int reprocessRefTime
    {
        get { return this.reprocessRefTimeField; }
        set
        {
            this.reprocessRefTimeField = value;
            this.reprocessRefTimeFieldSpecified = true;
        }
    }

    public bool isreprocessRefTimeSet
    {
        get { return this.reprocessRefTimeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Null until assigned. getFieldValue then gives out a new empty list rather than null.
    /// </summary>
    private List<CvEntitiesMsg.GenericEntity> dataSourceIdsListField;

    /// <summary>
    /// Public, so outside code can clear it. Inside this class only the property setter writes it,
    /// always to true.
    /// </summary>
    public bool dataSourceIdsListFieldSpecified;

    private List<CvEntitiesMsg.SEADataSourceEntity> dataSourceIdsField;

    public bool dataSourceIdsFieldSpecified;

    private CvEntitiesMsg.PlanEntity oPlanField;

    public bool oPlanFieldSpecified;

    private ContentIndexFilters filtersField;

    public bool filtersFieldSpecified;

    /// <summary>
    /// Stays 0 until assigned, and getFieldValue still reports that 0 with a false result.
    /// </summary>
    private int reprocessRefTimeField;

    public bool reprocessRefTimeFieldSpecified;

    public override Cdef getClassDef()
    {
        return new Cdef("RiskAnalysisPlansInfo", "IdaMsg", 381095821);
    }

    /// <summary>
    /// For the four reference-type fields, a null value is replaced in fieldValue by a new empty
    /// instance and false is returned even if the flag is true. For example, after oPlan = null the
    /// flag is true, yet this returns false with a new PlanEntity. The substitute is not stored
    /// back, so each call creates another one. reprocessRefTime returns its int and its flag as
    /// they are.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
            // 4337720 % 10 is 0, and no other id in this class ends in 0.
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
            case 2:
                if ((fieldId == 1762692))
                {
                    fieldValue = reprocessRefTime;
                    return this.reprocessRefTimeFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 14880593))
                {
                    if ((this.dataSourceIdsList == null))
                    {
                        fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                        return false;
                    }
                    fieldValue = dataSourceIdsList;
                    return this.dataSourceIdsListFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 1090555))
                {
                    if ((this.filters == null))
                    {
                        fieldValue = new ContentIndexFilters();
                        return false;
                    }
                    fieldValue = filters;
                    return this.filtersFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 2698259))
                {
                    if ((this.dataSourceIds == null))
                    {
                        fieldValue = new List<CvEntitiesMsg.SEADataSourceEntity>();
                        return false;
                    }
                    fieldValue = dataSourceIds;
                    return this.dataSourceIdsFieldSpecified;
                }
                break;
        }

        // Unmatched ids, including ones that share a last digit with a case here, are resolved by
        // the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each cast needs the object to already be the field's type. A List of any other element type,
    /// or an array, throws InvalidCastException for the list fields. Null is stored for the four
    /// reference fields but throws for reprocessRefTime, because it cannot be unboxed to int.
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
            case 2:
                if ((fieldId == 1762692))
                {
                    reprocessRefTime = ((int) (fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 14880593))
                {
                    dataSourceIdsList = ((List<CvEntitiesMsg.GenericEntity>) (fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 1090555))
                {
                    filters = ((ContentIndexFilters) (fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 2698259))
                {
                    dataSourceIds = ((List<CvEntitiesMsg.SEADataSourceEntity>) (fieldValue));
                    return;
                }
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of these fields is a map, so every map entry request goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
    {
        int fieldSpec = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new empty item of the right element type for each of the two list fields. Every
    /// other id yields null, including ids the base class owns, because the base class is not
    /// consulted.
    /// </summary>
    public override object? getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 3:
                if ((fieldId == 14880593))
                {
                    return new CvEntitiesMsg.GenericEntity();
                }
                break;
            case 9:
                if ((fieldId == 2698259))
                {
                    return new CvEntitiesMsg.SEADataSourceEntity();
                }
                break;
        }

        return null;
    }

    /// <summary>
    /// Null for every id without asking the base class, since no field here is a map.
    /// </summary>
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

    /// <summary>
    /// Name-to-id lookup with exact, case-sensitive matching. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "dataSourceIdsList":
                return 14880593;

            case "dataSourceIds":
                return 2698259;

            case "oPlan":
                return 4337720;

            case "filters":
                return 1090555;

            case "reprocessRefTime":
                return 1762692;

            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// The fourth argument is true only for the two list fields. The class-typed oPlan and filters
    /// pass false like the int.
    /// </summary>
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
            case 2:
                if ((fieldId == 1762692))
                {
                    return new Fdef("reprocessRefTime", PrimitiveType.int_, 1762692, false, false);
                }
                break;
            case 3:
                if ((fieldId == 14880593))
                {
                    return new Fdef("dataSourceIdsList", PrimitiveType.class_, 14880593, true, false);
                }
                break;
            case 5:
                if ((fieldId == 1090555))
                {
                    return new Fdef("filters", PrimitiveType.class_, 1090555, false, false);
                }
                break;
            case 9:
                if ((fieldId == 2698259))
                {
                    return new Fdef("dataSourceIds", PrimitiveType.class_, 2698259, true, false);
                }
                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends after the base fields, but not in declaration order: reprocessRefTime first, then
    /// the two lists, then oPlan and filters. Code that reads by position sees that order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("reprocessRefTime", PrimitiveType.int_, 1762692, false, false));
        ret.Add(new Fdef("dataSourceIdsList", PrimitiveType.class_, 14880593, true, false));
        ret.Add(new Fdef("dataSourceIds", PrimitiveType.class_, 2698259, true, false));
        ret.Add(new Fdef("oPlan", PrimitiveType.class_, 4337720, false, false));
        ret.Add(new Fdef("filters", PrimitiveType.class_, 1090555, false, false));
        return ret;
    }

    /// <summary>
    /// The two list fields also answer ListAttribute with their element type name, and their
    /// XmlElementAttribute carries an explicit element name. oPlan and filters get an unnamed
    /// unqualified element attribute, and reprocessRefTime gets XmlAttributeAttribute. Any other
    /// kind for an owned id yields null rather than going to the base class.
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
            case 2:
                if ((fieldId == 1762692))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1762692);

                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 14880593))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.GenericEntity");

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14880593);

                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute ret0 = new XmlElementAttribute("dataSourceIdsList");
                            ret0.Form = XmlSchemaForm.Unqualified;
                            return ret0;
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 1090555))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1090555);

                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute ret0 = new XmlElementAttribute();
                            ret0.Form = XmlSchemaForm.Unqualified;
                            return ret0;
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 2698259))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.SEADataSourceEntity");

                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2698259);

                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute ret0 = new XmlElementAttribute("dataSourceIds");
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
    /// Returns a fresh copy of one of the four class-level attributes. Any other kind yields null,
    /// with no base class lookup.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(381095821);

            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                // Built to match the XmlRoot declaration on the class.
                XmlRootAttribute ret0 = new XmlRootAttribute("Ida_RiskAnalysisPlansInfo");
                ret0.Namespace = "";
                ret0.IsNullable = false;
                return ret0;
        }

        return null;
    }
}
