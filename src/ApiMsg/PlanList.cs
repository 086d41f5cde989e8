/*
 * Wraps one optional list of PlanEntity items and exposes it, under field id 3443497, to the
 * generic field-access layer of ProcessingInfoBase. The list property raises a specified flag on
 * every assignment. getFieldValue uses that flag to tell an assigned list from an untouched one.
 * Each override checks the id's last digit, then the exact id, and passes anything it does not
 * recognise to the base class.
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
    [ProtoClass(1983338375L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanList", Namespace="", IsNullable=false)]
    public class PlanList : ProcessingInfoBase 
    {
        /// <summary>
        /// Null until assigned. The flag beside it is raised only by the plan setter.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> planField;
        private bool planFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each list item as its own unqualified plan element, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.PlanEntity")]
        [ProtoMember(3443497L)]
        public System.Collections.Generic.List<CvEntitiesMsg.PlanEntity> plan {
            get {
                return this.planField;
            }
            // The flag is raised for any assigned value, null included, and no code here lowers
            // it.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the plan setter has run, whatever value it stored.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("PlanList", "ApiMsg", 1983338375);
        }
        
        /// <summary>
        /// A null list yields a new empty List&lt;PlanEntity&gt; and false, and that list is not
        /// stored in the object. Otherwise the stored list reference is returned, with true only if
        /// the setter ran. Ids other than 3443497 go to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            const string M = "getFieldValue: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called with fieldId " + fieldId);
            }
            // 3443497 % 10 is 7, so only ids ending in 7 reach the exact match. Every other id
            // drops straight to the base call.
            if (fieldId % 10 == 7) {
                switch(fieldId) {
                    case 3443497:
                        if (plan == null) {
                            if (ClassInfo.debug) {
                                Log.print(M + "Field plan was null, returning a new List<PlanEntity>()");
                            }
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>();
                            return false;
                        }
                        fieldValue = plan;
                        if (planFieldSpecified) {
                             if (ClassInfo.debug) {
                                 Log.print(M + "Found (user-set) field plan with value " + plan);
                             }
                             return true;
                        }
                        else {
                             if (ClassInfo.debug) {
                                 Log.print(M + "Found (NOT user-set) field plan with value " + plan);
                             }
                             return false;
                        }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so the specified flag is raised. The cast throws
        /// InvalidCastException unless fieldValue is a List&lt;PlanEntity&gt;. Null passes and is
        /// stored. Other ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const string M = "setFieldValue: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            if (fieldId % 10 == 7) {
                switch(fieldId) {
                    case 3443497:
                        plan = (System.Collections.Generic.List<CvEntitiesMsg.PlanEntity>) fieldValue;
                        if (ClassInfo.debug) {
                            Log.print(M + "Set field plan  with value " + fieldValue);
                        }
                        return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// plan is not a map, so map entries are always handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            const string M = "addMapEntryInField: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId + ".  WARNING !!!: There may be unsupported map fields");
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty PlanEntity for the plan id so a list item can be built. Any other id
        /// gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            const string M = "getElementInstance: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            if (fieldId % 10 == 7) {
                switch(fieldId) {
                    case 3443497:
                        return new CvEntitiesMsg.PlanEntity();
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
        /// Only the exact, case-sensitive name "plan" maps to 3443497. Every other name, null
        /// included, is passed to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            const string M = "getNameToFieldId: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called with fieldName " + fieldName);
            }
            switch (fieldName) {
                case "plan":
                    return 3443497;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The Fdef built here must match the plan entry in getAllFields, including the class_ type
        /// and both boolean flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            const string M = "getFieldDef: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId);
            }
            if (fieldId % 10 == 7) {
                switch(fieldId) {
                    case 3443497:
                        return new Fdef("plan", PrimitiveType.class_, 3443497u, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then plan. The count of 1 in the debug text is written by
        /// hand and does not follow the entries added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            const string M = "getAllFields: ";

            if (ClassInfo.debug) {
                Log.print(M + "Called.  This class has total Number of Fields " + 1);
            }
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new Fdef("plan", PrimitiveType.class_, 3443497u, true, false));
            return c;
        }

        /// <summary>
        /// For plan, rebuilds the ListAttribute, the unqualified XmlElementAttribute and the
        /// ProtoMember declared on the property. Any other attribute kind for plan returns null,
        /// not the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            const string M = "getFieldAttribute: ";
            
            if (ClassInfo.debug) {
                Log.print(M + "Called for fieldId " + fieldId + " and attributeName " + attributeName);
            }
            if (fieldId % 10 == 7) {
                switch (fieldId) {
                    case 3443497:
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.PlanEntity");
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("plan");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3443497L); 
                        }
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes with the same values as the declarations on
        /// PlanList. Other kinds return null, and the base class is never asked.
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
                    return new ProtoClass(1983338375L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_PlanList");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }
    }
}
