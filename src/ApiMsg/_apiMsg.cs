/*
 * Holds four message types whose fields are optional and each carry a "specified" flag that turns
 * true the first time the field is assigned. Each class also answers generic access by numeric
 * field id: read and write a value, map a field name to its id, describe the fields, and rebuild
 * the attributes that decorate the class and its properties. Id lookups first branch on the id's
 * last decimal digit and then compare the exact id, and any id a class does not match is passed to
 * ProcessingInfoBase. The attributes on each property and class are repeated as values built in
 * getFieldAttribute and getClassAttribute, so a change to one must be copied to the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg;

/// <summary>
/// Mail message whose seven fields are all strings serialized as XML attributes. Each property
/// carries a LocaleMsg id and a ProtoMember id, and the same ProtoMember id is the field id used by
/// every id-based method below.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1983418149)]
[XmlRoot("Api_MailInfo", Namespace = "", IsNullable = false)]
public class MailInfo : ProcessingInfoBase
{
    /// <summary>
    /// Each setter stores the value and sets the matching flag, even when the value is null.
    /// Nothing in this class sets a flag back to false, so once a field is assigned it stays
    /// reported as set.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId = 39715335)]
    [ProtoMember(7530080)]
    public string senderName { get { return senderNameField; } set { senderNameField = value; senderNameFieldSpecified = true; } }
    /// <summary>
    /// Reads the flag for senderName. The setter body is empty, so assigning to this property has
    /// no effect, and the flag changes only through the senderName setter.
    /// </summary>
    public bool issenderNameSet { get { return senderNameFieldSpecified; } set {} }
    [XmlAttribute]
    [LocaleMsg(messageId = 39715332)]
    [ProtoMember(6179)]
    public string sendTo { get { return sendToField; } set { sendToField = value; sendToFieldSpecified = true; } }
    public bool issendToSet { get { return sendToFieldSpecified; } set {} }
    [XmlAttribute]
    [LocaleMsg(messageId = 39715333)]
    [ProtoMember(5640)]
    public string sendCc { get { return sendCcField; } set { sendCcField = value; sendCcFieldSpecified = true; } }
    public bool issendCcSet { get { return sendCcFieldSpecified; } set {} }
    [XmlAttribute]
    [LocaleMsg(messageId = 39715334)]
    [ProtoMember(173978)]
    public string sendBcc { get { return sendBccField; } set { sendBccField = value; sendBccFieldSpecified = true; } }
    public bool issendBccSet { get { return sendBccFieldSpecified; } set {} }
    [XmlAttribute]
    [LocaleMsg(messageId = 39715336)]
    [ProtoMember(3151786)]
    public string from { get { return fromField; } set { fromField = value; fromFieldSpecified = true; } }
    public bool isfromSet { get { return fromFieldSpecified; } set {} }
    [XmlAttribute]
    [LocaleMsg(messageId = 39715331)]
    [ProtoMember(3541546)]
    public string subj { get { return subjField; } set { subjField = value; subjFieldSpecified = true; } }
    public bool issubjSet { get { return subjFieldSpecified; } set {} }
    [XmlAttribute]
    [LocaleMsg(messageId = 39715337)]
    [ProtoMember(3029410)]
    public string body { get { return bodyField; } set { bodyField = value; bodyFieldSpecified = true; } }
    public bool isbodySet { get { return bodyFieldSpecified; } set {} }

    /// <summary>
    /// Backing fields come in value and flag pairs. On a new instance the strings are null and the
    /// flags are false, so a fresh MailInfo reports no field as set.
    /// </summary>
    private string senderNameField;
    private bool senderNameFieldSpecified;
    private string sendToField;
    private bool sendToFieldSpecified;
    private string sendCcField;
    private bool sendCcFieldSpecified;
    private string sendBccField;
    private bool sendBccFieldSpecified;
    private string fromField;
    private bool fromFieldSpecified;
    private string subjField;
    private bool subjFieldSpecified;
    private string bodyField;
    private bool bodyFieldSpecified;

    /// <summary>
    /// The id passed here is the same number as the ProtoClass attribute on the class and the one
    /// getClassAttribute returns; these three must stay equal.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("MailInfo", "ApiMsg", 1983418149);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was
    /// assigned. For an unassigned string field the caller gets null and false. For example,
    /// 3151786 % 10 is 6, so the search enters case 6, fails the compare with 3541546, matches
    /// 3151786 and returns from and fromFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Branching on the last digit narrows the exact compares to a few ids. A negative id gives
        // a negative remainder in C#, matches no case, and goes to the base class.
        switch(fieldId % 10)
        {
            // Three ids end in 0 (7530080, 5640, 3029410), so this case tries them in turn before
            // breaking to the base call.
            case 0:
                if(fieldId == 7530080)
                {
                    fieldValue = senderName;
                    return senderNameFieldSpecified;
                }
                if(fieldId == 5640)
                {
                    fieldValue = sendCc;
                    return sendCcFieldSpecified;
                }
                if(fieldId == 3029410)
                {
                    fieldValue = body;
                    return bodyFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 6179)
                {
                    fieldValue = sendTo;
                    return sendToFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 173978)
                {
                    fieldValue = sendBcc;
                    return sendBccFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 3541546)
                {
                    fieldValue = subj;
                    return subjFieldSpecified;
                }
                if(fieldId == 3151786)
                {
                    fieldValue = from;
                    return fromFieldSpecified;
                }
                break;
        }
        // Ids that fall through a case without a match, and ids whose last digit has no case here,
        // are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so the matching flag turns true. A null value is
    /// accepted for these string fields and still marks the field as set. A value of any other type
    /// throws InvalidCastException from the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            // Same digit grouping as getFieldValue. For example, 5640 % 10 is 0, and the second
            // compare in this case matches sendCc.
            case 0:
                if(fieldId == 7530080)
                {
                    senderName = (string)fieldValue;
                    return;
                }
                if(fieldId == 5640)
                {
                    sendCc = (string)fieldValue;
                    return;
                }
                if(fieldId == 3029410)
                {
                    body = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId == 6179)
                {
                    sendTo = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 173978)
                {
                    sendBcc = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if(fieldId == 3541546)
                {
                    subj = (string)fieldValue;
                    return;
                }
                if(fieldId == 3151786)
                {
                    from = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// MailInfo has no map fields, so the switch is empty and every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class. Only list-valued fields in this
    /// file supply element instances, and MailInfo has none.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Matches the name exactly, so case counts. Each name maps to the same id as its ProtoMember
    /// attribute, and any unknown name is looked up in the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "senderName":
                return 7530080;
            case "sendTo":
                return 6179;
            case "sendCc":
                return 5640;
            case "sendBcc":
                return 173978;
            case "from":
                return 3151786;
            case "subj":
                return 3541546;
            case "body":
                return 3029410;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call. Each field here is described as wstring_ with both trailing
    /// flags false, which matches the entries in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 7530080)
                    return new Fdef("senderName", PrimitiveType.wstring_, 7530080, false, false);
                if(fieldId == 5640)
                    return new Fdef("sendCc", PrimitiveType.wstring_, 5640, false, false);
                if(fieldId == 3029410)
                    return new Fdef("body", PrimitiveType.wstring_, 3029410, false, false);
                break;
            case 9:
                if(fieldId == 6179)
                    return new Fdef("sendTo", PrimitiveType.wstring_, 6179, false, false);
                break;
            case 8:
                if(fieldId == 173978)
                    return new Fdef("sendBcc", PrimitiveType.wstring_, 173978, false, false);
                break;
            case 6:
                if(fieldId == 3541546)
                    return new Fdef("subj", PrimitiveType.wstring_, 3541546, false, false);
                if(fieldId == 3151786)
                    return new Fdef("from", PrimitiveType.wstring_, 3151786, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's fields, so the result holds the
    /// base fields first and then these seven in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fl = base.getAllFields();
        fl.Add(new Fdef("senderName", PrimitiveType.wstring_, 7530080, false, false));
        fl.Add(new Fdef("sendTo", PrimitiveType.wstring_, 6179, false, false));
        fl.Add(new Fdef("sendCc", PrimitiveType.wstring_, 5640, false, false));
        fl.Add(new Fdef("sendBcc", PrimitiveType.wstring_, 173978, false, false));
        fl.Add(new Fdef("from", PrimitiveType.wstring_, 3151786, false, false));
        fl.Add(new Fdef("subj", PrimitiveType.wstring_, 3541546, false, false));
        fl.Add(new Fdef("body", PrimitiveType.wstring_, 3029410, false, false));
        return fl;
    }

    /// <summary>
    /// For a matched id, returns a fresh attribute object of the requested kind, rebuilt with the
    /// same arguments as the attribute on the property. Any other kind returns null and is not
    /// passed to the base class. For example, 6179 % 10 is 9, which leads to sendTo, and asking for
    /// LocaleMsgAttribute returns messageId 39715332, the same id as on the sendTo property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 7530080)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute fa1 = new LocaleMsgAttribute();
                            fa1.messageId = 39715335;
                            return fa1;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7530080);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        // A kind the field does not carry, such as XmlElementAttribute, ends here
                        // with null.
                        default:
                            return null;
                    }
                }
                if(fieldId == 5640)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute fa2 = new LocaleMsgAttribute();
                            fa2.messageId = 39715333;
                            return fa2;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5640);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if(fieldId == 3029410)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute fa3 = new LocaleMsgAttribute();
                            fa3.messageId = 39715337;
                            return fa3;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3029410);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 6179)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute fa4 = new LocaleMsgAttribute();
                            fa4.messageId = 39715332;
                            return fa4;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6179);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 173978)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute fa5 = new LocaleMsgAttribute();
                            fa5.messageId = 39715334;
                            return fa5;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(173978);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 3541546)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute fa6 = new LocaleMsgAttribute();
                            fa6.messageId = 39715331;
                            return fa6;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3541546);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                if(fieldId == 3151786)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute fa7 = new LocaleMsgAttribute();
                            fa7.messageId = 39715336;
                            return fa7;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3151786);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
        }
        // Only ids this class does not match reach the base class. Attribute kinds missing from a
        // matched field stop at the inner default instead.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind gives null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1983418149);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Namespace "" and IsNullable false are copied from the XmlRoot attribute on the
                // class and must be edited together with it.
                XmlRootAttribute ca1 = new XmlRootAttribute("Api_MailInfo");
                ca1.Namespace = "";
                ca1.IsNullable = false;
                return ca1;
            default:
                break;
        }
        return null;
    }
}

/// <summary>
/// Request that carries a list of MailInfo items, serialized as repeated unqualified XML elements
/// named mailList.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1986557659)]
[XmlRoot("Api_GetProfileNotifierEmailReq", Namespace = "", IsNullable = false)]
public class GetProfileNotifierEmailReq : ProcessingInfoBase
{
    /// <summary>
    /// The List attribute names the element type as the string "ApiMsg.MailInfo", which must keep
    /// matching the MailInfo class and its namespace if either is renamed.
    /// </summary>
    [XmlElement("mailList", Form = XmlSchemaForm.Unqualified)]
    [List("ApiMsg.MailInfo")]
    [LocaleMsg(messageId = 39715338)]
    [ProtoMember(6256373)]
    public List<MailInfo> mailList { get { return mailListField; } set { mailListField = value; mailListFieldSpecified = true; } }
    public bool ismailListSet { get { return mailListFieldSpecified; } set {} }

    private List<MailInfo> mailListField;
    private bool mailListFieldSpecified;

    public override Cdef getClassDef()
    {
        return new Cdef("GetProfileNotifierEmailReq", "ApiMsg", 1986557659);
    }

    /// <summary>
    /// 6256373 % 10 is 3, so the only matching case is 3.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 3:
                if(fieldId == 6256373)
                {
                    // When the list is null, the caller gets a new empty list and false. That list
                    // is not stored, so adding items to it does not change this message.
                    if(mailList == null)
                    {
                        fieldValue = new List<MailInfo>();
                        return false;
                    }
                    // Returns the stored list itself, so a caller that changes it changes this
                    // message.
                    fieldValue = mailList;
                    return mailListFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 3:
                if(fieldId == 6256373)
                {
                    // Stores the caller's list reference. Assigning null still sets the flag, but
                    // getFieldValue then reports false because its null check runs before the flag
                    // is read.
                    mailList = (List<MailInfo>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives the caller a blank MailInfo to fill as one element of mailList. Every other id gets
    /// null, and the base class is not consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 3:
                if(fieldId == 6256373)
                    return new MailInfo();
                break;
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        if(fieldName == "mailList")
            return 6256373;
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 3:
                if(fieldId == 6256373)
                    return new Fdef("mailList", PrimitiveType.class_, 6256373, true, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fl = base.getAllFields();
        fl.Add(new Fdef("mailList", PrimitiveType.class_, 6256373, true, false));
        return fl;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 3:
                if(fieldId == 6256373)
                {
                    switch(attributeName)
                    {
                        // The element name and Unqualified form repeat the XmlElement attribute on
                        // the mailList property.
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute fa1 = new XmlElementAttribute("mailList");
                            fa1.Form = XmlSchemaForm.Unqualified;
                            return fa1;
                        // The element type name here must match the List attribute on the
                        // property.
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("ApiMsg.MailInfo");
                        case AttributeEnum.LocaleMsgAttribute:
                            LocaleMsgAttribute fa3 = new LocaleMsgAttribute();
                            fa3.messageId = 39715338;
                            return fa3;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6256373);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1986557659);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                XmlRootAttribute ca1 = new XmlRootAttribute("Api_GetProfileNotifierEmailReq");
                ca1.Namespace = "";
                ca1.IsNullable = false;
                return ca1;
            default:
                break;
        }
        return null;
    }
}

/// <summary>
/// Request that carries one enum value, configStatusFlag, as an XML attribute. Its property has no
/// LocaleMsg attribute, so getFieldAttribute offers only two kinds for it.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1987774571)]
[XmlRoot("Api_GetCompanySyncConfigRequest", Namespace = "", IsNullable = false)]
public class GetCompanySyncConfigRequest : ProcessingInfoBase
{
    /// <summary>
    /// Because the field is an enum, an unassigned instance holds the enum's zero value with the
    /// flag false, never null.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(8499040)]
    public CompanySyncConfigStatusFlag configStatusFlag { get { return configStatusFlagField; } set { configStatusFlagField = value; configStatusFlagFieldSpecified = true; } }
    public bool isconfigStatusFlagSet { get { return configStatusFlagFieldSpecified; } set {} }

    private CompanySyncConfigStatusFlag configStatusFlagField;
    private bool configStatusFlagFieldSpecified;

    public override Cdef getClassDef()
    {
        return new Cdef("GetCompanySyncConfigRequest", "ApiMsg", 1987774571);
    }

    /// <summary>
    /// 8499040 % 10 is 0, so case 0 is the only one tried.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 8499040)
                {
                    // The enum is boxed into fieldValue. When the field was never set, the caller
                    // gets the default enum value together with false.
                    fieldValue = configStatusFlag;
                    return configStatusFlagFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 8499040)
                {
                    // Unboxing a null fieldValue here throws NullReferenceException, because the
                    // enum is a value type. A value boxed from an unrelated type throws
                    // InvalidCastException.
                    configStatusFlag = (CompanySyncConfigStatusFlag)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        if(fieldName == "configStatusFlag")
            return 8499040;
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 8499040)
                    return new Fdef("configStatusFlag", PrimitiveType.enum_, 8499040, false, true);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fl = base.getAllFields();
        fl.Add(new Fdef("configStatusFlag", PrimitiveType.enum_, 8499040, false, true));
        return fl;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 8499040)
                {
                    // Only ProtoMember and XmlAttribute are rebuilt, matching the property's two
                    // attributes. Any other kind returns null without calling the base class.
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8499040);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1987774571);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                XmlRootAttribute ca1 = new XmlRootAttribute("Api_GetCompanySyncConfigRequest");
                ca1.Namespace = "";
                ca1.IsNullable = false;
                return ca1;
            default:
                break;
        }
        return null;
    }
}

/// <summary>
/// Response that carries a list of CompanySyncConfig entries and a separate error of type
/// GenericResp, both serialized as unqualified XML elements.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1980611045)]
[XmlRoot("Api_GetCompanySyncConfigResponse", Namespace = "", IsNullable = false)]
public class GetCompanySyncConfigResponse : ProcessingInfoBase
{
    [XmlElement("configList", Form = XmlSchemaForm.Unqualified)]
    [List("ApiMsg.CompanySyncConfig")]
    [ProtoMember(9189120)]
    public List<CompanySyncConfig> configList { get { return configListField; } set { configListField = value; configListFieldSpecified = true; } }
    public bool isconfigListSet { get { return configListFieldSpecified; } set {} }
    /// <summary>
    /// XmlElement is given no name, so XmlSerializer uses the property name error as the element
    /// name.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error { get { return errorField; } set { errorField = value; errorFieldSpecified = true; } }
    public bool iserrorSet { get { return errorFieldSpecified; } set {} }

    private List<CompanySyncConfig> configListField;
    private bool configListFieldSpecified;
    private GenericResp errorField;
    private bool errorFieldSpecified;

    public override Cdef getClassDef()
    {
        return new Cdef("GetCompanySyncConfigResponse", "ApiMsg", 1980611045);
    }

    /// <summary>
    /// Both fields are reference types and get the same null handling. For example, 12898824 % 10
    /// is 4, which selects the error branch, and 9189120 % 10 is 0, which selects configList.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 9189120)
                {
                    // A null configList yields a fresh empty list and false. That list is not
                    // stored back into the message.
                    if(configList == null)
                    {
                        fieldValue = new List<CompanySyncConfig>();
                        return false;
                    }
                    fieldValue = configList;
                    return configListFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 12898824)
                {
                    if(error == null)
                    {
                        // A null error yields a new GenericResp and false. It is not stored, so
                        // filling it in does not set the message's error.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 9189120)
                {
                    // Stores the caller's list reference without copying it. Assigning null marks
                    // the field as set, yet getFieldValue will still report false for it.
                    configList = (List<CompanySyncConfig>)fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId == 12898824)
                {
                    // A null value marks error as set, yet getFieldValue will then return a blank
                    // GenericResp and false. A value of another type throws InvalidCastException.
                    error = (GenericResp)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only configList is a list, so only its id yields a blank element. The error field is a
    /// single object, so its id falls through to null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 9189120)
                    return new CompanySyncConfig();
                break;
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Names are matched exactly. "error" maps to 12898824 and "configList" to 9189120, and both
    /// values must match the ProtoMember ids on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "configList":
                return 9189120;
            case "error":
                return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 9189120)
                    return new Fdef("configList", PrimitiveType.class_, 9189120, true, false);
                break;
            case 4:
                // error is a single class-typed field, so the fourth argument is false here but
                // true for configList.
                if(fieldId == 12898824)
                    return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, followed by configList and then error.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fl = base.getAllFields();
        fl.Add(new Fdef("configList", PrimitiveType.class_, 9189120, true, false));
        fl.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
        return fl;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0:
                if(fieldId == 9189120)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute fa1 = new XmlElementAttribute("configList");
                            fa1.Form = XmlSchemaForm.Unqualified;
                            return fa1;
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("ApiMsg.CompanySyncConfig");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9189120);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if(fieldId == 12898824)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // Built without a name, matching the unnamed XmlElement on the error
                            // property, so the element name comes from the member name.
                            XmlElementAttribute fa2 = new XmlElementAttribute();
                            fa2.Form = XmlSchemaForm.Unqualified;
                            return fa2;
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12898824);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class-level attributes with this class's own ProtoClass id and XmlRoot
    /// name. Any other kind gives null without a base call.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1980611045);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                XmlRootAttribute ca1 = new XmlRootAttribute("Api_GetCompanySyncConfigResponse");
                ca1.Namespace = "";
                ca1.IsNullable = false;
                return ca1;
            default:
                break;
        }
        return null;
    }
}
