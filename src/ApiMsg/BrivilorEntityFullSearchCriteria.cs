/*
 * Holds search criteria made of a regular-expression search string, a FilterOperator for it and a
 * list of attribute path strings. Each value sits in a private field with a flag that its setter
 * sets. XmlSerializer reaches the values through the public properties. Code written against
 * ProcessingInfoBase reaches them by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them. Most id-based methods test fieldId % 10, then the exact id, and pass ids they do not
 * own to the base class.
 */
namespace ApiMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// The ProtoClass number equals the id in getClassDef and getClassAttribute, and the XmlRoot values
/// equal those rebuilt in getClassAttribute, so a change here must be repeated there.
/// </summary>
[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1991370631)]
[XmlRoot("Api_BrivilorEntityFullSearchCriteria", Namespace="", IsNullable=false)]
public class BrivilorEntityFullSearchCriteria : ProcessingInfoBase
{
    // FieldId = 4068990, FieldName = searchStrRegEx, Primitive Class = string_
    string searchStrRegExField;
    /// <summary>
    /// Tells an unassigned searchStrRegEx from one assigned null; only the setter writes it, and it
    /// writes only true.
    /// </summary>
    bool searchStrRegExFieldSpecified;

    /// <summary>
    /// The ProtoMember number is the id that the by-id methods below compare against.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4068990)]
    public string searchStrRegEx
    {
        get { return searchStrRegExField; }
        set { searchStrRegExField = value; searchStrRegExFieldSpecified = true; }
    }

    /// <summary>
    /// The empty setter discards assignments, so the flag becomes true only through searchStrRegEx
    /// and nothing in this class clears it.
    /// </summary>
    public bool issearchStrRegExSet
    {
        get { return searchStrRegExFieldSpecified; }
        set { }
    }

