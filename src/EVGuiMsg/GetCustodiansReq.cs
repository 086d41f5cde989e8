/*
 * Carries one integer group identifier in a request and exposes it both as an ordinary property
 * and through the id-keyed methods inherited from ProcessingInfoBase. Assigning groupID stores the
 * value and marks it present. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each
 * find the field by id 8215514. They first narrow by its last digit (8215514 % 10 = 4) and then
 * compare the whole id. Any id or name this class does not own goes to the base class, so
 * inherited fields keep working through the same calls.
 */
namespace EVGuiMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(232608387)]
[XmlRoot("EVGui_GetCustodiansReq", Namespace="", IsNullable=false)]
public class GetCustodiansReq : ProcessingInfoBase
{
    /// <summary>
    /// The ProtoMember number doubles as the field id in every dispatch method below. Renumbering
    /// it means updating getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
    /// and getFieldAttribute together.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1996491232L)]
    [ProtoMember(8215514L)]
    public int groupID
    {
        get
        {
            return groupIDField;
        }
        set
        {
            groupIDField = value;
            // Every assignment raises the flag, including one of 0. That is how getFieldValue
            // later tells a deliberate 0 from the unassigned default.
            groupIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value. Clearing presence takes a direct write to
    /// groupIDFieldSpecified.
    /// </summary>
    public bool isgroupIDSet
    {
        get
        {
            return groupIDFieldSpecified;
        }
        set
        {
        }
    }

    private int groupIDField;

    public bool groupIDFieldSpecified;

    public override Cdef getClassDef()
    {
        return new Cdef("GetCustodiansReq", "EVGuiMsg", 232608387);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
            {
                if (fieldId == 8215514L)
                {
                    fieldValue = groupID;
                    // A fresh instance yields fieldValue = 0 and returns false. After groupID = 0
                    // it yields the same 0 but returns true.
                    return groupIDFieldSpecified;
                }
                break;
            }
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
            {
                if (fieldId == 8215514L)
                {
                    // Goes through the property so the flag is raised. Unboxing needs a boxed int,
                    // so null or another boxed type throws here instead of falling to the base.
                    groupID = (int)fieldValue;
                    return;
                }
                break;
            }
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No field of this class is a map, so the empty switch matches nothing and every entry is
        // forwarded to the base class.
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here is a collection or map, so this and the next two methods return null without
    /// asking the base class.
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

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "groupID":
            {
                return 8215514;
            }
        }

        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
            {
                if (fieldId == 8215514L)
                {
                    return new Fdef("groupID", PrimitiveType.int_, 8215514u, false, false);
                }
                break;
            }
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldTypes = base.getAllFields();
        fieldTypes.Add(new Fdef("groupID", PrimitiveType.int_, 8215514u, false, false));
        return fieldTypes;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
            {
                if (fieldId == 8215514L)
                {
                    // Only the two serialization attributes are reported. The LocaleMsg attribute
                    // on the property is not, and any other name returns null without consulting
                    // the base.
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(8215514L);
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    }

                    return null;
                }
                break;
            }
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(232608387L);
            }
            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                return new XmlRootAttribute("EVGui_GetCustodiansReq") { Namespace="", IsNullable=false };
            }
        }

        // Names other than the four class-level attributes return null rather than the base
        // class's answer.
        return null;
    }

}
