/*
 * Holds the settings of a share subscription request and lets a generic field layer read, write
 * and describe them by numeric id. Each property has a backing field and a flag that its setter
 * raises, so a caller can tell an explicitly set value, even null, zero or false, from an
 * untouched default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute select a
 * field by taking the id modulo 10 and then matching the exact id. Ids they do not recognise go to
 * ProcessingInfoBase. The metadata methods rebuild at run time the same names, ids and attribute
 * values that the declarations carry, so both must be edited together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
    /// <summary>
    /// 表示订阅共享名片的请求参数。
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1980720764L)]
    [XmlRoot("Api_ShareSubscription", Namespace = "", IsNullable = false)]
    public class ShareSubscription : ProcessingInfoBase
    {
        private string shareBrowseInfoField;

        /// <summary>
        /// Raised by the shareBrowseInfo setter and returned by getFieldValue as the "was set"
        /// answer. Nothing in this class lowers it again, so once it is true it stays true for the
        /// life of the object.
        /// </summary>
        private bool shareBrowseInfoFieldSpecified;

        private string itemGuidField;

        /// <summary>
        /// True after any assignment, including itemGuid = null, so getFieldValue can return a null
        /// string together with true.
        /// </summary>
        private bool itemGuidFieldSpecified;

        /// <summary>
        /// Holds the enum's default value until entityType is assigned. entityTypeFieldSpecified is
        /// the only way to tell that default from an explicit choice of the same value.
        /// </summary>
        private SubscriptionEntityType entityTypeField;

        private bool entityTypeFieldSpecified;

        private string entityNameField;

        private bool entityNameFieldSpecified;

        /// <summary>
        /// Starts at 0. Because 0 is also a legal int, appIdFieldSpecified is what separates an
        /// explicit appId = 0 from an untouched field.
        /// </summary>
        private int appIdField;

        private bool appIdFieldSpecified;

        /// <summary>
        /// Starts null, and the class never creates a list itself. The setter stores the list
        /// reference it is given, so later changes made through that reference show up here without
        /// passing through the setter or touching the flag.
        /// </summary>
        private List<int> groupIdsField;

        private bool groupIdsFieldSpecified;

        /// <summary>
        /// Starts at 0, like appIdField. entityIdFieldSpecified tells an explicit 0 apart from no
        /// value.
        /// </summary>
        private int entityIdField;

        private bool entityIdFieldSpecified;

        /// <summary>
        /// Holds NotificationOption's default value until notificationOption is assigned.
        /// </summary>
        private NotificationOption notificationOptionField;

        private bool notificationOptionFieldSpecified;

        /// <summary>
        /// Defaults to false, which is also a meaningful answer. Only
        /// isSharedDirectlyFieldSpecified shows whether false was actually chosen.
        /// </summary>
        private bool isSharedDirectlyField;

        private bool isSharedDirectlyFieldSpecified;

        /// <summary>
        /// Starts null. While it stays null, getFieldValue hands out a fresh empty UserEntity
        /// instead, but that instance is not stored here.
        /// </summary>
        private UserEntity userField;

        private bool userFieldSpecified;

        /// <summary>
        /// 名片的浏览偏好。(0 列表，1 图标，2 缩略图，3 卡片)
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39716241L)]
        [ProtoMember(10898327L)]
        public string shareBrowseInfo
        {
            get
            {
                return shareBrowseInfoField;
            }
            set
            {
                shareBrowseInfoField = value;
                // Raised after the store regardless of the value, so the flag means that a setter
                // ran, not that a non-null value is present.
                shareBrowseInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// --System.Boolean
        /// </summary>
        public bool isshareBrowseInfoSet
        {
            get
            {
                return shareBrowseInfoFieldSpecified;
            }
            // Empty setter: the value written is discarded, so isshareBrowseInfoSet = false cannot
            // clear the flag. Only assigning shareBrowseInfo changes it.
            set
            {
            }
        }

        /// <summary>
        /// 名片 GUID，目标为名片时，默认为空，表示订阅者名片集下所有名片；不为空，表示订阅指定名片。
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39716235L)]
        [ProtoMember(2737212L)]
        public string itemGuid
        {
            get
            {
                return itemGuidField;
            }
            set
            {
                itemGuidField = value;
                itemGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// --System.Boolean
        /// </summary>
        public bool isitemGuidSet
        {
            get
            {
                return itemGuidFieldSpecified;
            }
            // Discards its argument like every is...Set setter in this class. The flag follows
            // itemGuid assignments only.
            set
            {
            }
        }

        /// <summary>
        /// 订阅的实体类型。
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39716233L)]
        [ProtoMember(10173885L)]
        public SubscriptionEntityType entityType
        {
            get
            {
                return entityTypeField;
            }
            set
            {
                entityTypeField = value;
                // Raised even when the assigned value equals the enum default, which is what lets
                // callers see the default as deliberate.
                entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// --System.Boolean
        /// </summary>
        public bool isentityTypeSet
        {
            get
            {
                return entityTypeFieldSpecified;
            }
            // Ignores writes, so copying one object's flags onto another through these properties
            // has no effect. The data properties must be assigned instead.
            set
            {
            }
        }

        /// <summary>
        /// 订阅实体的名称。
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39716234L)]
        [ProtoMember(9971982L)]
        public string entityName
        {
            get
            {
                return entityNameField;
            }
            set
            {
                entityNameField = value;
                entityNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// --System.Boolean
        /// </summary>
        public bool isentityNameSet
        {
            get
            {
                return entityNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 应用的 App Id。
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39716236L)]
        [ProtoMember(9142044L)]
        public int appId
        {
            get
            {
                return appIdField;
            }
            set
            {
                appIdField = value;
                // Set on every assignment, so appId = 0 reads back from getFieldValue as 0 with
                // true, while a never-assigned appId reads back as 0 with false.
                appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// --System.Boolean
        /// </summary>
        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 名片集 ID 集合，根据 entityType 决定意义。0 表示默认名片集；
        /// 1 表示共享给我的名片集；
        /// 3 表示共享给我的名片集下的某个指定名片集。
        /// 2 为共享给好友的名片集，以当前用户的环境而言，无需指定名片集 ID，
        /// 服务器端可对 GroupIds 数据进行应用层校验，若设置了，也直接忽略。
        /// </summary>
        [XmlElement("groupIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [LocaleMsg(messageId = 39716239L)]
        [ProtoMember(3023801L)]
        public List<int> groupIds
        {
            get
            {
                // Returns the stored reference, which may be null. No empty list is created here,
                // unlike in getFieldValue.
                return groupIdsField;
            }
            set
            {
                groupIdsField = value;
                // Also raised when groupIds is assigned null. getFieldValue then still reports
                // false, because its null check runs before this flag is consulted.
                groupIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// --System.Boolean
        /// </summary>
        public bool isgroupIdsSet
        {
            get
            {
                return groupIdsFieldSpecified;
            }
            // Read-only in effect: the flag can only become true through groupIds and never goes
            // back.
            set
            {
            }
        }

        /// <summary>
        /// 订阅的实体类型的 ID。ENTITYTYPE = 3 时有效。
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39716232L)]
        [ProtoMember(11829342L)]
        public int entityId
        {
            get
            {
                return entityIdField;
            }
            set
            {
                entityIdField = value;
                // Set even though entityId is a plain int, so an explicit 0 is distinguishable
                // from the starting 0.
                entityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// --System.Boolean
        /// </summary>
        public bool isentityIdSet
        {
            get
            {
                return entityIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 订阅名片被更新通知的方式选项。
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39716240L)]
        [ProtoMember(16539968L)]
        public NotificationOption notificationOption
        {
            get
            {
                return notificationOptionField;
            }
            set
            {
                notificationOptionField = value;
                // Raised for any NotificationOption value, including its default.
                notificationOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// --System.Boolean
        /// </summary>
        public bool isnotificationOptionSet
        {
            get
            {
                return notificationOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 是否直接共享: True - 直接，False - 非直接(名片已直接共享过，现继续使用订阅的方式共享该名片)。
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 39716237L)]
        [ProtoMember(15251077L)]
        public bool isSharedDirectly
        {
            get
            {
                return isSharedDirectlyField;
            }
            set
            {
                isSharedDirectlyField = value;
                // Assigning false still marks the field as specified, so false sent on purpose is
                // reported as set.
                isSharedDirectlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// --System.Boolean
        /// </summary>
        public bool isisSharedDirectlySet
        {
            get
            {
                return isSharedDirectlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 订阅者的用户信息，将写入审计信息。
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39716238L)]
        [ProtoMember(3599307L)]
        public UserEntity user
        {
            get
            {
                return userField;
            }
            set
            {
                userField = value;
                // Raised even for user = null. getFieldValue still answers false in that case, as
                // it does for groupIds.
                userFieldSpecified = true;
            }
        }

        /// <summary>
        /// --System.Boolean
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
            // Discards its argument, so the flag is only ever changed by the user setter.
            set
            {
            }
        }
        /// <summary>
        /// 获取类的定义信息
        /// </summary>
        /// <returns></returns>
        public override Cdef getClassDef()
        {
            // The name, namespace and number passed here mirror the class name, its namespace and
            // the value in its ProtoClass attribute. If one changes, the others must change too.
            return new Cdef("ShareSubscription", "ApiMsg", 1980720764);
        }
        /// <summary>
        /// 根据变量的唯一ID获取该变量的值
        /// </summary>
        /// <param name="fieldId">需要获取值的变量的唯一ID</param>
        /// <param name="fieldValue">返回该变量的值</param>
        /// <returns>该变量是否已设置；不属于本类的变量交由基类处理</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level lookup: the last decimal digit of the id picks a group, then the exact id
            // picks the field. For example, 2737212 % 10 = 2, so it reaches case 2 and matches
            // itemGuid, while 3599307 % 10 = 7 reaches case 7 and matches user. An id whose digit
            // has a group but no exact match, such as 12, breaks out to the base call. A negative
            // id gives a negative remainder and goes straight to the base.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3023801:
                            // A null list is replaced for the caller by a new empty List<int>,
                            // which is not stored. It is reported as not set even if groupIds was
                            // explicitly assigned null.
                            if (groupIds == null)
                            {
                                fieldValue = new List<int>();
                                return false;
                            }
                            // Returns the stored list itself, so changes the caller makes to it
                            // change this object as well.
                            fieldValue = groupIds;
                            return groupIdsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2737212:
                            // For plain fields the value is returned whether or not it was set:
                            // null, 0, false or the enum default when untouched. The bool result
                            // is what tells the caller which case applies.
                            fieldValue = itemGuid;
                            return itemGuidFieldSpecified;
                        case 9971982:
                            fieldValue = entityName;
                            return entityNameFieldSpecified;
                        case 11829342:
                            // The int is boxed into fieldValue, so the caller receives a copy.
                            // Changing the boxed value does not change entityIdField.
                            fieldValue = entityId;
                            return entityIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            fieldValue = appId;
                            return appIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            fieldValue = entityType;
                            return entityTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10898327:
                            fieldValue = shareBrowseInfo;
                            return shareBrowseInfoFieldSpecified;
                        case 15251077:
                            fieldValue = isSharedDirectly;
                            return isSharedDirectlyFieldSpecified;
                        case 3599307:
                            // Same treatment as groupIds: while user is null the caller receives a
                            // fresh empty UserEntity and false, so this id never yields null.
                            if (user == null)
                            {
                                fieldValue = new UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16539968:
                            fieldValue = notificationOption;
                            return notificationOptionFieldSpecified;
                    }
                    break;
            }
            // Reached for ids of inherited fields and for unmatched ids in a known group. The base
            // class decides what they mean.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// 设置变量的值
        /// </summary>
        /// <param name="fieldId">需要设置值的变量的唯一ID<</param>
        /// <param name="fieldValue">需要设置的值</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue, so an id handled there
            // reaches the matching setter here. For example, 9142044 % 10 = 4 selects case 4 and
            // appId.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3023801:
                            // Goes through the property setter, so groupIdsFieldSpecified becomes
                            // true. A null fieldValue stores null, while a value of any type other
                            // than List<int> makes the cast throw InvalidCastException.
                            groupIds = (List<int>)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2737212:
                            itemGuid = (string)fieldValue;
                            return;
                        case 9971982:
                            entityName = (string)fieldValue;
                            return;
                        case 11829342:
                            // Unboxing needs exactly a boxed int. A boxed long or short throws
                            // InvalidCastException and null throws NullReferenceException, both
                            // before the setter runs, so the field and its flag stay unchanged.
                            entityId = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            appId = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            entityType = (SubscriptionEntityType)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10898327:
                            shareBrowseInfo = (string)fieldValue;
                            return;
                        case 15251077:
                            // Same unboxing rule as entityId: only a boxed bool is accepted, and a
                            // failed cast leaves isSharedDirectly and its flag unchanged.
                            isSharedDirectly = (bool)fieldValue;
                            return;
                        case 3599307:
                            // A null is accepted and marks user as set. getFieldValue will still
                            // report it as unset because of its null check.
                            user = (UserEntity)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16539968:
                            notificationOption = (NotificationOption)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not consumed above are handed to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// 如果该变量是个Map类型，则添加一个Map―Entry变量到该Map中去
        /// </summary>
        /// <param name="fieldId">变量的唯一ID</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because no field here is a map, so every call goes straight
            // to the base class unchanged.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// 如果该变量是个Vector类型，返回其元素的一个新实例
        /// </summary>
        /// <param name="fieldId">变量的唯一ID</param>
        public override object getElementInstance(int fieldId)
        {
            // The switch is empty, so null is returned for every id, groupIds included, and the
            // base class is not asked.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// 返回任意3位数开始的属于Map的一个Key变量对象
        /// </summary>
        /// <param name="fieldId">变量的唯一ID</param>
        public override object getMapKeyInstance(int fieldId)
        {
            // Empty switch and a fixed null result: no id, whether it belongs to this class or the
            // base, produces a map key instance here.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// 返回任意3位数开始的属于Map的一个Value变量对象
        /// </summary>
        /// <param name="fieldId">变量的唯一ID</param>
        public override object getMapValueInstance(int fieldId)
        {
            // Mirrors getMapKeyInstance for map values: null for every id, with no call to the
            // base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// 获取变量值对应的变量声明字符串的唯一ID
        /// </summary>
        /// <param name="fieldName">变量值对应的变量声明字符串</param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each property name to the same id used in its ProtoMember attribute and in
            // getFieldDef. For example, "appId" returns 9142044. The match is exact and
            // case-sensitive, so "ItemGuid" or "groupids" fall through to the base class.
            switch (fieldName)
            {
                case "shareBrowseInfo":
                    return 10898327;
                case "itemGuid":
                    return 2737212;
                case "entityType":
                    return 10173885;
                case "entityName":
                    return 9971982;
                case "appId":
                    return 9142044;
                case "groupIds":
                    return 3023801;
                case "entityId":
                    return 11829342;
                case "notificationOption":
                    return 16539968;
                case "isSharedDirectly":
                    return 15251077;
                case "user":
                    return 3599307;
            }
            // Names of inherited fields are resolved by the base class. A null name also ends up
            // here, since no case matches null.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// 获取变量的类型和标志信息
        /// </summary>
        /// <param name="fieldId">需要获取声明规范信息的变量的唯一ID</param>
        /// <returns></returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-id dispatch as getFieldValue. Each Fdef carries the
            // property name, its value type, the id again as an unsigned number and two flags.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3023801:
                            // Among this class's fields, the first flag is true only here, on the
                            // one List<int> field, and the type given is the element type int.
                            return new Fdef("groupIds", PrimitiveType.int_, 3023801u, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2737212:
                            return new Fdef("itemGuid", PrimitiveType.string_, 2737212u, false, false);
                        case 9971982:
                            return new Fdef("entityName", PrimitiveType.string_, 9971982u, false, false);
                        case 11829342:
                            return new Fdef("entityId", PrimitiveType.int_, 11829342u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            return new Fdef("appId", PrimitiveType.int_, 9142044u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            // The second flag is true only on the two enum-typed fields,
                            // entityType and notificationOption.
                            return new Fdef("entityType", PrimitiveType.enum_, 10173885u, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10898327:
                            return new Fdef("shareBrowseInfo", PrimitiveType.string_, 10898327u, false, false);
                        case 15251077:
                            return new Fdef("isSharedDirectly", PrimitiveType.boolean_, 15251077u, false, false);
                        case 3599307:
                            // user is the one field described as class_, matching its UserEntity
                            // type.
                            return new Fdef("user", PrimitiveType.class_, 3599307u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16539968:
                            return new Fdef("notificationOption", PrimitiveType.enum_, 16539968u, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// 获取所有变量的类型和标志信息
        /// </summary>
        /// <returns></returns>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited fields come first, then this class's
            // ten entries are appended.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("shareBrowseInfo", PrimitiveType.string_, 10898327u, false, false));
            list.Add(new Fdef("itemGuid", PrimitiveType.string_, 2737212u, false, false));
            list.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885u, false, true));
            list.Add(new Fdef("entityName", PrimitiveType.string_, 9971982u, false, false));
            list.Add(new Fdef("appId", PrimitiveType.int_, 9142044u, false, false));
            list.Add(new Fdef("entityId", PrimitiveType.int_, 11829342u, false, false));
            list.Add(new Fdef("notificationOption", PrimitiveType.enum_, 16539968u, false, true));
            list.Add(new Fdef("isSharedDirectly", PrimitiveType.boolean_, 15251077u, false, false));
            // The order here differs from declaration order: groupIds and user are appended last.
            // Each entry duplicates the one getFieldDef returns for the same id, so a change to a
            // field's definition has to be made in both places.
            list.Add(new Fdef("groupIds", PrimitiveType.int_, 3023801u, true, false));
            list.Add(new Fdef("user", PrimitiveType.class_, 3599307u, false, false));
            return list;
        }
        /// <summary>
        /// 获取指定变量类型的指定Attribute属性
        /// </summary>
        /// <param name="fieldId">变量的唯一ID</param>
        /// <param name="attributeName">Attribute属性的枚举名称</param>
        /// <returns></returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds new attribute objects on every call, matching the attributes declared on each
            // property, using the same digit-then-id dispatch. For a known id, the inner default
            // returns null for an attribute kind that property does not carry, without asking the
            // base. Only ids unknown here reach the base call at the end.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3023801:
                            // groupIds answers to XmlElement (named groupIds, unqualified), List
                            // with element type int, LocaleMsg and ProtoMember. It does not answer
                            // to XmlAttributeAttribute, matching its declaration as an XML
                            // element.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("groupIds")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("int");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39716239L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3023801L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2737212:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39716235L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2737212L);
                                // The scalar fields report XmlAttributeAttribute, matching the
                                // [XmlAttribute] on their properties. A parameterless attribute is
                                // returned, as declared.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 9971982:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39716234L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9971982L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 11829342:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39716232L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11829342L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39716236L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9142044L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39716233L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10173885L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10898327:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39716241L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10898327L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 15251077:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39716237L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15251077L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 3599307:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39716238L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3599307L);
                                case AttributeEnum.XmlElementAttribute:
                                    // user is the other element-form field. Unlike groupIds, its
                                    // XmlElementAttribute carries no explicit name, as in its
                                    // declaration.
                                    return new XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16539968:
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute
                                    {
                                        messageId = 39716240L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16539968L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// 获取指定Class类型的指定Attribute属性
        /// </summary>
        /// <param name="attributeName">Attribute属性的枚举名称</param>
        /// <returns></returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the four attributes on the class declaration and null for any
            // other kind. Inherited class attributes are not looked up in the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Must stay equal to the number passed in getClassDef and to the ProtoClass
                    // value on the declaration.
                    return new ProtoClass(1980720764L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable = false repeat the XmlRoot
                    // declared on the class.
                    return new XmlRootAttribute("Api_ShareSubscription")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
