/*
 * Holds one rule set: an enum match criterion, a match-all flag, an enum rule-item type, a list of
 * NameValueMap rules and a list of TagRuleItem items. Every property setter also raises a private
 * "specified" flag, which the is…Set properties expose and getFieldValue returns, so callers can
 * tell a value that was assigned from one still at its default. The remaining overrides form a
 * by-id field API: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, getElementInstance builds list
 * elements, and getFieldAttribute and getClassAttribute rebuild the declared attributes at run
 * time. Each id-based method switches first on the id's last decimal digit and then on the exact
 * id, and passes ids it does not own to ProcessingInfoBase.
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
[XmlManagedMsg.ProtoClass(518609424)]
[XmlRoot("App_MatchRulesList", Namespace="", IsNullable=false)]
public class MatchRulesList : global::ProcessingInfoBase
{

    /// <summary>
    /// Each backing field below is paired with a Specified flag that starts false and is set to
    /// true only by the matching public setter; nothing in this class sets a flag back to false.
    /// </summary>
    private MatchCriteria matchCriteriaField;

    private bool matchCriteriaFieldSpecified;

    private bool matchAllItemsField;

    private bool matchAllItemsFieldSpecified;

    /// <summary>
    /// May be null, either before any assignment or after an explicit null assignment;
    /// getFieldValue turns null into an empty list.
    /// </summary>
    private List <NameValueMap> rulesField;

    private bool rulesFieldSpecified;

    private List <TagRuleItem> ruleItemsField;

    private bool ruleItemsFieldSpecified;

    private RuleItemType ruleItemTypeField;

    private bool ruleItemTypeFieldSpecified;

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2263108)]
    public MatchCriteria matchCriteria
    {
        get {
            return this.matchCriteriaField;
        }
        set {
            this.matchCriteriaField = value;
            // Raising the flag on every assignment, even one of the enum's default value, is what
            // lets getFieldValue report true here; read before any assignment, the property yields
            // the default value and getFieldValue returns false.
            matchCriteriaFieldSpecified = true;
        }
    }

    public bool ismatchCriteriaSet
    {
        get
        {
            return this.matchCriteriaFieldSpecified;
        }
        // The setter discards the assigned value, so writing false here leaves the flag as it is;
        // only the matchCriteria setter changes it.
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12714884)]
    public bool matchAllItems
    {
        get {
            return this.matchAllItemsField;
        }
        set {
            this.matchAllItemsField = value;
            matchAllItemsFieldSpecified = true;
        }
    }

    public bool ismatchAllItemsSet
    {
        get
        {
            return this.matchAllItemsFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.NameValueMap")]
    [XmlManagedMsg.ProtoMember(8210679)]
    public List <NameValueMap> rules
    {
        get {
            return this.rulesField;
        }
        set {
            this.rulesField = value;
                // A null assignment still counts as specified: after rules = null, isrulesSet is
                // true, yet getFieldValue returns false because its null check runs before the
                // flag is read.
                rulesFieldSpecified = true;
        }
    }

    public bool isrulesSet
    {
        get
        {
            return this.rulesFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ruleItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.TagRuleItem")]
    [XmlManagedMsg.ProtoMember(1596964)]
    public List <TagRuleItem> ruleItems
    {
        get {
            return this.ruleItemsField;
        }
        set {
            this.ruleItemsField = value;
                ruleItemsFieldSpecified = true;
        }
    }

    public bool isruleItemsSet
    {
        get
        {
            return this.ruleItemsFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10943497)]
    public RuleItemType ruleItemType
    {
        get {
            return this.ruleItemTypeField;
        }
        set {
            this.ruleItemTypeField = value;
            ruleItemTypeFieldSpecified = true;
        }
    }

    public bool isruleItemTypeSet
    {
        get
        {
            return this.ruleItemTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The name, namespace and id passed here match the class name and the ProtoClass id in the
    /// class attributes, so both ways of reading class identity agree.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("MatchRulesList", "AppMsg", 518609424);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit narrows the search before the exact match: 12714884 % 10 = 4 selects case
        // 4, whose inner switch returns matchAllItems and its flag. An id ending in 4 that matches
        // neither inner case jumps to default and is answered by the base class.
        int cat = fieldId % 10;        switch (cat)
        {
            case 4: 
                switch (fieldId)
                {
                    case 12714884:
                        fieldValue = matchAllItems;
                        return matchAllItemsFieldSpecified;
                    case 1596964:
                        // A null list is reported as a new empty list with false, so callers
                        // always receive a non-null object. That list is not stored in the field,
                        // so adding to it leaves this object unchanged.
                        if (ruleItems == null)
                        {
                            fieldValue = new List <TagRuleItem>();
                            return false;
                        }
                        fieldValue = ruleItems;
                        return ruleItemsFieldSpecified;
                }
                goto default;
            case 9: 
                switch (fieldId)
                {
                    case 8210679:
                        if (rules == null)
                        {
                            fieldValue = new List <NameValueMap>();
                            return false;
                        }
                        fieldValue = rules;
                        return rulesFieldSpecified;
                }
                goto default;
            case 7: 
                switch (fieldId)
                {
                    case 10943497:
                        fieldValue = ruleItemType;
                        return ruleItemTypeFieldSpecified;
                }
                goto default;
            case 8: 
                switch (fieldId)
                {
                    case 2263108:
                        fieldValue = matchCriteria;
                        return matchCriteriaFieldSpecified;
                }
                goto default;
            default: 
                return base.getFieldValue(fieldId, ref fieldValue);
        }

    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Writes go through the public properties, so every successful write also raises the
        // field's Specified flag. Unboxing to bool or to an enum throws on null or on a value of
        // another type; the list casts accept null.
        int cat = fieldId % 10;        switch (cat)
        {
            case 4: 
                switch (fieldId)
                {
                    case 12714884:
                        matchAllItems = (bool)fieldValue;
                        return;
                    case 1596964:
                        ruleItems = (List <TagRuleItem>)fieldValue;
                        return;
                }
                goto default;
            case 9: 
                switch (fieldId)
                {
                    case 8210679:
                        rules = (List <NameValueMap>)fieldValue;
                        return;
                }
                goto default;
            case 7: 
                switch (fieldId)
                {
                    case 10943497:
                        ruleItemType = (RuleItemType)fieldValue;
                        return;
                }
                goto default;
            case 8: 
                switch (fieldId)
                {
                    case 2263108:
                        matchCriteria = (MatchCriteria)fieldValue;
                        return;
                }
                goto default;
            default: 
                base.setFieldValue(fieldId, fieldValue);
                break;
        }

    }
    /// <summary>
    /// None of the fields here is a map, so every call is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldSuffix = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

    }

    /// <summary>
    /// Supplies a new, empty element for the two list fields: 8210679 ends in 9 and yields a
    /// NameValueMap, and 1596964 ends in 4 and yields a TagRuleItem. Unlike the other id-based
    /// methods, an unmatched id returns null here without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldSuffix = fieldId % 10;
        switch (fieldSuffix)
        {
            case 4: 
                switch (fieldId)
                {
                    case 1596964:
                        return new TagRuleItem();
                }
                break;
            case 9: 
                switch (fieldId)
                {
                    case 8210679:
                        return new NameValueMap();
                }
                break;
        }


        return null;
    }


    /// <summary>
    /// Returns null for every id without calling the base class; the same holds for
    /// getMapValueInstance.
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
    /// The switch compares strings exactly and is case-sensitive, so "Rules" is not found here and
    /// is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "matchCriteria":
                return 2263108;
            case "matchAllItems":
                return 12714884;
            case "rules":
                return 8210679;
            case "ruleItems":
                return 1596964;
            case "ruleItemType":
                return 10943497;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// In these definitions the fourth argument is true only for the two list fields, and the fifth
    /// only for the two enum fields, matchCriteria and ruleItemType.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int cat = fieldId % 10;        switch (cat)
        {
            case 4: 
                switch (fieldId)
                {
                    case 12714884:
                        return new Fdef("matchAllItems", PrimitiveType.boolean_, 12714884, false, false);
                    case 1596964:
                        return new Fdef("ruleItems", PrimitiveType.class_, 1596964, true, false);
                }
                goto default;
            case 9: 
                switch (fieldId)
                {
                    case 8210679:
                        return new Fdef("rules", PrimitiveType.class_, 8210679, true, false);
                }
                goto default;
            case 7: 
                switch (fieldId)
                {
                    case 10943497:
                        return new Fdef("ruleItemType", PrimitiveType.enum_, 10943497, false, true);
                }
                goto default;
            case 8: 
                switch (fieldId)
                {
                    case 2263108:
                        return new Fdef("matchCriteria", PrimitiveType.enum_, 2263108, false, true);
                }
                goto default;
            default: 
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// The base fields come first. This class appends its three attribute-mapped fields and then
    /// its two element-mapped lists, which differs from the order the properties are declared in.
    /// </summary>
    public override List <Fdef> getAllFields()
    {
        var fields = base.getAllFields();


        fields.Add(new Fdef("matchCriteria", PrimitiveType.enum_, 2263108, false, true));

        fields.Add(new Fdef("matchAllItems", PrimitiveType.boolean_, 12714884, false, false));

        fields.Add(new Fdef("ruleItemType", PrimitiveType.enum_, 10943497, false, true));

        fields.Add(new Fdef("rules", PrimitiveType.class_, 8210679, true, false));

        fields.Add(new Fdef("ruleItems", PrimitiveType.class_, 1596964, true, false));

        return fields;
    }


    /// <summary>
    /// Rebuilds, per field, the attributes declared on its property. For a known id asked for an
    /// attribute kind that property does not carry, the result is null rather than a call to the
    /// base: 12714884 with ListAttribute gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int cat = fieldId % 10;        switch (cat)
        {
            case 4: 
                switch (fieldId)
                {
                    case 12714884:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12714884);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    case 1596964:
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                var listAttrib0 = new XmlManagedMsg.ListAttribute("AppMsg.TagRuleItem");
                                return listAttrib0;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1596964);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name and Unqualified form repeat the XmlElement
                                // attribute on ruleItems, so callers reading attributes this way
                                // get the same mapping as reflection would.
                                var fieldAttribs = new XmlElementAttribute("ruleItems");
                                fieldAttribs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fieldAttribs;
                        }

                        return null;
                }
                goto default;
            case 9: 
                switch (fieldId)
                {
                    case 8210679:
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                var listAttrib1 = new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                                return listAttrib1;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8210679);
                            case AttributeEnum.XmlElementAttribute:
                                var fieldAttribs = new XmlElementAttribute("rules");
                                fieldAttribs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fieldAttribs;
                        }

                        return null;
                }
                goto default;
            case 7: 
                switch (fieldId)
                {
                    case 10943497:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10943497);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                }
                goto default;
            case 8: 
                switch (fieldId)
                {
                    case 2263108:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2263108);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                }
                goto default;
            default: 
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Kinds not listed return null; the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
            {
                var classAttrib = new ProtoClass(518609424);

                return classAttrib;
            }
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            {
                // The root name is App_MatchRulesList rather than the class name, with an empty
                // namespace and IsNullable false, as in the attribute on the class.
                var classAttrib = new XmlRootAttribute("App_MatchRulesList");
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
