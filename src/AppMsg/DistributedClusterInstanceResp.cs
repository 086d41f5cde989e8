/*
 * Carries a response with a GenericResp result and a DistributedClusterInstance payload. Each
 * field is exposed as a typed property and by integer id, using the same last-digit dispatch and
 * ProcessingInfoBase fallback as the other message classes here. Setters raise a per-field
 * presence flag that the is…Set properties and getFieldValue report.
 */
namespace AppMsg;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

/// <remarks/>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(514575772)]
[System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstanceResp", Namespace = "", IsNullable=false)]
public class DistributedClusterInstanceResp : ProcessingInfoBase
{
    
    /// <summary>
    /// Null until assigned. Presence is tracked by responseFieldSpecified rather than by the value.
    /// </summary>
    private GenericResp responseField;
    
    /// <summary>
    /// Set to true by the response setter, null included, and never cleared within this class.
    /// </summary>
    private bool responseFieldSpecified;
    
    /// <remarks/>
    [LocaleMsg(messageId=36315501)]
    [ProtoMember(11998273)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp response
    {
        get
        {
            return this.responseField;
        }
        set
        {
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }
    public bool isresponseSet
    {
        get
        {
            return this.responseFieldSpecified;
        }
        // Ignores the assigned value, so isresponseSet cannot be reset from outside.
        set
        {
        }
    }
    
    /// <summary>
    /// Uses id 1578548, the same id the request class uses for dcInstance.
    /// </summary>
    private DistributedClusterInstance dcInstanceField;
    
    private bool dcInstanceFieldSpecified;
    
    /// <remarks/>
    [LocaleMsg(messageId=36315500)]
    [ProtoMember(1578548)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DistributedClusterInstance dcInstance
    {
        get
        {
            return this.dcInstanceField;
        }
        set
        {
            this.dcInstanceField = value;
            this.dcInstanceFieldSpecified = true;
        }
    }
    public bool isdcInstanceSet
    {
        get
        {
            return this.dcInstanceFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DistributedClusterInstanceResp", "AppMsg", 514575772);
    }

    /// <summary>
    /// Both fields are objects, and each path returns a fresh empty instance with false when the
    /// field is null. For ids: 11998273 % 10 is 3 and 1578548 % 10 is 8, so each lands in its own
    /// bucket.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 3:
                switch(fieldId)
                {
                    case 11998273:
                        // The null check comes before the flag is read, so a response explicitly
                        // assigned null still reports false.
                        if (this.response == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 1578548:
                        if (this.dcInstance == null)
                        {
                            fieldValue = new DistributedClusterInstance();
                            return false;
                        }
                        fieldValue = this.dcInstance;
                        return this.dcInstanceFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts fieldValue to GenericResp or DistributedClusterInstance and assigns through the
    /// property, which marks the field set. A value of another type raises InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 3:
                switch(fieldId)
                {
                    case 11998273:
                        this.response = (GenericResp)fieldValue;
                        return;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 1578548:
                        this.dcInstance = (DistributedClusterInstance)fieldValue;
                        return;
                }
                break;
        }
        // Any id not handled here is left to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so the base class handles every call.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// There are no list fields, so this returns null for every id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name-to-id lookup, with unknown names passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "response": return 11998273;
            case "dcInstance": return 1578548;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 11998273:
                        return new Fdef("response", PrimitiveType.class_, 11998273, false, false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 1578548:
                        return new Fdef("dcInstance", PrimitiveType.class_, 1578548, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends response then dcInstance after whatever the base class lists.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
        fieldList.Add(new Fdef("dcInstance", PrimitiveType.class_, 1578548, false, false));
        return fieldList;
    }
    
    /// <summary>
    /// Builds new attribute objects matching each property's declaration. For a known field, an
    /// absent attribute kind yields null and does not reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 3:
                switch(fieldId)
                {
                    case 11998273:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11998273);
                                break;
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36315501 };
                                break;
                        }
                        return null;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 1578548:
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1578548);
                                break;
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                break;
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36315500 };
                                break;
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);    
    }
    
    /// <summary>
    /// Returns the class-level attribute of the requested kind, or null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
                break;
            case AttributeEnum.ProtoClass:
                return new ProtoClass(514575772);
                break;
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                break;
            case AttributeEnum.XmlRootAttribute:
                // The XML root element is App_DistributedClusterInstanceResp, with an empty
                // namespace, not the bare class name.
                return new System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstanceResp") { Namespace = "", IsNullable=false};
                break;
        }
        return null;
    }
}
