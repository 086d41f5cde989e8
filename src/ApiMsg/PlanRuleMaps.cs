/*
 * Holds an optional list of PlanRuleMap objects and exposes it, under field id 8210679, to the
 * field-access layer of ProcessingInfoBase. The list's setter raises a specified flag, and
 * getFieldValue's return value reports whether the list was assigned. getElementInstance creates
 * empty PlanRuleMap items, whose own overrides then handle their rule, rank and policy fields.
 * Other ids and names go to the base class.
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
    /// The ProtoClass number must equal the one in getClassDef and getClassAttribute. The
    /// ProtoMember number must equal the literal id used in every field override below.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1989361180L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleMaps", Namespace="", IsNullable=false)]
    public class PlanRuleMaps : ProcessingInfoBase 
    {
        /// <summary>
        /// Null until assigned. The flag beside it is raised only by the rules setter.
        /// </summary>
        private System.Collections.Generic.List<PlanRuleMap> rulesField;
        private bool rulesFieldSpecified;

        /// <summary>
        /// Each PlanRuleMap in the list is written as its own unqualified rules element, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.PlanRuleMap")]
        [ProtoMember(8210679L)]
        public System.Collections.Generic.List<PlanRuleMap> rules {
            get {
                return this.rulesField;
            }
            // Any assignment, null included, marks the list as specified.
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the rules setter has run, whatever value it stored.
        /// </summary>
        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PlanRuleMaps", "ApiMsg", 1989361180);
        }
        
        /// <summary>
        /// A null list yields a new empty List&lt;PlanRuleMap&gt; and false, and that list is not
        /// stored. Otherwise the stored reference is returned, with true only if the setter ran.
        /// Other ids go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            const string M = "getFieldValue: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called with fieldId " + fieldId);
            }
            // 8210679 % 10 is 9, so only ids ending in 9 reach the exact match. Every other id
            // drops straight to the base call.
            if (fieldId % 10 == 9) {
                switch(fieldId) {
                    case 8210679:
                        if (rules == null) {
                            if (ClassInfo.debug) {
                                Log.print(M + "Field rules was null, returning a new List<PlanRuleMap>()");
                            }
                            fieldValue = new System.Collections.Generic.List<ApiMsg.PlanRuleMap>();
                            return false;
                        }
                        fieldValue = rules;
                        if (rulesFieldSpecified) {
                             if (ClassInfo.debug) {
                                 Log.print(M + "Found (user-set) field rules with value " + rules);
                             }
                             return true;
                        }
                        else {
                             if (ClassInfo.debug) {
                                 Log.print(M + "Found (NOT user-set) field rules with value " + rules);
                             }
                             return false;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, raising the flag. The cast throws InvalidCastException
        /// unless fieldValue is a List&lt;PlanRuleMap&gt;. Null passes and is stored. Other ids go
        /// to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const string M = "setFieldValue: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            if (fieldId % 10 == 9) {
                switch(fieldId) {
                    case 8210679:
                        rules = (System.Collections.Generic.List<ApiMsg.PlanRuleMap>) fieldValue;
                        if (ClassInfo.debug) {
                            Log.print(M + "Set field rules  with value " + fieldValue);
                        }
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// rules is not a map, so entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            const string M = "addMapEntryInField: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId + ".  WARNING !!!: There may be unsupported map fields");
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the rules id, returns a new PlanRuleMap whose fields are all unset, with every
        /// specified flag false. Any other id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            const string M = "getElementInstance: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            if (fieldId % 10 == 9) {
                switch(fieldId) {
                    case 8210679:
                        return new ApiMsg.PlanRuleMap();
                }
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
        /// Only the exact, case-sensitive name "rules" maps to 8210679. Every other name, null
        /// included, goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            const string M = "getNameToFieldId: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called with fieldName " + fieldName);
            }
            switch (fieldName) {
                case "rules":
                    return 8210679;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The Fdef built here must match the rules entry in getAllFields, including the class_
        /// type and both boolean flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            const string M = "getFieldDef: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            if (fieldId % 10 == 9) {
                switch(fieldId) {
                    case 8210679:
                        return new Fdef("rules", PrimitiveType.class_, 8210679u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then rules. The count of 1 in the debug text is written by
        /// hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            const string M = "getAllFields: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called.  This class has total Number of Fields " + 1);
            }
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new Fdef("rules", PrimitiveType.class_, 8210679u, true, false));
            return c;
        }

        /// <summary>
        /// For rules, rebuilds the ListAttribute naming ApiMsg.PlanRuleMap, the unqualified
        /// XmlElementAttribute and the ProtoMember. Any other attribute kind for this id returns
        /// null, not the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            const string M = "getFieldAttribute: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId + " and attributeName " + attributeName);
            }
            if (fieldId % 10 == 9) {
                switch (fieldId) {
                    case 8210679:
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.PlanRuleMap");
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("rules");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8210679L); 
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes with the same values as the declarations on
        /// PlanRuleMaps. Other kinds return null, and the base class is never asked.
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
                    return new ProtoClass(1989361180L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleMaps");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }
    }
}
