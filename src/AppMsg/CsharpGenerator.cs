/*
 * Defines four message types that can be written as XML, each under a root element named with an
 * "App_" prefix, and that can be described to a message framework through numeric field ids. Every
 * property setter stores the value and then raises a paired flag, so callers can tell an unset
 * field from one that holds a default such as null or 0. The ProcessingInfoBase overrides let
 * generic code work by id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members. Ids that a class does not
 * handle go to the base implementation.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// Holds two string attributes for one device. It is also nested as RegisterDeviceReq.device and as
/// the items of SendNotificationReq.devicesToNotify.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(509392964L)]
[XmlRoot("App_DeviceInfo", Namespace = "", IsNullable = false)]
public class DeviceInfo : ProcessingInfoBase
{
    private string deviceTypeField;
    /// <summary>
    /// Set to true by the deviceType setter on any assignment, including null. Nothing in this
    /// class ever sets it back to false.
    /// </summary>
    private bool deviceTypeFieldSpecified;
    private string deviceIdField;
    private bool deviceIdFieldSpecified;

    [XmlAttribute]
    [LocaleMsg(messageId = 36311617L)]
    [ProtoMember(9438896L)]
    public string deviceType
    {
        get { return deviceTypeField; }
        set
        {
            deviceTypeField = value;
            // The flag is raised after the value is stored, so assigning null still counts as set.
            deviceTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards every write, so this flag can only change through the deviceType
    /// setter.
    /// </summary>
    public bool isdeviceTypeSet
    {
        get { return deviceTypeFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 36311616L)]
    [ProtoMember(1894929L)]
    public string deviceId
    {
        get { return deviceIdField; }
        set
        {
            deviceIdField = value;
            deviceIdFieldSpecified = true;
        }
    }

    public bool isdeviceIdSet
    {
        get { return deviceIdFieldSpecified; }
        set { }
    }

    public DeviceInfo()
    {
    }

    /// <summary>
    /// The number passed to Cdef matches the ProtoClass value on this class.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("DeviceInfo", "AppMsg", 509392964);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was ever assigned.
    /// On a new instance deviceType yields null and false, while after deviceType = null it yields
    /// null and true. Ids not listed here are passed to the base implementation.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 9438896:
                fieldValue = deviceType;
                return deviceTypeFieldSpecified;
            case 1894929:
                fieldValue = deviceId;
                return deviceIdFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so the Specified flags are raised. The string cast accepts
    /// null but throws InvalidCastException for any non-string object.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId)
        {
            case 9438896:
                deviceType = (string)fieldValue;
                return;
            case 1894929:
                deviceId = (string)fieldValue;
                return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so every call is forwarded unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Only list fields get element instances (see SendNotificationReq). DeviceInfo has none, so
    /// every id gets null and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Returns the same ids used in ProtoMember. The switch compares exactly, so "DeviceType" with
    /// a capital D falls to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "deviceType":
                return 9438896;
            case "deviceId":
                return 1894929;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds the same Fdef values that getAllFields appends. Changing a field's id or type means
    /// editing both places, plus getNameToFieldId, getFieldValue, setFieldValue, getFieldAttribute
    /// and the ProtoMember attribute.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 9438896:
                return new Fdef("deviceType", PrimitiveType.string_, 9438896u, false, false);
            case 1894929:
                return new Fdef("deviceId", PrimitiveType.string_, 1894929u, false, false);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's fields in declaration order, so
    /// inherited fields come first. New Fdef objects are built on every call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("deviceType", PrimitiveType.string_, 9438896u, false, false));
        fields.Add(new Fdef("deviceId", PrimitiveType.string_, 1894929u, false, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds each property's declared attributes as new objects. For a known field, an attribute
    /// kind it does not carry returns null without asking the base class; only unknown field ids
    /// reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 9438896:
                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311617L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9438896L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                }
            case 1894929:
                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311616L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1894929L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Covers the four attributes on the class declaration and returns null for any other kind; the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(509392964L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_DeviceInfo") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}

/// <summary>
/// Carries app and user ids as string attributes plus a nested DeviceInfo element. Its appId id
/// 9142044 is reused by MailboxUsageQuery, where appId is an int, so an id identifies a field only
/// together with its class.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(510751461L)]
[XmlRoot("App_RegisterDeviceReq", Namespace = "", IsNullable = false)]
public class RegisterDeviceReq : ProcessingInfoBase
{
    private string appIdField;
    private bool appIdFieldSpecified;
    private string userIdField;
    private bool userIdFieldSpecified;
    /// <summary>
    /// The setter stores the caller's DeviceInfo reference as is, so later changes to that object
    /// show up here.
    /// </summary>
    private DeviceInfo deviceField;
    private bool deviceFieldSpecified;

    [XmlAttribute]
    [LocaleMsg(messageId = 36311618L)]
    [ProtoMember(9142044L)]
    public string appId
    {
        get { return appIdField; }
        set
        {
            appIdField = value;
            appIdFieldSpecified = true;
        }
    }

    public bool isappIdSet
    {
        get { return appIdFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 36311619L)]
    [ProtoMember(2829894L)]
    public string userId
    {
        get { return userIdField; }
        set
        {
            userIdField = value;
            userIdFieldSpecified = true;
        }
    }

    public bool isuserIdSet
    {
        get { return userIdFieldSpecified; }
        set { }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36311620L)]
    [ProtoMember(7020118L)]
    public DeviceInfo device
    {
        get { return deviceField; }
        set
        {
            deviceField = value;
            deviceFieldSpecified = true;
        }
    }

    public bool isdeviceSet
    {
        get { return deviceFieldSpecified; }
        set { }
    }

    public RegisterDeviceReq()
    {
    }

    public override Cdef getClassDef()
    {
        return new Cdef("RegisterDeviceReq", "AppMsg", 510751461);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 9142044:
                fieldValue = appId;
                return appIdFieldSpecified;
            case 2829894:
                fieldValue = userId;
                return userIdFieldSpecified;
            case 7020118:
                // A null device, whether never set or explicitly set to null, yields a new empty
                // DeviceInfo and false. The null test comes before the flag, so after device =
                // null this reports unset even though isdeviceSet is true.
                if (device == null)
                {
                    fieldValue = new DeviceInfo();
                    return false;
                }
                fieldValue = device;
                return deviceFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId)
        {
            case 9142044:
                appId = (string)fieldValue;
                return;
            case 2829894:
                userId = (string)fieldValue;
                return;
            case 7020118:
                // The cast accepts null or a DeviceInfo, including a subclass; any other object
                // throws InvalidCastException.
                device = (DeviceInfo)fieldValue;
                return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of this class's fields is a list, so no element instance is offered for any id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "appId":
                return 9142044;
            case "userId":
                return 2829894;
            case "device":
                return 7020118;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 9142044:
                return new Fdef("appId", PrimitiveType.string_, 9142044u, false, false);
            case 2829894:
                return new Fdef("userId", PrimitiveType.string_, 2829894u, false, false);
            case 7020118:
                // Only class_ is recorded for the nested field; the concrete DeviceInfo type is
                // not part of the Fdef.
                return new Fdef("device", PrimitiveType.class_, 7020118u, false, false);
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("appId", PrimitiveType.string_, 9142044u, false, false));
        fields.Add(new Fdef("userId", PrimitiveType.string_, 2829894u, false, false));
        fields.Add(new Fdef("device", PrimitiveType.class_, 7020118u, false, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 9142044:
                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311618L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9142044L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                }
            case 2829894:
                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311619L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2829894L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                }
            case 7020118:
                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311620L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7020118L);
                    // The nested device is an unqualified XML element, unlike the two string
                    // fields, which are XML attributes.
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510751461L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_RegisterDeviceReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}

/// <summary>
/// Pairs a list of target DeviceInfo entries with one Notification payload, both written as XML
/// elements.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(517683947L)]
[XmlRoot("App_SendNotificationReq", Namespace = "", IsNullable = false)]
public class SendNotificationReq : ProcessingInfoBase
{
    /// <summary>
    /// Because XmlElement sits on a List property, XmlSerializer writes each entry as its own
    /// repeated devicesToNotify element, with no wrapper element.
    /// </summary>
    private List<DeviceInfo> devicesToNotifyField;
    private bool devicesToNotifyFieldSpecified;
    private Notification payloadField;
    private bool payloadFieldSpecified;

    [XmlElement("devicesToNotify", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.DeviceInfo")]
    [LocaleMsg(messageId = 36311622L)]
    [ProtoMember(12807585L)]
    public List<DeviceInfo> devicesToNotify
    {
        get { return devicesToNotifyField; }
        set
        {
            // The list is stored by reference, so entries the caller adds or removes later are
            // seen by this message.
            devicesToNotifyField = value;
            devicesToNotifyFieldSpecified = true;
        }
    }

    public bool isdevicesToNotifySet
    {
        get { return devicesToNotifyFieldSpecified; }
        set { }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36311621L)]
    [ProtoMember(1827214L)]
    public Notification payload
    {
        get { return payloadField; }
        set
        {
            payloadField = value;
            payloadFieldSpecified = true;
        }
    }

    public bool ispayloadSet
    {
        get { return payloadFieldSpecified; }
        set { }
    }

    public SendNotificationReq()
    {
    }

    public override Cdef getClassDef()
    {
        return new Cdef("SendNotificationReq", "AppMsg", 517683947);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 1827214:
                // As with RegisterDeviceReq.device, a null payload yields a new empty Notification
                // and false, even if the payload was explicitly set to null.
                if (payload == null)
                {
                    fieldValue = new Notification();
                    return false;
                }
                fieldValue = payload;
                return payloadFieldSpecified;
            case 12807585:
                // Only null is tested here. A null list yields a new empty List<DeviceInfo> and
                // false, while a list that was set but holds no entries comes back as that same
                // list with true.
                if (devicesToNotify == null)
                {
                    fieldValue = new List<DeviceInfo>();
                    return false;
                }
                fieldValue = devicesToNotify;
                return devicesToNotifyFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId)
        {
            case 1827214:
                payload = (Notification)fieldValue;
                return;
            case 12807585:
                // The cast needs exactly List<DeviceInfo>; another list type such as List<object>
                // throws InvalidCastException, while null is accepted.
                devicesToNotify = (List<DeviceInfo>)fieldValue;
                return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        // For the list field, supplies a blank DeviceInfo that a caller can fill in as one
        // element. Every other id gets null, and the base class is not asked.
        if (fieldId == 12807585)
            return new DeviceInfo();
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "devicesToNotify":
                return 12807585;
            case "payload":
                return 1827214;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 1827214:
                return new Fdef("payload", PrimitiveType.class_, 1827214u, false, false);
            case 12807585:
                // The fourth argument is true only here, on the single List-typed field in this
                // file; payload is also class_ but passes false.
                return new Fdef("devicesToNotify", PrimitiveType.class_, 12807585u, true, false);
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = base.getAllFields();
        // Fields are appended in declaration order, devicesToNotify before payload, even though
        // the switch cases above list payload first.
        fields.Add(new Fdef("devicesToNotify", PrimitiveType.class_, 12807585u, true, false));
        fields.Add(new Fdef("payload", PrimitiveType.class_, 1827214u, false, false));
        return fields;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 1827214:
                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311621L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1827214L);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            case 12807585:
                switch (attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        // The element name repeats the property name. ListAttribute names the item
                        // type as the string "AppMsg.DeviceInfo", so renaming DeviceInfo or its
                        // namespace means changing this string and the attribute on the property
                        // as well.
                        return new XmlElementAttribute("devicesToNotify") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DeviceInfo");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311622L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12807585L);
                    default:
                        return null;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(517683947L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_SendNotificationReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}

/// <summary>
/// Holds two int attributes. Because these are value types, the Specified flags are the only way to
/// tell an unset 0 from an assigned 0.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(510221147L)]
[XmlRoot("App_MailboxUsageQuery", Namespace = "", IsNullable = false)]
public class MailboxUsageQuery : ProcessingInfoBase
{
    /// <summary>
    /// Uses the same id, 9142044, as RegisterDeviceReq.appId, but here the value is an int rather
    /// than a string.
    /// </summary>
    private int appIdField;
    private bool appIdFieldSpecified;
    private int minQuotaField;
    private bool minQuotaFieldSpecified;

    [XmlAttribute]
    [LocaleMsg(messageId = 36311635L)]
    [ProtoMember(9142044L)]
    public int appId
    {
        get { return appIdField; }
        set
        {
            appIdField = value;
            appIdFieldSpecified = true;
        }
    }

    public bool isappIdSet
    {
        get { return appIdFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId = 36311636L)]
    [ProtoMember(11520838L)]
    public int minQuota
    {
        get { return minQuotaField; }
        set
        {
            minQuotaField = value;
            minQuotaFieldSpecified = true;
        }
    }

    public bool isminQuotaSet
    {
        get { return minQuotaFieldSpecified; }
        set { }
    }

    public MailboxUsageQuery()
    {
    }

    public override Cdef getClassDef()
    {
        return new Cdef("MailboxUsageQuery", "AppMsg", 510221147);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 9142044:
                // The int is boxed into fieldValue. On a new instance minQuota yields 0 and false,
                // and after minQuota = 0 it yields 0 and true.
                fieldValue = appId;
                return appIdFieldSpecified;
            case 11520838:
                fieldValue = minQuota;
                return minQuotaFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId)
        {
            case 9142044:
                // Unboxing needs a boxed int exactly: a boxed long or short throws
                // InvalidCastException, and null throws NullReferenceException.
                appId = (int)fieldValue;
                return;
            case 11520838:
                minQuota = (int)fieldValue;
                return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "appId":
                return 9142044;
            case "minQuota":
                return 11520838;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 9142044:
                // Declared as int_ here, while the same id is string_ in
                // RegisterDeviceReq.getFieldDef.
                return new Fdef("appId", PrimitiveType.int_, 9142044u, false, false);
            case 11520838:
                return new Fdef("minQuota", PrimitiveType.int_, 11520838u, false, false);
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("appId", PrimitiveType.int_, 9142044u, false, false));
        fields.Add(new Fdef("minQuota", PrimitiveType.int_, 11520838u, false, false));
        return fields;
    }

    /// <summary>
    /// Same pattern as the other classes: both fields carry XmlAttribute, and an unsupported
    /// attribute kind on a known field returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 9142044:
                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311635L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9142044L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                }
            case 11520838:
                switch (attributeName)
                {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute { messageId = 36311636L };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11520838L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class-level attributes only; the ProtoClass number matches the one passed to Cdef in
    /// getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510221147L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_MailboxUsageQuery") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
