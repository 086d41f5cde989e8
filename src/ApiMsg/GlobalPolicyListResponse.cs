/*
 * Holds a list response for global policies: a count and a list of GlobalPolicyPropertiesResponse
 * items, each paired with a flag that its setter raises. Generic code reaches the fields by
 * numeric id through the ProcessingInfoBase overrides, which switch on the last digit of the id,
 * match the full id, and pass other ids to the base class. For the list field, getElementInstance
 * supplies a fresh item, and getFieldValue substitutes an empty list when none is held. The
 * attribute getters mirror the XML element, list and ProtoMember attributes declared on the
 * properties.
 */
namespace ApiMsg {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1991101044)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GlobalPolicyListResponse", Namespace="", IsNullable=false)]
    public class GlobalPolicyListResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0; only filterQueryCountFieldSpecified shows whether a count was actually
        /// assigned.
        /// </summary>
        private int filterQueryCountField;
        
        private bool filterQueryCountFieldSpecified;
        
        /// <summary>
        /// Stays null until something assigns it; getFieldValue hands out an empty list in that
        /// case.
        /// </summary>
        private List<GlobalPolicyPropertiesResponse> globalPoliciesField;

        private bool globalPoliciesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3815103)]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("globalPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.GlobalPolicyPropertiesResponse")]
        [XmlManagedMsg.ProtoMember(3933715)]
        public List<GlobalPolicyPropertiesResponse> globalPolicies
		  {
            get {
                return this.globalPoliciesField;
            }
            set {
                this.globalPoliciesField = value;
                // Assigning null still marks globalPolicies as specified, yet getFieldValue
                // reports it as unset because it checks for null first.
                this.globalPoliciesFieldSpecified = true;
            }
        }

        public bool isglobalPoliciesSet {
            get {
                return this.globalPoliciesFieldSpecified;
            }
            // The setter is empty, so assigning isglobalPoliciesSet changes nothing.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalPolicyListResponse", "ApiMsg", 1991101044);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3815103 % 10 is 3 and 3933715 % 10 is 5, so each case holds a single field.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3815103)) {
                        fieldValue = this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3933715)) {
                        if ((this.globalPolicies == null)) {
                            // The fresh empty list is not stored in globalPoliciesField, so items
                            // added to it do not reach this object; the false return marks the
                            // field as absent.
                            fieldValue = new List<GlobalPolicyPropertiesResponse>();
                            return false;
                        }
                        fieldValue = this.globalPolicies;
                        return this.globalPoliciesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3815103)) {
                        // Unboxing needs a boxed int; null throws NullReferenceException and other
                        // numeric boxes throw InvalidCastException.
                        this.filterQueryCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3933715)) {
                        // The cast requires a List<GlobalPolicyPropertiesResponse>; another list
                        // type, such as a List<object>, throws InvalidCastException. The list
                        // object itself is kept, so later changes made through the caller's
                        // reference show here.
                        this.globalPolicies = ((List<GlobalPolicyPropertiesResponse>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 3933715)) {
                        // Each call creates a separate empty GlobalPolicyPropertiesResponse for
                        // the list field; any other id gets null, with no base class call.
                        return new GlobalPolicyPropertiesResponse();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "filterQueryCount")) {
                return 3815103;
            }
            if ((fieldName == "globalPolicies")) {
                // Names are compared exactly and case-sensitively; any other name goes to the base
                // class.
                return 3933715;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3815103)) {
                        return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.int_, 3815103, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3933715)) {
                        // The fourth argument is true only for this list field; the int field
                        // passes false.
                        return new XmlManagedMsg.Fdef("globalPolicies", XmlManagedMsg.PrimitiveType.class_, 3933715, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("filterQueryCount", PrimitiveType.int_, 3815103, false, false));
            // The base fields come first, then the count and the list in declaration order.
            fields.Add(new Fdef("globalPolicies", PrimitiveType.class_, 3933715, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 3815103)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3815103);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3933715)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3933715);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("globalPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.GlobalPolicyPropertiesResponse");
                        }
                        // globalPolicies carries an XmlElementAttribute rather than an
                        // XmlAttributeAttribute, so asking it for the latter gives null.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(1991101044);
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalPolicyListResponse") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            // An attribute name other than the four handled above gives null.
            return null;
        }
    }    
}
