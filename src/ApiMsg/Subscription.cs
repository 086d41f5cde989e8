/*
 * Defines a message that the XmlSerializer reads and writes as the root element Api_Subscription.
 * It holds nine fields, and each field keeps its value next to a flag that turns true when its
 * property setter runs. The class also answers a field-id protocol inherited from
 * ProcessingInfoBase. getNameToFieldId turns a property name into a numeric id, which getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute then use to describe, read, write or annotate
 * that field without reflection. Each id lookup first buckets on fieldId % 10 and then compares
 * the full id. Any id not declared here goes to the base class, so inherited fields use the same
 * calls.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number 1981918525 is repeated in getClassDef and getClassAttribute, and the
    /// root element name is repeated in getClassAttribute, so all three places must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981918525L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_Subscription", Namespace="", IsNullable=false)]
    public class Subscription : ProcessingInfoBase {
        
        /// <summary>
        /// A nested message, null until assigned. getFieldValue hands out a fresh
        /// NotificationFilter instead of null.
        /// </summary>
        private NotificationFilter filterField;
        
        /// <summary>
        /// Each *FieldSpecified flag starts false and is set to true only inside the matching
        /// property setter. This separates a field that was never assigned from one that was
        /// assigned its default: after qClientId = 0, qClientIdField is 0 and
        /// qClientIdFieldSpecified is true.
        /// </summary>
        private bool filterFieldSpecified;
        
        private int qClientIdField;
        
        private bool qClientIdFieldSpecified;
        
        private int sesssionIdField;
        
        private bool sesssionIdFieldSpecified;
        
        private string subscriberIdField;
        
        private bool subscriberIdFieldSpecified;
        
        private SubscriptionType typeField;
        
        private bool typeFieldSpecified;
        
        private int subscriptionIdField;
        
        private bool subscriptionIdFieldSpecified;
        
        private int localeField;
        
        private bool localeFieldSpecified;
        
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        private string usernameField;
        
        private bool usernameFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element, because it is a complex type. The scalar
        /// fields below are XML attributes on Api_Subscription.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716021L)]
        [XmlManagedMsg.ProtoMember(576376L)]
        public NotificationFilter filter {
            get {
                return this.filterField;
            }
            // The flag is set even when value is null, so filter = null leaves isfilterSet true.
            // getFieldValue still reports false for a null filter because it checks for null
            // before it reads the flag.
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the setter has ever run. No member in this class sets the flag back to
        /// false.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Like every setter here, it marks the field as specified
        /// whatever the value is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716020L)]
        [XmlManagedMsg.ProtoMember(3447255L)]
        public int qClientId {
            get {
                return this.qClientIdField;
            }
            set {
                this.qClientIdField = value;
                this.qClientIdFieldSpecified = true;
            }
        }
        
        public bool isqClientIdSet {
            get {
                return this.qClientIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716022L)]
        [XmlManagedMsg.ProtoMember(13267298L)]
        public int sesssionId {
            get {
                return this.sesssionIdField;
            }
            set {
                this.sesssionIdField = value;
                this.sesssionIdFieldSpecified = true;
            }
        }
        
        public bool issesssionIdSet {
            get {
                return this.sesssionIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Assigning null still sets subscriberIdFieldSpecified, so issubscriberIdSet can be true
        /// while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716018L)]
        [XmlManagedMsg.ProtoMember(9067427L)]
        public string subscriberId {
            get {
                return this.subscriberIdField;
            }
            set {
                this.subscriberIdField = value;
                this.subscriberIdFieldSpecified = true;
            }
        }
        
        public bool issubscriberIdSet {
            get {
                return this.subscriberIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Unlike the ints, this is the only field that getFieldDef and getAllFields describe with
        /// PrimitiveType.enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716016L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public SubscriptionType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716017L)]
        [XmlManagedMsg.ProtoMember(2395928L)]
        public int subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Unlike most fields, it has no LocaleMsgAttribute, so getFieldAttribute returns null when
        /// asked for one on id 9834074.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9834074L)]
        public int locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716019L)]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Like locale, it has no LocaleMsgAttribute. A null assignment still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2722006L)]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same id as the
        /// ProtoClass attribute. The cast to uint keeps the value, because 1981918525 is below
        /// 2^31.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdefReturn = new Cdef("Subscription", "ApiMsg", (uint)1981918525);return cdefReturn;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, not a
        /// success flag. An unset int therefore comes back as 0 with false. Dispatch takes the last
        /// decimal digit first: type 3575610 % 10 = 0 goes to case 0, and userId 2829894 % 10 = 4
        /// shares case 4 with locale 9834074, where the full id decides. A negative id gives a
        /// negative remainder in C#, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3575610)
                          {fieldValue = this.type;return this.typeFieldSpecified;}
                    // An id with a matching last digit but no matching full id, such as 1234560,
                    // breaks out to the base call at the end and is treated as inherited.
                    break;
                }
                case 4:
                {
                    if (fieldId == 9834074)
                          {fieldValue = this.locale;return this.localeFieldSpecified;}
                    if (fieldId == 2829894)
                          {fieldValue = this.userId;return this.userIdFieldSpecified;}
                    break;
                }
                case 5:
                {
                    if (fieldId == 3447255)
                          {fieldValue = this.qClientId;return this.qClientIdFieldSpecified;}
                    break;
                }
                case 6:
                {
                    // For a null filter, the caller gets a new empty NotificationFilter and false.
                    // The new instance is not stored in filterField, so changes made to it do not
                    // reach this message.
                    if (fieldId == 576376)
                        {if (this.filter == null){fieldValue = new NotificationFilter(); return false;}else{fieldValue = this.filter;return this.filterFieldSpecified;}}
                    if (fieldId == 2722006)
                          {fieldValue = this.username;return this.usernameFieldSpecified;}
                    break;
                }
                case 7:
                {
                    if (fieldId == 9067427)
                          {fieldValue = this.subscriberId;return this.subscriberIdFieldSpecified;}
                    break;
                }
                case 8:
                {
                    if (fieldId == 13267298)
                          {fieldValue = this.sesssionId;return this.sesssionIdFieldSpecified;}
                    if (fieldId == 2395928)
                          {fieldValue = this.subscriptionId;return this.subscriptionIdFieldSpecified;}
                    break;
                }
            // Last digits 1, 2, 3 and 9, and negative ids, belong to no field of this class.
            default:
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so every successful write also marks the field as
        /// specified. The int casts unbox, so the object must be a boxed int: a boxed long throws
        /// InvalidCastException, and null throws NullReferenceException. The string and
        /// NotificationFilter casts accept null and still set the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3575610)
                          {this.type = (SubscriptionType)fieldValue;return;}
                    break;
                }
                case 4:
                {
                    if (fieldId == 9834074)
                          {this.locale = (int)fieldValue;return;}
                    if (fieldId == 2829894)
                          {this.userId = (int)fieldValue;return;}
                    break;
                }
                case 5:
                {
                    if (fieldId == 3447255)
                          {this.qClientId = (int)fieldValue;return;}
                    break;
                }
                case 6:
                {
                    // Stores the caller's object by reference, so later changes to it show through
                    // filter.
                    if (fieldId == 576376)
                          {this.filter = (NotificationFilter)fieldValue;return;}
                    if (fieldId == 2722006)
                          {this.username = (string)fieldValue;return;}
                    break;
                }
                case 7:
                {
                    if (fieldId == 9067427)
                          {this.subscriberId = (string)fieldValue;return;}
                    break;
                }
                case 8:
                {
                    if (fieldId == 13267298)
                          {this.sesssionId = (int)fieldValue;return;}
                    if (fieldId == 2395928)
                          {this.subscriptionId = (int)fieldValue;return;}
                    break;
                }
            default:
                {
                    base.setFieldValue(fieldId, fieldValue);return;
                }
            }
            // Reached when the bucket matched but no full id did. The id is then passed on, just
            // as in the default branch.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Declares no map-typed field, so every id, including this class's own, goes to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);return;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, this class's own included, without consulting the base class.
        /// None of the fields declared here is a collection.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, because no field here is a map.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns null for every id. There is no map value type to create.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Matches the property name exactly and with case sensitivity, so "Type" or "sessionId"
        /// falls through to the base class. Callers must use the spelling sesssionId as declared.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "filter": return 576376;
                case "qClientId": return 3447255;
                case "sesssionId": return 13267298;
                case "subscriberId": return 9067427;
                case "type": return 3575610;
                case "subscriptionId": return 2395928;
                case "locale": return 9834074;
                case "userId": return 2829894;
                case "username": return 2722006;
            
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue. Each Fdef repeats the field's name,
        /// its PrimitiveType kind and its id. filter is class_, the two string properties are
        /// string_, and type is enum_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3575610)
                        return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    break;
                }
                case 4:
                {
                    if (fieldId == 9834074)
                        return new Fdef("locale", PrimitiveType.int_, 9834074, false, false);
                    if (fieldId == 2829894)
                        return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
                    break;
                }
                case 5:
                {
                    if (fieldId == 3447255)
                        return new Fdef("qClientId", PrimitiveType.int_, 3447255, false, false);
                    break;
                }
                case 6:
                {
                    if (fieldId == 576376)
                        return new Fdef("filter", PrimitiveType.class_, 576376, false, false);
                    if (fieldId == 2722006)
                        return new Fdef("username", PrimitiveType.string_, 2722006, false, false);
                    break;
                }
                case 7:
                {
                    if (fieldId == 9067427)
                        return new Fdef("subscriberId", PrimitiveType.string_, 9067427, false, false);
                    break;
                }
                case 8:
                {
                    if (fieldId == 13267298)
                        return new Fdef("sesssionId", PrimitiveType.int_, 13267298, false, false);
                    if (fieldId == 2395928)
                        return new Fdef("subscriptionId", PrimitiveType.int_, 2395928, false, false);
                    break;
                }
            default:
                    return base.getFieldDef(fieldId);
            }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's nine definitions after whatever the base class returned, so inherited
        /// fields come first. This list is in its own order: filter comes last, though it is
        /// declared first. The list from base.getAllFields is modified in place.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfAllFields = base.getAllFields();

            listOfAllFields.Add(new Fdef("qClientId", PrimitiveType.int_, 3447255, false, false));
            listOfAllFields.Add(new Fdef("sesssionId", PrimitiveType.int_, 13267298, false, false));
            listOfAllFields.Add(new Fdef("subscriberId", PrimitiveType.string_, 9067427, false, false));
            listOfAllFields.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            listOfAllFields.Add(new Fdef("subscriptionId", PrimitiveType.int_, 2395928, false, false));
            listOfAllFields.Add(new Fdef("locale", PrimitiveType.int_, 9834074, false, false));
            listOfAllFields.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
            listOfAllFields.Add(new Fdef("username", PrimitiveType.string_, 2722006, false, false));
            listOfAllFields.Add(new Fdef("filter", PrimitiveType.class_, 576376, false, false));
            return listOfAllFields;
        }

        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute that the matching property
        /// carries. Once the full id matches, any attribute kind that field does not carry returns
        /// null straight away, without the base class. Ids that match no full id fall out of the
        /// switch to the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39716016L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    // locale answers only ProtoMember and XmlAttributeAttribute. A
                    // LocaleMsgAttribute request gets null here, not the base class's answer.
                    if (fieldId == 9834074)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9834074L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39716019L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3447255)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39716020L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3447255L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    // filter is the only field here declared as an XML element. It answers
                    // XmlElementAttribute with unqualified form and returns null for
                    // XmlAttributeAttribute.
                    if (fieldId == 576376)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39716021L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(576376L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    // username, like locale, has no LocaleMsgAttribute branch.
                    if (fieldId == 2722006)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2722006L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 9067427)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39716018L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9067427L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 13267298)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39716022L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13267298L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2395928)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39716017L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2395928L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            // Ids outside this class's nine, including every id whose bucket has no case here, are
            // resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. It does not call the base class,
        /// so any other AttributeEnum value returns null. The XmlRootAttribute is rebuilt with
        /// ElementName set explicitly to match the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1981918525L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Api_Subscription", Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
