/*
 * Holds one record made of a list of anomaly details, an infrastructure type and a generic entity.
 * Each property setter marks its field as supplied, and the matching is…Set property reports that
 * mark, so an assigned value can be told from a default. The ProcessingInfoBase overrides give
 * access by numeric field id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe fields and class at run time, mirroring the C# attributes. Ids not
 * handled here go to the base class, except in getElementInstance, the map-instance methods and
 * getClassAttribute, which return null.
 */
namespace AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(512813181L)]
[XmlRoot("App_AnomalousEntityProp", Namespace = "", IsNullable = false)]
[Serializable]
public  class AnomalousEntityProp : ProcessingInfoBase
{
    /// <summary>
    /// Stays null until assigned; getFieldValue hands back an empty list in place of a null here.
    /// </summary>
    private List<AnomalyDetails> anomalyDetailsField;
    /// <summary>
    /// Each of these Specified flags is set to true by its property setter, even when the value
    /// assigned is null. Nothing in this class resets one to false, and the matching is…Set
    /// property is its only public reader.
    /// </summary>
    private bool anomalyDetailsFieldSpecified;
    /// <summary>
    /// Before any assignment this holds the enum's default value, and getFieldValue returns that
    /// value paired with false.
    /// </summary>
    private InfrastructureType infrastructureTypeField;
    private bool infrastructureTypeFieldSpecified;
    private CvEntitiesMsg.GenericEntity entityField;
    private bool entityFieldSpecified;

