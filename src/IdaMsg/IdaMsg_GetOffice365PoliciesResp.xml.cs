/*
 * Holds the result of a request for Office 365 plan policies: a list of per-plan policy details,
 * an optional error message and an optional error code. It exposes these three members to the
 * XmlManagedMsg framework by numeric field id. Every property setter stores the value and raises a
 * matching Specified flag. The id-based accessors read and write through those properties, so a
 * value set either way is reported as present. Each id-keyed method switches on the id's last
 * digit, checks the exact id, and passes ids it does not own to ProcessingInfoBase so inherited
 * fields work through the same calls.
 */
namespace IdaMsg {
    using System.Collections.Generic;
    
    
    /// <sumary>
    /// GetOffice365PoliciesResp
    ///<para>Type: response</para>
    ///<para>Request: GetOffice365PoliciesReq</para>
    ///<para>Description: response to GetOffice365PoliciesReq</para>
    /// </sumary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(384753856)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365PoliciesResp", Namespace="", IsNullable=false)]
    public class GetOffice365PoliciesResp : ProcessingInfoBase {
        /// <summary>
        /// Leaves every field at its default, so all three Specified flags start false and the list
        /// starts null.
        /// </summary>
        public GetOffice365PoliciesResp() {
        }
        
        /// <summary>
        /// Backing list for planPolicyDetails; it stays null until assigned, and getFieldValue
        /// substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<Office365PlanPolicyDetails> planPolicyDetailsField;
        
        /// <summary>
        /// Raised by the planPolicyDetails setter even when null is assigned; writing this public
        /// field directly changes what isplanPolicyDetailsSet and getFieldValue report without
        /// touching the list.
        /// </summary>
        public bool planPolicyDetailsFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue returns it as is, null included.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and 0 is also a storable code, so only errorCodeFieldSpecified tells
        /// whether a code was actually set.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("planPolicyDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.Office365PlanPolicyDetails")]
        [XmlManagedMsg.ProtoMember(13948935)]
        public System.Collections.Generic.List<Office365PlanPolicyDetails> planPolicyDetails {
            // XmlElement on a list makes XmlSerializer write each item as its own
            // planPolicyDetails element with no wrapper element around them.
            get {
                return this.planPolicyDetailsField;
            }
            // Any assignment, including null or the same list again, marks the field as specified;
            // nothing in this class clears the flag.
            set {
                this.planPolicyDetailsField = value;
                this.planPolicyDetailsFieldSpecified = true;
            }
        }
        
        public bool isplanPolicyDetailsSet {
            // The empty setter below discards assignments, so this value changes only through the
            // planPolicyDetails setter or the public flag field.
            get {
                return this.planPolicyDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <sumary>
        /// errorMessage
        ///<para>If there is an error, this tag will return with the error message</para>
        /// </sumary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12053727)]
        public string errorMessage {
            // Declared as an XML attribute, so XmlSerializer writes it on the
            // Ida_GetOffice365PoliciesResp element rather than as a child element.
            get {
                return this.errorMessageField;
            }
            // Marks the message as specified even when null is assigned.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set { }
        }
        
        /// <sumary>
        /// errorCode
        ///<para>If there is an error, this tag will return with the error code</para>
        /// </sumary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            // Also serialized as an attribute; when never set it still reads 0.
            get {
                return this.errorCodeField;
            }
            set {
                // Assigning 0 counts as setting a code, because the flag is raised whatever the
                // value.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Names the class for the framework with the same number given in its ProtoClass
        /// attribute, 384753856.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetOffice365PoliciesResp", "IdaMsg", 384753856);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// The last digit narrows the search first: 13948935 % 10 = 5 picks the list case, and the
        /// exact comparison sends any other id ending in 5 on to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        // errorCode comes back boxed; when it was never set this is 0 with a false
                        // result.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13948935)) {
                        // A null list is replaced in the output by a new empty list and reported
                        // as unset, even if the flag was raised by assigning null, so callers
                        // never receive null for this field.
                        if ((this.planPolicyDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.Office365PlanPolicyDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.planPolicyDetails;
                            return this.planPolicyDetailsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised exactly as for a direct
        /// assignment. errorCode needs a boxed int, and null or another type makes the unboxing
        /// cast throw; the string and list casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13948935)) {
                        this.planPolicyDetails = ((System.Collections.Generic.List<IdaMsg.Office365PlanPolicyDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch never matches and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new blank Office365PlanPolicyDetails only for the list field's id; every
        /// other id gets null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 13948935)) {
                        return new IdaMsg.Office365PlanPolicyDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so this and getMapValueInstance return null for every id, without
        /// the base class.
        /// </summary>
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
        /// Inverse of the names used in getFieldDef; the match is case-sensitive, and unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "planPolicyDetails":
                    return 13948935;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a field by name, primitive type and id; only the list field is built with its
        /// first flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13948935)) {
                        return new XmlManagedMsg.Fdef("planPolicyDetails", XmlManagedMsg.PrimitiveType.class_, 13948935, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the base class's list, so inherited fields come first; the three entries are
        /// added in a different order from the declarations but match getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, 12053727, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("planPolicyDetails", XmlManagedMsg.PrimitiveType.class_, 13948935, true, false));
            return tmp;
        }
        
        /// <summary>
        /// Builds a new copy of the attribute declared on the property. A kind the property does
        /// not carry gives null at once, while an id this class does not own still goes to the
        /// base; for example, asking for XmlElementAttribute on errorCode returns null because that
        /// field is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13948935)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.Office365PlanPolicyDetails");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("planPolicyDetails") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13948935);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes declared above; any other kind
        /// gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOffice365PoliciesResp") {
                        Namespace="",
                        IsNullable=false,
                    };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(384753856);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
