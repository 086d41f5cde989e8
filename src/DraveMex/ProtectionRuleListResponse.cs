/*
 * Describes a response message that carries a list of protection rule summaries and exposes that
 * list through a lookup API keyed by numeric field id, covering value get and set, element
 * factories, field definitions and attributes. Most lookups send ids whose last digit is not zero
 * straight to the base class. Ids ending in zero are matched against this class's single field id,
 * and anything else falls back to the base. A flag records whether the list was ever assigned, and
 * getFieldValue returns that flag alongside the value.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these same class attributes in code, so a change here needs the
    /// matching change there.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018583860)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionRuleListResponse", Namespace="", IsNullable=false)]
    public class ProtectionRuleListResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<ProtectionRuleSummary> protectionRulesField;
        
        /// <summary>
        /// Only the property setter writes this flag, and nothing here resets it to false.
        /// </summary>
        private bool protectionRulesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("protectionRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.ProtectionRuleSummary")]
        [XmlManagedMsg.ProtoMember(5447070)]
        public System.Collections.Generic.List<ProtectionRuleSummary> protectionRules {
            get {
                return this.protectionRulesField;
            }
            set {
                this.protectionRulesField = value;
                // The flag is set even when value is null, so assigning null still counts as set.
                this.protectionRulesFieldSpecified = true;
            }
        }
        
        public bool isprotectionRulesSet {
            get {
                return this.protectionRulesFieldSpecified;
            }
            // The value is ignored, so callers cannot clear or force the flag through this
            // property.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ProtectionRuleListResponse","DraveMex", 2018583860);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only ids ending in zero can belong to this class. For example, 5447071 goes to the
            // base, while 5447070 % 10 == 0 reaches the switch.
            if ((fieldId % 10) != 0) {
                return base.getFieldValue(fieldId, ref fieldValue);
            }

            switch(fieldId) {
                case 5447070:
                    // A null list yields a fresh empty list and false, so callers never receive
                    // null here.
                    if((protectionRules == null)) {
                        fieldValue = new System.Collections.Generic.List<ProtectionRuleSummary>();
                        return false;
                    }
                    fieldValue = this.protectionRules;
                    // This reports whether the list was assigned, not whether it has items, so an
                    // empty assigned list gives true.
                    return this.protectionRulesFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) != 0) {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }

            switch(fieldId) {
                case 5447070:
                    // Assigning through the property sets the specified flag. A value of another
                    // type throws InvalidCastException from the cast.
                    protectionRules = (System.Collections.Generic.List<ProtectionRuleSummary>)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so every call is left to the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) != 0) {
                // Unlike the other lookups, this one does not defer to the base and returns null
                // for these ids.
                return null;
            }

            switch(fieldId) {
                // Each call returns a new empty summary, ready to be filled and added as one list
                // element.
                case 5447070: return new ProtectionRuleSummary();
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            if ((fieldId % 10) != 0) {
                return null;
            }

            // There are no map fields, so every path returns null.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            if ((fieldId % 10) != 0) {
                return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "protectionRules":
                    return 5447070;
            }
            // Names not declared here are resolved by the base, which may add its own fields.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) != 0) {
                return base.getFieldDef(fieldId);
            }

            switch(fieldId) {
                case 5447070:
                    return new Fdef("protectionRules", PrimitiveType.class_, 5447070u, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            // The base's fields come first and this field is appended last.
            list.Add(new Fdef("protectionRules", PrimitiveType.class_, 5447070u, true, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) != 0) {
                return base.getFieldAttribute(fieldId, attributeName);
            }

            switch(fieldId) {
                case 5447070:
                    switch(attributeName) {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DraveMex.ProtectionRuleSummary");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5447070);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("protectionRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // Any other attribute kind requested for this field returns null and does not
                    // consult the base.
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2018583860);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionRuleListResponse") { Namespace = "", IsNullable = false };
            }
            // Unlisted class attribute kinds return null without asking the base class.
            return null;
        }
    }
}
