/*
 * Holds a response message with a boolean success, a string message and, for each, a flag that
 * records whether it was assigned. Id-based accessors let code read, write and describe the two
 * fields by number. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on the id's last digit before comparing the full id.
 * Ids this class does not handle are passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    [XmlManagedMsg.ProtoClass(214122258)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateEntitlementsResp", Namespace="", IsNullable=false)]
    public class CreateEntitlementsResp : ProcessingInfoBase {
        /// <summary>
        /// Defaults to false, so an unset response reads as unsuccessful; issuccessSet tells that
        /// case apart from an explicit false.
        /// </summary>
        private bool successField;
        private bool successFieldSpecified;
        private string messageField;
        /// <summary>
        /// message is a reference type, so this flag and a null check answer different questions:
        /// assigning null still sets the flag to true.
        /// </summary>
        private bool messageFieldSpecified;

        // CONSTRUCTORS
        public CreateEntitlementsResp() {
        }

        // PROPERTIES
        [XmlManagedMsg.ProtoMember(11878403)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            // The setter is empty, so assigning issuccessSet does nothing; only the success setter
            // changes the flag.
            set {
            }
        }

        /// <summary>
        /// 15400967 ends in 7 and 11878403 ends in 3, so message and success each get their own
        /// branch in the switches below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15400967)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }

        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateEntitlementsResp", "EvveTix", 214122258);
        }

        /// <summary>
        /// Returns the stored value with its flag. message can be null with the flag true if null
        /// was assigned, and it is null with false if it was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7: {
                    if ((fieldId == 15400967)) {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 11878403)) {
                        fieldValue = this.success;
                        return this.successFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// For message, a null fieldValue passes the string cast and is stored. For success,
        /// unboxing null throws NullReferenceException, and a boxed value that is not a bool throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7: {
                    if ((fieldId == 15400967)) {
                        this.message = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 11878403)) {
                        this.success = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or a map, so this factory and the two below return null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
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
            if ((fieldName == "success")) {
                return 11878403;
            }
            if ((fieldName == "message")) {
                return 15400967;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// message is described as wstring_ and success as boolean_. getAllFields builds the same
        /// definitions again, so a change in one place must be made in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: {
                    if ((fieldId == 15400967)) {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.wstring_, 15400967, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 11878403)) {
                        return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.boolean_, 11878403, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class fields come first, then success, then message.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.boolean_, 11878403, false, false));
            fields.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.wstring_, 15400967, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, an attribute kind other than ProtoMember or XmlAttributeAttribute
        /// returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: {
                    if ((fieldId == 15400967)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15400967);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 11878403)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11878403);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass id here matches getClassDef; any other kind of attribute gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateEntitlementsResp") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(214122258);
            }
            return null;
        }
    }
}
