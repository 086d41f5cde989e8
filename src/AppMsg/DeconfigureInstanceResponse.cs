/*
 * Defines the App_DeconfigureInstanceResponse reply, which holds an optional GenericEntityResponse
 * named response as a child XML element. Generic ProcessingInfoBase code reaches it through the
 * overrides by ID 11998273 or by name, and everything else passes to the base. It has the same
 * shape as DeconfigureInstanceRequest, including how a null object is read back.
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
[ProtoClass(509215099L)]
[XmlRoot("App_DeconfigureInstanceResponse", Namespace = "", IsNullable=(false))]
public class DeconfigureInstanceResponse : ProcessingInfoBase
{
    private GenericEntityResponse responseField;
    /// <summary>
    /// True after any assignment to response, including null. No member here resets it.
    /// </summary>
    private bool responseFieldSpecified;
    
    [XmlElement(Form=(XmlSchemaForm.Unqualified))]
    [ProtoMember(11998273L)]
    public GenericEntityResponse response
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
    /// <summary>
    /// Setting this property has no effect.
    /// </summary>
    public bool isresponseSet
    {
        get
        {
            return this.responseFieldSpecified;
        }
        set
        {
            ;
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("DeconfigureInstanceResponse", @"AppMsg", 509215099);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 11998273:  // response
                // When response is null, the caller gets a fresh GenericEntityResponse and false.
                // Example: after response = null the flag is true, yet this still returns false.
                // The fresh object is never stored in responseField.
                if(this.response == null)
                {
                    fieldValue = new GenericEntityResponse();
                    return false;
                }
                else
                {
                    // Returns the stored reference, not a copy, so edits through fieldValue reach
                    // this reply.
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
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
            case 11998273:  // response
                    // Casts to GenericEntityResponse, so other types throw InvalidCastException.
                    // Null is stored as it is.
                    this.response = (GenericEntityResponse)fieldValue;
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
        // With only a default branch, every map entry goes to the base whatever the last digit is;
        // for example, 11998273 % 10 = 3.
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
    /// <summary>
    /// There are no collection fields, so this returns null for every ID without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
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
    /// Only the exact, case-sensitive name "response" is handled here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case @"response":
            {
                return 11998273;
            }
            default:
            {
                return base.getNameToFieldId(fieldName);
            }
        }
    }
    /// <summary>
    /// Marks response as PrimitiveType.class_, the same as the entry getAllFields appends.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 11998273:  // response
                    return new Fdef("response", PrimitiveType.class_, 11998273u, false, false);
            default:
            {
                return base.getFieldDef(fieldId);
            }
        }
    }
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("response", PrimitiveType.class_, 11998273u, false, false));
        return list;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId)
        {
            // Only ProtoMember and XmlElementAttribute are answered, and other kinds return null.
            case 11998273:  // response
                switch(attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11998273L);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute{ Form=(XmlSchemaForm.Unqualified) };
                    default:
                        return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    /// <summary>
    /// The class number 509215099 must match ProtoClass and getClassDef. Unlisted kinds return
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(509215099L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_DeconfigureInstanceResponse") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
