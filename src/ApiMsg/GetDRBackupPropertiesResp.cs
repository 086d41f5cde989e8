/*
 * Holds the reply to a backup-properties query: an optional GenericResp error and an optional
 * DRBackupProperties payload. Each is a nested object, written as an unqualified XML element and a
 * protobuf member. Setters store the reference and raise a companion flag. getFieldValue reports
 * that flag, hands back a fresh empty object when the reference is null, and sends unknown ids to
 * ProcessingInfoBase. Dispatch is on fieldId % 10 and then on the full id. The remaining methods
 * describe the two fields and the class by name, type, id and attributes.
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
    [ProtoClass(1993811561L)]
    [XmlRoot("Api_GetDRBackupPropertiesResp",Namespace="", IsNullable=false)]
    public partial class GetDRBackupPropertiesResp : ProcessingInfoBase
    {
    
    /// <summary>
    /// Error reference. It may stay null, in which case getFieldValue supplies an empty
    /// GenericResp.
    /// </summary>
    private GenericResp errorField;
    
    /// <summary>
    /// Set by the error setter even when null is assigned; nothing here clears it.
    /// </summary>
    private bool errorFieldSpecified;
    
    /// <summary>
    /// Payload reference, null until assigned.
    /// </summary>
    private DRBackupProperties propertiesField;
    
    /// <summary>
    /// Raised by the properties setter and never reset in this class.
    /// </summary>
    private bool propertiesFieldSpecified;



/// <summary>
/// Protobuf member 12898824 doubles as this field's id in every lookup method. 12898824 % 10 is 4,
/// hence the case-4 branches.
/// </summary>
[XmlElement(Form = XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 39716111L)]
    [ProtoMember(12898824L)]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        // Assigning null still marks the field as set, but getFieldValue reports false while the
        // reference is null.
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value; the flag changes only through error.
    /// </summary>
    public bool iserrorSet
    {
        get { return this.errorFieldSpecified; }
        set { }
    }


/// <summary>
/// Id 13471027 ends in 7, which places it in the case-7 branches below.
/// </summary>
[XmlElement(Form = XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 39716110L)]
    [ProtoMember(13471027L)]
    public DRBackupProperties properties
    {
        get
        {
            return this.propertiesField;
        }
        set
        {
            this.propertiesField = value;
            this.propertiesFieldSpecified = true;
        }
    }

    /// <summary>
    /// As with iserrorSet, assigning here has no effect.
    /// </summary>
    public bool ispropertiesSet
    {
        get { return this.propertiesFieldSpecified; }
        set { }
    }



    /// <summary>
    /// The number matches the ProtoClass value on the class.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GetDRBackupPropertiesResp", "ApiMsg", 1993811561);
    }

    /// <summary>
    /// Example: 12898824 % 10 is 4, so error is looked up under case 4, and 13471027 % 10 is 7 for
    /// properties. Any other id ends at the base call.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
            switch (fieldId)
            {
                case 12898824:
                // The null check comes before the flag. The caller gets a new, empty GenericResp
                // and false, and never null for this id, even after error was assigned null.
                if (this.error == null)
                {
                    fieldValue = new GenericResp();
                    return false;
                }
                else
                {
                    // Here the flag is returned as is, so a non-null reference set through the
                    // property or setFieldValue reports true.
                    fieldValue = this.error;
                    return errorFieldSpecified;
                }
                default:
                break;
            }
            break;
        case 7:
            switch (fieldId)
            {
                case 13471027:
                // Same rule as for error: a null payload yields a fresh DRBackupProperties and
                // false.
                if (this.properties == null)
                {
                    fieldValue = new DRBackupProperties();
                    return false;
                }
                else
                {
                    fieldValue = this.properties;
                    return propertiesFieldSpecified;
                }
                default:
                break;
            }
            break;
        default:
            break;
        }
        // Undeclared ids are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// A null argument passes either reference cast, is stored, and raises the set flag. An object
    /// of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
            switch (fieldId)
            {
                case 12898824:
                this.error = (GenericResp)fieldValue;
                return;
                default:
                break;
            }
            break;
        case 7:
            switch (fieldId)
            {
                case 13471027:
                this.properties = (DRBackupProperties)fieldValue;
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
    /// Neither field is a map, so the call always goes to the base.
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
    /// Null for every id. Unlike getFieldValue, ids not declared here are not passed to the base.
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
        case 7:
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
    /// Always null; the base class is not consulted.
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

    /// <summary>
    /// Always null, as in getMapKeyInstance.
    /// </summary>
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
    /// Names are matched exactly and case-sensitively; anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "error":
            return 12898824;
            case "properties":
            return 13471027;
            default: 
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Both fields are described as class_ types, with a new Fdef built per call.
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
        case 7:
            switch (fieldId)
            {
                case 13471027:
                return new Fdef("properties", PrimitiveType.class_, 13471027, false, false);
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
    /// Inherited fields come first, then error, then properties.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFieldsL = base.getAllFields();
        allFieldsL.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
        allFieldsL.Add(new Fdef("properties", PrimitiveType.class_, 13471027, false, false));
        return allFieldsL;
    }

    /// <summary>
    /// A declared field yields a new LocaleMsg, ProtoMember or XmlElement attribute, and null for
    /// any other kind. The base is asked only for ids not declared here.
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
                        messageId = 39716111L,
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
        case 7:
            switch (fieldId)
            {
                case 13471027:
                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute()
                    {
                        messageId = 39716110L,
                    };
                    case AttributeEnum.ProtoMember:
                    return new ProtoMember(13471027L);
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
    /// Any other attribute kind gives null without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(1993811561L);
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("Api_GetDRBackupPropertiesResp")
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
