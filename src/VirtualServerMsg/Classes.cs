/*
 * Defines three message types, a rule group holding a list of rules, a single rule, and a
 * connection record, each serializable as XML and tagged for Proto-style encoding with the same
 * numeric IDs. Every property pairs a private backing field with a public flag that the setter
 * raises, so a value assigned on purpose can be told apart from a default. Each class also
 * overrides a set of ID-keyed methods from ProcessingInfoBase that read, write, describe and
 * create its fields by number or by name, and hands any ID it does not own to the base class. The
 * field IDs recur in the attributes, in every lookup switch and in the field lists, and all of
 * these must stay in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConfigRuleGroup", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract()]
    [ProtoClass(445501676)]
    public class CloudConfigRuleGroup : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for matchAllRules; it starts as false, and that default cannot be told
        /// apart from an explicit false without matchAllRulesFieldSpecified.
        /// </summary>
        private bool matchAllRulesField;
        
        /// <summary>
        /// Becomes true on the first assignment through matchAllRules and is never cleared by the
        /// class itself; setting the property to false still marks it as specified.
        /// </summary>
        public bool matchAllRulesFieldSpecified;
        
        /// <summary>
        /// Backing list for rules; it stays null until assigned, and the class never creates it on
        /// its own.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigRule> rulesField;

        /// <summary>
        /// Becomes true when rules is assigned, even when the assigned list is null or empty.
        /// </summary>
        public bool rulesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4285627)]
        public bool matchAllRules {
            // Returns the stored value whether or not it was ever assigned, so callers that care
            // about presence must check matchAllRulesFieldSpecified or ismatchAllRulesSet.
            get {
                return this.matchAllRulesField;
            }
            // Writes the value and raises the specified flag together; getFieldValue later returns
            // that flag as its result.
            set {
                this.matchAllRulesField = value;
                this.matchAllRulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag, exposed as a property so that it can be read
        /// alongside the value.
        /// </summary>
        public bool ismatchAllRulesSet {
            get {
                return this.matchAllRulesFieldSpecified;
            }
            // The setter discards what it is given, so assigning this property changes nothing;
            // the flag is raised only through matchAllRules or by writing the public field.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.CloudConfigRule")]
        [ProtoMember(8210679)]
        public System.Collections.Generic.List<CloudConfigRule> rules {
            // Returns the list itself, not a copy, so changes a caller makes to the returned list
            // change this object's rules.
            get {
                return this.rulesField;
            }
            // Stores the caller's list by reference and marks the field as specified; a null
            // assignment is also marked as specified.
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of rulesFieldSpecified; the setter below ignores its value.
        /// </summary>
        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call, with the same number that ProtoClass carries
        /// above, so the two must be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigRuleGroup", "VirtualServerMsg", (int)445501676);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set, not whether the ID was found; IDs this class does not own go to the base
        /// class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // The outer switch groups IDs by their last decimal digit and the inner one matches
            // the exact ID, for example 4285627 % 10 is 7 and 8210679 % 10 is 9; the case digit
            // must always equal the ID modulo 10, or the ID will fall through to the base class.
            switch (fieldId % 10) {
                case (int)7: {
                    switch (fieldId) {
                        case (int)4285627: {
                            // fieldValue is filled in even when the flag is false, so the caller
                            // receives false as the value together with a false result.
                            fieldValue = this.matchAllRules;
                            return this.matchAllRulesFieldSpecified;
                        }
                    }
                    break;
                }
                case (int)9: {
                    switch (fieldId) {
                        case (int)8210679: {
                            // A null list is not handed out; the caller gets a fresh empty list
                            // and a false result, but the new list is not stored in rulesField.
                            if (this.rules == null) {
                                fieldValue = new List<CloudConfigRule>(); //  allow accessor evaluation even when object not instantiated
                                return false;
                            }
                            fieldValue = this.rules;
                            return this.rulesFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Also reached by negative IDs, since C# % keeps the sign of the dividend and no case
            // above is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by ID through the public properties, so the specified flag is raised exactly as
        /// a direct property assignment would raise it; unknown IDs are passed on to the base
        /// class.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (int)7: {
                    switch (fieldId) {
                        case (int)4285627: {
                            // Unboxing requires a boxed bool; any other type throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.matchAllRules = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case (int)9: {
                    switch (fieldId) {
                        case (int)8210679: {
                            // The cast accepts null, which stores a null list but still marks
                            // rules as specified.
                            this.rules = (List<CloudConfigRule>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            // Reached only when no case above returned, meaning the ID is not one of this class's
            // two fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new, empty element for a list field so a reader can fill it and add it; only
        /// rules has elements here, and unlike getFieldValue this method does not consult the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case (int)9: {
                    switch (fieldId) {
                        case (int)8210679: {
                            // A new CloudConfigRule on every call, with all its specified flags
                            // false.
                            return new CloudConfigRule();
                        }
                    }
                    break;
                }
            }
            // Every ID other than 8210679, including IDs owned by the base class, yields null
            // here.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this always returns null without asking the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric ID, for example "rules" gives
        /// 8210679; other names are resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
#pragma warning disable 168,219
            switch (fieldName) {
                case "matchAllRules": {
                    return 4285627;
                }
                case "rules": {
                    return 8210679;
                }
            }
#pragma warning restore 168,219
            // A name that matches neither case, including different capitalisation such as
            // "Rules", ends up here.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor for one field; the arguments must match the entries
        /// getAllFields adds for the same ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case (int)7: {
                    switch (fieldId) {
                        case (int)4285627: {
                            // Of the two trailing flags, the fourth is false for this boolean
                            // field, whereas rules passes true.
                            return new XmlManagedMsg.Fdef("matchAllRules", XmlManagedMsg.PrimitiveType.boolean_, (uint)4285627, false, false);
                        }
                    }
                    break;
                }
                case (int)9: {
                    switch (fieldId) {
                        case (int)8210679: {
                            // rules is the only field in this class built with
                            // PrimitiveType.class_ and a true fourth argument, in line with its
                            // List attribute.
                            return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.class_, (uint)8210679, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's fields in declaration order,
        /// so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is extended in place and then returned.
            List<XmlManagedMsg.Fdef> cl = base.getAllFields();
            cl.Add(new XmlManagedMsg.Fdef("matchAllRules", XmlManagedMsg.PrimitiveType.boolean_, (uint)4285627, false, false));
            cl.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.class_, (uint)8210679, true, false));
            return cl;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that is declared on the matching property, so
        /// callers can read attribute data through a method call; the two must be edited together.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (int)7: {
                    switch (fieldId) {
                        case (int)4285627: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember((uint)4285627);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                // A known field asked for an attribute it does not carry gets null
                                // here, and the base class is not consulted.
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case (int)9: {
                    switch (fieldId) {
                        case (int)8210679: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new ListAttribute("VirtualServerMsg.CloudConfigRule");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember((uint)8210679);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("rules") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            // Reached only for IDs this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass : {
                    return new ProtoClass((uint)445501676);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConfigRuleGroup") { Namespace="", IsNullable=false };
                }
                // Covers every AttributeEnum value not listed above.
                default: {
                    return null;
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConfigRule", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract()]
    [ProtoClass(448074067)]
    public class CloudConfigRule : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for condition; it holds the enum's default until assigned.
        /// </summary>
        private CloudConfigRuleOperator conditionField;
        
        /// <summary>
        /// Raised by the condition setter and returned by getFieldValue for ID 11103515.
        /// </summary>
        public bool conditionFieldSpecified;
        
        /// <summary>
        /// Backing value for type; like condition, its default is indistinguishable from an
        /// assigned default without typeFieldSpecified.
        /// </summary>
        private CloudConfigContentSelectionType typeField;
        
        /// <summary>
        /// Raised by the type setter; it records that the value was assigned, not which value it
        /// holds.
        /// </summary>
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Backing string for value; it is null until assigned.
        /// </summary>
        private string valueField;

        /// <summary>
        /// Becomes true on assignment even if the assigned string is null, so a set-but-null value
        /// is reported as specified.
        /// </summary>
        public bool valueFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11103515)]
        public CloudConfigRuleOperator condition {
            // Returns the stored operator regardless of whether it was set.
            get {
                return this.conditionField;
            }
            // Storing and flagging happen together, which setFieldValue relies on by assigning
            // through this property.
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below discards its input; only the condition setter or a direct write to
        /// conditionFieldSpecified changes this.
        /// </summary>
        public bool isconditionSet {
            get {
                return this.conditionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public CloudConfigContentSelectionType type {
            // Returns the stored selection type regardless of whether it was set.
            get {
                return this.typeField;
            }
            // Raises typeFieldSpecified along with the write, for any value including the enum's
            // default.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, as the setter does nothing.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11309425)]
        public string value {
            // Returns the stored string, which may be null either because it was never set or
            // because null was assigned; isvalueSet tells the two apart.
            get {
                return this.valueField;
            }
            // Inside this setter the keyword value is the incoming argument, while this.valueField
            // is the backing field of the property also named value.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it only reports valueFieldSpecified.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class number here must equal the one in ProtoClass and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigRule", "VirtualServerMsg", (int)448074067);
        }

        /// <summary>
        /// Same contract as in CloudConfigRuleGroup: the value goes out through fieldValue and the
        /// specified flag is the result; unknown IDs go to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // 3575610 % 10 is 0, while 11103515 and 11309425 both end in 5, so the inner switch
            // under case 5 tells those two apart.
            switch (fieldId % 10) {
                case (int)0: {
                    switch (fieldId) {
                        case (int)3575610: {
                            // The enum is boxed into fieldValue even when typeFieldSpecified is
                            // false.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                    }
                    break;
                }
                case (int)5: {
                    switch (fieldId) {
                        case (int)11103515: {
                            fieldValue = this.condition;
                            return this.conditionFieldSpecified;
                        }
                        case (int)11309425: {
                            // A null string is returned as-is; unlike the rules list in
                            // CloudConfigRuleGroup, no empty substitute is supplied.
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the matching specified flag is raised; a
        /// wrongly typed value throws at the cast.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (int)0: {
                    switch (fieldId) {
                        case (int)3575610: {
                            // Unboxing to the enum type throws on null, and it also throws on a
                            // boxed value of an unrelated type.
                            this.type = (CloudConfigContentSelectionType)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case (int)5: {
                    switch (fieldId) {
                        case (int)11103515: {
                            this.condition = (CloudConfigRuleOperator)fieldValue;
                            return;
                        }
                        case (int)11309425: {
                            // A null string is accepted and still marks value as specified.
                            this.value = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            // Reached for IDs not declared in this class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; the empty switch leaves every call to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so no element instances are created and null comes back
        /// for every ID.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null; there are no map keys to create.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null; there are no map values to create.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact-name lookup, for example "type" gives 3575610; anything else goes to the base
        /// class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
#pragma warning disable 168,219
            switch (fieldName) {
                case "condition": {
                    return 11103515;
                }
                case "type": {
                    return 3575610;
                }
                case "value": {
                    return 11309425;
                }
            }
#pragma warning restore 168,219
            // Names not listed above, or listed names in a different case, are resolved here.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds descriptors for the three fields; the two enum fields pass true as the last
        /// argument, and the string field passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case (int)0: {
                    switch (fieldId) {
                        case (int)3575610: {
                            // Must match the type entry built in getAllFields, including the enum_
                            // kind and the trailing flags.
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, (uint)3575610, false, true);
                        }
                    }
                    break;
                }
                case (int)5: {
                    switch (fieldId) {
                        case (int)11103515: {
                            return new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.enum_, (uint)11103515, false, true);
                        }
                        case (int)11309425: {
                            // The string field uses string_ and false for both flags, like every
                            // field in CloudConnectionInfo.
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, (uint)11309425, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the fields in declaration order (condition, type, value) after the base class's
        /// fields, which differs from the digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> cl = base.getAllFields();
            cl.Add(new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.enum_, (uint)11103515, false, true));
            cl.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, (uint)3575610, false, true));
            cl.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, (uint)11309425, false, false));
            return cl;
        }

        /// <summary>
        /// Returns only ProtoMember and XmlAttributeAttribute for the three fields, in line with
        /// each property's declared attributes; other kinds yield null for a known ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (int)0: {
                    switch (fieldId) {
                        case (int)3575610: {
                            // type is an XML attribute, so no XmlElementAttribute is offered for
                            // it.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember((uint)3575610);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case (int)5: {
                    switch (fieldId) {
                        case (int)11103515: {
                            // condition carries the same two attributes as type, each built with
                            // its own ID.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember((uint)11103515);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case (int)11309425: {
                            // value carries the same two attributes; an attribute kind not listed
                            // here returns null and does not reach the base class.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember((uint)11309425);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            // Only IDs outside this class's three arrive here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes declared on CloudConfigRule; the XML root name must
        /// match the one in the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass : {
                    return new ProtoClass((uint)448074067);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConfigRule") { Namespace="", IsNullable=false };
                }
                // Any other attribute kind returns null.
                default: {
                    return null;
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract()]
    [ProtoClass(438413857)]
    public class CloudConnectionInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// The five string fields below all start as null and each has its own specified flag, so
        /// an unassigned null and an assigned null can be told apart.
        /// </summary>
        private string managementAccountIdField;
        
        /// <summary>
        /// Raised by the managementAccountId setter; nothing in the class clears it.
        /// </summary>
        public bool managementAccountIdFieldSpecified;
        
        /// <summary>
        /// Backing string for managementAccountUuid.
        /// </summary>
        private string managementAccountUuidField;
        
        /// <summary>
        /// Raised by the managementAccountUuid setter.
        /// </summary>
        public bool managementAccountUuidFieldSpecified;
        
        /// <summary>
        /// Backing string for managementAccountEmail.
        /// </summary>
        private string managementAccountEmailField;
        
        /// <summary>
        /// Raised by the managementAccountEmail setter.
        /// </summary>
        public bool managementAccountEmailFieldSpecified;
        
        /// <summary>
        /// Backing string for id, whose field number 3355 is far smaller than the others but
        /// follows the same ID % 10 rule.
        /// </summary>
        private string idField;
        
        /// <summary>
        /// Raised by the id setter.
        /// </summary>
        public bool idFieldSpecified;
        
        /// <summary>
        /// Backing string for uuid.
        /// </summary>
        private string uuidField;

        /// <summary>
        /// Raised by the uuid setter.
        /// </summary>
        public bool uuidFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13958949)]
        public string managementAccountId {
            // Returns the stored string or null; check ismanagementAccountIdSet to learn whether
            // it was assigned.
            get {
                return this.managementAccountIdField;
            }
            // Storing and flagging go together; setFieldValue with ID 13958949 goes through here.
            set {
                this.managementAccountIdField = value;
                this.managementAccountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so only assigning managementAccountId raises this flag.
        /// </summary>
        public bool ismanagementAccountIdSet {
            get {
                return this.managementAccountIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9931589)]
        public string managementAccountUuid {
            // Returns the stored string or null.
            get {
                return this.managementAccountUuidField;
            }
            // Raises managementAccountUuidFieldSpecified even for a null assignment.
            set {
                this.managementAccountUuidField = value;
                this.managementAccountUuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; assignments to it are ignored.
        /// </summary>
        public bool ismanagementAccountUuidSet {
            get {
                return this.managementAccountUuidFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7644498)]
        public string managementAccountEmail {
            // Returns the stored string or null.
            get {
                return this.managementAccountEmailField;
            }
            // Raises managementAccountEmailFieldSpecified with every assignment.
            set {
                this.managementAccountEmailField = value;
                this.managementAccountEmailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; assignments to it are ignored.
        /// </summary>
        public bool ismanagementAccountEmailSet {
            get {
                return this.managementAccountEmailFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id {
            // Returns the stored string or null.
            get {
                return this.idField;
            }
            // Raises idFieldSpecified with every assignment, null included.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; assignments to it are ignored.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3601339)]
        public string uuid {
            // Returns the stored string or null.
            get {
                return this.uuidField;
            }
            // Raises uuidFieldSpecified with every assignment, null included.
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; assignments to it are ignored.
        /// </summary>
        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class number must stay equal to the ProtoClass value and to the one in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConnectionInfo", "VirtualServerMsg", (int)438413857);
        }

        /// <summary>
        /// Returns each string through fieldValue together with its specified flag; unknown IDs
        /// fall back to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Digits in use: 3355 % 10 is 5, 7644498 % 10 is 8, and 3601339, 9931589 and 13958949
            // all end in 9, so case 9 holds three inner cases.
            switch (fieldId % 10) {
                case (int)5: {
                    switch (fieldId) {
                        case (int)3355: {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                    }
                    break;
                }
                case (int)8: {
                    switch (fieldId) {
                        case (int)7644498: {
                            fieldValue = this.managementAccountEmail;
                            return this.managementAccountEmailFieldSpecified;
                        }
                    }
                    break;
                }
                case (int)9: {
                    switch (fieldId) {
                        case (int)3601339: {
                            fieldValue = this.uuid;
                            return this.uuidFieldSpecified;
                        }
                        case (int)9931589: {
                            fieldValue = this.managementAccountUuid;
                            return this.managementAccountUuidFieldSpecified;
                        }
                        case (int)13958949: {
                            fieldValue = this.managementAccountId;
                            return this.managementAccountIdFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // A matching last digit is not enough; for example an ID ending in 5 other than 3355
            // falls out of the inner switch and reaches here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// All five fields are strings, so any non-string value throws at the cast, while null is
        /// stored and marked as specified.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (int)5: {
                    switch (fieldId) {
                        case (int)3355: {
                            this.id = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case (int)8: {
                    switch (fieldId) {
                        case (int)7644498: {
                            this.managementAccountEmail = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case (int)9: {
                    switch (fieldId) {
                        case (int)3601339: {
                            this.uuid = (string)fieldValue;
                            return;
                        }
                        case (int)9931589: {
                            this.managementAccountUuid = (string)fieldValue;
                            return;
                        }
                        case (int)13958949: {
                            this.managementAccountId = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            // Only IDs outside the five declared here are passed on.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so the call goes directly to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so null is returned for every ID without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null; this class has no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Always null; this class has no map fields.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-ID lookup, for example "id" gives 3355 and "uuid" gives 3601339;
        /// other names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
#pragma warning disable 168,219
            switch (fieldName) {
                case "managementAccountId": {
                    return 13958949;
                }
                case "managementAccountUuid": {
                    return 9931589;
                }
                case "managementAccountEmail": {
                    return 7644498;
                }
                case "id": {
                    return 3355;
                }
                case "uuid": {
                    return 3601339;
                }
            }
#pragma warning restore 168,219
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All five descriptors use string_ with both trailing flags false, and each must match its
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case (int)5: {
                    switch (fieldId) {
                        case (int)3355: {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, (uint)3355, false, false);
                        }
                    }
                    break;
                }
                case (int)8: {
                    switch (fieldId) {
                        case (int)7644498: {
                            return new XmlManagedMsg.Fdef("managementAccountEmail", XmlManagedMsg.PrimitiveType.string_, (uint)7644498, false, false);
                        }
                    }
                    break;
                }
                case (int)9: {
                    switch (fieldId) {
                        case (int)3601339: {
                            return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, (uint)3601339, false, false);
                        }
                        case (int)9931589: {
                            return new XmlManagedMsg.Fdef("managementAccountUuid", XmlManagedMsg.PrimitiveType.string_, (uint)9931589, false, false);
                        }
                        case (int)13958949: {
                            return new XmlManagedMsg.Fdef("managementAccountId", XmlManagedMsg.PrimitiveType.string_, (uint)13958949, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields in declaration order after the base class's fields; the order
        /// here does not follow the digit grouping used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> cl = base.getAllFields();
            cl.Add(new XmlManagedMsg.Fdef("managementAccountId", XmlManagedMsg.PrimitiveType.string_, (uint)13958949, false, false));
            cl.Add(new XmlManagedMsg.Fdef("managementAccountUuid", XmlManagedMsg.PrimitiveType.string_, (uint)9931589, false, false));
            cl.Add(new XmlManagedMsg.Fdef("managementAccountEmail", XmlManagedMsg.PrimitiveType.string_, (uint)7644498, false, false));
            cl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_, (uint)3355, false, false));
            cl.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.string_, (uint)3601339, false, false));
            return cl;
        }

        /// <summary>
        /// Each of the five fields answers only ProtoMember and XmlAttributeAttribute, and a known
        /// ID asked for any other attribute kind gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (int)5: {
                    switch (fieldId) {
                        case (int)3355: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember((uint)3355);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case (int)8: {
                    switch (fieldId) {
                        case (int)7644498: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember((uint)7644498);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case (int)9: {
                    switch (fieldId) {
                        case (int)3601339: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember((uint)3601339);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case (int)9931589: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember((uint)9931589);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        // managementAccountId shares the case 9 branch with uuid and
                        // managementAccountUuid and is separated from them only by the inner
                        // switch.
                        case (int)13958949: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new ProtoMember((uint)13958949);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            // Only IDs outside this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on CloudConnectionInfo; any other kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract : {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass : {
                    return new ProtoClass((uint)438413857);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : {
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionInfo") { Namespace="", IsNullable=false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
