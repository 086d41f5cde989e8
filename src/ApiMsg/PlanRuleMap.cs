/*
 * Holds one plan rule, an int rank and a storage policy, each with a flag raised by its setter,
 * and describes them to the field-access layer of ProcessingInfoBase. Every field is a single
 * value rather than a list: rule and policy are objects, and rank is an int serialized as an XML
 * attribute. The overrides key on three field ids grouped by last digit (0 for rule, 4 for policy,
 * 8 for rank) and pass other ids and names to the base class. PlanRuleMaps keeps a list of these
 * objects and creates new ones through its getElementInstance.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;

    #pragma warning disable 162     // Unreachable code
    #pragma warning disable 219     // Unused variables, e.g. if (debug) { ... } when using a const debug.
    #pragma warning disable 1591    // No XML Comments

    /// <summary>
    /// The ProtoClass number must equal the one in getClassDef and getClassAttribute. Each
    /// ProtoMember number must equal the literal id used for that field in every override below.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1990846775L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleMap", Namespace="", IsNullable=false)]
    public class PlanRuleMap : ProcessingInfoBase 
    {
        /// <summary>
        /// Null until assigned. Its flag is raised only by the rule setter.
        /// </summary>
        private CvEntitiesMsg.PlanRuleEntity ruleField;
        private bool ruleFieldSpecified;
        
        /// <summary>
        /// rank starts at 0. The flag is the only way to tell an explicit 0 from the default.
        /// </summary>
        private int rankField;
        private bool rankFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Its flag is raised only by the policy setter.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyEntity policyField;
        private bool policyFieldSpecified;

        /// <summary>
        /// With no name given, XmlSerializer uses the member name, so rule is written as an
        /// unqualified rule element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3512060L)]
        public CvEntitiesMsg.PlanRuleEntity rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }

        public bool isruleSet {
            get {
                return this.ruleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute named rank on this object's element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3492908L)]
        public int rank {
            get {
                return this.rankField;
            }
            set {
                // Assigning 0 still raises the flag, so isrankSet is true even though the value
                // equals the default.
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until rank is assigned, however its value compares to 0.
        /// </summary>
        public bool isrankSet {
            get {
                return this.rankFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7185714L)]
        public CvEntitiesMsg.StoragePolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PlanRuleMap", "ApiMsg", 1990846775);
        }
        
        /// <summary>
        /// Object fields that are null yield a new empty entity and false, and that entity is not
        /// stored. rank is returned as it stands. The bool result is true only for a non-null value
        /// whose setter has run. Unmatched ids go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            const string M = "getFieldValue: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called with fieldId " + fieldId);
            }
            // 3512060 % 10 is 0, 7185714 % 10 is 4 and 3492908 % 10 is 8. Each id therefore
            // reaches exactly one of the three blocks.
            if (fieldId % 10 == 0) {
                switch(fieldId) {
                    case 3512060:
                        // The null check comes first, so a null assigned through the setter still
                        // returns false while isruleSet is true.
                        if (rule == null) {
                            if (ClassInfo.debug) {
                                Log.print(M + "Field rule was null, returning a new PlanRuleEntity");
                            }
                            fieldValue = new CvEntitiesMsg.PlanRuleEntity();
                            return false;
                        }
                        fieldValue = rule;
                        if (ruleFieldSpecified) {
                             if (ClassInfo.debug) {
                                 Log.print(M + "Found (user-set) field rule with value " + rule);
                             }
                             return true;
                        }
                        else {
                             if (ClassInfo.debug) {
                                 Log.print(M + "Found (NOT user-set) field rule with value " + rule);
                             }
                             return false;
                        }
                }
            }
            if (fieldId % 10 == 4) {
                switch(fieldId) {
                    case 7185714:
                        // As with rule, a null policy yields a fresh StoragePolicyEntity and
                        // false, regardless of ispolicySet.
                        if (policy == null) {
                            if (ClassInfo.debug) {
                                Log.print(M + "Field policy was null, returning a new StoragePolicyEntity");
                            }
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = policy;
                        if (policyFieldSpecified) {
                             if (ClassInfo.debug) {
                                 Log.print(M + "Found (user-set) field policy with value " + policy);
                             }
                             return true;
                        }
                        else {
                             if (ClassInfo.debug) {
                                 Log.print(M + "Found (NOT user-set) field policy with value " + policy);
                             }
                             return false;
                        }
                }
            }
            if (fieldId % 10 == 8) {
                switch(fieldId) {
                    case 3492908:
                        // rank cannot be null, so it is always boxed and returned. An unset rank
                        // gives 0 and false, and a rank assigned 0 gives 0 and true.
                        fieldValue = rank;
                        if (rankFieldSpecified) {
                             if (ClassInfo.debug) {
                                 Log.print(M + "Found (user-set) field rank with value " + rank);
                             }
                             return true;
                        }
                        else {
                             if (ClassInfo.debug) {
                                 Log.print(M + "Found (NOT user-set) field rank with value " + rank);
                             }
                             return false;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case assigns through the public property, so the matching specified flag is raised.
        /// A wrong object type makes the cast throw InvalidCastException. Null passes the class
        /// casts and is stored. Unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const string M = "setFieldValue: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            if (fieldId % 10 == 0) {
                switch(fieldId) {
                    case 3512060:
                        rule = (CvEntitiesMsg.PlanRuleEntity) fieldValue;
                        if (ClassInfo.debug) {
                            Log.print(M + "Set field rule  with value " + fieldValue);
                        }
                        return;
                }
            }
            if (fieldId % 10 == 4) {
                switch(fieldId) {
                    case 7185714:
                        policy = (CvEntitiesMsg.StoragePolicyEntity) fieldValue;
                        if (ClassInfo.debug) {
                            Log.print(M + "Set field policy  with value " + fieldValue);
                        }
                        return;
                }
            }
            if (fieldId % 10 == 8) {
                switch(fieldId) {
                    case 3492908:
                        // The (int) unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        rank = (int) fieldValue;
                        if (ClassInfo.debug) {
                            Log.print(M + "Set field rank  with value " + fieldValue);
                        }
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            const string M = "addMapEntryInField: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId + ".  WARNING !!!: There may be unsupported map fields");
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create. The result is always
        /// null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            const string M = "getElementInstance: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            const string M = "getMapKeyInstance: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            const string M = "getMapValueInstance: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId + ". WARNING !!! : There may be unsupported map fields");
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive: "rule", "rank" and "policy" map to their ids. Any other name, null
        /// included, is passed to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            const string M = "getNameToFieldId: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called with fieldName " + fieldName);
            }
            switch (fieldName) {
                case "rule":
                    return 3512060;
                case "rank":
                    return 3492908;
                case "policy":
                    return 7185714;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// rank is described with PrimitiveType.int_ and the two objects with class_. All three use
        /// the flags (false, false), and each Fdef must match its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            const string M = "getFieldDef: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            if (fieldId % 10 == 0) {
                switch(fieldId) {
                    case 3512060:
                        return new Fdef("rule", PrimitiveType.class_, 3512060u, false, false);
                }
            }
            if (fieldId % 10 == 4) {
                switch(fieldId) {
                    case 7185714:
                        return new Fdef("policy", PrimitiveType.class_, 7185714u, false, false);
                }
            }
            if (fieldId % 10 == 8) {
                switch(fieldId) {
                    case 3492908:
                        return new Fdef("rank", PrimitiveType.int_, 3492908u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then rank, rule and policy in that order, which differs
        /// from the order of the declarations. The count of 3 in the debug text is written by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            const string M = "getAllFields: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called.  This class has total Number of Fields " + 3);
            }
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new Fdef("rank", PrimitiveType.int_, 3492908u, false, false));
            c.Add(new Fdef("rule", PrimitiveType.class_, 3512060u, false, false));
            c.Add(new Fdef("policy", PrimitiveType.class_, 7185714u, false, false));
            return c;
        }

        /// <summary>
        /// rule and policy rebuild an unnamed unqualified XmlElementAttribute and their
        /// ProtoMember. rank rebuilds an XmlAttributeAttribute and its ProtoMember. No field here
        /// has a ListAttribute, so asking for one, or any other unlisted kind, returns null for a
        /// known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            const string M = "getFieldAttribute: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId + " and attributeName " + attributeName);
            }
            if (fieldId % 10 == 0) {
                switch (fieldId) {
                    case 3512060:
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3512060L); 
                        }
                        return null;
                }
            }
            if (fieldId % 10 == 4) {
                switch (fieldId) {
                    case 7185714:
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7185714L); 
                        }
                        return null;
                }
            }
            if (fieldId % 10 == 8) {
                switch (fieldId) {
                    case 3492908:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3492908L); 
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes with the same values as the declarations on
        /// PlanRuleMap. Other kinds return null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            const string M = "getClassAttribute: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for attributeName " + attributeName);
            }
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1990846775L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleMap");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }
    }
}
