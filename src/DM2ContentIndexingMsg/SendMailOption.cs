/*
 * Holds one optional field, sendMail, of type SendEmail, on top of ProcessingInfoBase. The field
 * can be reached as a property or through hooks keyed by a numeric field id, which read, write and
 * describe it. The property setter raises a public flag that getFieldValue returns with the value,
 * separating an assigned value from an untouched default. The value, name and description hooks
 * answer only for id 5719391 and hand other ids to the base class. The element and map factories
 * return null for every id.
 */
using System;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg{
    using XmlManagedMsg;
    
    
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(250987220L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SendMailOption", Namespace="", IsNullable=false)]
    public class SendMailOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for sendMail; it is null until assigned. The property name and the type
        /// name differ (sendMail versus SendEmail).
        /// </summary>
        private DM2ContentIndexingMsg.SendEmail sendMailField;
        /// <summary>
        /// Set to true by any assignment through the sendMail setter, even of null. No shown code
        /// resets it.
        /// </summary>
        public bool sendMailFieldSpecified = false;
        
        [global::XmlManagedMsg.LocaleMsg(messageId = 2013266448L)]
        [global::XmlManagedMsg.ProtoMember(5719391L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DM2ContentIndexingMsg.SendEmail sendMail {
            get {
                return this.sendMailField;
            }
            set {
                this.sendMailField = value;
                this.sendMailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect. The flag moves only through the sendMail
        /// setter or by writing the public field.
        /// </summary>
        public bool issendMailSet {
            get {
                return this.sendMailFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id 250987220 also appears in the ProtoClass attribute and in
        /// getClassAttribute; all three must agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SendMailOption", "DM2ContentIndexingMsg", 250987220);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5719391 % 10 is 1, so only case 1 is checked. An id such as 5719401 also reaches
            // case 1, fails the exact comparison and goes to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5719391)) {
                        // A null value yields a new empty SendEmail and false, even if the flag is
                        // true. The new object is not kept on this instance.
                        if ((this.sendMail == null)) {
                            fieldValue = new DM2ContentIndexingMsg.SendEmail();
                            return false;
                        }
                        fieldValue = this.sendMail;
                        return this.sendMailFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5719391)) {
                        // An object that is not a SendEmail throws InvalidCastException. A null is
                        // stored and still marks the field as set.
                        this.sendMail = ((DM2ContentIndexingMsg.SendEmail)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list field, so the method returns null for every id without calling
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// The returned id must match the ProtoMember attribute and every id test in this class.
        /// Unmatched names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sendMail":
                    return 5719391;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5719391)) {
                        return new Fdef("sendMail", PrimitiveType.class_, 5719391, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> composed = base.getAllFields();
            // Appended after the base class's definitions, so those lead the list.
            composed.Add(new Fdef("sendMail", PrimitiveType.class_, 5719391, false, false));
            return composed;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5719391)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5719391);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // For the known id, any attribute kind other than ProtoMember or
                        // XmlElementAttribute returns null instead of deferring to the base class.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(250987220L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SendMailOption") { Namespace="", IsNullable=false };
            }
            // Attribute kinds not listed return null; the base class is not asked.
            return null;
        }
    }
}