    [XmlElement("anomalyDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.AnomalyDetails")]
    [XmlManagedMsg.ProtoMember(15692223L)]
    public List<AnomalyDetails> anomalyDetails
    {
        get
        {
            return this.anomalyDetailsField;
        }
        set
        {
            this.anomalyDetailsField = value;
            // The flag is raised only when the value goes through the property, as setFieldValue
            // also does; writing anomalyDetailsField directly would leave it false.
            this.anomalyDetailsFieldSpecified = true;
        }
    }
    public bool isanomalyDetailsSet
    {
        get
        {
            return anomalyDetailsFieldSpecified;
        }
        // The setter discards its value, so the flag can only be raised by assigning
        // anomalyDetails.
        set
        {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute, not an element. getFieldAttribute returns a matching
    /// XmlAttributeAttribute for id 7044989, so the two must change together.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(7044989L)]
    public InfrastructureType infrastructureType
    {
        get
        {
            return this.infrastructureTypeField;
        }
        set
        {
            this.infrastructureTypeField = value;
            this.infrastructureTypeFieldSpecified = true;
        }
    }
    public bool isinfrastructureTypeSet
    {
        get
        {
            return infrastructureTypeFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10347491L)]
    public CvEntitiesMsg.GenericEntity entity
    {
        get
        {
            return this.entityField;
        }
        set
        {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    public bool isentitySet
    {
        get
        {
            return entityFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// The name, namespace and id 512813181 match the ProtoClass attribute and the value
    /// getClassAttribute builds.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("AnomalousEntityProp","AppMsg", 512813181);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Dispatches on the id's last decimal digit, then checks the full id: 10347491 % 10 is 1,
        // 15692223 % 10 is 3, 7044989 % 10 is 9. An id such as 11 shares a digit but not the full
        // value, so it breaks out and reaches the base class.
        switch (fieldId % 10)
        {
            case 1:
                {
                    if(fieldId == 10347491)
                    {
                        // A null entity yields a fresh empty GenericEntity and false. Callers get
                        // a usable object, but they learn the field is unset even when
                        // setFieldValue stored null and raised the flag.
                        if (entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;                            
                        }
                        fieldValue = entity;
                        // A non-null value comes back with its flag, which is true whenever entity
                        // was assigned through the property.
                        return entityFieldSpecified ;
                    }
                    break;
                }
            case 3:
                {
                    if(fieldId == 15692223)
                    {
                        if (anomalyDetails == null)
                        {
                            fieldValue = new List<AnomalyDetails>();
                            return false;                            
                        }
                        fieldValue = anomalyDetails;
                        return anomalyDetailsFieldSpecified ;
                    }
                    break;
                }
            case 9:
                {
                    if(fieldId == 7044989)
                    {
                        // An enum has no null case, so an unassigned field returns its default
                        // value paired with false.
                        fieldValue = infrastructureType;
                        return infrastructureTypeFieldSpecified ;
                    }
                    break;
                }
        }
        // Ids not matched above, including ones whose last digit hit a case here, are resolved by
        // ProcessingInfoBase.
        return base. getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
        // property, so the Specified flag is raised.
        switch (fieldId % 10)
        {
            case 1:
                {
                    if(fieldId == 10347491)
                    {
                        // A null fieldValue is accepted and marks entity as set while it stays
                        // null; a value of another reference type throws InvalidCastException.
                        entity = (CvEntitiesMsg.GenericEntity) fieldValue;
                        return;
                    }
                    break;
                }
            case 3:
                {
                    if(fieldId == 15692223)
                    {
                        anomalyDetails = (List<AnomalyDetails>) fieldValue;
                        return;
                    }
                    break;
                }
            case 9:
                {
                    if(fieldId == 7044989)
                    {
                        // The value is unboxed to the enum, so a null fieldValue throws
                        // NullReferenceException.
                        infrastructureType = (InfrastructureType) fieldValue;
                        return;
                    }
                    break;
                }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // The switch has no cases, so every call goes straight to the base class.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override Object getElementInstance(int fieldId)
    {
        // Only the anomalyDetails list has an element type. Id 15692223 gets a new AnomalyDetails,
        // and any other id returns null without consulting the base class.
        switch (fieldId % 10)
        {
            case 3:
                {
                    if(fieldId == 15692223)
                    {
                        return new AnomalyDetails();
                    }
                    break;
                }
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId)
    {
        // No cases, so this always returns null.
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId)
    {
        // No cases, so this always returns null.
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
        // An exact, case-sensitive match on the property names; any other name falls through to
        // the base class.
        switch(fieldName)
        {
            case "anomalyDetails" :
                {
                    return 15692223;
                }
            case "infrastructureType" :
                {
                    return 7044989;
                }
            case "entity" :
                {
                    return 10347491;
                }
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
        // The first flag is true only for the list field and the second only for the enum field.
        // getAllFields builds the same Fdef values, so both must change together.
        switch (fieldId % 10)
        {
            case 1:
                {
                    if(fieldId == 10347491)
                    {
                        return new Fdef ("entity", PrimitiveType.class_, 10347491,false,false);
                    }
                    break;
                }
            case 3:
                {
                    if(fieldId == 15692223)
                    {
                        return new Fdef ("anomalyDetails", PrimitiveType.class_, 15692223,true,false);
                    }
                    break;
                }
            case 9:
                {
                    if(fieldId == 7044989)
                    {
                        return new Fdef ("infrastructureType", PrimitiveType.enum_, 7044989,false,true);
                    }
                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
        // Appends this class's three fields after the base entries, in the order
        // infrastructureType, anomalyDetails, entity, which differs from declaration order.
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef ("infrastructureType", PrimitiveType.enum_, 7044989,false,true));
        l.Add(new Fdef ("anomalyDetails", PrimitiveType.class_, 15692223,true,false));
        l.Add(new Fdef ("entity", PrimitiveType.class_, 10347491,false,false));
        return l;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Rebuilds at run time the attributes declared on each property. For a known id, an
        // attribute kind not declared on that property returns null and does not ask the base
        // class; only unknown ids reach the base.
        switch (fieldId % 10)
        {
            case 1:
                {
                    if(fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10347491);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                        }
                        return null;
                    }
                    break;
                }
            case 3:
                {
                    if(fieldId == 15692223)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AnomalyDetails");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(15692223);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The explicit element name "anomalyDetails" matches the one
                                    // on the property's XmlElement attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("anomalyDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                        }
                        return null;
                    }
                    break;
                }
            case 9:
                {
                    if(fieldId == 7044989)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(7044989);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the four class-level attributes. Any other kind returns null without consulting
        // the base class.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract :
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass :
                {
                    return new XmlManagedMsg.ProtoClass(512813181);
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AnomalousEntityProp"){Namespace = "", IsNullable = false};
                }
        }
        return null;
    }
}
