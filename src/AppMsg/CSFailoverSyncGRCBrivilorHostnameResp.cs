/*
 * Implements the reply's single optional int, errorCode, along with the dispatch overrides that
 * let generic ProcessingInfoBase code reach it by ID 10268693 or by name. All other IDs and names
 * fall through to the base class. The list and map hooks add nothing of their own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// Reply to CSFailoverSyncGRCBrivilorHostnameReq. It carries only an errorCode, written as an XML
/// attribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(519988524L)]
[XmlRoot("App_CSFailoverSyncGRCBrivilorHostnameResp", Namespace = "", IsNullable=(false))]
public class CSFailoverSyncGRCBrivilorHostnameResp : ProcessingInfoBase
{
    private int errorCodeField;
    /// <summary>
    /// errorCode defaults to 0, so this flag is the only record of whether a code was set. A reply
    /// with errorCode = 0 assigned differs from a fresh one only here.
    /// </summary>
    private bool errorCodeFieldSpecified;
    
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
    /// <summary>
    /// The setter is empty, so the flag cannot be cleared through it.
    /// </summary>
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
        return new Cdef("CSFailoverSyncGRCBrivilorHostnameResp", @"AppMsg", 519988524);
    }
    /// <summary>
    /// On a new reply, asking for 10268693 gives fieldValue 0 and returns false. After errorCode =
    /// 5, it gives 5 and returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 10268693:  // errorCode
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
            default:
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId)
        {
            case 10268693:  // errorCode
                    // This line unboxes, and a failure leaves errorCode and its flag unchanged. A
                    // null fieldValue throws NullReferenceException, and a boxed long or a string
                    // throws InvalidCastException.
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
        // errorCode is not a map, so the last-digit switch has only its default branch, which
        // passes the entry to the base.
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
    /// Returns null for every ID, errorCode's included, without calling the base.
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
    /// This is the same ID that CSFailoverRefreshScheduleResp gives its errorCode, so one number
    /// names errorCode in both replies.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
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
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 10268693:  // errorCode
                    return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
            default:
            {
                return base.getFieldDef(fieldId);
            }
        }
    }
    /// <summary>
    /// errorCode is appended after whatever the base returns, so it is the last entry in the list.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
        return list;
    }
    /// <summary>
    /// Returns a new attribute object on each call. For errorCode, only ProtoMember and
    /// XmlAttributeAttribute are known.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId)
        {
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
    /// Other attribute kinds return null instead of a base lookup, and the class number must match
    /// both ProtoClass and getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(519988524L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_CSFailoverSyncGRCBrivilorHostnameResp") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
