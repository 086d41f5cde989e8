/*
 * Defines the response message for a live-sync replication query: a GenericResp outcome plus a
 * list of LiveSyncReplicationInfo site entries. It follows the request's pattern, with setters
 * that raise a specified flag and read-only is...Set views of those flags. Numeric ids are routed
 * by last digit and then exact value, and anything else is deferred to ProcessingInfoBase. Because
 * siteInfo is a list, getElementInstance supplies a new LiveSyncReplicationInfo for a reader to
 * fill, and the field descriptor marks the field as a list.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// AppMsg.LiveSyncReplicationResp
///  Class for liveSyncReplicationResp messages.
/// </summary>
[Serializable()]
[XmlRoot("App_LiveSyncReplicationResp", Namespace = "", IsNullable = false)]
[ProtoContract()]
[ProtoClass(516576501)]
public class LiveSyncReplicationResp : ProcessingInfoBase
{
    private GenericResp respField;
    private bool respFieldSpecified;
    /// <summary>
    /// The list reference is stored as given, so a holder of that reference can still change its
    /// contents; the flag tracks only assignment of the reference.
    /// </summary>
    private List<AppMsg.LiveSyncReplicationInfo> siteInfoField;
    private bool siteInfoFieldSpecified;

    /// <summary>
    ///  Resp information.
    ///</summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36316044)]
    [ProtoMember(3496912)]
    public GenericResp resp { get { return respField; } set { respField = value; respFieldSpecified = true; } }
    /// <summary>
    /// Assigning to this property does nothing; resp itself must be set for the flag to become
    /// true.
    /// </summary>
    public bool isrespSet { get { return this.respFieldSpecified; } set { ;} }

    /// <summary>
    ///  Replication information.
    ///</summary>
    [XmlElement("siteInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.LiveSyncReplicationInfo")]
    [LocaleMsg(messageId = 36316045)]
    [ProtoMember(3783829)]
    public List<AppMsg.LiveSyncReplicationInfo> siteInfo { get { return siteInfoField; } set { siteInfoField = value; siteInfoFieldSpecified = true; } }
    public bool issiteInfoSet { get { return this.siteInfoFieldSpecified; } set { ;} }

    /// <summary>
    /// 516576501 is the same number given to ProtoClass on the class.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("LiveSyncReplicationResp", "AppMsg", 516576501);
    }

    /// <summary>
    ///   fieldValue is always ignored on entry, but sets to the value of
    ///   the field.
    ///  return true if the field is not null, or is primitive.
    ///  return false, if the field is null.
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // resp's id 3496912 ends in 2 and siteInfo's id 3783829 ends in 9, which selects the case
        // before the exact comparison.
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 3496912)
                {
                    if (resp is null) { fieldValue = new GenericResp(); return false; } else { fieldValue = this.resp; return this.respFieldSpecified; }
                }
                break;
            case 9:
                if (fieldId == 3783829)
                {
                    // A null list hands out a new empty list and false; that list is not kept, so
                    // items added to it do not reach the message.
                    if (siteInfo is null) { fieldValue = new List<AppMsg.LiveSyncReplicationInfo>(); return false; } else { fieldValue = this.siteInfo; return this.siteInfoFieldSpecified; }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Both fields are set through their properties, so the flag rises even when null is passed; a
    /// value of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 3496912)
                {
                    this.resp = (GenericResp)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 3783829)
                {
                    // The cast needs exactly a List<LiveSyncReplicationInfo>; another collection
                    // type, such as an array, throws.
                    this.siteInfo = (List<AppMsg.LiveSyncReplicationInfo>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist, so every call is delegated to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }

    }

    /// <summary>
    ///  new instance of an element. used in reading lib.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        // Returns a new empty site entry for id 3783829 only; any other id gets null and the base
        // class is not asked.
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 3783829)
                {
                    return new AppMsg.LiveSyncReplicationInfo();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// There are no map fields here, so neither this method nor getMapValueInstance produces an
    /// instance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "resp":
                return 3496912;
            case "siteInfo":
                return 3783829;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 3496912)
                {
                    return new Fdef("resp", PrimitiveType.class_, 3496912, false, false);
                }
                break;
            case 9:
                if (fieldId == 3783829)
                {
                    // The fourth argument is true for siteInfo, the list field, and false for
                    // resp; getAllFields repeats the same values and must be kept in step.
                    return new Fdef("siteInfo", PrimitiveType.class_, 3783829, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        var retVal = base.getAllFields();
        retVal.Add(new Fdef("resp", PrimitiveType.class_, 3496912, false, false));
        retVal.Add(new Fdef("siteInfo", PrimitiveType.class_, 3783829, true, false));
        return retVal;
    }

    /// <summary>
    /// An attribute kind missing from a field's switch returns null at once; only unknown ids go to
    /// the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 3496912)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36316044 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3496912);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 3783829)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // The element name siteInfo matches the property's XmlElement, under
                            // which XmlSerializer writes each list item as its own repeated
                            // siteInfo element.
                            return new XmlElementAttribute("siteInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.LiveSyncReplicationInfo");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId = 36316045 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3783829);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Unlike both request classes, no StoredProcedureAttribute is returned; unlisted kinds give
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(516576501);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_LiveSyncReplicationResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
