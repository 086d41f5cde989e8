/*
 * Holds the reply to a set-properties request as one optional GenericResp error, written as an
 * unqualified XML element and protobuf member 12898824. The setter stores the reference and raises
 * a flag that getFieldValue returns; a null reference is replaced by an empty GenericResp and
 * false. Id lookups branch on fieldId % 10 and then on the full id, passing other ids to
 * ProcessingInfoBase. The metadata methods restate the class and field attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1981465205L)]
    [XmlRoot("Api_SetDRBackupPropertiesResp",Namespace="", IsNullable=false)]
    public partial class SetDRBackupPropertiesResp : ProcessingInfoBase
    {
    
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private GenericResp errorField;
    
    /// <summary>
    /// Raised by the error setter even for a null assignment; nothing here clears it.
    /// </summary>
    private bool errorFieldSpecified;



/// <summary>
/// Member number 12898824 is also the field id. 12898824 % 10 is 4, hence the case-4 branches.
/// </summary>
[XmlElement(Form = XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 39716107L)]
    [ProtoMember(12898824L)]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag; the setter discards its value.
    /// </summary>
    public bool iserrorSet
    {
        get { return this.errorFieldSpecified; }
        set { }
    }



    public override Cdef getClassDef()
    {
        return new Cdef("SetDRBackupPropertiesResp", "ApiMsg", 1981465205);
    }

    /// <summary>
    /// Ids other than 12898824, including others ending in 4, go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
            switch (fieldId)
            {
                case 12898824:
                // A null error gives the caller a new, empty GenericResp and false, so this id
                // never yields null.
                if (this.error == null)
                {
                    fieldValue = new GenericResp();
                    return false;
                }
                else
                {
                    fieldValue = this.error;
                    return errorFieldSpecified;
                }
                default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property, so the set flag is raised as for a direct assignment.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
            switch (fieldId)
            {
                case 12898824:
                // A null argument passes the cast and still marks error as set. An object of
                // another type throws InvalidCastException.
                this.error = (GenericResp)fieldValue;
                return;
                default:
                break;
            }
            break;
        default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map field here, so the call always reaches the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
            break;
        };
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
            switch (fieldId)
            {
                default:
                break;
            }
            break;
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Always null, and the base is never asked.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
            break;
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "error":
            return 12898824;
            default: 
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Describes error as a class_ field, with a new Fdef built per call.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
            switch (fieldId)
            {
                case 12898824:
                return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends error after the inherited fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFieldsL = base.getAllFields();
        allFieldsL.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
        return allFieldsL;
    }

    /// <summary>
    /// For error, returns a new LocaleMsg, ProtoMember or XmlElement attribute and null for other
    /// kinds; only other ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
            switch (fieldId)
            {
                case 12898824:
                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute()
                    {
                        messageId = 39716107L,
                    };
                    case AttributeEnum.ProtoMember:
                    return new ProtoMember(12898824L);
                    case AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute()
                    {
                        Form = XmlSchemaForm.Unqualified,
                    };
                    default:
                    return null;
                }
                default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any other attribute kind gives null without passing to the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(1981465205L);
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("Api_SetDRBackupPropertiesResp")
            {
                Namespace = "",
                IsNullable = false,
            };
            default:
            return null;
        }
    }
    }
}
