/*
 * Holds one push-notification message: priority, target app type, notification kind, target user
 * groups and users, title, message text, an XML string and a custom name/value map. Each property
 * is paired with a "specified" flag that only its setter turns on, so callers can tell an explicit
 * value from a default. The override methods expose the same nine properties by numeric field id,
 * which is also each property's ProtoMember number. A generic serializer can map a name to an id
 * with getNameToFieldId, describe the field with getFieldDef or getFieldAttribute, and then read
 * or write it through getFieldValue and setFieldValue. Ids not handled here are passed to
 * ProcessingInfoBase, except in getElementInstance, getMapKeyInstance, getMapValueInstance and
 * getClassAttribute, which return null for ids or attributes they do not handle.
 */
namespace ApiMsg;

/// <summary>
/// The class-level attributes here are rebuilt one by one in getClassAttribute. The ProtoClass
/// number 1993429316 is the same id that getClassDef reports, so both views of the class give the
/// same identity.
/// </summary>
[System.SerializableAttribute]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1993429316L)]
[System.Xml.Serialization.XmlRootAttribute("Api_MobileAppPushNotification", Namespace="", IsNullable=false)]
public class MobileAppPushNotification : ProcessingInfoBase
{

    /// <summary>
    /// This field is not initialized, so it holds the enum's zero-valued member until the setter
    /// runs. The DefaultValueAttribute on the property does not change this field. It is only
    /// metadata, also returned by getFieldAttribute.
    /// </summary>
    private AppMsg.MobileAppPushNotificationPriority msgPriorityField;

    /// <summary>
    /// Every *FieldSpecified flag starts false and becomes true in the matching setter. No code in
    /// this class sets a flag back to false. getFieldValue returns these flags as its result.
    /// </summary>
    private bool msgPriorityFieldSpecified;

    private DM2ClientType appTypeField;

    private bool appTypeFieldSpecified;

    /// <summary>
    /// Starts at REGULAR, the same value its DefaultValueAttribute declares. Reading
    /// notificationType before any assignment therefore gives REGULAR while isnotificationTypeSet
    /// is still false.
    /// </summary>
    private MobilePushNotificationType notificationTypeField = MobilePushNotificationType.REGULAR;

    private bool notificationTypeFieldSpecified;

    /// <summary>
    /// Both list fields start null. getFieldValue hands out a new empty list in that case rather
    /// than a null value.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField;

    private bool userGroupsFieldSpecified;

    private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;

    private bool usersFieldSpecified;

    private string titleField;

    private bool titleFieldSpecified;

    private string msgStrField;

    private bool msgStrFieldSpecified;

    private string xmlStrField;

    private bool xmlStrFieldSpecified;

    /// <summary>
    /// Starts null, like the list fields. getFieldValue substitutes a new empty NameValueMaps when
    /// it is null.
    /// </summary>
    private AppMsg.NameValueMaps customDataValsField;

    private bool customDataValsFieldSpecified;

