/*
 * Holds five optional string values and exposes each through a typed property and through the
 * numeric field-id methods that ProcessingInfoBase declares. Every property setter stores the
 * value and raises a companion Specified flag, so callers can tell an explicit assignment, even of
 * null, from a field that was never set. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on fieldId % 10, then compare the full id, and pass any id they do not
 * own to the base class. The same names and ids appear in the attributes, getNameToFieldId and
 * getAllFields, so a change to one field must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg;

/// <summary>
/// The ProtoClass id 1704527702 and the XmlRoot element name declared here are repeated in
/// getClassDef and getClassAttribute, so the attribute view and the reflective view agree only
/// while all three are edited together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1704527702)]
[XmlRoot("IdxMetadata_GitProjectMetadata", Namespace = "", IsNullable = false)]
public class GitProjectMetadata : ProcessingInfoBase
{
    /// <summary>
    /// Each value field has a Specified flag that starts false and becomes true on the first
    /// property assignment; no code in this class sets it back to false.
    /// </summary>
    private string strDescriptionField;
    private bool strDescriptionFieldSpecified;

    private string strProcessTemplateIDField;
    private bool strProcessTemplateIDFieldSpecified;

    private string strOrgNameField;
    private bool strOrgNameFieldSpecified;

    private string strVisibilityField;
    private bool strVisibilityFieldSpecified;

    private string strProjectNameField;
    private bool strProjectNameFieldSpecified;

    /// <summary>
    /// The ProtoMember id is the key used by every id-based method below; 12277003 % 10 is 3, which
    /// is why this field sits alone under case 3 in each switch.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(12277003)]
    public string strDescription
    {
        get { return strDescriptionField; }
        set
        {
            strDescriptionField = value;
            strDescriptionFieldSpecified = true;
        }
    }

    /// <summary>
    /// True once strDescription has been assigned, including an assignment of null; the setter body
    /// is empty, so writing to this property leaves the flag unchanged.
    /// </summary>
    public bool isstrDescriptionSet
    {
        get { return strDescriptionFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 9905331 ends in 1, the same bucket as strVisibility's 12235811, so every switch tests
    /// both ids inside case 1.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(9905331)]
    public string strProcessTemplateID
    {
        get { return strProcessTemplateIDField; }
        set
        {
            strProcessTemplateIDField = value;
            strProcessTemplateIDFieldSpecified = true;
        }
    }

    public bool isstrProcessTemplateIDSet
    {
        get { return strProcessTemplateIDFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [ProtoMember(11222046)]
    public string strOrgName
    {
        get { return strOrgNameField; }
        set
        {
            strOrgNameField = value;
            strOrgNameFieldSpecified = true;
        }
    }

    public bool isstrOrgNameSet
    {
        get { return strOrgNameFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [ProtoMember(12235811)]
    public string strVisibility
    {
        get { return strVisibilityField; }
        set
        {
            strVisibilityField = value;
            strVisibilityFieldSpecified = true;
        }
    }

    public bool isstrVisibilitySet
    {
        get { return strVisibilityFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [ProtoMember(8246867)]
    public string strProjectName
    {
        get { return strProjectNameField; }
        set
        {
            strProjectNameField = value;
            strProjectNameFieldSpecified = true;
        }
    }

    public bool isstrProjectNameSet
    {
        get { return strProjectNameFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns the class name, namespace and the same class id as the ProtoClass attribute,
    /// building a new Cdef on each call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GitProjectMetadata", "IdxMetadataMsg", 1704527702);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so an unset
    /// field gives null with false. Example: id 12235811 gives 12235811 % 10 = 1, fails the 9905331
    /// test, matches the second test and returns strVisibility with its flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 9905331)
                {
                    fieldValue = strProcessTemplateID;
                    return strProcessTemplateIDFieldSpecified;
                }

                if (fieldId == 12235811)
                {
                    fieldValue = strVisibility;
                    return strVisibilityFieldSpecified;
                }

                // Breaking instead of returning lets an id that shares a remainder but belongs to
                // the base class still reach the base lookup below.
                break;
            case 3:
                if (fieldId == 12277003)
                {
                    fieldValue = strDescription;
                    return strDescriptionFieldSpecified;
                }

                break;
            case 6:
                if (fieldId == 11222046)
                {
                    fieldValue = strOrgName;
                    return strOrgNameFieldSpecified;
                }

                break;
            case 7:
                if (fieldId == 8246867)
                {
                    fieldValue = strProjectName;
                    return strProjectNameFieldSpecified;
                }

                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so the Specified flag is raised even when fieldValue
    /// is null; a non-string value makes the cast throw InvalidCastException. Ids not matched here
    /// go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 9905331)
                {
                    strProcessTemplateID = (string)fieldValue;
                    return;
                }

                if (fieldId == 12235811)
                {
                    strVisibility = (string)fieldValue;
                    return;
                }

                break;
            case 3:
                if (fieldId == 12277003)
                {
                    strDescription = (string)fieldValue;
                    return;
                }

                break;
            case 6:
                if (fieldId == 11222046)
                {
                    strOrgName = (string)fieldValue;
                    return;
                }

                break;
            case 7:
                if (fieldId == 8246867)
                {
                    strProjectName = (string)fieldValue;
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every call is handed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int num = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without asking the base class; all five fields here are plain
    /// strings.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Null for any id, with no base call, as in getElementInstance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        int num = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Maps an exact, case-sensitive property name to its ProtoMember id; any other name is
    /// resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        return fieldName switch
        {
            "strDescription" => 12277003, 
            "strProcessTemplateID" => 9905331, 
            "strOrgName" => 11222046, 
            "strVisibility" => 12235811, 
            "strProjectName" => 8246867, 
            _ => base.getNameToFieldId(fieldName), 
        };
    }

    /// <summary>
    /// Builds a new Fdef with the field's name, primitive type and id, using the same
    /// remainder-then-exact-id dispatch as getFieldValue; unmatched ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 9905331)
                {
                    return new Fdef("strProcessTemplateID", PrimitiveType.string_, 9905331u);
                }

                if (fieldId == 12235811)
                {
                    return new Fdef("strVisibility", PrimitiveType.string_, 12235811u);
                }

                break;
            case 3:
                if (fieldId == 12277003)
                {
                    return new Fdef("strDescription", PrimitiveType.string_, 12277003u);
                }

                break;
            case 6:
                if (fieldId == 11222046)
                {
                    return new Fdef("strOrgName", PrimitiveType.string_, 11222046u);
                }

                break;
            case 7:
                if (fieldId == 8246867)
                {
                    return new Fdef("strProjectName", PrimitiveType.string_, 8246867u);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's five fields in property order, so
    /// inherited fields come first.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("strDescription", PrimitiveType.string_, 12277003u));
        allFields.Add(new Fdef("strProcessTemplateID", PrimitiveType.string_, 9905331u));
        allFields.Add(new Fdef("strOrgName", PrimitiveType.string_, 11222046u));
        allFields.Add(new Fdef("strVisibility", PrimitiveType.string_, 12235811u));
        allFields.Add(new Fdef("strProjectName", PrimitiveType.string_, 8246867u));
        return allFields;
    }

    /// <summary>
    /// For a known id, rebuilds the attribute declared on that property: ProtoMember carrying the
    /// id, or XmlAttributeAttribute. Any other attribute kind yields null for that id without
    /// asking the base; only ids not listed here reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 9905331)
                {
                    return attributeName switch
                    {
                        AttributeEnum.ProtoMember => new ProtoMember(9905331L), 
                        AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
                        _ => null, 
                    };
                }

                if (fieldId == 12235811)
                {
                    return attributeName switch
                    {
                        AttributeEnum.ProtoMember => new ProtoMember(12235811L), 
                        AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
                        _ => null, 
                    };
                }

                break;
            case 3:
                if (fieldId == 12277003)
                {
                    return attributeName switch
                    {
                        AttributeEnum.ProtoMember => new ProtoMember(12277003L), 
                        AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
                        _ => null, 
                    };
                }

                break;
            case 6:
                if (fieldId == 11222046)
                {
                    return attributeName switch
                    {
                        AttributeEnum.ProtoMember => new ProtoMember(11222046L), 
                        AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
                        _ => null, 
                    };
                }

                break;
            case 7:
                if (fieldId == 8246867)
                {
                    return attributeName switch
                    {
                        AttributeEnum.ProtoMember => new ProtoMember(8246867L), 
                        AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
                        _ => null, 
                    };
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes on demand, with XmlRootAttribute given the declared
    /// element name, empty namespace and IsNullable false; any other kind returns null without a
    /// base call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        return attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(), 
            AttributeEnum.ProtoClass => new ProtoClass(1704527702L), 
            AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
            AttributeEnum.XmlRootAttribute => new XmlRootAttribute("IdxMetadata_GitProjectMetadata")
            {
                Namespace = "", 
                IsNullable = false
            }, 
            _ => null, 
        };
    }
}
