/*
 * Carries one string, recipientEmailAddresses, as a request message mapped to the XML root
 * App_GetSenderForRecipientsReq. The property setter stores the string and raises a Specified
 * flag. The id-based overrides read, write and describe it under field id 1818079, and pass every
 * other id or name to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSenderForRecipientsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508748198)]
    public partial class GetSenderForRecipientsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// A single string. This class does not split or check it, so any list format inside it is
        /// left to whoever reads the message.
        /// </summary>
        string recipientEmailAddressesField;

        /// <summary>
        /// Raised by the setter, even for null, and never lowered here. getFieldValue returns it
        /// for id 1818079.
        /// </summary>
        bool recipientEmailAddressesFieldSpecified;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1818079)]
        public string recipientEmailAddresses {
            get {
                return this.recipientEmailAddressesField;
            }
            set {
                this.recipientEmailAddressesField = value;
                this.recipientEmailAddressesFieldSpecified = true;
            }
        }

        public bool isrecipientEmailAddressesSet {
            get {
                return this.recipientEmailAddressesFieldSpecified;
            }
            // The written value is discarded, so only assigning recipientEmailAddresses changes
            // the flag.
            set {
            }
        }
        public override Cdef getClassDef() { 
            return new Cdef(@"GetSenderForRecipientsReq", @"AppMsg",508748198); 
        }
        /// <summary>
        /// 1818079 % 10 = 9, so the field sits alone in case 9. The result is the Specified flag,
        /// so a null string that was assigned still returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int n1 = fieldId % 10;
            switch (n1) {
                case 9:
                    if (fieldId == 1818079) {
                        fieldValue = this.recipientEmailAddresses;
                        return recipientEmailAddressesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int n1 = fieldId % 10;
            switch (n1) {
                case 9:
                    if (fieldId == 1818079) {
                        // Writes through the property, which marks the field as set. A value that
                        // is not a string makes the cast throw InvalidCastException.
                        this.recipientEmailAddresses = (System.String) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map or list fields exist, so this defers to the base class and the three instance
        /// lookups return null.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int n1 = fieldId % 10;
            switch (n1) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recipientEmailAddresses": return 1818079;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            int n1 = fieldId % 10;
            switch (n1) {
                case 9:
                    if (fieldId == 1818079) {
                        return new Fdef(@"recipientEmailAddresses",PrimitiveType.string_ , 1818079, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> l1 = base.getAllFields();
            // Appends the single string_ field to the base list; the type matches getFieldDef.
            l1.Add(new Fdef(@"recipientEmailAddresses", PrimitiveType.string_, 1818079, false, false));
            return l1;
        }
        /// <summary>
        /// A known id with an attribute other than ProtoMember or XmlAttribute returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int n1 = fieldId % 10;
            switch (n1) {
                case 9:
                    if (fieldId == 1818079) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1818079);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four class attributes declared above; the ProtoClass id must match
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(508748198);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(@"App_GetSenderForRecipientsReq") { Namespace = @"", IsNullable = false };
            }
            return null;
        }
    }
}
