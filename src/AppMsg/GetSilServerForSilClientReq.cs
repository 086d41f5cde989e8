/*
 * Defines a request message with two int fields, clientId and option, and exposes them by numeric
 * id as well as by property. Each property setter records that its field was set. getFieldValue
 * returns the boxed value plus that flag, and setFieldValue unboxes into the property. Dispatch
 * uses fieldId % 10 to choose a case and then an exact id check, so the two ids land in different
 * cases (5 and 6). Unknown ids go to ProcessingInfoBase. Class-level metadata includes a
 * StoredProcedureAttribute, which the response classes do not carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [ProtoClass(515927139)]
    [ProtoContract()]
    [XmlRoot("App_GetSilServerForSilClientReq", Namespace="", IsNullable=false)]
    public class GetSilServerForSilClientReq : ProcessingInfoBase {
        /// <summary>
        /// Defaults to 0; together with clientIdFieldSpecified it separates an explicit 0 from an
        /// unset value.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// Same pattern as clientIdField: 0 by default, with optionFieldSpecified recording
        /// assignment.
        /// </summary>
        private int optionField;
        
        private bool optionFieldSpecified;
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36317521)]
        [ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                // The flag is set on every assignment and nothing here clears it.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Ignored setter; only assigning clientId changes the flag.
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsg(messageId=36317522)]
        [ProtoMember(13273205L)]
        public int option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
        public bool isoptionSet {
            get {
                return this.optionFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetSilServerForSilClientReq", "AppMsg", 515927139);
        }
        /// <summary>
        /// Example: 2438726 % 10 = 6 selects case 6, then the exact match returns clientId.
        /// 13273205 % 10 = 5 selects case 5 for option. An id such as 16 also lands in case 6,
        /// fails the check, and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
                case 5:
                    if (fieldId == 13273205) {
                        // The value is boxed even when unset, so an unset field yields 0 with a
                        // false result.
                        fieldValue = this.option;
                        return this.optionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
                case 5:
                    if (fieldId == 13273205) {
                        // The object must be a boxed int; null throws NullReferenceException and
                        // other types throw InvalidCastException, leaving the field unchanged.
                        this.option = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so no element instance exists and null is returned for any id,
        /// without calling the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
            }
            return null;
        }
        public override Object getMapKeyInstance(int fieldId) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive: "clientid" or "clientID" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            if ((fieldName == "option")) {
                return 13273205;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
                case 5:
                    if (fieldId == 13273205) {
                        return new Fdef("option", PrimitiveType.int_, 13273205, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields are listed first, then clientId and then option, in that fixed order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            ret.Add(new Fdef("option", PrimitiveType.int_, 13273205, false, false));
            return ret;
        }
        /// <summary>
        /// Each known id returns only its three attributes; other attribute kinds give null for
        /// these ids instead of deferring to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldOrder = fieldId % 10;
            switch (fieldOrder) {
                case 5:
                    switch (fieldId) {
                        case 13273205:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36317522 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13273205);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 36317521 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515927139);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSilServerForSilClientReq") { Namespace = "", IsNullable = false };
                // Carries the name GetSilServerForSilClient, which is returned only through this
                // lookup, not as an attribute on the class declaration.
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute() { name = "GetSilServerForSilClient" };
            }
            return null;
        }
    }
}
