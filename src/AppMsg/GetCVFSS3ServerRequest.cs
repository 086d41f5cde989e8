/*
 * Defines a request message with two optional members, a string sent as an XML attribute and a
 * plan entity sent as an element, plus id-based accessors over them. Each setter raises its own
 * Specified flag. getFieldValue and setFieldValue go through the same properties, so both paths
 * agree on what has been assigned. Lookups by name, value, descriptor or attribute filter on the
 * id's last digit, compare the full id and pass anything unmatched to ProcessingInfoBase.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;


[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(511637494)]
[XmlRoot("App_GetCVFSS3ServerRequest", Namespace="", IsNullable=false)]
public class GetCVFSS3ServerRequest : ProcessingInfoBase
{
    
    private string sets3HAProxyField;
    
    /// <summary>
    /// True once sets3HAProxy is assigned, even with null; nothing here resets it.
    /// </summary>
    private bool sets3HAProxyFieldSpecified;

    private CvEntitiesMsg.PlanEntity backupPlanField;
    
    /// <summary>
    /// Tracks assignment of backupPlan the same way; the two flags are independent.
    /// </summary>
    private bool backupPlanFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3237043)]
    public string sets3HAProxy {
        get {
            return this.sets3HAProxyField;
        }
        set {
            this.sets3HAProxyField = value;
            this.sets3HAProxyFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool issets3HAProxySet {
        get {
            return this.sets3HAProxyFieldSpecified;
        }
        // Writes are discarded, so only the property setter changes the flag.
        set {
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(5358603)]
    public CvEntitiesMsg.PlanEntity backupPlan {
        get {
            return this.backupPlanField;
        }
        set {
            this.backupPlanField = value;
            this.backupPlanFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool isbackupPlanSet {
        get {
            return this.backupPlanFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetCVFSS3ServerRequest","AppMsg",511637494);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int localFieldId = fieldId % 10;
        // Both ids end in 3 (3237043 % 10 and 5358603 % 10), so one digit check covers both and an
        // if/else picks the field. Any other digit goes straight to the base class.
        if (localFieldId == 3)
        {
            if (fieldId == 3237043)
            {
                // The string is returned as is, possibly null, with no placeholder object.
                fieldValue = this.sets3HAProxy;
                return this.sets3HAProxyFieldSpecified;
            }
            else
            {
                if (fieldId == 5358603)
                {
                    // A null backupPlan is replaced by a fresh empty PlanEntity and reported as
                    // unset, so callers need no null check.
                    if (this.backupPlan == null)
                    {
                        fieldValue = new CvEntitiesMsg.PlanEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.backupPlan;
                        return this.backupPlanFieldSpecified;
                    }
                }
            }
        }
        // Ids ending in 3 that match neither field, such as 3237053, still reach the base class
        // here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int localFieldId = fieldId % 10;
        if (localFieldId == 3)
        {
            if (fieldId == 3237043)
            {
                // Assigning through the property sets the flag; a non-string value makes the cast
                // throw InvalidCastException, while null is accepted.
                this.sets3HAProxy = (string)fieldValue;
                return  ;
            }
            else 
            {
                if (fieldId == 5358603)
                {
                    this.backupPlan = (CvEntitiesMsg.PlanEntity)fieldValue;
                    return;
                }
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int localFieldId = fieldId % 10;
        // No map fields exist here, so entries go to the base class unchanged and the local id is
        // unused.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        int localFieldId = fieldId % 10;
        // Neither field is a list or map, so no element instance is produced for any id.
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int localFieldId = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int localFieldId = fieldId % 10;
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "sets3HAProxy":
                return 3237043;
            case "backupPlan":
                // These ids must match ProtoMember on each property and the checks in every method
                // below.
                return 5358603;
            default: // Base for no match
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int localFieldId = fieldId % 10;
        if (localFieldId == 3)
        {
            if (fieldId == 3237043)
            {
                // sets3HAProxy is tagged as a string and backupPlan as a class; both flags are
                // false for these single-valued fields.
                return new XmlManagedMsg.Fdef("sets3HAProxy", XmlManagedMsg.PrimitiveType.string_, 3237043, false, false );
            }
            else
            {
                if (fieldId == 5358603)
                {
                    return new XmlManagedMsg.Fdef("backupPlan", XmlManagedMsg.PrimitiveType.class_, 5358603, false, false );
                }
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
         List<XmlManagedMsg.Fdef> result =  base.getAllFields();        
        // Base descriptors come first, then these two in declaration order.
        result.Add(new XmlManagedMsg.Fdef("sets3HAProxy",XmlManagedMsg.PrimitiveType.string_, 3237043, false, false));
        result.Add(new XmlManagedMsg.Fdef("backupPlan", XmlManagedMsg.PrimitiveType.class_, 5358603, false, false));
        return result;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int localFieldId = fieldId % 10;
        if (localFieldId == 3)
        {
            if (fieldId == 3237043)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3237043);
                    // sets3HAProxy carries XmlAttributeAttribute, so it is written as an
                    // attribute, unlike backupPlan, which is an unqualified element.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // An attribute kind the field lacks gives null without consulting the base class.
                return null;
            }
            else
            {
                if (fieldId == 5358603)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5358603);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class declaration's attributes; the ProtoClass number 511637494 and XmlRoot
        // name must match the declaration, and unknown kinds give null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(511637494);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3ServerRequest") {Namespace="", IsNullable=false};            
            default:
                return null; // No match                        
         }           
    }

}
