/*
 * Holds a response that carries a completion percentage, a generic response object and an
 * email-discovery result. It exposes them both as attributed properties for XmlSerializer and
 * through a numeric-ID interface inherited from ProcessingInfoBase. Each property setter stores
 * the value and raises a matching Specified flag, and the is…Set properties report that flag.
 * getFieldValue and setFieldValue route an integer field ID to the right property in two steps:
 * first by the ID's last decimal digit, then by the full ID. Any ID not handled here goes to the
 * base class. The metadata methods return the same names, IDs and attributes that the property
 * declarations carry, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using IdaMsg;

namespace IdaMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(373326069)]
[System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverResp", Namespace = "", IsNullable = false)]
public class EmailDiscoverResp : ProcessingInfoBase
{
    /// <summary>
    /// Backing store for percentageDone. The Specified flag beside it starts false and only the
    /// property setter raises it, so a stored 0 can be told apart from a value that was never
    /// assigned.
    /// </summary>
    private int percentageDoneField;
    public bool percentageDoneFieldSpecified = false;
    private GenericResp respField;
    public bool respFieldSpecified = false;
    private EmailDiscoverInfo discoverInfoField;
    public bool discoverInfoFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6270268)]
    public int percentageDone
    {
        // Assigning any value, including 0, marks the field as specified. Nothing in this class
        // clears the flag again.
        set
        {
            percentageDoneField = value;
            percentageDoneFieldSpecified = true;
        }
        get
        {
            return this.percentageDoneField;
        }
    }

    /// <summary>
    /// The setter is empty, so assigning to this property has no effect. The only way to change the
    /// flag is the percentageDone setter or a direct write to the public Specified field.
    /// </summary>
    public bool ispercentageDoneSet
    {
        set
        {
        }
        get
        {
            return this.percentageDoneFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3496912)]
    public GenericResp resp
    {
        // Assigning null still raises respFieldSpecified. getFieldValue checks for null first, so
        // such a field still reads back as unset.
        set
        {
            respField = value;
            respFieldSpecified = true;
        }
        get
        {
            return this.respField;
        }
    }

    public bool isrespSet
    {
        set
        {
        }
        get
        {
            return this.respFieldSpecified;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2831415)]
    public EmailDiscoverInfo discoverInfo
    {
        set
        {
            discoverInfoField = value;
            discoverInfoFieldSpecified = true;
        }
        get
        {
            return this.discoverInfoField;
        }
    }

    public bool isdiscoverInfoSet
    {
        set
        {
        }
        get
        {
            return this.discoverInfoFieldSpecified;
        }
    }

    /// <summary>
    /// The numeric ID here must equal the one in the ProtoClass attribute and the one
    /// getClassAttribute returns.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    { 
        return new XmlManagedMsg.Cdef("EmailDiscoverResp", "IdaMsg", 373326069); 
    }

    /// <summary>
    /// Writes the field's value through the ref parameter and returns whether the field counts as
    /// set. For example, 3496912 % 10 = 2 selects case 2, and the inner switch then matches the
    /// full ID. An ID such as 3496913 (last digit 3) matches no case and drops straight to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 3496912:
                        // A null reference object is replaced by a new empty instance and reported
                        // as unset. The caller therefore never receives null for this field, but
                        // must check the return value.
                        if (resp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = resp;
                        return respFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 2831415:
                        if (discoverInfo == null)
                        {
                            fieldValue = new EmailDiscoverInfo();
                            return false;
                        }
                        fieldValue = discoverInfo;
                        return discoverInfoFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 6270268:
                        // percentageDone is an int, so no null check is needed. If the field was
                        // never assigned, this returns 0 together with false.
                        fieldValue = this.percentageDone;
                        return percentageDoneFieldSpecified;
                }
                break;
        }
        // Reached when the last digit has no case here, or when the digit matched but the full ID
        // did not and the inner switch broke out.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so every successful call also raises the field's Specified
    /// flag. Each cast requires the boxed object to have the exact type. For example, a boxed long
    /// passed for percentageDone throws InvalidCastException rather than being converted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId % 10) 
        {
            case 2:
                switch (fieldId)
                {
                    case 3496912: resp = (IdaMsg.GenericResp)fieldValue; return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 2831415: discoverInfo = (IdaMsg.EmailDiscoverInfo)fieldValue; return;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 6270268: percentageDone = (int)fieldValue; return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the switch is empty and every call is passed to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
    {
        switch (fieldId % 10) 
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields exist here, so this returns null for every ID without consulting the base
    /// class.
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
        switch (fieldId % 10) 
        {
        }
        return null; 
    }

    public override object getMapValueInstance(int fieldId) 
    { 
        switch (fieldId % 10) 
        {
        }
        return null; 
    }
    /// <summary>
    /// Maps each property name to the same ID used in ProtoMember and in the switches above.
    /// Unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    { 
        switch (fieldName)
        {
            case "percentageDone": return 6270268;
            case "resp": return 3496912;
            case "discoverInfo": return 2831415;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each Fdef carries the name, primitive kind and ID of a field. Both trailing flags are false
    /// for all three fields in this class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    { 
        switch (fieldId % 10) 
        {
            case 2:
                switch (fieldId)
                {
                    case 3496912: return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, 3496912, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 2831415: return new XmlManagedMsg.Fdef("discoverInfo", XmlManagedMsg.PrimitiveType.class_, 2831415, false, false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 6270268: return new XmlManagedMsg.Fdef("percentageDone", XmlManagedMsg.PrimitiveType.int_, 6270268, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId); 
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's three fields, so inherited fields
    /// come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> lo = base.getAllFields();

        lo.Add(new XmlManagedMsg.Fdef("percentageDone", XmlManagedMsg.PrimitiveType.int_, 6270268, false, false));
        lo.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.class_, 3496912, false, false));
        lo.Add(new XmlManagedMsg.Fdef("discoverInfo", XmlManagedMsg.PrimitiveType.class_, 2831415, false, false));
        return lo;
    }

    /// <summary>
    /// Builds new attribute instances that match the property declarations. A known field asked for
    /// an attribute it lacks returns null and does not fall back to the base class: for example,
    /// resp asked for XmlAttributeAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 3496912:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3496912);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 2831415:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2831415);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 6270268:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6270268);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any attribute kind not listed returns null; the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(373326069);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
}
