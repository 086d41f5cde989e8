/*
 * Wraps a single SmartFolderRuleGroup so it can sit as one element of a group's rules list, which
 * lets groups nest inside groups. It follows the same pattern as the group class: a backing field
 * with a Specified flag raised by its setter. The ProcessingInfoBase overrides reach the one
 * field, rule, by the id 3512060 and pass every other id or name to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// DescriptionField and CustomComparer name functions by string. getClassAttribute returns the same
/// names, so both places must change together.
/// </summary>
[Serializable]
[DescriptionField(functionName = "GetIdForSmartFolderRuleWraper")]
[CustomComparer(functionName = "SmartFolderRuleCustomComparer")]
[ProtoContract]
[ProtoClass(507283306L)]
[XmlRoot("App_SmartFolderRuleWraper", Namespace = "", IsNullable = false)]
public class SmartFolderRuleWraper : ProcessingInfoBase
{
    private SmartFolderRuleGroup ruleField;

    private bool ruleFieldSpecified;

    /// <summary>
    /// Serialized as an unqualified child element. The text, locale message id and proto id are
    /// repeated in getFieldAttribute.
    /// </summary>
    [Text(text = "Group")]
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36313072L)]
    [ProtoMember(3512060L)]
    public SmartFolderRuleGroup rule
    {
        get
        {
            return ruleField;
        }
        set
        {
            ruleField = value;
            ruleFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments are ignored; only the rule setter raises the flag.
    /// </summary>
    public bool isruleSet
    {
        get
        {
            return ruleFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Only id 3512060 is handled here. A null rule is reported as a new empty SmartFolderRuleGroup
    /// with false; that instance is not stored, so filling it does not change this wrapper.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        if (fieldId % 10 == 0 && fieldId == 3512060)
        {
            if (rule == null)
            {
                fieldValue = new SmartFolderRuleGroup();
                return false;
            }
            fieldValue = rule;
            return ruleFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast needs a SmartFolderRuleGroup or null, and because it goes through the setter even
    /// null marks rule as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if (fieldId % 10 == 0 && fieldId == 3512060)
        {
            rule = (SmartFolderRuleGroup)fieldValue;
        }
        else
        {
            base.setFieldValue(fieldId, fieldValue);
        }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This class has no list or map fields, so it produces no element, key or value instances.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Only the exact name rule maps to 3512060; every other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        if (!(fieldName == "rule"))
        {
            return base.getNameToFieldId(fieldName);
        }
        return 3512060;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        if (fieldId % 10 == 0 && fieldId == 3512060)
        {
            return new Fdef("rule", PrimitiveType.class_, 3512060u, false);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends rule after the base class fields as a class_ kind with false as the fourth argument,
    /// since it holds one group rather than a list.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("rule", PrimitiveType.class_, 3512060u, false));
        return allFields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        if (fieldId % 10 == 0 && fieldId == 3512060)
        {
            switch (attributeName)
            {
                case AttributeEnum.TextAttribute:
                    return new TextAttribute
                    {
                        text = "Group"
                    };
                case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute
                    {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute
                    {
                        messageId = 36313072L
                    };
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(3512060L);
                default:
                    return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Gives back the class-level attributes, including the two function names, and null for any
    /// other attribute kind.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        return attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(507283306L),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_SmartFolderRuleWraper")
            {
                Namespace = "",
                IsNullable = false
            },
            AttributeEnum.DescriptionFieldAttribute => new DescriptionFieldAttribute
            {
                functionName = "GetIdForSmartFolderRuleWraper"
            },
            AttributeEnum.CustomComparerAttribute => new CustomComparerAttribute
            {
                functionName = "SmartFolderRuleCustomComparer"
            },
            _ => null,
        };
    }

    public override Cdef getClassDef()
    {
        return new Cdef("SmartFolderRuleWraper", "AppMsg", 507283306);
    }
}