    /// <summary>
    /// XmlAttribute makes XmlSerializer write this enum as an attribute of the root element. The
    /// ProtoMember number 4813893 is the field id used by every switch below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716511L)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=AppMsg.MobileAppPushNotificationPriority.NORMAL)]
    [XmlManagedMsg.ProtoMember(4813893L)]
    public AppMsg.MobileAppPushNotificationPriority msgPriority
    {
        get => this.msgPriorityField;
        // The flag is set on every assignment, including one that stores the same value as the
        // default. For example, setting msgPriority to NORMAL still makes ismsgPrioritySet true.
        set
        {
            this.msgPriorityField = value;
            this.msgPriorityFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value. Assigning false here does not clear the flag, and assigning
    /// true does not set it. Only the msgPriority setter can make it true.
    /// </summary>
    public bool ismsgPrioritySet
    {
        get => this.msgPriorityFieldSpecified;
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716512L)]
    [XmlManagedMsg.ProtoMember(11371771L)]
    public DM2ClientType appType
    {
        get => this.appTypeField;
        // Any assignment marks appType as specified, even one that stores the enum's zero value.
        set
        {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }

    public bool isappTypeSet
    {
        get => this.appTypeFieldSpecified;
        set {}
    }

    /// <summary>
    /// The declared default REGULAR matches the field initializer above. The two differ for
    /// msgPriority, which declares NORMAL but is left uninitialized.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716517L)]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=MobilePushNotificationType.REGULAR)]
    [XmlManagedMsg.ProtoMember(925381L)]
    public MobilePushNotificationType notificationType
    {
        get => this.notificationTypeField;
        set
        {
            this.notificationTypeField = value;
            this.notificationTypeFieldSpecified = true;
        }
    }

    public bool isnotificationTypeSet
    {
        get => this.notificationTypeFieldSpecified;
        set {}
    }

    /// <summary>
    /// Each list item is written as its own unqualified "userGroups" element, with no wrapper
    /// element. ListAttribute names the item type, and getElementInstance creates that same type
    /// for id 5139839.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716510L)]
    [XmlManagedMsg.ProtoMember(5139839L)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups
    {
        get => this.userGroupsField;
        // The list reference is stored as given. Assigning null still marks the field specified,
        // but getFieldValue then reports it as unspecified and returns an empty list.
        set
        {
            this.userGroupsField = value;
            this.userGroupsFieldSpecified = true;
        }
    }

    public bool isuserGroupsSet
    {
        get => this.userGroupsFieldSpecified;
        set {}
    }

    /// <summary>
    /// Stored the same way as userGroups. Repeated "users" elements each hold one UserEntity, and
    /// getElementInstance supplies a new UserEntity for id 10915336.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716509L)]
    [XmlManagedMsg.ProtoMember(10915336L)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users
    {
        get => this.usersField;
        set
        {
            this.usersField = value;
            this.usersFieldSpecified = true;
        }
    }

    public bool isusersSet
    {
        get => this.usersFieldSpecified;
        set {}
    }

    /// <summary>
    /// Strings marked XmlAttribute are written as attributes of the root element. For example, a
    /// title of "Hi" becomes title="Hi" on the Api_MobileAppPushNotification element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716513L)]
    [XmlManagedMsg.ProtoMember(9708120L)]
    public string title
    {
        get => this.titleField;
        // Assigning null still marks the title as specified. Unlike the collections, getFieldValue
        // then returns null together with true.
        set
        {
            this.titleField = value;
            this.titleFieldSpecified = true;
        }
    }

    public bool istitleSet
    {
        get => this.titleFieldSpecified;
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716514L)]
    [XmlManagedMsg.ProtoMember(8708848L)]
    public string msgStr
    {
        get => this.msgStrField;
        set
        {
            this.msgStrField = value;
            this.msgStrFieldSpecified = true;
        }
    }

    public bool ismsgStrSet
    {
        get => this.msgStrFieldSpecified;
        set {}
    }

    /// <summary>
    /// xmlStr is a plain string written as an XML attribute. Any markup it contains is text inside
    /// that attribute, not child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716516L)]
    [XmlManagedMsg.ProtoMember(16247450L)]
    public string xmlStr
    {
        get => this.xmlStrField;
        set
        {
            this.xmlStrField = value;
            this.xmlStrFieldSpecified = true;
        }
    }

    public bool isxmlStrSet
    {
        get => this.xmlStrFieldSpecified;
        set {}
    }

    /// <summary>
    /// The element attribute gives no name, so XmlSerializer names the element after the property,
    /// customDataVals.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716515L)]
    [XmlManagedMsg.ProtoMember(9341645L)]
    public AppMsg.NameValueMaps customDataVals
    {
        get => this.customDataValsField;
        set
        {
            this.customDataValsField = value;
            this.customDataValsFieldSpecified = true;
        }
    }

    public bool iscustomDataValsSet
    {
        get => this.customDataValsFieldSpecified;
        set {}
    }

    /// <summary>
    /// Reports the class name, its namespace and the same numeric id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MobileAppPushNotification", "ApiMsg", 1993429316);
    }

    /// <summary>
    /// Writes the property's current value into fieldValue and returns whether that property was
    /// explicitly set. For example, before any assignment, id 925381 yields REGULAR and false.
    /// Unknown ids fall through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId)
        {
            case 9708120:
                fieldValue = this.title;
                return this.titleFieldSpecified;
            case 16247450:
                fieldValue = this.xmlStr;
                return this.xmlStrFieldSpecified;
            case 11371771:
                fieldValue = this.appType;
                return this.appTypeFieldSpecified;
            case 925381:
                fieldValue = this.notificationType;
                return this.notificationTypeFieldSpecified;
            case 4813893:
                fieldValue = this.msgPriority;
                return this.msgPriorityFieldSpecified;
            case 9341645:
                // When customDataVals is null, callers get a new, non-null NameValueMaps and
                // false. This happens even if the property was explicitly set to null, because the
                // flag is not consulted on this path. The new object is not stored back into the
                // field.
                if (this.customDataVals == null)
                {
                    fieldValue = new AppMsg.NameValueMaps();
                    return false;
                }
                fieldValue = this.customDataVals;
                return this.customDataValsFieldSpecified;
            case 10915336:
                // The same empty-instance rule applies to users. Callers can iterate the returned
                // list without a null check, but adding to it does not change this message.
                if (this.users == null)
                {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                    return false;
                }
                fieldValue = this.users;
                return this.usersFieldSpecified;
            case 8708848:
                fieldValue = this.msgStr;
                return this.msgStrFieldSpecified;
            case 5139839:
                // userGroups gets the same treatment: a new empty list and false when the field is
                // null.
                if (this.userGroups == null)
                {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                    return false;
                }
                fieldValue = this.userGroups;
                return this.userGroupsFieldSpecified;
        }
        // Ids not matched above belong to fields declared in ProcessingInfoBase, or to no field at
        // all. The base class decides which.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each case assigns through the property setter, so the specified flag becomes true. The casts
    /// throw InvalidCastException for a wrong type. Passing null for one of the three enum ids
    /// throws NullReferenceException, because null cannot be unboxed into an enum, while null is
    /// accepted for the string and collection ids.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId)
        {
            case 9708120:
                this.title = (string)fieldValue;
                return;
            case 16247450:
                this.xmlStr = (string)fieldValue;
                return;
            case 11371771:
                this.appType = (DM2ClientType)fieldValue;
                return;
            case 925381:
                this.notificationType = (MobilePushNotificationType)fieldValue;
                return;
            case 4813893:
                this.msgPriority = (AppMsg.MobileAppPushNotificationPriority)fieldValue;
                return;
            case 9341645:
                this.customDataVals = (AppMsg.NameValueMaps)fieldValue;
                return;
            case 10915336:
                this.users = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue;
                return;
            case 8708848:
                this.msgStr = (string)fieldValue;
                return;
            case 5139839:
                this.userGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map field is handled here, so every call goes straight to the base class. customDataVals
    /// is described as class_, not as a map.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh item object for the two list fields. For example, a deserializer filling
    /// "users" asks for id 10915336 and gets a new UserEntity to populate and then append. Every
    /// other id gets null, including base-class ids, because this method does not call the base.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        if (fieldId == 10915336)
        {
            return new CvEntitiesMsg.UserEntity();
        }
        if (fieldId == 5139839)
        {
            return new CvEntitiesMsg.UserGroupEntity();
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id because this class defines no map-typed field. The base class is
    /// not consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Returns null for every id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// The switch is an exact, case-sensitive match on the property names. For example, "title"
    /// gives 9708120, while "Title" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "userGroups": return 5139839;
            case "customDataVals": return 9341645;
            case "msgStr": return 8708848;
            case "appType": return 11371771;
            case "notificationType": return 925381;
            case "msgPriority": return 4813893;
            case "title": return 9708120;
            case "xmlStr": return 16247450;
            case "users": return 10915336;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The arguments are the name, a primitive kind, the id and two flags. The first flag is true
    /// only for users and userGroups, the List-typed properties. The second is true only for
    /// appType, notificationType and msgPriority, the enum properties.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId)
        {
            case 9708120:
                return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120u, false, false);
            case 16247450:
                return new XmlManagedMsg.Fdef("xmlStr", XmlManagedMsg.PrimitiveType.string_, 16247450u, false, false);
            case 11371771:
                return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771u, false, true);
            case 925381:
                return new XmlManagedMsg.Fdef("notificationType", XmlManagedMsg.PrimitiveType.enum_, 925381u, false, true);
            case 4813893:
                return new XmlManagedMsg.Fdef("msgPriority", XmlManagedMsg.PrimitiveType.enum_, 4813893u, false, true);
            case 9341645:
                return new XmlManagedMsg.Fdef("customDataVals", XmlManagedMsg.PrimitiveType.class_, 9341645u, false, false);
            case 10915336:
                return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336u, true, false);
            case 8708848:
                return new XmlManagedMsg.Fdef("msgStr", XmlManagedMsg.PrimitiveType.string_, 8708848u, false, false);
            case 5139839:
                return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839u, true, false);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the same nine definitions that getFieldDef returns, in a different order, onto the list
    /// from the base class. The added entries therefore follow the base class's own fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("msgStr", XmlManagedMsg.PrimitiveType.string_, 8708848u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771u, false, true));
        fields.Add(new XmlManagedMsg.Fdef("notificationType", XmlManagedMsg.PrimitiveType.enum_, 925381u, false, true));
        fields.Add(new XmlManagedMsg.Fdef("msgPriority", XmlManagedMsg.PrimitiveType.enum_, 4813893u, false, true));
        fields.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.string_, 9708120u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("xmlStr", XmlManagedMsg.PrimitiveType.string_, 16247450u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.class_, 5139839u, true, false));
        fields.Add(new XmlManagedMsg.Fdef("customDataVals", XmlManagedMsg.PrimitiveType.class_, 9341645u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336u, true, false));
        return fields;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property, creating new instances on every call. An
    /// attribute kind a known field does not carry returns null without asking the base class. For
    /// example, title with DefaultValueAttribute gives null, while notificationType gives REGULAR.
    /// Only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 9708120:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716513L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9708120L);
                }
                return null;
            case 16247450:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716516L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16247450L);
                }
                return null;
            case 11371771:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716512L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11371771L);
                }
                return null;
            case 925381:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = MobilePushNotificationType.REGULAR };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716517L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(925381L);
                }
                return null;
            case 4813893:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = AppMsg.MobileAppPushNotificationPriority.NORMAL };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716511L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4813893L);
                }
                return null;
            // customDataVals is the one element-form field with no ListAttribute. Its
            // XmlElementAttribute also carries no name, matching the property declaration.
            case 9341645:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716515L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9341645L);
                }
                return null;
            case 10915336:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The list fields pass their element name explicitly, the same names the
                        // property declarations use.
                        return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716509L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10915336L);
                }
                return null;
            case 8708848:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716514L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8708848L);
                }
                return null;
            case 5139839:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716510L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5139839L);
                }
                return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes. Any other kind returns null and is
    /// not passed to the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1993429316L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root element name and the empty namespace match the XmlRootAttribute on the
                // class, so both paths produce the same root.
                return new System.Xml.Serialization.XmlRootAttribute("Api_MobileAppPushNotification") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
