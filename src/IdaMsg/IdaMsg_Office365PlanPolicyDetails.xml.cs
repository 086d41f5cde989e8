/*
 * Pairs one plan entity with a list of configuration policies and a string attribute; instances
 * are the list items carried by GetOffice365PoliciesResp.planPolicyDetails. Each member is
 * reachable by numeric field id for the XmlManagedMsg framework. Setters store the value and raise
 * a public Specified flag that the is…Set properties and getFieldValue report. Id-keyed methods
 * bucket ids by their last digit, confirm the exact id, and otherwise defer to ProcessingInfoBase.
 * Reading a null nested object through getFieldValue yields a fresh empty instance marked unset.
 */
namespace IdaMsg {
    using System.Collections.Generic;
    
    
    /// <sumary>
    /// Office365PlanPolicyDetails
    /// </sumary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(374431953)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Office365PlanPolicyDetails", Namespace="", IsNullable=false)]
    public class Office365PlanPolicyDetails : ProcessingInfoBase {
        /// <summary>
        /// All flags start false and all three members start null.
        /// </summary>
        public Office365PlanPolicyDetails() {
        }
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<ConfigurationPolicy> policiesField;
        
        /// <summary>
        /// Raised by the policies setter even for null; it can also be written directly, bypassing
        /// the setter.
        /// </summary>
        public bool policiesFieldSpecified;
        
        /// <summary>
        /// Nested CvEntitiesMsg entity; while null, getFieldValue returns a new PlanEntity instead.
        /// </summary>
        private CvEntitiesMsg.PlanEntity planField;
        
        /// <summary>
        /// Raised by the plan setter whatever the assigned value.
        /// </summary>
        public bool planFieldSpecified;
        
        /// <summary>
        /// Held only as a string here; nothing in this class parses or checks its content.
        /// </summary>
        private string xmlO365SyntexProtectionPolicyField;
        
        /// <summary>
        /// Raised by the setter, including when null is assigned.
        /// </summary>
        public bool xmlO365SyntexProtectionPolicyFieldSpecified;
        
        /// <sumary>
        /// policies
        ///<para>Description: O365 Configuration Policies</para>
        /// </sumary>
        [XmlManagedMsg.LocaleMsg(messageId=39977490)]
        [XmlManagedMsg.List("IdaMsg.ConfigurationPolicy")]
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Configuration Policies")]
        [XmlManagedMsg.ProtoMember(10023248)]
        public System.Collections.Generic.List<ConfigurationPolicy> policies {
            // XmlElement on a list makes XmlSerializer emit each policy as its own policies
            // element with no wrapper around them.
            get {
                return this.policiesField;
            }
            // Assigning any list, or null, marks policies as specified; no code here lowers the
            // flag again.
            set {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this reflects only the setter or a direct write
        /// to policiesFieldSpecified.
        /// </summary>
        public bool ispoliciesSet {
            get {
                return this.policiesFieldSpecified;
            }
            set { }
        }

        /// <sumary>
        /// plan
        ///<para>Description: O365 plan</para>
        /// </sumary>
        [XmlManagedMsg.LocaleMsg(messageId=39977489)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Plan")]
        [XmlManagedMsg.ProtoMember(3443497)]
        public CvEntitiesMsg.PlanEntity plan {
            // The XmlElement attribute gives no name, so XmlSerializer uses the property name,
            // plan, for the element.
            get {
                return this.planField;
            }
            // Stores the reference and raises the flag even when the entity is null.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments to this property are discarded.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set { }
        }
        
        /// <sumary>
        /// xmlO365SyntexProtectionPolicy
        /// </sumary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10096804)]
        public string xmlO365SyntexProtectionPolicy {
            // Declared as an XML attribute, so it is written on the Ida_Office365PlanPolicyDetails
            // element rather than as a child.
            get {
                return this.xmlO365SyntexProtectionPolicyField;
            }
            // Setting null still counts as specified.
            set {
                this.xmlO365SyntexProtectionPolicyField = value;
                this.xmlO365SyntexProtectionPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the setter above or the public flag changes this value.
        /// </summary>
        public bool isxmlO365SyntexProtectionPolicySet {
            get {
                return this.xmlO365SyntexProtectionPolicyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Gives the framework this class's name, namespace and the number from its ProtoClass
        /// attribute, 374431953.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365PlanPolicyDetails", "IdaMsg", 374431953);
        }
        
        /// <summary>
        /// Ids are bucketed by last digit: 10096804 % 10 = 4 picks the string, 3443497 % 10 = 7 the
        /// plan, and 10023248 % 10 = 8 the policies; an id with a matching digit but a different
        /// value falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10096804)) {
                        // The string is returned as stored, null included, and only the flag
                        // decides the result.
                        fieldValue = this.xmlO365SyntexProtectionPolicy;
                        return this.xmlO365SyntexProtectionPolicyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        // A null plan is replaced by a new empty PlanEntity and reported unset,
                        // even if the flag is true because null was assigned.
                        if ((this.plan == null)) {
                            fieldValue = new CvEntitiesMsg.PlanEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10023248)) {
                        // A null list becomes a new empty list reported as unset, so callers can
                        // always enumerate the output.
                        if ((this.policies == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaMsg.ConfigurationPolicy>();
                            return false;
                        }
                        else {
                            fieldValue = this.policies;
                            return this.policiesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so the flags are raised as for any assignment. All three
        /// casts accept null, while a value of another type throws, so callers must pass a string,
        /// a PlanEntity or a List of ConfigurationPolicy to match the id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10096804)) {
                        this.xmlO365SyntexProtectionPolicy = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesMsg.PlanEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10023248)) {
                        this.policies = ((System.Collections.Generic.List<IdaMsg.ConfigurationPolicy>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only policies is a list, so only its id yields a new ConfigurationPolicy; plan is a
        /// single nested object and, like any other id, gets null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 10023248)) {
                        return new IdaMsg.ConfigurationPolicy();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so key and value factories both return null for every id.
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
        /// Case-sensitive inverse of the names in getFieldDef; unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "policies":
                    return 10023248;
                case "plan":
                    return 3443497;
                case "xmlO365SyntexProtectionPolicy":
                    return 10096804;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The attribute is described as string_ and both nested members as class_; only policies,
        /// the sole list, is built with its first flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10096804)) {
                        return new XmlManagedMsg.Fdef("xmlO365SyntexProtectionPolicy", XmlManagedMsg.PrimitiveType.string_, 10096804, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10023248)) {
                        return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds to the base class's list so inherited fields stay first; the entries repeat exactly
        /// what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = base.getAllFields();
            tmp.Add(new XmlManagedMsg.Fdef("xmlO365SyntexProtectionPolicy", XmlManagedMsg.PrimitiveType.string_, 10096804, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.class_, 10023248, true, false));
            tmp.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.class_, 3443497, false, false));
            return tmp;
        }
        
        /// <summary>
        /// Each call builds new attribute objects matching the property's declaration. plan and
        /// policies also answer for LocaleMsg and Text, with the message ids and display texts
        /// shown on their declarations. A kind not declared on the property returns null rather
        /// than falling back, while an id this class does not own still goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 10096804)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10096804);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Left without an element name, as in the declaration, so the
                                // member name plan is used.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39977489,
                                };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Plan",
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3443497);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10023248)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ConfigurationPolicy");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("policies") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=39977490,
                                };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Configuration Policies",
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10023248);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four attributes declared on the class; any other kind gives
        /// null and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Office365PlanPolicyDetails") {
                        Namespace="",
                        IsNullable=false,
                    };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(374431953);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
    }
}
