/*
 * Holds seven optional values, one bool and six strings, and exposes each through a typed property
 * and through the numeric field-id methods that ProcessingInfoBase declares. As in
 * GitProjectMetadata, every setter raises a Specified flag, and the id-based methods dispatch on
 * fieldId % 10 before comparing the full id, handing unknown ids to the base class.
 * strDescription, strOrgName and strProjectName carry the same ids here as there (12277003,
 * 11222046, 8246867). Each id is repeated in the attributes, the switches, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so all must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg;

/// <summary>
/// ProtoClass id 1708186603 and the XmlRoot name here must match what getClassDef and
/// getClassAttribute return.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1708186603)]
[XmlRoot("IdxMetadata_GitRepositoryMetadata", Namespace = "", IsNullable = false)]
public class GitRepositoryMetadata : ProcessingInfoBase
{
    /// <summary>
    /// A C# bool starts false, so bUserAccount reads false both when never set and when explicitly
    /// set to false; only the Specified flag tells the two apart.
    /// </summary>
    private bool bUserAccountField;
    private bool bUserAccountFieldSpecified;

    private string strDescriptionField;
    private bool strDescriptionFieldSpecified;

    private string strOrgNameField;
    private bool strOrgNameFieldSpecified;

    private string strTypeField;
    private bool strTypeFieldSpecified;

    private string strRepoPathWithNameSpaceField;
    private bool strRepoPathWithNameSpaceFieldSpecified;

    private string strRepositoryNameField;
    private bool strRepositoryNameFieldSpecified;

    private string strProjectNameField;
    private bool strProjectNameFieldSpecified;

    /// <summary>
    /// The DefaultValue of false equals the field's starting value; getFieldAttribute rebuilds this
    /// attribute only for id 4219424, which falls in case 4 since 4219424 % 10 = 4.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue = false)]
    [ProtoMember(4219424)]
    public bool bUserAccount
    {
        get { return bUserAccountField; }
        set
        {
            bUserAccountField = value;
            bUserAccountFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether bUserAccount was ever assigned; the empty setter means writing here never
    /// changes the flag.
    /// </summary>
    public bool isbUserAccountSet
    {
        get { return bUserAccountFieldSpecified; }
        set { }
    }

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

    public bool isstrDescriptionSet
    {
        get { return strDescriptionFieldSpecified; }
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

    /// <summary>
    /// 13451531 % 10 = 1, and strType is the only field in this class with that remainder, so case
    /// 1 holds a single test.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(13451531)]
    public string strType
    {
        get { return strTypeField; }
        set
        {
            strTypeField = value;
            strTypeFieldSpecified = true;
        }
    }

    public bool isstrTypeSet
    {
        get { return strTypeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// 7062509 % 10 = 9, placing this field alone under case 9 in every switch.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(7062509)]
    public string strRepoPathWithNameSpace
    {
        get { return strRepoPathWithNameSpaceField; }
        set
        {
            strRepoPathWithNameSpaceField = value;
            strRepoPathWithNameSpaceFieldSpecified = true;
        }
    }

    public bool isstrRepoPathWithNameSpaceSet
    {
        get { return strRepoPathWithNameSpaceFieldSpecified; }
        set { }
    }

    /// <summary>
    /// 16545158 % 10 = 8, placing this field alone under case 8.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(16545158)]
    public string strRepositoryName
    {
        get { return strRepositoryNameField; }
        set
        {
            strRepositoryNameField = value;
            strRepositoryNameFieldSpecified = true;
        }
    }

    public bool isstrRepositoryNameSet
    {
        get { return strRepositoryNameFieldSpecified; }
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
    /// Returns the class name, namespace and the same class id as the ProtoClass attribute, as a
    /// new Cdef each call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GitRepositoryMetadata", "IdxMetadataMsg", 1708186603);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. Example: id
    /// 7062509 gives remainder 9, matches, and returns strRepoPathWithNameSpace with its flag. For
    /// id 4219424 the bool is boxed, so fieldValue holds false for an unset field and the returned
    /// false is what marks it unset. Ids with no match here go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 13451531)
                {
                    fieldValue = strType;
                    return strTypeFieldSpecified;
                }

                // Breaking instead of returning lets a base-class id with the same remainder fall
                // through to the base lookup.
                break;
            case 3:
                if (fieldId == 12277003)
                {
                    fieldValue = strDescription;
                    return strDescriptionFieldSpecified;
                }

                break;
            case 4:
                if (fieldId == 4219424)
                {
                    fieldValue = bUserAccount;
                    return bUserAccountFieldSpecified;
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
            case 8:
                if (fieldId == 16545158)
                {
                    fieldValue = strRepositoryName;
                    return strRepositoryNameFieldSpecified;
                }

                break;
            case 9:
                if (fieldId == 7062509)
                {
                    fieldValue = strRepoPathWithNameSpace;
                    return strRepoPathWithNameSpaceFieldSpecified;
                }

                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every matched id raises its Specified flag; string
    /// fields accept null, and a value of another type makes the cast throw. Ids not matched go to
    /// the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 13451531)
                {
                    strType = (string)fieldValue;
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
            case 4:
                if (fieldId == 4219424)
                {
                    // Unboxing to bool throws NullReferenceException when fieldValue is null and
                    // InvalidCastException when it holds another type, so callers must pass a
                    // boxed bool for this id.
                    bUserAccount = (bool)fieldValue;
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
            case 8:
                if (fieldId == 16545158)
                {
                    strRepositoryName = (string)fieldValue;
                    return;
                }

                break;
            case 9:
                if (fieldId == 7062509)
                {
                    strRepoPathWithNameSpace = (string)fieldValue;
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
    /// Returns null for every id without asking the base class; none of the seven fields is a
    /// collection.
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

    /// <summary>
    /// Null for any id, with no base call.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        int num = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Maps an exact, case-sensitive property name to its ProtoMember id; names not listed fall to
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        return fieldName switch
        {
            "bUserAccount" => 4219424, 
            "strDescription" => 12277003, 
            "strOrgName" => 11222046, 
            "strType" => 13451531, 
            "strRepoPathWithNameSpace" => 7062509, 
            "strRepositoryName" => 16545158, 
            "strProjectName" => 8246867, 
            _ => base.getNameToFieldId(fieldName), 
        };
    }

    /// <summary>
    /// Builds a new Fdef for a matched id, typed boolean_ for bUserAccount and string_ for the
    /// rest, using the same remainder-then-id dispatch as getFieldValue; unmatched ids go to the
    /// base.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 13451531)
                {
                    return new Fdef("strType", PrimitiveType.string_, 13451531u);
                }

                break;
            case 3:
                if (fieldId == 12277003)
                {
                    return new Fdef("strDescription", PrimitiveType.string_, 12277003u);
                }

                break;
            case 4:
                if (fieldId == 4219424)
                {
                    return new Fdef("bUserAccount", PrimitiveType.boolean_, 4219424u);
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
            case 8:
                if (fieldId == 16545158)
                {
                    return new Fdef("strRepositoryName", PrimitiveType.string_, 16545158u);
                }

                break;
            case 9:
                if (fieldId == 7062509)
                {
                    return new Fdef("strRepoPathWithNameSpace", PrimitiveType.string_, 7062509u);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends the seven fields in property order, so
    /// inherited fields come first and bUserAccount leads this class's entries.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("bUserAccount", PrimitiveType.boolean_, 4219424u));
        allFields.Add(new Fdef("strDescription", PrimitiveType.string_, 12277003u));
        allFields.Add(new Fdef("strOrgName", PrimitiveType.string_, 11222046u));
        allFields.Add(new Fdef("strType", PrimitiveType.string_, 13451531u));
        allFields.Add(new Fdef("strRepoPathWithNameSpace", PrimitiveType.string_, 7062509u));
        allFields.Add(new Fdef("strRepositoryName", PrimitiveType.string_, 16545158u));
        allFields.Add(new Fdef("strProjectName", PrimitiveType.string_, 8246867u));
        return allFields;
    }

    /// <summary>
    /// For a known id, rebuilds the attribute declared on that property: ProtoMember with the id or
    /// XmlAttributeAttribute; any other kind yields null without asking the base, and only unlisted
    /// ids reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 13451531)
                {
                    return attributeName switch
                    {
                        AttributeEnum.ProtoMember => new ProtoMember(13451531L), 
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
            case 4:
                if (fieldId == 4219424)
                {
                    // bUserAccount is the only field that also answers DefaultValueAttribute,
                    // carrying the same false default as its declaration.
                    return attributeName switch
                    {
                        AttributeEnum.DefaultValueAttribute => new DefaultValueAttribute
                        {
                            defaultValue = false
                        }, 
                        AttributeEnum.ProtoMember => new ProtoMember(4219424L), 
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
            case 8:
                if (fieldId == 16545158)
                {
                    return attributeName switch
                    {
                        AttributeEnum.ProtoMember => new ProtoMember(16545158L), 
                        AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
                        _ => null, 
                    };
                }

                break;
            case 9:
                if (fieldId == 7062509)
                {
                    return attributeName switch
                    {
                        AttributeEnum.ProtoMember => new ProtoMember(7062509L), 
                        AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
                        _ => null, 
                    };
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes, with XmlRootAttribute given the declared element
    /// name, empty namespace and IsNullable false; any other kind returns null without a base call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        return attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(), 
            AttributeEnum.ProtoClass => new ProtoClass(1708186603L), 
            AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
            AttributeEnum.XmlRootAttribute => new XmlRootAttribute("IdxMetadata_GitRepositoryMetadata")
            {
                Namespace = "", 
                IsNullable = false
            }, 
            _ => null, 
        };
    }
}