    // FieldId = 11303080, FieldName = regExOp, Primitive Class = enum_
    FilterOperator regExOpField;
    /// <summary>
    /// regExOp is a value type, so an unassigned field reads as the enum default just like an
    /// assigned default; only this flag separates the two.
    /// </summary>
    bool regExOpFieldSpecified;

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11303080)]
    public FilterOperator regExOp
    {
        get { return regExOpField; }
        set { regExOpField = value; regExOpFieldSpecified = true; }
    }

    public bool isregExOpSet
    {
        get { return regExOpFieldSpecified; }
        set { }
    }

    // FieldId = 217526, FieldName = attrPath, Primitive Class = string_
    System.Collections.Generic.List<string> attrPathField;
    bool attrPathFieldSpecified;

    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes one attrPath element per string and no
    /// wrapping element.
    /// </summary>
    [XmlElement("attrPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(217526)]
    public System.Collections.Generic.List<string> attrPath
    {
        get { return attrPathField; }
        // The list is stored by reference, so later changes by the caller show up here; assigning
        // null also counts as set.
        set { attrPathField = value; attrPathFieldSpecified = true; }
    }

    public bool isattrPathSet
    {
        get { return attrPathFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("BrivilorEntityFullSearchCriteria", "ApiMsg", 1991370631);
    }

    /// <summary>
    /// Returns whether the field was set and puts its value into fieldValue. fieldId % 10 picks a
    /// group before the exact compare: 4068990 and 11303080 both give 0, 217526 gives 6. An id such
    /// as 20 enters group 0, matches neither and reaches the base, as does a negative id, whose
    /// remainder is negative.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int effectiveFieldId = fieldId % 10;
        if (effectiveFieldId == 0)
        {
            if (fieldId == 4068990)
            {
                fieldValue = searchStrRegEx;
                return searchStrRegExFieldSpecified;
            }
            
            if (fieldId == 11303080)
            {
                fieldValue = regExOp;
                return regExOpFieldSpecified;
            }
            
        }
        if (effectiveFieldId == 6)
        {
            if (fieldId == 217526)
            {
                // A null list is reported as a new empty list and false, even after
                // setFieldValue(217526, null), when isattrPathSet is true.
                if (attrPath == null)
                {
                    fieldValue = new System.Collections.Generic.List<string>();
                    return false;
                }
                // The stored list itself is handed back, so edits through fieldValue change this
                // object.
                fieldValue = attrPath;
                return attrPathFieldSpecified;
            }
            
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties, so each stored value also sets its flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int effectiveFieldId = fieldId % 10;
        if (effectiveFieldId == 0)
        {
            if (fieldId == 4068990)
            {
                // The cast accepts null; any non-string throws InvalidCastException before
                // anything is stored.
                searchStrRegEx = (string)fieldValue;
                return;
            }
            
            if (fieldId == 11303080)
            {
                // Unboxing a null fieldValue throws NullReferenceException, leaving regExOp and
                // its flag unchanged.
                regExOp = (FilterOperator)fieldValue;
                return;
            }
            
        }
        if (effectiveFieldId == 6)
        {
            if (fieldId == 217526)
            {
                attrPath = (System.Collections.Generic.List<string>)fieldValue;
                return;
            }
            
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every call goes unchanged to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        int effectiveFieldId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }  

    /// <summary>
    /// Returns null for every id, since the only list here holds strings.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int effectiveFieldId = fieldId % 10;
        return null;
    }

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
    /// Names compare case-sensitively; each id must match the one in getFieldDef.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        if (fieldName == "searchStrRegEx")
        {
            return 4068990;
        }
        if (fieldName == "regExOp")
        {
            return 11303080;
        }
        if (fieldName == "attrPath")
        {
            return 217526;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The first bool is true only for the list attrPath and the second only for the enum regExOp;
    /// entries must match getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int effectiveFieldId = fieldId % 10;
        if (effectiveFieldId == 0)
        {
            if (fieldId == 4068990)
            {
                return new XmlManagedMsg.Fdef("searchStrRegEx", XmlManagedMsg.PrimitiveType.string_, 4068990, false, false);
            }
            
            if (fieldId == 11303080)
            {
                return new XmlManagedMsg.Fdef("regExOp", XmlManagedMsg.PrimitiveType.enum_, 11303080, false, true);
            }
            
        }
        if (effectiveFieldId == 6)
        {
            if (fieldId == 217526)
            {
                return new XmlManagedMsg.Fdef("attrPath", XmlManagedMsg.PrimitiveType.string_, 217526, true, false);
            }
            
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The three entries are appended after whatever the base returns.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = base.getAllFields();
        retval.Add(new XmlManagedMsg.Fdef("searchStrRegEx", XmlManagedMsg.PrimitiveType.string_, 4068990, false, false));
        retval.Add(new XmlManagedMsg.Fdef("regExOp", XmlManagedMsg.PrimitiveType.enum_, 11303080, false, true));
        retval.Add(new XmlManagedMsg.Fdef("attrPath", XmlManagedMsg.PrimitiveType.string_, 217526, true, false));
        return retval;

    }

    /// <summary>
    /// Builds a new copy of the attribute on the property with this id. A known id asked for a kind
    /// its property lacks returns null without asking the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int effectiveFieldId = fieldId % 10;
        if (effectiveFieldId == 0)
        {
            if (fieldId == 4068990)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(4068990);
                }
                
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    XmlAttributeAttribute attr = new XmlAttributeAttribute(); 
                    return attr; 
                    
                }
                return null;
            }
            
            if (fieldId == 11303080)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(11303080);
                }
                
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    XmlAttributeAttribute attr = new XmlAttributeAttribute(); 
                    return attr; 
                    
                }
                return null;
            }
            
        }
        if (effectiveFieldId == 6)
        {
            if (fieldId == 217526)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                {
                    return new XmlManagedMsg.ListAttribute("String");
                }
                
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(217526);
                }
                
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                {
                    XmlElementAttribute attr = new XmlElementAttribute("attrPath"); attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attr; 
                    
                }
                return null;
            }
        }        
        return base.getFieldAttribute(fieldId, attributeName);

    }

    /// <summary>
    /// Gives new copies of the four class attributes; any other kind returns null and the base is
    /// never asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
        {
            return new XmlManagedMsg.ProtoContract();
        }
        
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
        {
            return new XmlManagedMsg.ProtoClass(1991370631);
        }
        
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
        {
            return new SerializableAttribute();
        }
        
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
        {
            XmlRootAttribute attr = new XmlRootAttribute("Api_BrivilorEntityFullSearchCriteria");
            attr.Namespace = "";
            attr.IsNullable = false;
            return attr; 
        }
        
        return null;


    }

}
