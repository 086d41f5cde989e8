/*
 * Defines a response message with a list of integer job ids, a single long job id, an integer
 * error code and two strings. Each value is paired with a private flag that records whether it was
 * ever assigned. getNameToFieldId turns a field name into a numeric id. getFieldValue and
 * setFieldValue move values by that id, and getFieldDef, getAllFields and the attribute lookups
 * describe each field and its serialization attributes. The id-based lookups that handle fields
 * first branch on the id's last decimal digit and then match the exact id. Any id or name this
 * class does not own is handed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryActionResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(518248561)]
    public class EDiscoveryActionResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<int> jobIdsField;
        
        /// <summary>
        /// Each ...FieldSpecified flag in this class follows one rule: only the matching property
        /// setter sets it, it turns true even when null or a default value is assigned, and nothing
        /// in this class ever clears it.
        /// </summary>
        private bool jobIdsFieldSpecified;
        
        /// <summary>
        /// An unassigned jobId reads as 0, the same as an assigned 0; only isjobIdSet tells the two
        /// apart.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Likewise, an unset errorCode reads as 0, so callers that must separate "no code" from
        /// code 0 have to check iserrorCodeSet.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string filesField;
        
        private bool filesFieldSpecified;
        
        private string errorMsgField;
        
        private bool errorMsgFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes the XML serializer write one jobIds element per item, while
        /// the scalar fields below are written as XML attributes.
        /// </summary>
        [XmlManagedMsg.List("int")]
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2854331)]
        public System.Collections.Generic.List<int> jobIds {
            get {
                return this.jobIdsField;
            }
            // The setter stores the caller's list reference as given, so later changes to that
            // list show up in this message.
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        public bool isjobIdsSet {
            // Assignments to this property are discarded; the flag becomes true only through the
            // jobIds setter, and the other is...Set properties behave the same way.
            set {}
            get {
                return this.jobIdsFieldSpecified;
            }
        }
        
        [LocaleMsg(messageId=36317817)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            set {}
            get {
                return this.jobIdFieldSpecified;
            }
        }
        
        [LocaleMsg(messageId=36317815)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            set {}
            get {
                return this.errorCodeFieldSpecified;
            }
        }
        
        [LocaleMsg(messageId=36317818)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13548151)]
        public string files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        public bool isfilesSet {
            set {}
            get {
                return this.filesFieldSpecified;
            }
        }
        
        [LocaleMsg(messageId=36317816)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3588185)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet {
            set {}
            get {
                return this.errorMsgFieldSpecified;
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call; its number is the same one given to ProtoClass on the
        /// class and in getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("EDiscoveryActionResp", "AppMsg", 518248561);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit before exact comparison: 2854331 % 10 and 13548151 % 10
            // are both 1, so case 1 must test both ids, while 633272 lands in case 2, 10268693 in
            // case 3 and 3588185 in case 5.
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2854331)) {
                        // A null list yields a new empty list and false, even when null was
                        // assigned and the flag is true, so callers never get null for this field.
                        if ((this.jobIds == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.jobIds;
                            // A non-null list is handed out by reference, and the result is the
                            // specified flag, not whether the list has items.
                            return this.jobIdsFieldSpecified;
                        }
                    }
                    else if ((fieldId == 13548151)) {
                        fieldValue = this.files;
                        return this.filesFieldSpecified;
                    }
                    // An id ending in 1 that matches neither field leaves the switch here and goes
                    // to the base class, as do ids ending in 0, 4, 6, 7, 8 or 9.
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185)) {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including those that share a last digit with its own,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values are assigned through the properties, so each successful call also marks its field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2854331)) {
                        // Null is accepted and marks jobIds specified, while a value of any other
                        // type throws InvalidCastException.
                        this.jobIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 13548151)) {
                        this.files = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // Casting object to long unboxes, which needs a boxed long exactly: a
                        // boxed int such as 5 throws InvalidCastException and null throws
                        // NullReferenceException; the same holds for errorCode with int.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185)) {
                        this.errorMsg = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch does nothing and every call passes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Always returns null, even for jobIds, and never asks the base class, unlike
        /// addMapEntryInField.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, as does getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and are case-sensitive: "jobId" gives 633272 while "JobId"
        /// falls through to the base. These ids must match the ones in the ProtoMember attributes
        /// and every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobIds":
                    return 2854331;
                case "jobId":
                    return 633272;
                case "errorCode":
                    return 10268693;
                case "files":
                    return 13548151;
                case "errorMsg":
                    return 3588185;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef per call. jobIds is the only field whose fourth argument is true,
        /// matching its List attribute, and its type is given as int_, the element type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2854331)) {
                        return new XmlManagedMsg.Fdef("jobIds", PrimitiveType.int_, 2854331, true, false);
                    }
                    else if ((fieldId == 13548151)) {
                        return new XmlManagedMsg.Fdef("files", PrimitiveType.string_, 13548151, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.long_, 633272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185)) {
                        return new XmlManagedMsg.Fdef("errorMsg", PrimitiveType.string_, 3588185, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the list the base class returns, so inherited fields come first, then jobId,
        /// errorCode, files, errorMsg and jobIds in that order, which differs from declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.long_, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("files", PrimitiveType.string_, 13548151, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMsg", PrimitiveType.string_, 3588185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobIds", PrimitiveType.int_, 2854331, true, false));
            return fields;
        }
        
        /// <summary>
        /// For an owned id, an attribute kind not listed under it returns null rather than reaching
        /// the base class; for example jobIds has no LocaleMsgAttribute and files has no
        /// XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2854331)) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2854331);
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElement attribute on the property, element name
                                // and unqualified form included.
                                return new System.Xml.Serialization.XmlElementAttribute("jobIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else if ((fieldId == 13548151)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                // The messageId values here must equal those in the LocaleMsg
                                // attributes on the matching properties.
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36317818};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13548151);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36317817};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36317815};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3588185)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36317816};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3588185);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518248561);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryActionResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
