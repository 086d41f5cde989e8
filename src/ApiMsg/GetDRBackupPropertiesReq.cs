/*
 * Holds a request with two optional integer values, brivilorId and userid, and makes them readable
 * and writable by a generic message layer through numeric field ids. They are also exposed as XML
 * attributes and protobuf members. Each property setter stores the value and raises a companion
 * flag, and getFieldValue returns that flag, so callers can tell an explicit 0 from a value never
 * assigned. Every id-based method branches first on the id's last digit and then on the full id.
 * Ids not declared here are passed to ProcessingInfoBase. The metadata methods restate the class
 * and property attributes so they can be requested by AttributeEnum.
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
    [ProtoClass(1981789925L)]
    [XmlRoot("Api_GetDRBackupPropertiesReq",Namespace="", IsNullable=false)]
    public partial class GetDRBackupPropertiesReq : ProcessingInfoBase
    {
    
    /// <summary>
    /// Backing value for brivilorId. It stays 0 until assigned, and only the flag below tells that
    /// default apart from an explicit 0.
    /// </summary>
    private int brivilorIdField;
    
    /// <summary>
    /// Reported by isbrivilorIdSet and returned by getFieldValue; nothing in this class resets it
    /// to false.
    /// </summary>
    private bool brivilorIdFieldSpecified;
    
    /// <summary>
    /// Backing value for userid, with the same 0-until-assigned behaviour as brivilorIdField.
    /// </summary>
    private int useridField;
    
    /// <summary>
    /// Raised by the userid setter and never cleared in this class.
    /// </summary>
    private bool useridFieldSpecified;



/// <summary>
/// Protobuf member number 11270185 is also the field id that every lookup method below matches on.
/// </summary>
[XmlAttribute]
[LocaleMsg(messageId = 39716109L)]
    [ProtoMember(11270185L)]
    public int brivilorId
    {
        get
        {
            return this.brivilorIdField;
        }
        set
        {
            this.brivilorIdField = value;
            // Any assignment marks brivilorId as set, even an assignment of 0.
            this.brivilorIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether brivilorId was ever assigned, either directly or through setFieldValue.
    /// </summary>
    public bool isbrivilorIdSet
    {
        get { return this.brivilorIdFieldSpecified; }
        // The setter discards its value; only assigning brivilorId sets the flag.
        set { }
    }


/// <summary>
/// Member number 2830886 doubles as this field's id. Like brivilorId, any assignment raises the set
/// flag.
/// </summary>
[XmlAttribute]
[LocaleMsg(messageId = 39716108L)]
    [ProtoMember(2830886L)]
    public int userid
    {
        get
        {
            return this.useridField;
        }
        set
        {
            this.useridField = value;
            this.useridFieldSpecified = true;
        }
    }

    /// <summary>
    /// As with isbrivilorIdSet, assigning here has no effect.
    /// </summary>
    public bool isuseridSet
    {
        get { return this.useridFieldSpecified; }
        set { }
    }



    /// <summary>
    /// The number passed here is the same one given to ProtoClass on the class.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GetDRBackupPropertiesReq", "ApiMsg", 1981789925);
    }

    /// <summary>
    /// Puts the field's current value into fieldValue and returns its set flag, so an unassigned
    /// field yields 0 with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 11270185 % 10 is 5, so brivilorId is found under case 5, and 2830886 % 10 is 6
        // for userid. An id such as 15 also enters case 5 but matches nothing and reaches the base
        // call.
        switch (fieldId % 10)
        {
            case 5:
            switch (fieldId)
            {
                case 11270185:
                fieldValue = brivilorId;
                return brivilorIdFieldSpecified;
                default:
                break;
            }
            break;
        case 6:
            switch (fieldId)
            {
                case 2830886:
                fieldValue = userid;
                return useridFieldSpecified;
                default:
                break;
            }
            break;
        default:
            break;
        }
        // Ids not declared in this class, such as inherited fields, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so the set flag is raised exactly as for a direct
    /// assignment.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
            switch (fieldId)
            {
                case 11270185:
                // The cast unboxes, so a null or a boxed non-int such as a long throws instead of
                // storing anything.
                this.brivilorId = (int)fieldValue;
                return;
                default:
                break;
            }
            break;
        case 6:
            switch (fieldId)
            {
                case 2830886:
                // Same unboxing rule as brivilorId: the value must be a boxed int and not null.
                this.userid = (int)fieldValue;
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
    /// Neither field is a map, so every call goes straight to the base class.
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
    /// Both fields are plain ints, and null is returned for every id. Unlike most lookups here, ids
    /// not declared in this class are not passed to the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
            switch (fieldId)
            {
                default:
                break;
            }
            break;
        case 6:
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
    /// Returns null for every id without consulting the base class.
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
    /// Same as getMapKeyInstance: always null, and the base is never asked.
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

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "brivilorId":
            // Name lookup is exact and case-sensitive, so "brivilorid" is not matched here and
            // goes to the base class.
            return 11270185;
            case "userid":
            return 2830886;
            default: 
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call, giving the field's name, int type and id. Unknown ids go to
    /// the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
            switch (fieldId)
            {
                case 11270185:
                return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                default:
                break;
            }
            break;
        case 6:
            switch (fieldId)
            {
                case 2830886:
                return new Fdef("userid", PrimitiveType.int_, 2830886, false, false);
                default:
                break;
            }
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFieldsL = base.getAllFields();
        // Own fields are appended after inherited ones, in the order brivilorId then userid.
        allFieldsL.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
        allFieldsL.Add(new Fdef("userid", PrimitiveType.int_, 2830886, false, false));
        return allFieldsL;
    }

    /// <summary>
    /// For a declared field, returns a new instance of its LocaleMsg, ProtoMember or XmlAttribute
    /// attribute. Any other kind gives null without asking the base; only undeclared ids fall
    /// through.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:
            switch (fieldId)
            {
                case 11270185:
                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute()
                    {
                        messageId = 39716109L,
                    };
                    case AttributeEnum.ProtoMember:
                    return new ProtoMember(11270185L);
                    case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                    default:
                    return null;
                }
                default:
                break;
            }
            break;
        case 6:
            switch (fieldId)
            {
                case 2830886:
                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute()
                    {
                        messageId = 39716108L,
                    };
                    case AttributeEnum.ProtoMember:
                    return new ProtoMember(2830886L);
                    case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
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
    /// Returns new copies of the four class-level attributes. Any other kind gives null and, unlike
    /// the field lookups, is not passed to the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(1981789925L);
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("Api_GetDRBackupPropertiesReq")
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
