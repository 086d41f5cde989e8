/*
 * Request message with a text description and a 64-bit unsigned feed id, each stored in a field
 * paired with a flag that the property setter turns on. The id-keyed accessors pick a case from
 * the id's last decimal digit, verify the whole id, and hand unmatched ids to ProcessingInfoBase.
 * Neither field is a list or a map, so the element and map instance methods always return null.
 * getClassAttribute additionally names a stored procedure.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LiveFeedDescriptionRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(503564637)]
    public class LiveFeedDescriptionRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Can be null even when flagged as specified, since the setter records any assignment.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only liveFeedIdFieldSpecified distinguishes an unset id from an id of
        /// 0.
        /// </summary>
        private ulong liveFeedIdField;
        
        private bool liveFeedIdFieldSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312402)]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36312401)]
        [ProtoMember(14629733)]
        public ulong liveFeedId {
            get {
                return this.liveFeedIdField;
            }
            set {
                this.liveFeedIdField = value;
                this.liveFeedIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag is raised only through the liveFeedId
        /// setter.
        /// </summary>
        public bool isliveFeedIdSet {
            get {
                return this.liveFeedIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("LiveFeedDescriptionRequest", "AppMsg", 503564637);
        }
        /// <summary>
        /// Example: 14629733 % 10 is 3, selecting liveFeedId, and 3507196 % 10 is 6, selecting
        /// description. Unlike the list fields in the other messages, a null description is
        /// returned as null, paired with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 14629733)) {
                    fieldValue = this.liveFeedId;
                    return this.liveFeedIdFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 14629733)) {
                    // Unboxing requires a boxed ulong: a boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.liveFeedId = ((ulong)(fieldValue));
                    return ;
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    // A null string is accepted and still marks description as specified.
                    this.description = ((string)(fieldValue));
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields exist, so the empty switch falls through and null is returned for every
        /// id without consulting the base class.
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
            switch (fieldName) {
            case "description":
                return 3507196;
            case "liveFeedId":
                return 14629733;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 14629733)) {
                    return new XmlManagedMsg.Fdef("liveFeedId", XmlManagedMsg.PrimitiveType.ulong_, 14629733, false, false);
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    // description is declared as a C# string but reported with the wstring_ kind,
                    // and the same holds in getAllFields.
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited definitions come first, then description and liveFeedId with the same
        /// arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("liveFeedId", XmlManagedMsg.PrimitiveType.ulong_, 14629733, false, false));
            return allFields;
        }
        /// <summary>
        /// For a known id, attribute kinds other than the three listed give null rather than the
        /// base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 14629733)) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312401 };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14629733);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    switch (attributeName) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312402 };
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3507196);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four attributes declared on the class, plus a StoredProcedureAttribute that
        /// is not declared there; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(503564637);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_LiveFeedDescriptionRequest") { Namespace = "", IsNullable = false };
            case AttributeEnum.StoredProcedureAttribute:
                return new XmlManagedMsg.StoredProcedureAttribute() { name = "br_NTGetLiveFeedAlertDescription" };
            }
            return null;
        }
    }
}
