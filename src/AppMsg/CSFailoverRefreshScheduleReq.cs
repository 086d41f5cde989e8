/*
 * Defines the App_CSFailoverRefreshScheduleReq message, which carries one optional string,
 * nodeName. It lets generic code reach that field through its ProcessingInfoBase overrides. Each
 * override handles nodeName's ID, 15584173, and hands any other ID or name to the base class, so
 * inherited fields keep working. The same number appears in the ProtoMember attribute, the name
 * lookup, the field definition and the value switches. If it changes in one place but not the
 * others, lookups by name stop reaching nodeName and fall through to the base.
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
[ProtoClass(511693262L)]
[XmlRoot("App_CSFailoverRefreshScheduleReq", Namespace = "", IsNullable=(false))]
public class CSFailoverRefreshScheduleReq : ProcessingInfoBase
{
    private string nodeNameField;
    /// <summary>
    /// Starts false and becomes true on every assignment to nodeName, including an assignment of
    /// null. Nothing in this class sets it back to false.
    /// </summary>
    private bool nodeNameFieldSpecified;
    
    [XmlAttribute]
    [ProtoMember(15584173L)]
    public string nodeName
    {
        get
        {
            return this.nodeNameField;
        }
        set
        {
            this.nodeNameField = value;
            this.nodeNameFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether nodeName has been assigned. The setter does nothing, so writing false here
    /// leaves the flag as it was.
    /// </summary>
    public bool isnodeNameSet
    {
        get
        {
            return this.nodeNameFieldSpecified;
        }
        set
        {
            ;
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("CSFailoverRefreshScheduleReq", @"AppMsg", 511693262);
    }
    /// <summary>
    /// Puts nodeName in fieldValue even when it was never assigned, in which case the value is
    /// null. The return value is the flag, so callers must check it to tell unset from set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 15584173:  // nodeName
                    fieldValue = this.nodeName;
                    return this.nodeNameFieldSpecified;
            default:
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
    }
    /// <summary>
    /// Assigns through the nodeName property, so the flag becomes true. A value that is not a
    /// string throws InvalidCastException from the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId)
        {
            case 15584173:  // nodeName
                    this.nodeName = (string)fieldValue;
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
        // 15584173 % 10 gives 3, but the switch has only a default branch, so every ID, nodeName's
        // included, goes to the base.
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
    /// Returns null for every ID without asking the base, unlike addMapEntryInField, which
    /// delegates.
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
    /// Matching is exact and case-sensitive, so "NodeName" falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case @"nodeName":
            {
                return 15584173;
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
            case 15584173:  // nodeName
                    return new Fdef("nodeName", PrimitiveType.string_, 15584173u, false, false);
            default:
            {
                return base.getFieldDef(fieldId);
            }
        }
    }
    /// <summary>
    /// Base fields come first because nodeName is appended to the list the base returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("nodeName", PrimitiveType.string_, 15584173u, false, false));
        return list;
    }
    /// <summary>
    /// Mirrors the attributes on the nodeName property. Any other attribute kind for that ID
    /// returns null rather than a base lookup.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId)
        {
            case 15584173:  // nodeName
                switch(attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15584173L);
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
    /// Builds fresh attribute instances on each call, using the class number 511693262 that
    /// getClassDef also uses. Unlisted kinds return null without reaching the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511693262L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_CSFailoverRefreshScheduleReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
