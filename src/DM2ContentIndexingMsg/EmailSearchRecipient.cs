/*
 * A message with an integer attribute intrafieldOp and a list of EmailAppRecipient elements, each
 * paired with a flag that its setter raises. The properties carry XML and proto attributes, and
 * the same two fields are also reachable through an id-based layer. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write by id, getFieldDef and getAllFields
 * describe the fields, and getFieldAttribute and getClassAttribute rebuild the declared attributes
 * as objects. Most id lookups test the id's last decimal digit first, then the full id, and pass
 * anything unmatched to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///EmailSearchRecipient message.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailSearchRecipient", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(245792309)]
    [Serializable()]
    public partial class EmailSearchRecipient : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned, which agrees with the declared DefaultValue of 0.
        /// </summary>
        private int intrafieldOpField;
        
        /// <summary>
        /// Raised by the intrafieldOp setter and never lowered by this class, so assigning 0 still
        /// counts as set.
        /// </summary>
        public bool intrafieldOpFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the constructor does not create a list.
        /// </summary>
        private System.Collections.Generic.List<EmailAppRecipient> recipientField;

        public bool recipientFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013269633)]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(14592093)]
        public int intrafieldOp {
            get {
                return intrafieldOpField;
            }
            set {
                // Every assignment raises the flag, including one made through setFieldValue.
                intrafieldOpField = value;
                intrafieldOpFieldSpecified = true;
            }
        }

        public bool isintrafieldOpSet {
            get {
                return intrafieldOpFieldSpecified;
            }
            // Assigned values are discarded, so the flag can be lowered only by writing
            // intrafieldOpFieldSpecified directly.
            set {
            }
        }

        [LocaleMsg(messageId=2013269632)]
        [ProtoMember(14774809)]
        [System.Xml.Serialization.XmlElementAttribute("recipient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.EmailAppRecipient")]
        public System.Collections.Generic.List<EmailAppRecipient> recipient {
            get {
                return recipientField;
            }
            set {
                // Assigning null still raises the flag, which getFieldValue then treats as unset.
                recipientField = value;
                recipientFieldSpecified = true;
            }
        }

        public bool isrecipientSet {
            get {
                return recipientFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The numeric id matches the one given in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EmailSearchRecipient"
                            , "DM2ContentIndexingMsg"
                            , 245792309);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The cases are 3 for intrafieldOp and 9 for recipient. An id with the same last digit
            // but a different value breaks out and goes to the base class.
            switch (fieldId % 10) {
                case (14592093 % 10): {
                    if ((fieldId == 14592093)) {
                        fieldValue = intrafieldOp;
                        // If the field was never assigned, this hands back 0 and returns false.
                        return intrafieldOpFieldSpecified;
                    }
                    break;
                }
                case (14774809 % 10): {
                    if ((fieldId == 14774809)) {
                        // A null list is reported as a new empty list with false, even if the flag
                        // is raised.
                        if ((recipient == null)) {
                            fieldValue = (new System.Collections.Generic.List<EmailAppRecipient>());
                            return false;
                        }
                        fieldValue = recipient;
                        return recipientFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (14592093 % 10): {
                    if ((fieldId == 14592093)) {
                        // The unboxing cast throws InvalidCastException for anything but a boxed
                        // int, and going through the property raises the flag.
                        intrafieldOp = ((int)(fieldValue));
                        return ;
                    }
                    break;
                }
                case (14774809 % 10): {
                    if ((fieldId == 14774809)) {
                        // A null argument is accepted and stored, and the flag is still raised.
                        recipient = ((System.Collections.Generic.List<EmailAppRecipient>)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so every id falls through to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new EmailAppRecipient as the element to add to the recipient list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (14774809 % 10):
                {
                    if ((fieldId == 14774809)) {
                        return new EmailAppRecipient();
                    }
                    // Another id ending in 9 returns null here instead of asking the base class.
                    return null;
                }
                default:
                {
                    // Unlike the other lookups, unmatched ids are not passed to the base class.
                    return null;
                }
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            // No map fields, so null is returned for any id without consulting the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, and unknown names go to the base class.
            switch (fieldName) {
                case "intrafieldOp": {
                    return 14592093;
                }
                case "recipient": {
                    return 14774809;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (14592093 % 10): {
                    if ((fieldId == 14592093)) {
                        // The two definitions differ in primitive type and in the first boolean,
                        // which is true only for the list field.
                        return new Fdef("intrafieldOp", PrimitiveType.int_, 14592093u, false, false);
                    }
                    break;
                }
                case (14774809 % 10): {
                    if ((fieldId == 14774809)) {
                        return new Fdef("recipient", PrimitiveType.class_, 14774809u, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The base fields come first, then these two are appended in declaration order.
            System.Collections.Generic.List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("intrafieldOp", PrimitiveType.int_, 14592093, false, false));
            r.Add(new Fdef("recipient", PrimitiveType.class_, 14774809, true, false));
            return r;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (14592093 % 10): {
                    if ((fieldId == 14592093)) {
                        // For a matched id, an attribute kind not declared on the field yields
                        // null, not the base result. LocaleMsg, though declared on the property,
                        // has no case here.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute: {
                                // The default is rebuilt as 0, the same value given on the
                                // property.
                                return new DefaultValueAttribute() { defaultValue = 0 };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(fieldId);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (14774809 % 10): {
                    if ((fieldId == 14774809)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                // Form is Unqualified, as on the property, so the element name
                                // carries no namespace.
                                return new System.Xml.Serialization.XmlElementAttribute("recipient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(fieldId);
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only the four class-level attributes are rebuilt, and any other kind yields null
            // without consulting the base class.
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailSearchRecipient") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(245792309);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
            }
            return null;
        }

        /// <summary>
        /// Leaves both fields at 0 and null and both flags false.
        /// </summary>
        public EmailSearchRecipient() {
        }
    }
}
