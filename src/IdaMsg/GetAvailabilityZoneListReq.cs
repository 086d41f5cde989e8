/*
 * Defines a request message with one optional RegionEntity field, plus an accessor layer that lets
 * generic code read, write and describe that field by numeric id or by name instead of through the
 * property. Each id-based method branches first on fieldId % 10 and then on the exact id. Ids it
 * does not own go to ProcessingInfoBase, so inherited fields resolve through the same calls. The
 * field id 4728564 and class id 369810787 are repeated in attributes, getFieldDef, getAllFields,
 * getNameToFieldId and getClassAttribute, and must stay identical in every place.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace IdaMsg
{
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(369810787)]
[System.Xml.Serialization.XmlRootAttribute("Ida_GetAvailabilityZoneListReq", Namespace="", IsNullable=false)]
public class GetAvailabilityZoneListReq : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for region; inside this class it is written only by the region setter, so the
    /// specified flag changes with it.
    /// </summary>
    private RegionEntity regionField;

    /// <summary>
    /// Set to true by any assignment to region, including null, and never reset by this class;
    /// getFieldValue returns it as the "has a value" answer.
    /// </summary>
    public bool regionFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(4728564)]
    public RegionEntity region
    {
        get { return this.regionField; }
        set { this.regionField = value; regionFieldSpecified = true; }
    }

    /// <summary>
    /// Read-only view of regionFieldSpecified: the setter discards its value, so clearing the flag
    /// means writing regionFieldSpecified directly.
    /// </summary>
    public bool isregionSet
    {
        get { return regionFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetAvailabilityZoneListReq", "IdaMsg", 369810787);
    }

    /// <summary>
    /// Puts the value in the ref parameter and returns whether it counts as set. Example: 4728564 %
    /// 10 = 4 selects case 4, then the exact id matches. A null region yields a new empty
    /// RegionEntity and false, so the caller always receives a non-null object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId) {
                    case 4728564:
                        if (this.region == null) {
                            fieldValue = new RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return regionFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId) {
                    case 4728564:
                        // A null passes the cast and still marks region as specified; a value of
                        // any other type throws InvalidCastException.
                        this.region = (RegionEntity) fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch is empty because this message has no map fields, so every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and does not consult the base class; region is a single object,
    /// not a list with element instances.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

     /// <summary>
     /// Case-sensitive exact match on the property name; any other name falls through to the base
     /// lookup.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "region":
                return 4728564;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId) {
                    case 4728564:
                        return new Fdef("region", PrimitiveType.class_, 4728564, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends region after the inherited definitions, so base fields come first in the returned
    /// list.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> super_fields = base.getAllFields();
        super_fields.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
        return super_fields;
    }

    /// <summary>
    /// For region, only the ProtoMember and XmlElementAttribute kinds get an answer; any other kind
    /// returns null here and never reaches the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    case 4728564:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Builds new attribute instances on each call; any kind other than these four returns null
    /// without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
             case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(369810787);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_GetAvailabilityZoneListReq") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
