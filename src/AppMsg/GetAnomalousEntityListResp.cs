/*
 * Holds a list of AnomalousEntityProp records as its single field; the setter marks the list as
 * supplied and isanomalousClientsSet reports that mark. The ProcessingInfoBase overrides expose
 * the list under id 1444529. getNameToFieldId maps the name to that id, getFieldValue and
 * setFieldValue read and write it, getElementInstance creates a new AnomalousEntityProp per list
 * entry, and the definition and attribute methods mirror the C# attributes. Other ids go to the
 * base class, except in the instance and class-attribute methods, which return null.
 */
namespace AppMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(509433266L)]
[XmlRoot("App_GetAnomalousEntityListResp", Namespace = "", IsNullable = false)]
[Serializable]
public  class GetAnomalousEntityListResp : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned; getFieldValue hands back an empty list in place of a null.
    /// </summary>
    private List<AnomalousEntityProp> anomalousClientsField;
    /// <summary>
    /// Set to true by the setter, even for a null value, and never reset within this class.
    /// </summary>
    private bool anomalousClientsFieldSpecified;

    [XmlElement("anomalousClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.AnomalousEntityProp")]
    [XmlManagedMsg.ProtoMember(1444529L)]
    public List<AnomalousEntityProp> anomalousClients
    {
        get
        {
            return this.anomalousClientsField;
        }
        set
        {
            this.anomalousClientsField = value;
            // The flag is raised only when the value goes through the property, which
            // setFieldValue also does.
            this.anomalousClientsFieldSpecified = true;
        }
    }
    public bool isanomalousClientsSet
    {
        get
        {
            return anomalousClientsFieldSpecified;
        }
        // The setter discards its value, so the flag can only be raised by assigning
        // anomalousClients.
        set
        {
        }
    }
    public override Cdef getClassDef()
    {
        // The name, namespace and id 509433266 match the ProtoClass attribute and the value
        // getClassAttribute builds.
        return new Cdef("GetAnomalousEntityListResp","AppMsg", 509433266);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // 1444529 % 10 is 9, so that case checks the full id; any other id reaches the base class.
        switch (fieldId % 10)
        {
            case 9:
                {
                    if(fieldId == 1444529)
                    {
                        // A null list yields a fresh empty list and false, even when setFieldValue
                        // stored null and raised the flag.
                        if (anomalousClients == null)
                        {
                            fieldValue = new List<AnomalousEntityProp>();
                            return false;                            
                        }
                        fieldValue = anomalousClients;
                        return anomalousClientsFieldSpecified ;
                    }
                    break;
                }
        }
        return base. getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
                {
                    if(fieldId == 1444529)
                    {
                        // A null fieldValue is accepted and marks the list as set while it stays
                        // null; a value of another type throws InvalidCastException.
                        anomalousClients = (List<AnomalousEntityProp>) fieldValue;
                        return;
                    }
                    break;
                }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // No cases, so every call goes straight to the base class.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override Object getElementInstance(int fieldId)
    {
        // Id 1444529 gets a new AnomalousEntityProp, the type named in the ListAttribute. Any
        // other id returns null without consulting the base class.
        switch (fieldId % 10)
        {
            case 9:
                {
                    if(fieldId == 1444529)
                    {
                        return new AnomalousEntityProp();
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
        // An exact, case-sensitive match on the property name; other names fall through to the
        // base class.
        switch(fieldName)
        {
            case "anomalousClients" :
                {
                    return 1444529;
                }
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                {
                    if(fieldId == 1444529)
                    {
                        // The first flag is true here because this field is a list; getAllFields
                        // builds the same Fdef value.
                        return new Fdef ("anomalousClients", PrimitiveType.class_, 1444529,true,false);
                    }
                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
        // Appends the single list field after the base entries.
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef ("anomalousClients", PrimitiveType.class_, 1444529,true,false));
        return l;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // For id 1444529, an attribute kind not declared on the property returns null; only other
        // ids reach the base class.
        switch (fieldId % 10)
        {
            case 9:
                {
                    if(fieldId == 1444529)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AnomalousEntityProp");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(1444529);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("anomalousClients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    return new XmlManagedMsg.ProtoClass(509433266);
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityListResp"){Namespace = "", IsNullable = false};
                }
        }
        return null;
    }
}
