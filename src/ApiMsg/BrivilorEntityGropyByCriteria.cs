/*
 * Holds group-by criteria: an offset and a limit as ints, plus a list of
 * BrivilorEntitySortCriterion objects. Each value has a private flag that its setter sets.
 * XmlSerializer reaches the values through the public properties, and ProcessingInfoBase code
 * reaches them by numeric id through the same methods as the other criteria classes.
 * getElementInstance supplies a fresh BrivilorEntitySortCriterion for the list field, so code
 * filling the list by id can create its elements. Ids not handled here go to the base class in
 * most of the id-based methods.
 */
namespace ApiMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// The ProtoClass number must equal the ids in getClassDef and getClassAttribute, and the XmlRoot
/// values must equal those rebuilt in getClassAttribute.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1991091794)]
[XmlRoot("Api_BrivilorEntityGropyByCriteria", Namespace="", IsNullable=false)]
public class BrivilorEntityGropyByCriteria : ProcessingInfoBase
{
    // FieldId = 3630227, FieldName = offset, Primitive Class = int_
    int offsetField;
    /// <summary>
    /// offset is an int, so 0 cannot mean unset: an untouched offset reads 0 with this flag false,
    /// an explicit 0 reads 0 with it true.
    /// </summary>
    bool offsetFieldSpecified;

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3630227)]
    public int offset
    {
        get { return offsetField; }
        // Any int is stored, negatives included; no range is checked here.
        set { offsetField = value; offsetFieldSpecified = true; }
    }

    public bool isoffsetSet
    {
        get { return offsetFieldSpecified; }
        // The empty setter ignores assignments; the flag is only ever set true, by offset.
        set { }
    }

    // FieldId = 4048773, FieldName = groupByAttrList, Primitive Class = class_
    System.Collections.Generic.List<ApiMsg.BrivilorEntitySortCriterion> groupByAttrListField;
    bool groupByAttrListFieldSpecified;

    /// <summary>
    /// XmlSerializer writes each criterion as its own groupByAttrList element with no wrapping
    /// element.
    /// </summary>
    [XmlElement("groupByAttrList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.BrivilorEntitySortCriterion")]
    [XmlManagedMsg.ProtoMember(4048773)]
    public System.Collections.Generic.List<ApiMsg.BrivilorEntitySortCriterion> groupByAttrList
    {
        get { return groupByAttrListField; }
        // Stores the caller's list by reference; null also counts as set.
        set { groupByAttrListField = value; groupByAttrListFieldSpecified = true; }
    }

    public bool isgroupByAttrListSet
    {
        get { return groupByAttrListFieldSpecified; }
        set { }
    }

    // FieldId = 2313147, FieldName = limit, Primitive Class = int_
    int limitField;
    /// <summary>
    /// Same rule as offsetFieldSpecified: it separates an unset limit from an explicit 0.
    /// </summary>
    bool limitFieldSpecified;

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2313147)]
    public int limit
    {
        get { return limitField; }
        set { limitField = value; limitFieldSpecified = true; }
    }

    public bool islimitSet
    {
        get { return limitFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("BrivilorEntityGropyByCriteria", "ApiMsg", 1991091794);
    }

    /// <summary>
    /// The remainder picks the group: 4048773 % 10 = 3, while 3630227 and 2313147 both give 7, so
    /// within group 7 only the exact compare separates offset from limit. Unmatched ids reach the
    /// base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int effectiveFieldId = fieldId % 10;
        if (effectiveFieldId == 3)
        {
            if (fieldId == 4048773)
            {
                // A null list is reported as a new empty list and false, even if the field was set
                // to null.
                if (groupByAttrList == null)
                {
                    fieldValue = new System.Collections.Generic.List<ApiMsg.BrivilorEntitySortCriterion>();
                    return false;
                }
                // The stored list itself is returned, so changes through fieldValue alter this
                // object.
                fieldValue = groupByAttrList;
                return groupByAttrListFieldSpecified;
            }
            
        }
        if (effectiveFieldId == 7)
        {
            if (fieldId == 3630227)
            {
                // The int is boxed, so changing fieldValue later does not change offset.
                fieldValue = offset;
                return offsetFieldSpecified;
            }
            
            if (fieldId == 2313147)
            {
                fieldValue = limit;
                return limitFieldSpecified;
            }
            
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the properties, so every accepted value also sets its flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int effectiveFieldId = fieldId % 10;
        if (effectiveFieldId == 3)
        {
            if (fieldId == 4048773)
            {
                groupByAttrList = (System.Collections.Generic.List<ApiMsg.BrivilorEntitySortCriterion>)fieldValue;
                return;
            }
            
        }
        if (effectiveFieldId == 7)
        {
            if (fieldId == 3630227)
            {
                // Unboxing needs a boxed int: a boxed long throws InvalidCastException, a null
                // throws NullReferenceException, and offset stays unchanged.
                offset = (int)fieldValue;
                return;
            }
            
            if (fieldId == 2313147)
            {
                limit = (int)fieldValue;
                return;
            }
            
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every call is passed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        int effectiveFieldId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }  

    /// <summary>
    /// The new object is not added to groupByAttrList here; the caller adds it.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int effectiveFieldId = fieldId % 10;
        if (effectiveFieldId == 3)
        {
            if (fieldId == 4048773)
            {
                // Creates a BrivilorEntitySortCriterion for each group-by element being read. All
                // other ids return null.
                return new ApiMsg.BrivilorEntitySortCriterion();
            }
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, as no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int effectiveFieldId = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int effectiveFieldId = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Names compare case-sensitively; any other name is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        if (fieldName == "offset")
        {
            return 3630227;
        }
        if (fieldName == "groupByAttrList")
        {
            return 4048773;
        }
        if (fieldName == "limit")
        {
            return 2313147;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// class_ marks the list of objects; its first bool is true only for this list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int effectiveFieldId = fieldId % 10;
        if (effectiveFieldId == 3)
        {
            if (fieldId == 4048773)
            {
                return new XmlManagedMsg.Fdef("groupByAttrList", XmlManagedMsg.PrimitiveType.class_, 4048773, true, false);
            }
            
        }
        if (effectiveFieldId == 7)
        {
            if (fieldId == 3630227)
            {
                return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.int_, 3630227, false, false);
            }
            
            if (fieldId == 2313147)
            {
                return new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.int_, 2313147, false, false);
            }
            
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Entries are appended after the base fields in the order offset, limit, groupByAttrList,
    /// which differs from the declaration order, so code that relies on position must use this
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
        retval.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.int_, 3630227, false, false));
        retval.Add(new XmlManagedMsg.Fdef("limit", XmlManagedMsg.PrimitiveType.int_, 2313147, false, false));
        retval.Add(new XmlManagedMsg.Fdef("groupByAttrList", XmlManagedMsg.PrimitiveType.class_, 4048773, true, false));
        return retval;

    }

    /// <summary>
    /// Builds a new copy of the attribute on the property with this id. A known id asked for a kind
    /// its property lacks returns null without asking the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int effectiveFieldId = fieldId % 10;
        if (effectiveFieldId == 3)
        {
            if (fieldId == 4048773)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                {
                    return new XmlManagedMsg.ListAttribute("ApiMsg.BrivilorEntitySortCriterion");
                }
                
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(4048773);
                }
                
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                {
                    XmlElementAttribute attr = new XmlElementAttribute("groupByAttrList"); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr; 
                    
                }
                return null;
            }
            
        }
        if (effectiveFieldId == 7)
        {
            if (fieldId == 3630227)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(3630227);
                }
                
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    XmlAttributeAttribute attr = new XmlAttributeAttribute(); 
                    return attr; 
                    
                }
                return null;
            }
            
            if (fieldId == 2313147)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(2313147);
                }
                
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    XmlAttributeAttribute attr = new XmlAttributeAttribute(); 
                    return attr; 
                    
                }
                return null;
            }
            
        }        
        return base.getFieldAttribute(fieldId, attributeName);

    }

    /// <summary>
    /// Gives new copies of the four class attributes; other kinds return null and the base is never
    /// asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
        {
            return new XmlManagedMsg.ProtoContract();
        }
        
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
        {
            return new XmlManagedMsg.ProtoClass(1991091794);
        }
        
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
        {
            return new SerializableAttribute();
        }
        
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
        {
            XmlRootAttribute attr = new XmlRootAttribute("Api_BrivilorEntityGropyByCriteria");
            attr.Namespace = "";
            attr.IsNullable = false;
            return attr; 
        }
        
        return null;


    }

}
