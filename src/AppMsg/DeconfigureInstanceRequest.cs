/*
 * Defines the App_DeconfigureInstanceRequest message, whose only field is an optional
 * CvEntitiesMsg.InstanceEntity named instance, written as a child XML element. The overrides
 * expose it to generic ProcessingInfoBase code under ID 1479829 and send any other ID or name to
 * the base. Reading an unset instance through getFieldValue gives a new, empty InstanceEntity
 * rather than null, together with a false return.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

[Serializable]
[ProtoContract]
[ProtoClass(509376021L)]
[XmlRoot("App_DeconfigureInstanceRequest", Namespace = "", IsNullable=(false))]
public class DeconfigureInstanceRequest : ProcessingInfoBase
{
    private CvEntitiesMsg.InstanceEntity instanceField;
    /// <summary>
    /// Raised by the instance setter and never cleared, so assigning null still marks the field as
    /// set.
    /// </summary>
    private bool instanceFieldSpecified;
    
    /// <summary>
    /// An XmlElement with no name uses the property name, instance, as the element name.
    /// </summary>
    [XmlElement(Form=(XmlSchemaForm.Unqualified))]
    [ProtoMember(1479829L)]
    public CvEntitiesMsg.InstanceEntity instance
    {
        get
        {
            return this.instanceField;
        }
        set
        {
            this.instanceField = value;
            this.instanceFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its value.
    /// </summary>
    public bool isinstanceSet
    {
        get
        {
            return this.instanceFieldSpecified;
        }
        set
        {
            ;
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("DeconfigureInstanceRequest", @"AppMsg", 509376021);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 1479829:  // instance
                // The check is on the value, not the flag, so a null instance returns false even
                // when the flag is true. The new InstanceEntity is not stored, so filling it in
                // changes nothing in this message.
                if(this.instance == null)
                {
                    fieldValue = new CvEntitiesMsg.InstanceEntity();
                    return false;
                }
                else
                {
                    // Hands back the held object itself, so changes made through fieldValue show
                    // up in the message.
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                }
            default:
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId)
        {
            case 1479829:  // instance
                    // Any object that is not an InstanceEntity throws InvalidCastException here.
                    // Null is accepted and stored.
                    this.instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                    break;
            default:
            {
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int attribId = (fieldId % 10);
        switch (attribId)
        {
            default:
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
    }
    public override object getElementInstance(int fieldId)
    {
        // instance is neither a list nor a map, so this returns null for every ID.
        int attribId = (fieldId % 10);
        switch (attribId)
        {
            default:
            {
                return null;
            }
        }
    }
    public override object getMapKeyInstance(int fieldId)
    {
        int attribId = (fieldId % 10);
        switch (attribId)
        {
            default:
            {
                return null;
            }
        }
    }
    public override object getMapValueInstance(int fieldId)
    {
        int attribId = (fieldId % 10);
        switch (attribId)
        {
            default:
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Matching is case-sensitive, and any other name, null included, goes to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case @"instance":
            {
                return 1479829;
            }
            default:
            {
                return base.getNameToFieldId(fieldName);
            }
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 1479829:  // instance
                    // The fourth argument is false because instance is a single value and not a
                    // list, unlike brivilorIds in the hostname sync request.
                    return new Fdef("instance", PrimitiveType.class_, 1479829u, false, false);
            default:
            {
                return base.getFieldDef(fieldId);
            }
        }
    }
    public override List<Fdef> getAllFields()
    {
        // Base fields come first, then instance, marked PrimitiveType.class_ as in getFieldDef.
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("instance", PrimitiveType.class_, 1479829u, false, false));
        return list;
    }
    /// <summary>
    /// For instance, only ProtoMember and XmlElementAttribute are answered. Asking for
    /// XmlAttributeAttribute returns null because the field is an element, not an attribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId)
        {
            case 1479829:  // instance
                switch(attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1479829L);
                    case AttributeEnum.XmlElementAttribute:
                        // Form Unqualified and the absence of a name match the XmlElement on the
                        // property.
                        return new XmlElementAttribute{ Form=(XmlSchemaForm.Unqualified) };
                    default:
                        return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    /// <summary>
    /// The class number 509376021 must agree with ProtoClass and getClassDef. Unlisted kinds return
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(509376021L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_DeconfigureInstanceRequest") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
