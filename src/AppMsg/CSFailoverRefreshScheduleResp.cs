/*
 * Defines the App_CSFailoverRefreshScheduleResp reply, which holds two optional values: the bool
 * disableAutoConfig and the int errorCode. Both are written as XML attributes. Each keeps a
 * separate flag because its default, false or 0, cannot show on its own whether it was sent. The
 * overrides map IDs 9079513 and 10268693 to these properties and fall back to ProcessingInfoBase
 * for every other ID, name or definition.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

[Serializable]
[ProtoContract]
[ProtoClass(511338656L)]
[XmlRoot("App_CSFailoverRefreshScheduleResp", Namespace = "", IsNullable=(false))]
public class CSFailoverRefreshScheduleResp : ProcessingInfoBase
{
    private bool disableAutoConfigField;
    /// <summary>
    /// Needed because disableAutoConfig defaults to false. A reply that never set it and one that
    /// set it to false hold the same bool and differ only in this flag.
    /// </summary>
    private bool disableAutoConfigFieldSpecified;
    private int errorCodeField;
    private bool errorCodeFieldSpecified;
    
    [XmlAttribute]
    [ProtoMember(9079513L)]
    public bool disableAutoConfig
    {
        get
        {
            return this.disableAutoConfigField;
        }
        set
        {
            this.disableAutoConfigField = value;
            this.disableAutoConfigFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its value, so this flag can only be raised by assigning
    /// disableAutoConfig.
    /// </summary>
    public bool isdisableAutoConfigSet
    {
        get
        {
            return this.disableAutoConfigFieldSpecified;
        }
        set
        {
            ;
        }
    }
    
    [XmlAttribute]
    [ProtoMember(10268693L)]
    public int errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    public bool iserrorCodeSet
    {
        get
        {
            return this.errorCodeFieldSpecified;
        }
        set
        {
            ;
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("CSFailoverRefreshScheduleResp", @"AppMsg", 511338656);
    }
    /// <summary>
    /// Example: on a new object, asking for 9079513 gives fieldValue false and returns false. After
    /// disableAutoConfig = false, the value is the same but the return is true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 9079513:  // disableAutoConfig
                    fieldValue = this.disableAutoConfig;
                    return this.disableAutoConfigFieldSpecified;
            case 10268693:  // errorCode
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
            default:
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
    }
    /// <summary>
    /// The casts unbox, so bad input throws before anything is stored. A null fieldValue throws
    /// NullReferenceException, and a boxed value of another type, such as a long for errorCode,
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId)
        {
            case 9079513:  // disableAutoConfig
                    this.disableAutoConfig = (bool)fieldValue;
                    break;
            case 10268693:  // errorCode
                    this.errorCode = (int)fieldValue;
                    break;
            default:
            {
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // The last digit is computed, but only the default branch exists. Every map entry
        // therefore goes to the base, including entries for the two fields here, which are not
        // maps.
        int attribId = (fieldId % 10);
        switch (attribId)
        {
            default:
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
    }
    /// <summary>
    /// Neither field is a list or a map, so this returns null for every ID without consulting the
    /// base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int attribId = (fieldId % 10);
        switch (attribId)
        {
            default:
            {
                return null;
            }
        }
    }
    public override object getMapKeyInstance(int fieldId)
    {
        int attribId = (fieldId % 10);
        switch (attribId)
        {
            default:
            {
                return null;
            }
        }
    }
    public override object getMapValueInstance(int fieldId)
    {
        int attribId = (fieldId % 10);
        switch (attribId)
        {
            default:
            {
                return null;
            }
        }
    }

    /// <summary>
    /// errorCode maps to 10268693, the same ID that CSFailoverSyncGRCBrivilorHostnameResp uses for
    /// its own errorCode.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case @"disableAutoConfig":
            {
                return 9079513;
            }
            case @"errorCode":
            {
                return 10268693;
            }
            default:
            {
                return base.getNameToFieldId(fieldName);
            }
        }
    }
    /// <summary>
    /// Each call builds a new Fdef with the same arguments getAllFields uses, so keep the two in
    /// step when a field changes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 9079513:  // disableAutoConfig
                    return new Fdef("disableAutoConfig", PrimitiveType.boolean_, 9079513u, false, false);
            case 10268693:  // errorCode
                    return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
            default:
            {
                return base.getFieldDef(fieldId);
            }
        }
    }
    /// <summary>
    /// Appends disableAutoConfig and then errorCode after the base fields.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("disableAutoConfig", PrimitiveType.boolean_, 9079513u, false, false));
        list.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
        return list;
    }
    /// <summary>
    /// Each field answers only for ProtoMember and XmlAttributeAttribute, matching the attributes
    /// on its property. Other kinds return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId)
        {
            case 9079513:  // disableAutoConfig
                switch(attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9079513L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                }
            case 10268693:  // errorCode
                switch(attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10268693L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    /// <summary>
    /// Unlisted attribute kinds return null here instead of asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511338656L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_CSFailoverRefreshScheduleResp") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
