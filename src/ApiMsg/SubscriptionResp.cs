/*
 * Defines the response message serialized as Api_SubscriptionResp. It holds an optional
 * Subscription and an optional GenericResp error, each written as a child element and each paired
 * with a flag set by its property setter. It implements the same field-id protocol as
 * Subscription, but owns only two ids: 5658909 for subscription and 12898824 for error. A caller
 * can resolve "subscription" to its id and take the nested object from getFieldValue. Calling that
 * object's own accessor methods then walks into the fields of the embedded Subscription.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass id 1980077741 and the root name are repeated in getClassDef and
    /// getClassAttribute, so all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980077741L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SubscriptionResp", Namespace="", IsNullable=false)]
    public class SubscriptionResp : ProcessingInfoBase {
        
        /// <summary>
        /// The embedded Subscription keeps its own per-field flags. subscriptionFieldSpecified only
        /// records whether this reference was assigned.
        /// </summary>
        private Subscription subscriptionField;
        
        private bool subscriptionFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element holding the full Subscription content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716023L)]
        [XmlManagedMsg.ProtoMember(5658909L)]
        public Subscription subscription {
            get {
                return this.subscriptionField;
            }
            // Marks the field as set even for a null value. getFieldValue still reports false
            // while the reference is null.
            set {
                this.subscriptionField = value;
                this.subscriptionFieldSpecified = true;
            }
        }
        
        public bool issubscriptionSet {
            get {
                return this.subscriptionFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Also a child element. It is independent of subscription: the class lets both, either or
        /// neither be set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39716024L)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // As with subscription, any assignment sets errorFieldSpecified, including null.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                
            }
        }

        public override Cdef getClassDef()
        {
            Cdef cdefReturn = new Cdef("SubscriptionResp", "ApiMsg", (uint)1980077741);return cdefReturn;
        }
        
        /// <summary>
        /// Buckets on the last digit, then compares the full id: 12898824 % 10 = 4 selects the
        /// error branch, and 5658909 % 10 = 9 selects subscription. The returned bool is the
        /// field's specified flag. Ids that match neither go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                        {if (this.error == null){fieldValue = new GenericResp(); return false;}else{fieldValue = this.error;return this.errorFieldSpecified;}}
                    break;
                }
                case 9:
                {
                    // A null subscription yields a new Subscription, whose own flags are all
                    // false, together with false. That instance is not stored, so filling it in
                    // leaves this response unchanged.
                    if (fieldId == 5658909)
                        {if (this.subscription == null){fieldValue = new Subscription(); return false;}else{fieldValue = this.subscription;return this.subscriptionFieldSpecified;}}
                    break;
                }
            default:
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the setters, so the flag becomes true. Casting an object of another type
        /// throws InvalidCastException. A null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                          {this.error = (GenericResp)fieldValue;return;}
                    break;
                }
                case 9:
                {
                    if (fieldId == 5658909)
                          {this.subscription = (Subscription)fieldValue;return;}
                    break;
                }
            default:
                {
                    base.setFieldValue(fieldId, fieldValue);return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every id is forwarded to the base class.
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
        /// Returns null for every id without asking the base class. Neither field here is a
        /// collection.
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
        /// Case-sensitive exact match on the property name. Any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subscription": return 5658909;
                case "error": return 12898824;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as class_. An id that misses both falls back to the base
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    break;
                }
                case 9:
                {
                    if (fieldId == 5658909)
                        return new Fdef("subscription", PrimitiveType.class_, 5658909, false, false);
                    break;
                }
            default:
                    return base.getFieldDef(fieldId);
            }
        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first in the list returned by the base class, and
        /// subscription and error are appended after them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfAllFields = base.getAllFields();

            listOfAllFields.Add(new Fdef("subscription", PrimitiveType.class_, 5658909, false, false));
            listOfAllFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return listOfAllFields;
        }

        /// <summary>
        /// Both fields carry XmlElementAttribute rather than XmlAttributeAttribute, so a request
        /// for XmlAttributeAttribute on either id returns null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39716024L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 5658909)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39716023L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5658909L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            // Any id other than the two handled here, whatever its last digit, is answered by the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class declaration's four attributes and returns null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980077741L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Api_SubscriptionResp", Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
