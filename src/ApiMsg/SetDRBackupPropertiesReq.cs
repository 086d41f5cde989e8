/*
 * Holds a request with one optional DRBackupProperties payload, written as an unqualified XML
 * element and protobuf member 13471027. The setter stores the reference and raises a flag that
 * getFieldValue returns; a null reference is replaced by a fresh empty object and false. Id
 * lookups branch on fieldId % 10 and then on the full id, passing other ids to ProcessingInfoBase.
 * The metadata methods restate the class and field attributes.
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
    [ProtoClass(1983015257L)]
    [XmlRoot("Api_SetDRBackupPropertiesReq",Namespace="", IsNullable=false)]
    public partial class SetDRBackupPropertiesReq : ProcessingInfoBase
    {
    
    /// <summary>
    /// Null until assigned.
    /// </summary>
    private DRBackupProperties propertiesField;
    
    /// <summary>
    /// Raised by the setter, even for a null assignment, and never reset here.
    /// </summary>
    private bool propertiesFieldSpecified;



/// <summary>
/// The member number 13471027 is also the field id. Since 13471027 % 10 is 7, only case 7 appears
/// in the dispatchers.
/// </summary>
[XmlElement(Form = XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 39716106L)]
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
    /// Reports the flag; assigning to this property does nothing.
    /// </summary>
    public bool ispropertiesSet
    {
        get { return this.propertiesFieldSpecified; }
        set { }
    }



    public override Cdef getClassDef()
    {
        return new Cdef("SetDRBackupPropertiesReq", "ApiMsg", 1983015257);
    }

    /// <summary>
    /// Ids other than 13471027, including others ending in 7, fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
            switch (fieldId)
            {
                case 13471027:
                // For a null payload, fieldValue receives a new DRBackupProperties and the result
                // is false, so callers never see null for this id.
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
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the property, so the set flag is raised just as for a direct assignment.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
            switch (fieldId)
            {
                case 13471027:
                // A null argument passes the cast, is stored, and marks the payload as set. An
                // object of another type throws InvalidCastException.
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
    /// No field here is a map, so the call always goes to the base.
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
    /// Exact, case-sensitive match; other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "properties":
            return 13471027;
            default: 
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Describes the payload as a class_ field, with a new Fdef built per call.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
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
    /// Appends the single payload field after the inherited ones.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFieldsL = base.getAllFields();
        allFieldsL.Add(new Fdef("properties", PrimitiveType.class_, 13471027, false, false));
        return allFieldsL;
    }

    /// <summary>
    /// For the payload, returns a new LocaleMsg, ProtoMember or XmlElement attribute and null for
    /// other kinds. The base is asked only for other ids.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
            switch (fieldId)
            {
                case 13471027:
                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute()
                    {
                        messageId = 39716106L,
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
    /// Any other attribute kind gives null without passing to the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(1983015257L);
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("Api_SetDRBackupPropertiesReq")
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
