/*
 * Defines a response message that reports an error code, an error message and a list of
 * BlockReplConfigStatus entries. Each one is exposed through a typed property and through
 * numeric-id accessors used by generic serialization code. Every setter raises its own Specified
 * flag, and getFieldValue returns it so callers can tell assigned values from defaults. Id-keyed
 * methods bucket on fieldId % 10 (3 for errorCode, 7 for errorMessage, 8 for the list) and then
 * match the exact id, forwarding unknown ids to ProcessingInfoBase. getFieldAttribute answers
 * ProtoMember, XML and list kinds, not LocaleMsg.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EVGuiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(231960483)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetBlockLevelReplicationResp", Namespace="", IsNullable=false)]
    public class SetBlockLevelReplicationResp : ProcessingInfoBase {
        
        private string errorMessageField;

        /// <summary>
        /// Raised even when null is assigned, and cleared only by writing this field directly.
        /// </summary>
        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        /// <summary>
        /// errorCode defaults to 0, so only this flag shows whether a code was actually set.
        /// </summary>
        public bool errorCodeFieldSpecified;

        private System.Collections.Generic.List<EVGuiMsg.BlockReplConfigStatus> blrConfigStatusField;

        /// <summary>
        /// The blrConfigStatus setter raises this even for a null list.
        /// </summary>
        public bool blrConfigStatusFieldSpecified;

        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493322)]
        [XmlManagedMsg.ProtoMember(12053727)]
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
            get { return errorMessageFieldSpecified; }
            // Assignments to these is...Set properties are discarded; each one always mirrors its
            // public flag field.
            set { }
        }

        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493321)]
        [XmlManagedMsg.ProtoMember(10268693)]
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
            get { return errorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("blrConfigStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.BlockReplConfigStatus")]
        [XmlManagedMsg.LocaleMsg(messageId=1996493320)]
        [XmlManagedMsg.ProtoMember(9648988)]
        public System.Collections.Generic.List<EVGuiMsg.BlockReplConfigStatus> blrConfigStatus {
            get {
                return this.blrConfigStatusField;
            }
            set {
                this.blrConfigStatusField = value;
                blrConfigStatusFieldSpecified = true;
            }
        }

        public bool isblrConfigStatusSet {
            get { return blrConfigStatusFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("SetBlockLevelReplicationResp", "EVGuiMsg", 231960483);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 10268693 % 10 is 3, 12053727 % 10 is 7 and 9648988 % 10 is 8, so the three fields fall
        // into separate buckets, and a negative id never matches any of them.
        switch(fieldId % 10) {
            case 3: switch(fieldId) {
                // The current int is boxed even if never set; the return value carries whether it
                // was.
                case 10268693: fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                } break;
            case 7: switch(fieldId) {
                case 12053727: fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                } break;
            case 8: switch(fieldId) {
                // A null list yields a new empty list and false. The list is not stored, so adding
                // to it leaves this message unchanged.
                case 9648988: if(blrConfigStatus == null) { fieldValue = new System.Collections.Generic.List<BlockReplConfigStatus>(); return false; } else { fieldValue = blrConfigStatus; return blrConfigStatusFieldSpecified; }
                } break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 3: switch(fieldId) {
                // Unboxing throws if fieldValue is null or not a boxed int.
                case 10268693: errorCode = (int)fieldValue; return;
                } break;
            case 7: switch(fieldId) {
                // A null string is accepted and still marks errorMessage as specified.
                case 12053727: errorMessage = (string)fieldValue; return;
                } break;
            case 8: switch(fieldId) {
                // The cast throws InvalidCastException unless fieldValue is null or a
                // List<BlockReplConfigStatus>.
                case 9648988: blrConfigStatus = (System.Collections.Generic.List<BlockReplConfigStatus>)fieldValue; return;
                } break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
        // Only the list id gets a blank BlockReplConfigStatus to fill; every other id returns null
        // without consulting the base.
        switch(fieldId % 10) {
            case 8: switch(fieldId) {
                case 9648988: return new BlockReplConfigStatus();
                } break;
        }
        return null;
        }

        public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
        }

        public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
        }

        public override int getNameToFieldId(string fieldName) {
        // The string switch is case-sensitive, so "ErrorCode" would miss and go to the base.
        switch(fieldName) {
            case "errorMessage": return 12053727;
            case "errorCode": return 10268693;
            case "blrConfigStatus": return 9648988;
            default: return base.getNameToFieldId(fieldName);
        }
        }

        public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 3: switch(fieldId) {
                case 10268693: return new Fdef("errorCode",PrimitiveType.int_,10268693,false,false);
                } break;
            case 7: switch(fieldId) {
                case 12053727: return new Fdef("errorMessage",PrimitiveType.string_,12053727,false,false);
                } break;
            case 8: switch(fieldId) {
                // Of the three definitions only this list field has a true fourth argument.
                case 9648988: return new Fdef("blrConfigStatus",PrimitiveType.class_,9648988,true,false);
                } break;
        }
        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Entries follow declaration order (message, code, list), not the bucket order 3, 7, 8
            // used by the switches.
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("errorMessage",PrimitiveType.string_,12053727,false,false));
            list.Add(new Fdef("errorCode",PrimitiveType.int_,10268693,false,false));
            list.Add(new Fdef("blrConfigStatus",PrimitiveType.class_,9648988,true,false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // The two scalar fields answer only ProtoMember and XmlAttributeAttribute. The list
        // answers ListAttribute, ProtoMember and XmlElementAttribute. Any other kind returns null
        // for an owned id.
        switch(fieldId % 10) {
            case 3: switch(fieldId) {
                case 10268693: switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    } return null;
                } break;
            case 7: switch(fieldId) {
                case 12053727: switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(12053727);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    } return null;
                } break;
            case 8: switch(fieldId) {
                case 9648988: switch(attributeName) {
                        case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.BlockReplConfigStatus");
                        case AttributeEnum.ProtoMember: return new ProtoMember(9648988);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("blrConfigStatus") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    } return null;
                } break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Never falls back to the base; the id and root name repeat the class attributes and must
        // be changed together with them.
        switch(attributeName) {
            case AttributeEnum.ProtoClass: return new ProtoClass(231960483);
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetBlockLevelReplicationResp") { Namespace="", IsNullable=false };
        }
        return null;
        }
    }
}
