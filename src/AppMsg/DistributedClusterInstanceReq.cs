/*
 * Carries a request with an int pointInTime and a DistributedClusterInstance payload. The fields
 * are reachable as typed properties or by integer id, with the same last-digit dispatch and
 * ProcessingInfoBase fallback used by the other message classes here. Each setter raises a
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
[ProtoClass(508550482)]
[System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstanceReq", Namespace = "", IsNullable=false)]
public class DistributedClusterInstanceReq : ProcessingInfoBase
{
    
    /// <summary>
    /// Defaults to 0, which its DefaultValue attribute also declares, so ispointInTimeSet is the
    /// only way to tell an explicit 0 from an unset field.
    /// </summary>
    private int pointInTimeField;
    
    /// <summary>
    /// Written only by the pointInTime setter, and always with true; this class never clears it.
    /// </summary>
    private bool pointInTimeFieldSpecified;
    
    /// <remarks/>
    [LocaleMsg(messageId=36315499)]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(13864770)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int pointInTime
    {
        get
        {
            return this.pointInTimeField;
        }
        set
        {
            this.pointInTimeField = value;
            this.pointInTimeFieldSpecified = true;
        }
    }
    public bool ispointInTimeSet
    {
        get
        {
            return this.pointInTimeFieldSpecified;
        }
        // Ignores the assigned value, so the flag cannot be cleared through this property.
        set
        {
        }
    }
    
    /// <summary>
    /// Null until assigned. The id 1578548 is also used for dcInstance in
    /// DistributedClusterInstanceResp.
    /// </summary>
    private DistributedClusterInstance dcInstanceField;
    
    private bool dcInstanceFieldSpecified;
    
    /// <remarks/>
    [LocaleMsg(messageId=36315498)]
    [ProtoMember(1578548)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DistributedClusterInstance dcInstance
    {
        get
        {
            return this.dcInstanceField;
        }
        // Assigning null still marks dcInstance as specified.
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
        return new XmlManagedMsg.Cdef("DistributedClusterInstanceReq", "AppMsg", 508550482);
    }

    /// <summary>
    /// Returns whether the field was assigned and puts its value in fieldValue. 13864770 % 10 is 0
    /// and 1578548 % 10 is 8, which is why those two buckets are the only ones present.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 13864770:
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 1578548:
                        // When dcInstance is null, the caller receives a new empty instance and
                        // false rather than null. That instance is not kept by this object.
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
    /// Casts fieldValue to the field's type and assigns it through the property, which marks it
    /// set. A null value for pointInTime throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 13864770:
                        this.pointInTime = (int)fieldValue;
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
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields, so every call goes straight to the base class.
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
    /// Case-sensitive mapping from property name to id; names not listed are resolved by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "pointInTime": return 13864770;
            case "dcInstance": return 1578548;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 13864770:
                        return new Fdef("pointInTime", PrimitiveType.int_, 13864770, false, false);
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
    /// Base descriptors first, then pointInTime and dcInstance in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("pointInTime", PrimitiveType.int_, 13864770, false, false));
        fieldList.Add(new Fdef("dcInstance", PrimitiveType.class_, 1578548, false, false));
        return fieldList;
    }
    
    /// <summary>
    /// Recreates the declared attributes on each call. For a known field, a kind it lacks returns
    /// null rather than going to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 13864770:
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13864770);
                                break;
                            case AttributeEnum.LocaleMsgAttribute:
                                // The message id is returned exactly as declared on the
                                // pointInTime property.
                                return new LocaleMsgAttribute { messageId = 36315499 };
                                break;
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute { defaultValue = 0 };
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
                                return new LocaleMsgAttribute { messageId = 36315498 };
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
                return new ProtoClass(508550482);
                break;
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                break;
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstanceReq") { Namespace = "", IsNullable=false};
                break;
        }
        return null;
    }
}
