/*
 * Holds a risk-analysis policy message with eleven fields, each a value paired with a flag
 * recording whether it was ever assigned, and exposes them both as typed properties for XML
 * serialization and through a numeric field-id interface used by XmlManagedMsg. Every property
 * setter stores the value and raises its flag, and setFieldValue writes through those same
 * setters, so a value written by either path reads back as set through the other. Id lookups
 * switch first on fieldId % 10 and then on the exact id, and ids this class does not list fall
 * through to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * repeat the same eleven ids, names and type codes as the ProtoMember attributes, so a field
 * added, renamed or renumbered must change in all of them together.
 */
namespace AppMsg
{
    /// <summary>
    /// The root element name and the ProtoClass number here are mirrored by getClassAttribute, and
    /// the same number is passed to the Cdef built in getClassDef, so the three have to agree.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisPolicyInfo", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(510402123L)]
    public class RiskAnalysisPolicyInfo : global::ProcessingInfoBase
    {

        /// <summary>
        /// Each backing field is followed by a Specified flag. The flag starts false and becomes
        /// true only when the matching property setter runs, even if the value assigned equals the
        /// default.
        /// </summary>
        private RAPolicySeverity severityField;

        /// <summary>
        /// Lets readers tell an unset severity apart from one explicitly set to the enum's default
        /// value, since both hold the same stored value.
        /// </summary>
        private bool severityFieldSpecified;

        /// <summary>
        /// Reference-typed fields keep their own flag as well, so a string explicitly assigned null
        /// still counts as set.
        /// </summary>
        private string solrQueryField;

        private bool solrQueryFieldSpecified;

        /// <summary>
        /// Class-typed field; getFieldValue substitutes a new empty PolicyRule when this is null.
        /// </summary>
        private PolicyRule policyRuleField;

        private bool policyRuleFieldSpecified;

        private string guidanceField;

        private bool guidanceFieldSpecified;

        private string ruleField;

        private bool ruleFieldSpecified;

        /// <summary>
        /// Starts at 0 and, like the other int fields, only the flag distinguishes an assigned 0
        /// from a value that was never set.
        /// </summary>
        private int resourcesField;

        private bool resourcesFieldSpecified;

        private int yearLimitField;

        private bool yearLimitFieldSpecified;

        private RiskAnalysisPolicyCategory categoryField;

        private bool categoryFieldSpecified;

        private RAPolicyType typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// Second class-typed field; getFieldValue treats null here the same way as policyRule.
        /// </summary>
        private global::CvEntitiesMsg.RiskAnalysisPolicyEntity policyField;

        private bool policyFieldSpecified;

