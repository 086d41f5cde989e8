/*
 * Holds two string lists, resource groups and locations, and exposes them both as attributed
 * properties and through id-keyed overrides of ProcessingInfoBase. Each setter records that its
 * field was assigned, and getFieldValue returns that flag alongside the value. Every id-keyed
 * override first picks a bucket by fieldId % 10 and then compares the full id, so 10770270 lands
 * in bucket 0 and 182146 in bucket 6. Ids and names not handled here go to the base class. The
 * ids, names and attributes are repeated in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so all of them must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
[Serializable()]
[XmlRoot("App_AzureInventory", Namespace="", IsNullable=false)]
[ProtoContract()]
[ProtoClass(516248493L)]
public class AzureInventory : ProcessingInfoBase
{

    /// <summary>
    /// Null until assigned; getFieldValue then reports the field as unset and hands out an empty
    /// list instead of null.
    /// </summary>
    private List<string> resourceGroupsField;

    /// <summary>
    /// Raised by the resourceGroups setter even when null is assigned; no code in this class lowers
    /// it.
    /// </summary>
    private bool resourceGroupsFieldSpecified;

    private List<string> locationsField;

    private bool locationsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("resourceGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(182146L)]
    public List<string> resourceGroups {
        get {
            return this.resourceGroupsField;
        }
        set {
            this.resourceGroupsField = value;
            // The flag is raised on every write, so assigning null still makes isresourceGroupsSet
            // true.
            resourceGroupsFieldSpecified = true;
        }
    }

    public bool isresourceGroupsSet {
        get {
            return resourceGroupsFieldSpecified;
        }
        // Writes are discarded; the flag changes only through the resourceGroups setter.
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(10770270L)]
    public List<string> locations {
        get {
            return this.locationsField;
        }
        set {
            this.locationsField = value;
            locationsFieldSpecified = true;
        }
    }

    public bool islocationsSet {
        get {
            return locationsFieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Carries the same class id as the ProtoClass attribute on the declaration.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AzureInventory", "AppMsg", 516248493);
    }
    /// <summary>
    /// Returns the value through the ref argument and whether it was assigned. A null list yields a
    /// new empty list and false, so callers never get null for these ids. A stored list yields its
    /// Specified flag. An id such as 182140 falls in bucket 0 but fails the exact test, so it
    /// reaches the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0: 
            {
                if (fieldId == 10770270)
                {
                    if (this.locations == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.locations;
                        return locationsFieldSpecified;
                    }
                }
                break;
            }

            case 6: 
            {
                if (fieldId == 182146)
                {
                    if (this.resourceGroups == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.resourceGroups;
                        return resourceGroupsFieldSpecified;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the setters, so the Specified flag is raised. A value of another type throws
    /// InvalidCastException, while null passes the cast and is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0: 
            {
                if (fieldId == 10770270)
                {
                    locations = ((List<string>)(fieldValue));
                    return ;
                }
                break;
            }

            case 6: 
            {
                if (fieldId == 182146)
                {
                    resourceGroups = ((List<string>)(fieldValue));
                    return ;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {}

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id and does not ask the base. That includes the two string-list
    /// fields, whose elements are not objects to construct.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {}
        return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {}
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {}
        return null;
    }
    /// <summary>
    /// The names match the property names and the ids match the ProtoMember values. The comparison
    /// is case-sensitive, and any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "resourceGroups": 
            {
                return 182146;
            }

            case "locations": 
            {
                return 10770270;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Both fields are typed string with the fourth argument true. Across these message classes,
    /// that argument is true exactly for the List-typed properties.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0: 
            {
                if (fieldId == 10770270)
                {
                    return new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.string_, 10770270, true, false);
                }
                break;
            }

            case 6: 
            {
                if (fieldId == 182146)
                {
                    return new XmlManagedMsg.Fdef("resourceGroups", XmlManagedMsg.PrimitiveType.string_, 182146, true, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's definitions after the base entries, in declaration order. They
    /// duplicate getFieldDef and must stay identical to it.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("resourceGroups", XmlManagedMsg.PrimitiveType.string_, 182146, true, false));
        result.Add(new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.string_, 10770270, true, false));
        return result;
    }
    /// <summary>
    /// Builds new attribute objects on each call that mirror those on the property. For a known id,
    /// an attribute kind the property does not carry returns null without asking the base. Only
    /// unknown ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0: 
            {
                if (fieldId == 10770270)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        {
                            return new XmlManagedMsg.ListAttribute("String");
                        }

                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        {
                            return new XmlManagedMsg.ProtoMember(10770270L);
                        }

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("locations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                break;
            }

            case 6: 
            {
                if (fieldId == 182146)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        {
                            return new XmlManagedMsg.ListAttribute("String");
                        }

                        case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        {
                            return new XmlManagedMsg.ProtoMember(182146L);
                        }

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("resourceGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
            {
                return new XmlManagedMsg.ProtoContract();
            }

            case XmlManagedMsg.AttributeEnum.ProtoClass: 
            {
                return new XmlManagedMsg.ProtoClass(516248493L);
            }

            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
            {
                return new System.SerializableAttribute();
            }

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureInventory") {Namespace = "", IsNullable = false};
            }
        }
        return null;
    }
}
}
