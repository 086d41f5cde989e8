/*
 * Defines a response message whose single field is a list of RegionInfo, with a flag that records
 * assignment. Generic code can read, write and describe the list through numeric id 5747122 or the
 * name "regionList", and gets an empty RegionInfo from getElementInstance for each item it builds.
 * Each id-based method branches on fieldId % 10 and then the exact id, and passes ids it does not
 * own to ProcessingInfoBase where the method does so. The element type is also named by the string
 * "IdaMsg.RegionInfo" in the List attribute, and that string must match the generic argument.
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
[ProtoClass(375809400)]
[System.Xml.Serialization.XmlRootAttribute("Ida_GetRegionListResp", Namespace="", IsNullable=false)]
public class GetRegionListResp : ProcessingInfoBase
{
    /// <summary>
    /// Starts as null; the property setter replaces the whole list rather than adding to it.
    /// </summary>
    private System.Collections.Generic.List<RegionInfo> regionListField;

    /// <summary>
    /// True after any assignment to regionList, null included; nothing here resets it.
    /// </summary>
    public bool regionListFieldSpecified;

    /// <summary>
    /// With XmlSerializer, this attribute makes each RegionInfo a separate regionList element, with
    /// no container element around the items.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("regionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IdaMsg.RegionInfo")]
    [ProtoMember(5747122)]
    public System.Collections.Generic.List<RegionInfo> regionList
    {
        get { return this.regionListField; }
        set { this.regionListField = value; regionListFieldSpecified = true; }
    }

    /// <summary>
    /// Returns the flag; assignments to this property are silently ignored.
    /// </summary>
    public bool isregionListSet
    {
        get { return regionListFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetRegionListResp", "IdaMsg", 375809400);
    }

    /// <summary>
    /// Example: 5747122 % 10 = 2 selects case 2 and then the exact id. When regionList is null, the
    /// caller gets a new empty List and false; otherwise it gets the stored list and the flag's
    /// current value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId) {
                    case 5747122:
                        if (this.regionList == null) {
                            fieldValue = new System.Collections.Generic.List<RegionInfo>();
                            return false;
                        }
                        fieldValue = this.regionList;
                        return regionListFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId) {
                    case 5747122:
                        // Stores the passed list by reference, so the caller and this message
                        // share one list; a non-list value throws InvalidCastException.
                        this.regionList = (System.Collections.Generic.List<RegionInfo>) fieldValue;
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so the call always goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new RegionInfo for the list id. An unmatched id ending in 2 returns null at the
    /// inner fallback, and every other id returns null at the end, without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId) {
                    case 5747122:
                        RegionInfo elementInstance = new RegionInfo();
                        return elementInstance;
                }
                return null;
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
     /// Only the exact string "regionList" maps to 5747122; other names go to the base lookup.
     /// </summary>
     public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "regionList":
                return 5747122;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The true fourth argument is the one set on the list fields shown, and false on single-object
    /// fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId) {
                    case 5747122:
                        return new Fdef("regionList", PrimitiveType.class_, 5747122, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The result lists inherited fields first, then regionList.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> super_fields = base.getAllFields();
        super_fields.Add(new Fdef("regionList", PrimitiveType.class_, 5747122, true, false));
        return super_fields;
    }

    /// <summary>
    /// ListAttribute, ProtoMember and XmlElementAttribute are the only kinds answered for
    /// regionList; any other kind returns null here.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 5747122:
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.RegionInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5747122);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("regionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Keep 375809400 equal to the values in getClassDef and the ProtoClass attribute.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
             case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(375809400);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Ida_GetRegionListResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