        /// <summary>
        /// Plain int rather than an enum; no range is checked when it is set.
        /// </summary>
        private int statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Scalar and enum properties are written as XML attributes, while the two class-typed ones
        /// use unqualified child elements. The ProtoMember number is the same id used by the switch
        /// statements below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1905405L)]
        public RAPolicySeverity severity
        {
            get
            {
                return this.severityField;
            }
            // Setting the value and raising the flag together keeps isseveritySet true from the
            // first assignment on; no code in this class ever clears it again.
            set
            {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports the Specified flag, and the setter below
        /// discards whatever is assigned.
        /// </summary>
        public bool isseveritySet
        {
            get
            {
                return this.severityFieldSpecified;
            }
            // Assignments to this property are ignored, so the flag can only be raised through the
            // severity setter.
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11923718L)]
        public string solrQuery
        {
            get
            {
                return this.solrQueryField;
            }
            set
            {
                this.solrQueryField = value;
                this.solrQueryFieldSpecified = true;
            }
        }

        public bool issolrQuerySet
        {
            get
            {
                return this.solrQueryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element because the value is an object with its own members, not a
        /// single attribute string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(16435022L)]
        public PolicyRule policyRule
        {
            get
            {
                return this.policyRuleField;
            }
            set
            {
                this.policyRuleField = value;
                this.policyRuleFieldSpecified = true;
            }
        }

        public bool ispolicyRuleSet
        {
            get
            {
                return this.policyRuleFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11397976L)]
        public string guidance
        {
            get
            {
                return this.guidanceField;
            }
            set
            {
                this.guidanceField = value;
                this.guidanceFieldSpecified = true;
            }
        }

        public bool isguidanceSet
        {
            get
            {
                return this.guidanceFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3512060L)]
        public string rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }

        public bool isruleSet
        {
            get
            {
                return this.ruleFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13418021L)]
        public int resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }

        public bool isresourcesSet
        {
            get
            {
                return this.resourcesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given; no lower or upper bound is checked here or in setFieldValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5534078L)]
        public int yearLimit
        {
            get
            {
                return this.yearLimitField;
            }
            set
            {
                this.yearLimitField = value;
                this.yearLimitFieldSpecified = true;
            }
        }

        public bool isyearLimitSet
        {
            get
            {
                return this.yearLimitFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(179454L)]
        public RiskAnalysisPolicyCategory category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet
        {
            get
            {
                return this.categoryFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3575610L)]
        public RAPolicyType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Type from the CvEntitiesMsg namespace, also written as an unqualified child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7185714L)]
        public global::CvEntitiesMsg.RiskAnalysisPolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13488114L)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message by class name, namespace and the same number as the ProtoClass
        /// attribute on the type.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("RiskAnalysisPolicyInfo", "AppMsg", 510402123);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so a
        /// caller gets both the value and whether it was ever set. For example, id 5534078 gives
        /// 5534078 % 10 = 8, lands in case 8, matches yearLimit and returns
        /// yearLimitFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact-id match. Digits 3, 7 and
            // 9 have no fields here and go straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Enum and int values are boxed into the object reference; the string is
                        // passed as the same reference the field holds.
                        case 3512060: fieldValue = this.rule; return System.Convert.ToBoolean(this.ruleFieldSpecified);
                        case 3575610: fieldValue = this.type; return System.Convert.ToBoolean(this.typeFieldSpecified);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13418021: fieldValue = this.resources; return System.Convert.ToBoolean(this.resourcesFieldSpecified);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        // A null policyRule never reaches the caller: it receives a freshly
                        // constructed PolicyRule and false, even if the flag had been raised by
                        // assigning null.
                        case 16435022: if ((this.policyRule == null)) { fieldValue = new global::AppMsg.PolicyRule(); return false; } else { fieldValue = this.policyRule; return System.Convert.ToBoolean(this.policyRuleFieldSpecified); }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 179454: fieldValue = this.category; return System.Convert.ToBoolean(this.categoryFieldSpecified);
                        // Same substitution as policyRule: a null policy yields a new empty
                        // RiskAnalysisPolicyEntity and false. 179454, 7185714 and 13488114 all end
                        // in 4, which is why they share this case.
                        case 7185714: if ((this.policy == null)) { fieldValue = new global::CvEntitiesMsg.RiskAnalysisPolicyEntity(); return false; } else { fieldValue = this.policy; return System.Convert.ToBoolean(this.policyFieldSpecified); }
                        case 13488114: fieldValue = this.status; return System.Convert.ToBoolean(this.statusFieldSpecified);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1905405: fieldValue = this.severity; return System.Convert.ToBoolean(this.severityFieldSpecified);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11397976: fieldValue = this.guidance; return System.Convert.ToBoolean(this.guidanceFieldSpecified);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11923718: fieldValue = this.solrQuery; return System.Convert.ToBoolean(this.solrQueryFieldSpecified);
                        case 5534078: fieldValue = this.yearLimit; return System.Convert.ToBoolean(this.yearLimitFieldSpecified);
                    }
                    break;
            }
            // Ids not matched above, including inherited fields, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed property, so the Specified flag is raised as a side effect.
        /// The explicit casts throw InvalidCastException when the boxed value is not exactly the
        /// field's type, and unboxing null into an int or enum field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue; for example 13418021 % 10 = 1
            // selects case 1 and then resources.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3512060:
                            // A null string is accepted here and still marks rule as set.
                            this.rule = (string)fieldValue;
                            return;
                        case 3575610:
                            // The object must hold a boxed RAPolicyType; a boxed int of the same
                            // value fails the cast.
                            this.type = (global::AppMsg.RAPolicyType)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13418021:
                            // Needs a boxed int exactly; a boxed long or short throws instead of
                            // converting.
                            this.resources = (int)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16435022:
                            // Stores the reference as passed, so later changes made through the
                            // caller's PolicyRule object are visible through this field.
                            this.policyRule = (global::AppMsg.PolicyRule)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 179454:
                            this.category = (global::AppMsg.RiskAnalysisPolicyCategory)fieldValue;
                            return;
                        case 7185714:
                            this.policy = (global::CvEntitiesMsg.RiskAnalysisPolicyEntity)fieldValue;
                            return;
                        case 13488114:
                            this.status = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1905405:
                            this.severity = (global::AppMsg.RAPolicySeverity)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11397976:
                            this.guidance = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11923718:
                            this.solrQuery = (string)fieldValue;
                            return;
                        case 5534078:
                            this.yearLimit = (int)fieldValue;
                            return;
                    }
                    break;
            }
            // Unknown ids are handed to ProcessingInfoBase, which decides what to do with them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The modulo result is discarded; every call, whatever the id, is passed unchanged to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every fieldId without calling the base class, including ids of
        /// inherited fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId, again without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any id, base not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            _ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id; "Severity" or "severity "
        /// would not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "severity": return 1905405;
                case "solrQuery": return 11923718;
                case "policyRule": return 16435022;
                case "guidance": return 11397976;
                case "rule": return 3512060;
                case "resources": return 13418021;
                case "yearLimit": return 5534078;
                case "category": return 179454;
                case "type": return 3575610;
                case "policy": return 7185714;
                case "status": return 13488114;
            }
            // Names not listed, including inherited field names, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call describing the field's name, primitive type code and id,
        /// plus two flags. Among the eleven fields here only the enum-typed ones pass true as the
        /// last flag.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3512060:
                            return new global::XmlManagedMsg.Fdef("rule", global::XmlManagedMsg.PrimitiveType.string_, 3512060, false, false);
                        case 3575610:
                            // type is an enum, so it is described with enum_ and a true final
                            // flag, like severity and category.
                            return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13418021:
                            return new global::XmlManagedMsg.Fdef("resources", global::XmlManagedMsg.PrimitiveType.int_, 13418021, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16435022:
                            // Object-valued fields use class_ as their type code; policy is
                            // described the same way.
                            return new global::XmlManagedMsg.Fdef("policyRule", global::XmlManagedMsg.PrimitiveType.class_, 16435022, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 179454:
                            return new global::XmlManagedMsg.Fdef("category", global::XmlManagedMsg.PrimitiveType.enum_, 179454, false, true);
                        case 7185714:
                            return new global::XmlManagedMsg.Fdef("policy", global::XmlManagedMsg.PrimitiveType.class_, 7185714, false, false);
                        case 13488114:
                            return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1905405:
                            return new global::XmlManagedMsg.Fdef("severity", global::XmlManagedMsg.PrimitiveType.enum_, 1905405, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11397976:
                            return new global::XmlManagedMsg.Fdef("guidance", global::XmlManagedMsg.PrimitiveType.string_, 11397976, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11923718:
                            return new global::XmlManagedMsg.Fdef("solrQuery", global::XmlManagedMsg.PrimitiveType.string_, 11923718, false, false);
                        case 5534078:
                            return new global::XmlManagedMsg.Fdef("yearLimit", global::XmlManagedMsg.PrimitiveType.int_, 5534078, false, false);
                    }
                    break;
            }
            // Any id not handled above is described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends the eleven fields of this class to
        /// it, so inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base is added to in place and then returned.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // Appended order differs from declaration order: the two class-typed fields,
            // policyRule and policy, are added last.
            list.Add(new global::XmlManagedMsg.Fdef("severity", global::XmlManagedMsg.PrimitiveType.enum_, 1905405, false, true));
            list.Add(new global::XmlManagedMsg.Fdef("solrQuery", global::XmlManagedMsg.PrimitiveType.string_, 11923718, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("guidance", global::XmlManagedMsg.PrimitiveType.string_, 11397976, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("rule", global::XmlManagedMsg.PrimitiveType.string_, 3512060, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("resources", global::XmlManagedMsg.PrimitiveType.int_, 13418021, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("yearLimit", global::XmlManagedMsg.PrimitiveType.int_, 5534078, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("category", global::XmlManagedMsg.PrimitiveType.enum_, 179454, false, true));
            list.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            list.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("policyRule", global::XmlManagedMsg.PrimitiveType.class_, 16435022, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("policy", global::XmlManagedMsg.PrimitiveType.class_, 7185714, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on the property for the given id. A
        /// field answers only for the attribute kinds it actually carries and returns null for any
        /// other kind instead of asking the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3512060:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3512060L);
                                // For rule, asking for XmlElementAttribute or any kind other than
                                // these two reaches the return null below.
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Returning here means an unmatched attribute kind for a known field
                            // never falls through to base.getFieldAttribute.
                            return null;
                        case 3575610:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3575610L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13418021:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(13418021L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16435022:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(16435022L);
                                // Class-typed fields report XmlElementAttribute with unqualified
                                // form instead of XmlAttributeAttribute, matching their property
                                // declarations.
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 179454:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(179454L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7185714:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(7185714L);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 13488114:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(13488114L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1905405:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(1905405L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11397976:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(11397976L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11923718:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(11923718L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 5534078:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(5534078L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids this class does not list reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four attributes on the class declaration, keyed by
        /// attribute kind.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(510402123L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilt with the same element name, empty namespace and IsNullable false as
                    // the declaration on the class.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_RiskAnalysisPolicyInfo") { Namespace = "", IsNullable = false };
            }
            // Other attribute kinds give null; the base class is not consulted for class-level
            // attributes.
            return null;
        }
    }
}
