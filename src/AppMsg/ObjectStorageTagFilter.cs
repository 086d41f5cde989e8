/*
 * Describes a tag filter as an advanced-filter flag plus a list of MatchRulesList rule sets, each
 * carrying its own criteria and rules. Both setters raise private Specified flags that the is…Set
 * properties expose and getFieldValue returns alongside the value. The overrides give by-id
 * access: names become ids, ids are dispatched on their last decimal digit and then matched
 * exactly, and unknown ids go to ProcessingInfoBase. getElementInstance creates the MatchRulesList
 * elements of the tagFilters list.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(516851958)]
[XmlRoot("App_ObjectStorageTagFilter", Namespace="", IsNullable=false)]
public class ObjectStorageTagFilter : global::ProcessingInfoBase
{

    /// <summary>
    /// Starts false; only the isAdvancedTagFilter setter changes it, together with its Specified
    /// flag below.
    /// </summary>
    private bool isAdvancedTagFilterField;

    private bool isAdvancedTagFilterFieldSpecified;

    private List <MatchRulesList> tagFiltersField;

    private bool tagFiltersFieldSpecified;

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7570854)]
    public bool isAdvancedTagFilter
    {
        get {
            return this.isAdvancedTagFilterField;
        }
        set {
            this.isAdvancedTagFilterField = value;
            // An assignment of false still marks the field as specified, so a filter read back
            // after isAdvancedTagFilter = false reports false together with true.
            isAdvancedTagFilterFieldSpecified = true;
        }
    }

    public bool isisAdvancedTagFilterSet
    {
        get
        {
            return this.isAdvancedTagFilterFieldSpecified;
        }
        // Assignments here are discarded; the flag follows only the isAdvancedTagFilter setter.
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("tagFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.MatchRulesList")]
    [XmlManagedMsg.ProtoMember(1547009)]
    public List <MatchRulesList> tagFilters
    {
        get {
            return this.tagFiltersField;
        }
        set {
            this.tagFiltersField = value;
                // Null is accepted and marks the list as specified; getFieldValue still reports
                // false for a null list.
                tagFiltersFieldSpecified = true;
        }
    }

    public bool istagFiltersSet
    {
        get
        {
            return this.tagFiltersFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("ObjectStorageTagFilter", "AppMsg", 516851958);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 7570854 % 10 = 4 reaches the flag and 1547009 % 10 = 9 reaches the list; any other id,
        // or an id with a matching digit but no exact match, falls to the base class.
        int cat = fieldId % 10;        switch (cat)
        {
            case 4: 
                switch (fieldId)
                {
                    case 7570854:
                        fieldValue = isAdvancedTagFilter;
                        return isAdvancedTagFilterFieldSpecified;
                }
                goto default;
            case 9: 
                switch (fieldId)
                {
                    case 1547009:
                        // Returns a new empty list with false for a null list; that list is not
                        // kept, so changes to it are lost.
                        if (tagFilters == null)
                        {
                            fieldValue = new List <MatchRulesList>();
                            return false;
                        }
                        fieldValue = tagFilters;
                        return tagFiltersFieldSpecified;
                }
                goto default;
            default: 
                return base.getFieldValue(fieldId, ref fieldValue);
        }

    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Both cases assign through the properties, so the Specified flags are raised. A null or
        // non-bool value for 7570854 throws when unboxed.
        int cat = fieldId % 10;        switch (cat)
        {
            case 4: 
                switch (fieldId)
                {
                    case 7570854:
                        isAdvancedTagFilter = (bool)fieldValue;
                        return;
                }
                goto default;
            case 9: 
                switch (fieldId)
                {
                    case 1547009:
                        tagFilters = (List <MatchRulesList>)fieldValue;
                        return;
                }
                goto default;
            default: 
                base.setFieldValue(fieldId, fieldValue);
                break;
        }

    }
    /// <summary>
    /// No field here is a map, so each call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldSuffix = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

    }

    /// <summary>
    /// Only 1547009 yields an element, a new MatchRulesList; every other id returns null without
    /// calling the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldSuffix = fieldId % 10;
        switch (fieldSuffix)
        {
            case 9: 
                switch (fieldId)
                {
                    case 1547009:
                        return new MatchRulesList();
                }
                break;
        }


        return null;
    }


    /// <summary>
    /// Returns null for any id; the base is not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int fieldSuffix = fieldId % 10;
        {
            return null;
        }
    }


    public override object getMapValueInstance(int fieldId)
    {
        int fieldSuffix = fieldId % 10;
        {
            return null;
        }
    }


    /// <summary>
    /// Exact, case-sensitive names; anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "isAdvancedTagFilter":
                return 7570854;
            case "tagFilters":
                return 1547009;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Only the list field has its fourth argument set to true; neither field has its fifth set.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int cat = fieldId % 10;        switch (cat)
        {
            case 4: 
                switch (fieldId)
                {
                    case 7570854:
                        return new Fdef("isAdvancedTagFilter", PrimitiveType.boolean_, 7570854, false, false);
                }
                goto default;
            case 9: 
                switch (fieldId)
                {
                    case 1547009:
                        return new Fdef("tagFilters", PrimitiveType.class_, 1547009, true, false);
                }
                goto default;
            default: 
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Appends the flag and then the list after whatever the base class returns.
    /// </summary>
    public override List <Fdef> getAllFields()
    {
        var fields = base.getAllFields();


        fields.Add(new Fdef("isAdvancedTagFilter", PrimitiveType.boolean_, 7570854, false, false));

        fields.Add(new Fdef("tagFilters", PrimitiveType.class_, 1547009, true, false));

        return fields;
    }


    /// <summary>
    /// For a known id, an attribute kind its property does not declare yields null instead of a
    /// call to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int cat = fieldId % 10;        switch (cat)
        {
            case 4: 
                switch (fieldId)
                {
                    case 7570854:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7570854);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                }
                goto default;
            case 9: 
                switch (fieldId)
                {
                    case 1547009:
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                var listAttrib0 = new XmlManagedMsg.ListAttribute("AppMsg.MatchRulesList");
                                return listAttrib0;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1547009);
                            case AttributeEnum.XmlElementAttribute:
                                var fieldAttribs = new XmlElementAttribute("tagFilters");
                                fieldAttribs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fieldAttribs;
                        }

                        return null;
                }
                goto default;
            default: 
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Rebuilds the four class-level attributes; any other kind returns null without calling the
    /// base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
            {
                var classAttrib = new ProtoClass(516851958);

                return classAttrib;
            }
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            {
                var classAttrib = new XmlRootAttribute("App_ObjectStorageTagFilter");
                classAttrib.Namespace = "";
                classAttrib.IsNullable = false;
                return classAttrib;
            }
            default:
                return null;
        }

    }
}
}
