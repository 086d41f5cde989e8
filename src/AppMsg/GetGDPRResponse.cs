/*
 * Defines a response message whose only member is a list of GDPRRequest elements, stored beside a
 * flag that the list setter raises. The XML element name, list element type and proto member id
 * declared on the property are repeated by hand in the runtime lookup methods. Those methods
 * resolve the member by name or by numeric id. Ids are narrowed by modulo ten before the full
 * comparison, and anything unmatched is passed to ProcessingInfoBase or answered with null.
 */
using System;

namespace AppMsg;

[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass((UInt32)0x1e2eaf36)]
[System.Xml.Serialization.XmlRoot("App_GetGDPRResponse", Namespace="", IsNullable = false)]
public class GetGDPRResponse : ProcessingInfoBase
{

    /// <summary>
    /// Starts null and is assigned only through the requests setter, so a non-null list always
    /// comes with requestsFieldSpecified true. Assigning null also raises the flag.
    /// </summary>
    private System.Collections.Generic.List<GDPRRequest> requestsField;

    private bool requestsFieldSpecified;

    [System.Xml.Serialization.XmlElement("requests", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.GDPRRequest")]
    [XmlManagedMsg.ProtoMember((uint)0x8f5fc4)]
    public System.Collections.Generic.List<GDPRRequest> requests
    {
        get
        {
            return this.requestsField;
        }
        set
        {
            this.requestsField = value;
            this.requestsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value; the flag follows assignments to requests only.
    /// </summary>
    public bool isrequestsSet
    {
        get
        {
            return requestsFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetGDPRResponse", "AppMsg", (ulong)0x1e2eaf36);
    }

    /// <summary>
    /// 0x8f5fc4 is 9396164, and 9396164 % 10 = 4 selects the only case. When the list is null, the
    /// caller receives a new empty list and false, even if null was explicitly assigned. As a
    /// result, fieldValue is never null for this id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 4:
                if ((fieldId == 0x8f5fc4))
                {
                    if ((this.requests == null))
                    {
                        fieldValue = new System.Collections.Generic.List<GDPRRequest>();
                        return false;
                    }
                    fieldValue = this.requests;
                    return this.requestsFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast accepts only a List&lt;GDPRRequest&gt; or null. A null still counts as set here,
    /// although getFieldValue then reports the field as unset.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId % 10))
        {
            case 4:
                if ((fieldId == 0x8f5fc4))
                {
                    this.requests = ((System.Collections.Generic.List<GDPRRequest>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new GDPRRequest on every call for the requests id, giving a caller an object of
    /// the list's element type to populate. Every other id gets null, and the base class is not
    /// asked.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 4:
                if ((fieldId == 0x8f5fc4))
                {
                    return new GDPRRequest();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// There are no map fields, so both map factories return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        if ((fieldName == "requests"))
        {
            return 0x8f5fc4;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 4:
                if ((fieldId == 0x8f5fc4))
                {
                    // The fourth argument is true for this list field, matching the List attribute
                    // on the property. The definition is repeated verbatim in getAllFields and
                    // must stay identical.
                    return new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.class_, (uint)0x8f5fc4, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.class_, (uint)0x8f5fc4, true, false));
        return allFields;
    }

    /// <summary>
    /// Answers ListAttribute, ProtoMember and XmlElementAttribute with the values declared on the
    /// property. Any other kind for this id returns null rather than falling back to the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 4:
                if ((fieldId == 0x8f5fc4))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.GDPRRequest");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember((ulong)0x8f5fc4);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("requests") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The root element name and the class id here duplicate the class attributes and getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((ulong)0x1e2eaf36);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetGDPRResponse") {
                        Namespace = "",
                        IsNullable = false};
        }
        return null;
    }
}
