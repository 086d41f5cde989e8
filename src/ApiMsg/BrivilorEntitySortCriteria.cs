/*
 * Holds one list of BrivilorEntitySortCriterion objects, criteria, with a flag recording that its
 * setter ran. XmlSerializer reaches it through the property, and ProcessingInfoBase code reaches
 * it by the numeric id 5889887 through the same get, set and describe methods as the other
 * criteria classes. getElementInstance creates a new criterion for each element read by id, and
 * every unknown id or name goes to the base class.
 */
namespace ApiMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// The ProtoClass number must equal the ids in getClassDef and getClassAttribute, and the XmlRoot
/// values must match getClassAttribute.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1985143246)]
[XmlRoot("Api_BrivilorEntitySortCriteria", Namespace="", IsNullable=false)]
public class BrivilorEntitySortCriteria : ProcessingInfoBase
{
    // FieldId = 5889887, FieldName = criteria, Primitive Class = class_
    System.Collections.Generic.List<ApiMsg.BrivilorEntitySortCriterion> criteriaField;
    /// <summary>
    /// Only the criteria setter writes this flag, always true, and the empty setter of
    /// iscriteriaSet cannot change it.
    /// </summary>
    bool criteriaFieldSpecified;

    /// <summary>
    /// XmlSerializer writes each criterion as its own criteria element, with no wrapping element.
    /// </summary>
    [XmlElement("criteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.BrivilorEntitySortCriterion")]
    [XmlManagedMsg.ProtoMember(5889887)]
    public System.Collections.Generic.List<ApiMsg.BrivilorEntitySortCriterion> criteria
    {
        get { return criteriaField; }
        // The caller's list is stored by reference, so its later changes show up here.
        set { criteriaField = value; criteriaFieldSpecified = true; }
    }

    public bool iscriteriaSet
    {
        get { return criteriaFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("BrivilorEntitySortCriteria", "ApiMsg", 1985143246);
    }

    /// <summary>
    /// 5889887 % 10 = 7, so only group 7 is checked before the exact compare; other ids reach the
    /// base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int effectiveFieldId = fieldId % 10;
        if (effectiveFieldId == 7)
        {
            if (fieldId == 5889887)
            {
                // A null list comes back as a new empty list and false, even after criteria was
                // set to null, so callers never receive null for this id.
                if (criteria == null)
                {
                    fieldValue = new System.Collections.Generic.List<ApiMsg.BrivilorEntitySortCriterion>();
                    return false;
                }
                // The stored list itself is returned, so edits through fieldValue change this
                // object.
                fieldValue = criteria;
                return criteriaFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int effectiveFieldId = fieldId % 10;
        if (effectiveFieldId == 7)
        {
            if (fieldId == 5889887)
            {
                // The cast throws InvalidCastException if the value isn't a List of
                // BrivilorEntitySortCriterion. A null is accepted and marks the field as set.
                criteria = (System.Collections.Generic.List<ApiMsg.BrivilorEntitySortCriterion>)fieldValue;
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
    /// Returns a new criterion on each call for 5889887 and null for every other id; the new object
    /// is not added to criteria here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int effectiveFieldId = fieldId % 10;
        if (effectiveFieldId == 7)
        {
            if (fieldId == 5889887)
            {
                return new ApiMsg.BrivilorEntitySortCriterion();
            }
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, since no field is a map.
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
    /// Names compare case-sensitively; the id must match getFieldDef.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        if (fieldName == "criteria")
        {
            return 5889887;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The first bool is true because criteria is a list; this entry must match getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int effectiveFieldId = fieldId % 10;
        if (effectiveFieldId == 7)
        {
            if (fieldId == 5889887)
            {
                return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.class_, 5889887, true, false);
            }
            
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The criteria entry is appended after whatever the base returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
        retval.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.class_, 5889887, true, false));
        return retval;

    }

    /// <summary>
    /// Returns a new attribute matching the criteria declaration; a kind the property lacks gives
    /// null rather than asking the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int effectiveFieldId = fieldId % 10;
        if (effectiveFieldId == 7)
        {
            if (fieldId == 5889887)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                {
                    return new XmlManagedMsg.ListAttribute("ApiMsg.BrivilorEntitySortCriterion");
                }
                
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(5889887);
                }
                
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                {
                    XmlElementAttribute attr = new XmlElementAttribute("criteria"); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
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
            return new XmlManagedMsg.ProtoClass(1985143246);
        }
        
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
        {
            return new SerializableAttribute();
        }
        
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
        {
            XmlRootAttribute attr = new XmlRootAttribute("Api_BrivilorEntitySortCriteria");
            attr.Namespace = "";
            attr.IsNullable = false;
            return attr; 
        }
        
        return null;


    }

}
