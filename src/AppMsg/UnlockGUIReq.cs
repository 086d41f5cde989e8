/*
 * Carries one optional UserPassword object, userAccount, from CommonMsg, with a flag recording
 * whether it was ever assigned. The object is exposed to a generic message layer through field id
 * 13986786, which getNameToFieldId resolves from the property name. Unlike the string-valued
 * messages, getFieldValue never hands out null for this field: when it is missing, it supplies a
 * new empty UserPassword and reports the field as unset. Ids this class does not own are passed to
 * ProcessingInfoBase. The metadata methods mirror the declared XmlElement, LocaleMsg and
 * ProtoMember attributes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonMsg;

namespace AppMsg;

[Serializable]
[ProtoContract]
[ProtoClass(506462695)]
[XmlRoot("App_UnlockGUIReq", Namespace = "", IsNullable = false)]
public class UnlockGUIReq : ProcessingInfoBase
{
    /// <summary>
    /// Stays null until assigned. The Specified flag below records whether the property setter ever
    /// ran.
    /// </summary>
    UserPassword userAccountField;

    bool userAccountFieldSpecified;

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36317912)]
    [ProtoMember(13986786)]
    public UserPassword userAccount
    {
        get
        {
            return this.userAccountField;
        }
        set
        {
            this.userAccountField = value;
            // Marks the field as assigned even when value is null. The flag is never cleared here.
            this.userAccountFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments to this property are discarded, so the flag follows only userAccount's setter.
    /// </summary>
    public bool isuserAccountSet
    {
        get
        {
            return this.userAccountFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("UnlockGUIReq", "AppMsg", 506462695);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 13986786 % 10 is 6, so the cheap digit check rejects most other ids before the exact
        // comparison.
        if (fieldId % 10 == 6 && fieldId == 13986786)
        {
            // A null userAccount returns a fresh empty UserPassword with false, so callers always
            // get an object. This happens even when the flag is true because null was assigned
            // explicitly.
            if (this.userAccount == null)
            {
                fieldValue = new UserPassword();
                return false;
            }

            fieldValue = this.userAccount;
            // Reports whether the object was assigned, not whether its contents are filled in.
            return this.userAccountFieldSpecified;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if (fieldId % 10 == 6 && fieldId == 13986786)
        {
            // The cast throws InvalidCastException for anything that is not a UserPassword.
            // Assigning through the property raises the Specified flag.
            this.userAccount = (UserPassword)fieldValue;
        }
        else
        {
            base.setFieldValue(fieldId, fieldValue);
        }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        _ = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// userAccount is a single object, not a list or map, so this method and the two below return
    /// null for every id without asking the base class.
    /// </summary>
    public override object? getElementInstance(int fieldId)
    {
        _ = fieldId % 10;
        return null;
    }

    public override object? getMapKeyInstance(int fieldId)
    {
        _ = fieldId % 10;
        return null;
    }

    public override object? getMapValueInstance(int fieldId)
    {
        _ = fieldId % 10;
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        if (fieldName == "userAccount")
        {
            return 13986786;
        }

        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        if (fieldId % 10 == 6 && fieldId == 13986786)
        {
            // Described as class_, not a string type, so generic callers treat the value as a
            // nested object.
            return new Fdef("userAccount", PrimitiveType.class_, 13986786u, false, false);
        }

        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786u, false, false));
        return allFields;
    }

    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 13986786)
                {
                    // Only these three kinds are declared on userAccount. Any other kind,
                    // TextAttribute included, returns null instead of falling through to the base.
                    return attributeName switch
                    {
                        AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                        {
                            messageId = 36317912
                        },
                        AttributeEnum.ProtoMember => new ProtoMember(13986786u),
                        AttributeEnum.XmlElementAttribute => new XmlElementAttribute
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        },
                        _ => null,
                    };
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute? getClassAttribute(AttributeEnum attributeName)
    {
        // Class-level attributes, with the same class id as getClassDef. Other kinds return null
        // without consulting the base class.
        return attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(506462695u),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_UnlockGUIReq")
            {
                Namespace = "",
                IsNullable = false
            },
            _ => null,
        };
    }
}
