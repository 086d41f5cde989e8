/*
 * Carries a response holding a group identifier plus two string lists, userGroups and users. Each
 * is exposed through a property and through the id-keyed methods inherited from
 * ProcessingInfoBase. Each setter stores the value and marks it present. The dispatch methods
 * locate a field by the id's last digit (5139839 → 9, 8215514 → 4, 10915336 → 6) and then compare
 * the full id. For the two lists getFieldValue never hands back null: a null list is reported as a
 * new empty list with a false result. Ids and names not owned here go to the base class.
 */
namespace EVGuiMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(231538315)]
[XmlRoot("EVGui_GetCustodiansResp", Namespace="", IsNullable=false)]
public class GetCustodiansResp : ProcessingInfoBase
{
    /// <summary>
    /// Because XmlElement sits on the list itself, each string is serialized as its own userGroups
    /// element with no wrapping element.
    /// </summary>
    [XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=1996491231L)]
    [ProtoMember(5139839L)]
    public List<string> userGroups
    {
        get
        {
            return userGroupsField;
        }
        set
        {
            userGroupsField = value;
            // The flag is raised even when null is assigned. getFieldValue checks for null first,
            // so a null list still reads as unset.
            userGroupsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores writes. Only the userGroups setter or a direct write to
    /// userGroupsFieldSpecified changes what this reports.
    /// </summary>
    public bool isuserGroupsSet
    {
        get
        {
            return userGroupsFieldSpecified;
        }
        set
        {
        }
    }

    private List<string> userGroupsField;

    public bool userGroupsFieldSpecified;

    /// <summary>
    /// Uses the same id 8215514 as the groupID of the request class, so both map the name groupID
    /// to the same number.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=1996491229L)]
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
            groupIDFieldSpecified = true;
        }
    }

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

    /// <summary>
    /// Like userGroups, each string becomes its own users element.
    /// </summary>
    [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=1996491230L)]
    [ProtoMember(10915336L)]
    public List<string> users
    {
        get
        {
            return usersField;
        }
        set
        {
            usersField = value;
            usersFieldSpecified = true;
        }
    }

    public bool isusersSet
    {
        get
        {
            return usersFieldSpecified;
        }
        set
        {
        }
    }

    private List<string> usersField;

    public bool usersFieldSpecified;

    public override Cdef getClassDef()
    {
        return new Cdef("GetCustodiansResp", "EVGuiMsg", 231538315);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last-digit switch only narrows the search, since each case still compares the whole
        // id. For example, 1234569 % 10 = 9 but it is not 5139839, so it reaches the break and
        // then the base class.
        switch (fieldId % 10)
        {
            case 9:
            {
                if (fieldId == 5139839L)
                {
                    // The cast to object makes this a plain reference check. For a null list the
                    // caller receives a fresh empty List<string>, so adding to it does not change
                    // this message.
                    if ((object)userGroups == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else
                    {
                        // The stored list itself is handed out here, so a caller that modifies
                        // fieldValue changes userGroups directly.
                        fieldValue = userGroups;
                        return userGroupsFieldSpecified;
                    }
                }
                break;
            }
            case 4:
            {
                if (fieldId == 8215514L)
                {
                    fieldValue = groupID;
                    return groupIDFieldSpecified;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 10915336L)
                {
                    if ((object)users == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue = users;
                        return usersFieldSpecified;
                    }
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
            case 9:
            {
                if (fieldId == 5139839L)
                {
                    // The cast admits null, which leaves the field null but flagged. A value of
                    // another type throws InvalidCastException.
                    userGroups = (List<string>)fieldValue;
                    return;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 8215514L)
                {
                    // Unboxing to int throws for null or for a boxed value of another numeric
                    // type.
                    groupID = (int)fieldValue;
                    return;
                }
                break;
            }
            case 6:
            {
                if (fieldId == 10915336L)
                {
                    users = (List<string>)fieldValue;
                    return;
                }
                break;
            }
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // Neither list is a map, so nothing matches and each map entry is forwarded to the base.
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including the two list fields, without consulting the base class.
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
            case "userGroups":
            {
                return 5139839;
            }
            case "groupID":
            {
                return 8215514;
            }
            case "users":
            {
                return 10915336;
            }
        }

        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
            {
                if (fieldId == 5139839L)
                {
                    // The fourth argument is true only for the two string lists, and both are
                    // typed wstring_.
                    return new Fdef("userGroups", PrimitiveType.wstring_, 5139839u, true, false);
                }
                break;
            }
            case 4:
            {
                if (fieldId == 8215514L)
                {
                    return new Fdef("groupID", PrimitiveType.int_, 8215514u, false, false);
                }
                break;
            }
            case 6:
            {
                if (fieldId == 10915336L)
                {
                    return new Fdef("users", PrimitiveType.wstring_, 10915336u, true, false);
                }
                break;
            }
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Own fields are appended after the base fields in the order groupID, userGroups, users,
        // which is not their declaration order.
        List<Fdef> fieldTypes = base.getAllFields();
        fieldTypes.Add(new Fdef("groupID", PrimitiveType.int_, 8215514u, false, false));
        fieldTypes.Add(new Fdef("userGroups", PrimitiveType.wstring_, 5139839u, true, false));
        fieldTypes.Add(new Fdef("users", PrimitiveType.wstring_, 10915336u, true, false));
        return fieldTypes;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9:
            {
                if (fieldId == 5139839L)
                {
                    // List fields report ProtoMember, XmlElement and a ListAttribute with element
                    // type "String". LocaleMsg is never returned, and other names give null.
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(5139839L);
                        }
                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute("userGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.ListAttribute:
                        {
                            return new ListAttribute("String");
                        }
                    }

                    return null;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 8215514L)
                {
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
            case 6:
            {
                if (fieldId == 10915336L)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(10915336L);
                        }
                        case AttributeEnum.XmlElementAttribute:
                        {
                            return new XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.ListAttribute:
                        {
                            return new ListAttribute("String");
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
                return new ProtoClass(231538315L);
            }
            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                return new XmlRootAttribute("EVGui_GetCustodiansResp") { Namespace="", IsNullable=false };
            }
        }

        // Names other than the four class-level attributes return null rather than the base
        // class's answer.
        return null;
    }

}
