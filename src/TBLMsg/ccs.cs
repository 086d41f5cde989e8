/*
 * Defines three message classes on top of ProcessingInfoBase, and each can be read and written
 * through ordinary properties or through numeric field IDs. Every property setter stores its value
 * and raises a public matching FieldSpecified flag, so an assigned field can be told apart from
 * one left at its default; the is...Set properties only report that flag. The override methods
 * form a lookup layer for generic code: getNameToFieldId turns a field name into an ID,
 * getFieldValue and setFieldValue read and write by that ID, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. The ID-based switches
 * branch first on fieldId%10 and then compare the full ID, and most of them hand IDs they don't
 * recognise to the base class. A field's ID appears in its ProtoMember attribute and again in each
 * of these methods, so all copies must change together.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using CsBoolean = System.Boolean;
using CsSByte = System.SByte;
using CsInt16 = System.Int16;
using CsInt32 = System.Int32;
using CsInt64 = System.Int64;
using CsByte = System.Byte;
using CsUInt16 = System.UInt16;
using CsUInt32 = System.UInt32;
using CsUInt64 = System.UInt64;
using CsSingle = System.Single;
using CsDouble = System.Double;
using CsChar = System.Char;
using CsString = System.String;
using ProcessIdType = System.UInt64;
using TaskIdType = System.UInt64;
using ProcessNameType = System.String;
using TaskNameType = System.String;
using HostIdType = System.UInt64;
using HostNameType = System.String;
using IpAddrType = System.String;
using PortType = System.String;
using PathType = System.String;
using IpsType = System.UInt64;
using SoIdType = System.UInt64;
using IpsNameType = System.String;
using ThreadIdType = System.UInt64;
using ThreadNameType = System.String;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace TBLMsg{
/// <summary>
/// Carries a timestamp, a client ID, a status and a list of CCSTableRowUpdateStatus entries. The
/// ProtoClass number here must equal the one in getClassDef and getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(-1821838453)]
[System.Xml.Serialization.XmlRootAttribute("TBL_CCSTableRowUpdates", Namespace="", IsNullable=false)]
public class CCSTableRowUpdates : ProcessingInfoBase
{
    /// <summary>
    /// Holds 0 until assigned, and 0 alone can't show whether a value was ever set, which is what
    /// timeStampFieldSpecified records.
    /// </summary>
    private System.UInt64 timeStampField;

    [ProtoMember(8796406)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.UInt64 timeStamp
    {
        get { return this.timeStampField; }
        // Every assignment, even of 0, marks the field as specified; nothing in this property
        // clears the flag again.
        set
        {
            this.timeStampField = value;
            this.timeStampFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public and kept out of XML by XmlIgnore; writing false here makes the field count as unset
    /// while the stored value stays in place.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool timeStampFieldSpecified;

    public bool istimeStampSet
    {
        get { return this.timeStampFieldSpecified; }
        // The setter discards what it is given, so assigning istimeStampSet changes nothing; only
        // the timeStamp setter or a direct write to timeStampFieldSpecified moves the flag.
        set { }
    }

    /// <summary>
    /// Null until assigned; getFieldValue gives callers an empty list in place of null.
    /// </summary>
    private System.Collections.Generic.List<CCSTableRowUpdateStatus> UpdateRowListField;

    [List("TBLMsg.CCSTableRowUpdateStatus")]
    [ProtoMember(1453167)]
    [System.Xml.Serialization.XmlElementAttribute("UpdateRowList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<CCSTableRowUpdateStatus> UpdateRowList
    {
        get { return this.UpdateRowListField; }
        set
        {
            // Assigning null still sets the flag to true, while getFieldValue reports false for a
            // null list, so the flag and getFieldValue can disagree for this field.
            this.UpdateRowListField = value;
            this.UpdateRowListFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UpdateRowListFieldSpecified;

    public bool isUpdateRowListSet
    {
        get { return this.UpdateRowListFieldSpecified; }
        // Assignments are ignored, as with the other is...Set properties.
        set { }
    }

    /// <summary>
    /// Same pattern as timeStamp: 0 until assigned, with a separate flag to tell an assigned 0 from
    /// an untouched field.
    /// </summary>
    private System.UInt64 fromClientIdField;

    [ProtoMember(10119184)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.UInt64 fromClientId
    {
        get { return this.fromClientIdField; }
        set
        {
            this.fromClientIdField = value;
            this.fromClientIdFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool fromClientIdFieldSpecified;

    public bool isfromClientIdSet
    {
        get { return this.fromClientIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Set through the status property or through setFieldValue with ID 13488114, and either way
    /// the flag is raised.
    /// </summary>
    private System.UInt64 statusField;

    [ProtoMember(13488114)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.UInt64 status
    {
        get { return this.statusField; }
        set
        {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statusFieldSpecified;

    public bool isstatusSet
    {
        get { return this.statusFieldSpecified; }
        set { }
    }
    /// <summary>
    /// The name, namespace and number must match the class's ProtoClass and XmlRoot attributes and
    /// the values getClassAttribute rebuilds.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CCSTableRowUpdates", "TBLMsg", -1821838453);}
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was assigned, so a
    /// caller has to check the result before trusting a value such as 0. For example, 10119184 % 10
    /// is 4, so it lands in case 4 and then matches the full ID. An ID whose last digit matches but
    /// whose full value doesn't falls out of the switch to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
        case 4:
            // fromClientId and status share the last digit 4, so this case has to tell them apart
            // by the full ID.
            if (fieldId==10119184) {fieldValue=this.fromClientId; return this.fromClientIdFieldSpecified;}
            else if (fieldId==13488114) {fieldValue=this.status; return this.statusFieldSpecified;}
            break;
        case 6:
            if (fieldId==8796406) {fieldValue=this.timeStamp; return this.timeStampFieldSpecified;}
            break;
        case 7:
            // A null list yields a new empty list and false, so callers never see null for this
            // field. The empty list isn't stored back, and the field stays null.
            if (fieldId==1453167) 
            {if (this.UpdateRowList==null) {fieldValue=new System.Collections.Generic.List<CCSTableRowUpdateStatus>(); return false;} fieldValue=this.UpdateRowList; return this.UpdateRowListFieldSpecified;}
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes go through the property setters, so each write here also marks the field as
    /// specified. The casts unbox, so a numeric field needs exactly a boxed ulong; a boxed int or a
    /// null throws InvalidCastException or NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
        case 4:
            if (fieldId==10119184) {this.fromClientId=(System.UInt64)fieldValue; return;}
            else if (fieldId==13488114) {this.status=(System.UInt64)fieldValue; return;}
            break;
        case 6:
            if (fieldId==8796406) {this.timeStamp=(System.UInt64)fieldValue; return;}
            break;
        case 7:
            // The cast stores the caller's list reference itself. A null value is accepted and
            // still raises the flag.
            if (fieldId==1453167) {this.UpdateRowList=(System.Collections.Generic.List<CCSTableRowUpdateStatus>)fieldValue; return;}
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so every entry is forwarded to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a blank CCSTableRowUpdateStatus for ID 1453167 so a reader can fill it and add it
    /// to UpdateRowList. Any other ID yields null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        case 7:
            if (fieldId==1453167) {return new CCSTableRowUpdateStatus();}
            break;
        default:
            break;
        }
        return null;

    }
    /// <summary>
    /// The class has no map fields, so this always returns null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Always null, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Names are matched exactly and case-sensitively, so "TimeStamp" falls through to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "timeStamp": return 8796406;
        case "UpdateRowList": return 1453167;
        case "fromClientId": return 10119184;
        case "status": return 13488114;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Describes one field by name, primitive type and ID. The first boolean is true only for
    /// UpdateRowList, the one list field, and every entry must agree with getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
        case 4:
            if (fieldId==10119184) {return new Fdef("fromClientId", XmlManagedMsg.PrimitiveType.ulong_, (uint)10119184, false, false);}
            if (fieldId==13488114) {return new Fdef("status", XmlManagedMsg.PrimitiveType.ulong_, (uint)13488114, false, false);}
            break;
        case 6:
            if (fieldId==8796406) {return new Fdef("timeStamp", XmlManagedMsg.PrimitiveType.ulong_, (uint)8796406, false, false);}
            break;
        case 7:
            if (fieldId==1453167) {return new Fdef("UpdateRowList", XmlManagedMsg.PrimitiveType.class_, (uint)1453167, true, false);}
            break;
        }
        return base.getFieldDef(fieldId);

    }
    /// <summary>
    /// Appends this class's four fields after the base class's list, so base fields come first. The
    /// order here is timeStamp, fromClientId, status, UpdateRowList, which is not the declaration
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> c=base.getAllFields();
        c.Add(new Fdef("timeStamp", PrimitiveType.ulong_, (uint)8796406, false, false));
        c.Add(new Fdef("fromClientId", PrimitiveType.ulong_, (uint)10119184, false, false));
        c.Add(new Fdef("status", PrimitiveType.ulong_, (uint)13488114, false, false));
        c.Add(new Fdef("UpdateRowList", PrimitiveType.class_, (uint)1453167, true, false));
        return c;
    }
    /// <summary>
    /// Rebuilds on demand the attribute the property carries in source and returns a new instance
    /// on each call. A known field asked for an attribute it doesn't carry gives null without
    /// reaching the base class, while an unknown ID goes to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10){
        case 4:
            if (fieldId==10119184)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10119184);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
                }
                return null;
            }
            else if (fieldId==13488114)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13488114);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
                }
                return null;
            }
            break;
        case 6:
            if (fieldId==8796406)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(8796406);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
                }
                return null;
            }
            break;
        case 7:
            if (fieldId==1453167)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(1453167);
                case AttributeEnum.XmlElementAttribute:
                    // The Unqualified form mirrors the XmlElement attribute on the UpdateRowList
                    // property, and the two must stay in step.
                    return new System.Xml.Serialization.XmlElementAttribute("UpdateRowList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                    // The type name string must match the List attribute on the property.
                    return new XmlManagedMsg.ListAttribute("TBLMsg.CCSTableRowUpdateStatus");
                default: break;
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a fresh copy of one of the four attributes declared on the class. Any other
    /// attribute kind gives null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("TBL_CCSTableRowUpdates"){Namespace = "", IsNullable = false};
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(-1821838453);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        default: break;
        }
        return null;
    }
}
/// <summary>
/// Carries an error code and an error message, both written as XML attributes, using the same
/// ID-based access as the class above.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(-1824745530)]
[System.Xml.Serialization.XmlRootAttribute("TBL_CCSOperationStatus", Namespace="", IsNullable=false)]
public class CCSOperationStatus : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned. Assigning null still marks it as specified, so iserrorMessageSet can be
    /// true while the value is null.
    /// </summary>
    private string errorMessageField;

    [ProtoMember(12053727)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string errorMessage
    {
        get { return this.errorMessageField; }
        set
        {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool errorMessageFieldSpecified;

    public bool iserrorMessageSet
    {
        get { return this.errorMessageFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Holds 0 until assigned; errorCodeFieldSpecified tells an assigned 0 from no value.
    /// </summary>
    private System.UInt64 errorCodeField;

    [ProtoMember(10268693)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.UInt64 errorCode
    {
        get { return this.errorCodeField; }
        set
        {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool errorCodeFieldSpecified;

    public bool iserrorCodeSet
    {
        get { return this.errorCodeFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Must match the ProtoClass and XmlRoot values on the class and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CCSOperationStatus", "TBLMsg", -1824745530);}
    /// <summary>
    /// Only two IDs are handled: 10268693 % 10 is 3 and 12053727 % 10 is 7, so each case needs a
    /// single comparison. errorMessage can come back as null with true when null was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
        case 3:
            if (fieldId==10268693) {fieldValue=this.errorCode; return this.errorCodeFieldSpecified;}
            break;
        case 7:
            if (fieldId==12053727) {fieldValue=this.errorMessage; return this.errorMessageFieldSpecified;}
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// A null fieldValue works for errorMessage, because the string cast passes null through, but
    /// throws for errorCode, which unboxes to ulong.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
        case 3:
            if (fieldId==10268693) {this.errorCode=(System.UInt64)fieldValue; return;}
            break;
        case 7:
            if (fieldId==12053727) {this.errorMessage=(string)fieldValue; return;}
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields, so everything is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Neither field is a list, so no element instance is built, and every ID, known or not, yields
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        default:
            break;
        }
        return null;

    }
    /// <summary>
    /// No map fields, so always null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive, and other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "errorMessage": return 12053727;
        case "errorCode": return 10268693;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// errorMessage is described as string_ and errorCode as ulong_, with neither flagged as a
    /// list, in line with getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
        case 3:
            if (fieldId==10268693) {return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.ulong_, (uint)10268693, false, false);}
            break;
        case 7:
            if (fieldId==12053727) {return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.string_, (uint)12053727, false, false);}
            break;
        }
        return base.getFieldDef(fieldId);

    }
    /// <summary>
    /// The base class's fields come first, then errorMessage and errorCode in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> c=base.getAllFields();
        c.Add(new Fdef("errorMessage", PrimitiveType.string_, (uint)12053727, false, false));
        c.Add(new Fdef("errorCode", PrimitiveType.ulong_, (uint)10268693, false, false));
        return c;
    }
    /// <summary>
    /// Both fields carry only ProtoMember and XmlAttribute. Asking either for another attribute
    /// gives null, and unknown IDs go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10){
        case 3:
            if (fieldId==10268693)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10268693);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
                }
                return null;
            }
            break;
        case 7:
            if (fieldId==12053727)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12053727);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a new copy of one of the four class attributes; any other kind gives null without
    /// the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("TBL_CCSOperationStatus"){Namespace = "", IsNullable = false};
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(-1824745530);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        default: break;
        }
        return null;
    }
}
/// <summary>
/// Carries a client ID and three strings, clientName, opType and dbStatus, all written as XML
/// attributes.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(-1814490501)]
[System.Xml.Serialization.XmlRootAttribute("TBL_CCSDbStatusReq", Namespace="", IsNullable=false)]
public class CCSDbStatusReq : ProcessingInfoBase
{
    /// <summary>
    /// 0 until assigned; clientIdFieldSpecified separates an assigned 0 from an untouched field.
    /// </summary>
    private System.UInt64 clientIdField;

    [ProtoMember(2438726)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.UInt64 clientId
    {
        get { return this.clientIdField; }
        set
        {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool clientIdFieldSpecified;

    public bool isclientIdSet
    {
        get { return this.clientIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// The three string fields share one rule: null until assigned, and an assigned null still sets
    /// the flag.
    /// </summary>
    private string clientNameField;

    [ProtoMember(11732214)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string clientName
    {
        get { return this.clientNameField; }
        set
        {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool clientNameFieldSpecified;

    public bool isclientNameSet
    {
        get { return this.clientNameFieldSpecified; }
        set { }
    }

    private string opTypeField;

    [ProtoMember(12335291)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string opType
    {
        get { return this.opTypeField; }
        set
        {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool opTypeFieldSpecified;

    public bool isopTypeSet
    {
        get { return this.opTypeFieldSpecified; }
        set { }
    }

    private string dbStatusField;

    [ProtoMember(4911632)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string dbStatus
    {
        get { return this.dbStatusField; }
        set
        {
            this.dbStatusField = value;
            this.dbStatusFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dbStatusFieldSpecified;

    public bool isdbStatusSet
    {
        get { return this.dbStatusFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Name, namespace and number must agree with the ProtoClass and XmlRoot values on this class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("CCSDbStatusReq", "TBLMsg", -1814490501);}
    /// <summary>
    /// Each of the four IDs has its own last digit: 12335291 gives 1, 4911632 gives 2, 11732214
    /// gives 4 and 2438726 gives 6, so every case holds one comparison. A string can come back as
    /// null with true when null was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10)
        {
        case 1:
            if (fieldId==12335291) {fieldValue=this.opType; return this.opTypeFieldSpecified;}
            break;
        case 2:
            if (fieldId==4911632) {fieldValue=this.dbStatus; return this.dbStatusFieldSpecified;}
            break;
        case 4:
            if (fieldId==11732214) {fieldValue=this.clientName; return this.clientNameFieldSpecified;}
            break;
        case 6:
            if (fieldId==2438726) {fieldValue=this.clientId; return this.clientIdFieldSpecified;}
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// The three string fields accept null through the cast. Only clientId throws, on null or on a
    /// boxed type other than ulong.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
        case 1:
            if (fieldId==12335291) {this.opType=(string)fieldValue; return;}
            break;
        case 2:
            if (fieldId==4911632) {this.dbStatus=(string)fieldValue; return;}
            break;
        case 4:
            if (fieldId==11732214) {this.clientName=(string)fieldValue; return;}
            break;
        case 6:
            if (fieldId==2438726) {this.clientId=(System.UInt64)fieldValue; return;}
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields, so every entry is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId%10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// None of the fields is a list, so null is returned for every ID.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        default:
            break;
        }
        return null;

    }
    /// <summary>
    /// Always null, as there are no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10)
        {
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive matching; other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "clientId": return 2438726;
        case "clientName": return 11732214;
        case "opType": return 12335291;
        case "dbStatus": return 4911632;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// clientId is the only ulong_ field here, and the other three are string_. None is flagged as
    /// a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
        case 1:
            if (fieldId==12335291) {return new Fdef("opType", XmlManagedMsg.PrimitiveType.string_, (uint)12335291, false, false);}
            break;
        case 2:
            if (fieldId==4911632) {return new Fdef("dbStatus", XmlManagedMsg.PrimitiveType.string_, (uint)4911632, false, false);}
            break;
        case 4:
            if (fieldId==11732214) {return new Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, (uint)11732214, false, false);}
            break;
        case 6:
            if (fieldId==2438726) {return new Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, (uint)2438726, false, false);}
            break;
        }
        return base.getFieldDef(fieldId);

    }
    /// <summary>
    /// The base fields come first, then the four fields of this class in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> c=base.getAllFields();
        c.Add(new Fdef("clientId", PrimitiveType.ulong_, (uint)2438726, false, false));
        c.Add(new Fdef("clientName", PrimitiveType.string_, (uint)11732214, false, false));
        c.Add(new Fdef("opType", PrimitiveType.string_, (uint)12335291, false, false));
        c.Add(new Fdef("dbStatus", PrimitiveType.string_, (uint)4911632, false, false));
        return c;
    }
    /// <summary>
    /// Every field here carries only ProtoMember and XmlAttribute. Any other attribute asked of a
    /// known field gives null, and unknown IDs go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10){
        case 1:
            if (fieldId==12335291)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12335291);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
                }
                return null;
            }
            break;
        case 2:
            if (fieldId==4911632)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(4911632);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
                }
                return null;
            }
            break;
        case 4:
            if (fieldId==11732214)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(11732214);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
                }
                return null;
            }
            break;
        case 6:
            if (fieldId==2438726)
            {
                switch(attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(2438726);
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class, building a new instance on each call; other kinds
    /// yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("TBL_CCSDbStatusReq"){Namespace = "", IsNullable = false};
        case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(-1814490501);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        default: break;
        }
        return null;
    }
}
}//namespace
