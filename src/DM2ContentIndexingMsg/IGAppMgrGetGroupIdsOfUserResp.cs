/*
 * Represents a reply that carries a list of integer group ids together with an error message and
 * an error code. Each value can be read and written through its property or through numeric
 * field-id accessors. Every field has a public flag that its setter turns true, and getFieldValue
 * returns that flag so callers can tell an assigned value from a default. Dispatch first takes the
 * id's last digit and then the full id: for example, 10268693 % 10 = 3 selects the branch that
 * holds errorCode. Ids matched nowhere here are passed to the ProcessingInfoBase version of the
 * same method.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The value 235726796 matches the id returned by getClassDef and by the ProtoClass case of
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(235726796)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetGroupIdsOfUserResp", Namespace="", IsNullable=false)]
    public class IGAppMgrGetGroupIdsOfUserResp : ProcessingInfoBase {
        private System.Collections.Generic.List<int> groupIdsField;

        /// <summary>
        /// The flags start false and become true on the first assignment through the matching
        /// property or through setFieldValue. No code here clears them.
        /// </summary>
        public bool groupIdsFieldSpecified = false;

        private string errorMessageField;

        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so an unset errorCode reads as 0; only errorCodeFieldSpecified tells it
        /// apart from a real 0.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(3023801)]
        public System.Collections.Generic.List<int> groupIds {
            get {
                return this.groupIdsField;
            }
            set {
                this.groupIdsField = value;
                groupIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter ignores the value, so the flag changes only through the
        /// groupIds setter or by writing groupIdsFieldSpecified directly.
        /// </summary>
        public bool isgroupIdsSet {
            get {
                return this.groupIdsFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, unlike groupIds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                ;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("IGAppMgrGetGroupIdsOfUserResp", "DM2ContentIndexingMsg", 235726796);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3023801:
            // When the list is null, the caller gets a new empty list and a result of false. So a
            // list assigned as null reports unset here even though its flag is true.
            if (groupIds == null) {
                fieldValue = new List<int>();
                return false;
            }
            fieldValue = groupIds;
            return groupIdsFieldSpecified;
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        // The current value is returned even when the field is unset; in that case
                        // it is 0 and the result is false.
                        case 10268693: fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        // When errorMessage is unset, fieldValue becomes null and the result is
                        // false.
                        case 12053727: fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            // An id whose last digit matches but whose full value does not, such as 3023811,
            // breaks out of both switches and also reaches this line.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3023801: groupIds = (List<int>)fieldValue; return;
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        // Unboxes the object. A null, or a boxed value of another type, makes the
                        // cast throw before anything is stored.
                        case 10268693: errorCode = (int)fieldValue; return;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727: errorMessage = (string)fieldValue; return;
                        default: break;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// These three methods return null for every id and, unlike the other overrides, never call
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by the other accessors. Unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groupIds": return 3023801;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3023801: return new Fdef("groupIds", PrimitiveType.int_, 3023801, true);
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        // The last argument is false for both scalar fields, while the groupIds
                        // entry passes true.
                        case 10268693: return new Fdef("errorCode", PrimitiveType.int_, 10268693, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727: return new Fdef("errorMessage", PrimitiveType.string_, 12053727, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            // Base fields come first, then these three in this order, which differs from the order
            // in which the properties are declared.
            result.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727, false));
            result.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false));
            result.Add(new Fdef("groupIds", PrimitiveType.int_, 3023801, true));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3023801:
            switch(attributeName) {
                case AttributeEnum.ListAttribute: return new ListAttribute("int");
                case AttributeEnum.ProtoMember: return new ProtoMember(3023801);
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("groupIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                default: break;
            }
            // A known field asked for an attribute kind it does not carry returns null without
            // consulting the base class.
            return null;
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 10268693:
            // errorCode and errorMessage each report only ProtoMember and XmlAttributeAttribute,
            // matching the attributes on their properties.
            switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
            }
            return null;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 12053727:
            switch(attributeName) {
                case AttributeEnum.ProtoMember: return new ProtoMember(12053727);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                default: break;
            }
            return null;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Any kind outside these four returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetGroupIdsOfUserResp") { Namespace="", IsNullable=false };
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(235726796);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                default: break;
            }
            return null;
        }
    }
}
