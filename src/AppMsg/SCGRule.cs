/*
 * Holds one rule entry made of seven scalar values: ids, an index, strings and an SCGPropType.
 * Each value is exposed both as an XML-attribute, protobuf-tagged property and through the integer
 * field-id interface of ProcessingInfoBase. Every property setter also raises a matching specified
 * flag, and getFieldValue returns that flag alongside the value, so callers can tell an assigned
 * field from a default one. The id-keyed methods split the id on its last decimal digit, then
 * match the full id, and pass unknown ids to the base. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute each restate the property names, ids and attributes, so one field's data
 * lives in several places that must agree.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DescriptionFieldAttribute names a function only by string; getClassAttribute returns the
    /// same name, and the ProtoClass number matches the one in getClassDef.
    /// </summary>
    [global::System.Serializable()]
    [DescriptionFieldAttribute(functionName="GetIdForSCGRule")]
    [ProtoContract()]
    [ProtoClass(503936915L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SCGRule", Namespace="", IsNullable=false)]
    public class SCGRule : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for filterID; as an int it reads 0 until set, so the paired flag is the
        /// only sign that it was assigned.
        /// </summary>
        private int filterIDField;
        
        /// <summary>
        /// Pairs with filterIDField; each of the seven values in this class has such a flag, and
        /// only its property setter sets it to true.
        /// </summary>
        private bool filterIDFieldSpecified;
        
        private int ruleIndexField;
        
        private bool ruleIndexFieldSpecified;
        
        /// <summary>
        /// May hold null, and assigning null through the property still marks it specified.
        /// </summary>
        private string secValueField;
        
        private bool secValueFieldSpecified;
        
        private int propIDField;
        
        private bool propIDFieldSpecified;
        
        private string ruleStringGeneratedField;
        
        private bool ruleStringGeneratedFieldSpecified;
        
        /// <summary>
        /// Holds (SCGPropType)0 until set, which getFieldValue reports with a false flag.
        /// </summary>
        private SCGPropType propTypeField;
        
        private bool propTypeFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        /// <summary>
        /// These attributes are repeated in getFieldAttribute under id 251539; DoNotAuditAttribute
        /// appears on every field except ruleStringGenerated.
        /// </summary>
        [DoNotAuditAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309732L)]
        [ProtoMember(251539L)]
        public int filterID {
            get {
                return this.filterIDField;
            }
            set {
                this.filterIDField = value;
                this.filterIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws its argument away, so this only turns true through the filterID setter
        /// and never returns to false.
        /// </summary>
        public bool isfilterIDSet {
            get {
                return this.filterIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 1417014 ends in 4, like ruleStringGenerated's 16295394, so both share one
        /// bucket in the id switches.
        /// </summary>
        [DoNotAuditAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309737L)]
        [ProtoMember(1417014L)]
        public int ruleIndex {
            get {
                return this.ruleIndexField;
            }
            set {
                this.ruleIndexField = value;
                this.ruleIndexFieldSpecified = true;
            }
        }
        
        public bool isruleIndexSet {
            get {
                return this.ruleIndexFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember 14020512 ends in 2 and is the only id in that bucket.
        /// </summary>
        [DoNotAuditAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309735L)]
        [ProtoMember(14020512L)]
        public string secValue {
            get {
                return this.secValueField;
            }
            set {
                this.secValueField = value;
                this.secValueFieldSpecified = true;
            }
        }
        
        public bool issecValueSet {
            get {
                return this.secValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 10051518 % 10 = 8, so this is the only field in bucket 8.
        /// </summary>
        [DoNotAuditAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309731L)]
        [ProtoMember(10051518L)]
        public int propID {
            get {
                return this.propIDField;
            }
            set {
                this.propIDField = value;
                this.propIDFieldSpecified = true;
            }
        }
        
        public bool ispropIDSet {
            get {
                return this.propIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This field carries a TextAttribute in place of DoNotAuditAttribute, and
        /// getFieldAttribute mirrors that difference.
        /// </summary>
        [TextAttribute(text="Filter condition")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309736L)]
        [ProtoMember(16295394L)]
        public string ruleStringGenerated {
            get {
                return this.ruleStringGeneratedField;
            }
            set {
                this.ruleStringGeneratedField = value;
                this.ruleStringGeneratedFieldSpecified = true;
            }
        }
        
        public bool isruleStringGeneratedSet {
            get {
                return this.ruleStringGeneratedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// propType and value both end in 5 (12991805 and 11309425) and share bucket 5.
        /// </summary>
        [DoNotAuditAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309733L)]
        [ProtoMember(12991805L)]
        public SCGPropType propType {
            get {
                return this.propTypeField;
            }
            set {
                this.propTypeField = value;
                this.propTypeFieldSpecified = true;
            }
        }
        
        public bool ispropTypeSet {
            get {
                return this.propTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Inside the setter, value is the implicit setter parameter, while reading this.value
        /// elsewhere calls this getter.
        /// </summary>
        [DoNotAuditAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36309734L)]
        [ProtoMember(11309425L)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the setter ignores its argument.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same class id as the ProtoClass attribute on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SCGRule", "AppMsg", (uint)503936915L);
        }
        
        /// <summary>
        /// The returned bool is the specified flag, not whether a value exists: an unset int field
        /// yields 0 with false. Example: id 1417014 gives 1417014 % 10 = 4, then matches ruleIndex.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  2:
                    switch (fieldId) {
                        case 14020512:
                            // A null string is handed back as null; no empty substitute is made,
                            // unlike for the list fields in the other classes.
                            fieldValue = this.secValue;
                            return this.secValueFieldSpecified;
                    }
                    break;
                case  4:
                    switch (fieldId) {
                        case 1417014:
                            // The int and enum values are boxed into fieldValue.
                            fieldValue = this.ruleIndex;
                            return this.ruleIndexFieldSpecified;
                        case 16295394:
                            fieldValue = this.ruleStringGenerated;
                            return this.ruleStringGeneratedFieldSpecified;
                    }
                    break;
                case  5:
                    switch (fieldId) {
                        case 12991805:
                            fieldValue = this.propType;
                            return this.propTypeFieldSpecified;
                        case 11309425:
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                    }
                    break;
                case  8:
                    switch (fieldId) {
                        case 10051518:
                            fieldValue = this.propID;
                            return this.propIDFieldSpecified;
                    }
                    break;
                case  9:
                    switch (fieldId) {
                        case 251539:
                            fieldValue = this.filterID;
                            return this.filterIDFieldSpecified;
                    }
                    break;
            };
            // Ids in a known bucket but with no match fall out here too; 1417024 ends in 4,
            // matches neither case 4 id, and goes to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  2:
                    switch (fieldId) {
                        case 14020512:
                            this.secValue = ((string)(fieldValue));
                            return;
                    }
                    break;
                case  4:
                    switch (fieldId) {
                        case 1417014:
                            // Unboxing throws NullReferenceException for null and
                            // InvalidCastException unless fieldValue is a boxed int; a boxed long,
                            // for example, is rejected.
                            this.ruleIndex = ((int)(fieldValue));
                            return;
                        case 16295394:
                            this.ruleStringGenerated = ((string)(fieldValue));
                            return;
                    }
                    break;
                case  5:
                    switch (fieldId) {
                        case 12991805:
                            // fieldValue must be a boxed SCGPropType, and null throws.
                            this.propType = ((SCGPropType)(fieldValue));
                            return;
                        case 11309425:
                            // Assigning through the property also sets valueFieldSpecified, even
                            // when the string is null.
                            this.value = ((string)(fieldValue));
                            return;
                    }
                    break;
                case  8:
                    switch (fieldId) {
                        case 10051518:
                            this.propID = ((int)(fieldValue));
                            return;
                    }
                    break;
                case  9:
                    switch (fieldId) {
                        case 251539:
                            this.filterID = ((int)(fieldValue));
                            return;
                    }
                    break;
            };
            // The base receives every id not handled above.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every bucket case only breaks, so every call goes on to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  9:
                    break;
                case  1:
                    break;
                case  4:
                    break;
                case  2:
                    break;
                case  8:
                    break;
                case  6:
                    break;
                case  5:
                    break;
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list, so every id, inherited ones included, returns null
        /// without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  9:
                    break;
                case  1:
                    break;
                case  4:
                    break;
                case  2:
                    break;
                case  8:
                    break;
                case  6:
                    break;
                case  5:
                    break;
            };
            return null;
        }
        
        /// <summary>
        /// Returns null for every id because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  9:
                    break;
                case  1:
                    break;
                case  4:
                    break;
                case  2:
                    break;
                case  8:
                    break;
                case  6:
                    break;
                case  5:
                    break;
            };
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, likewise without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  9:
                    break;
                case  1:
                    break;
                case  4:
                    break;
                case  2:
                    break;
                case  8:
                    break;
                case  6:
                    break;
                case  5:
                    break;
            };
            return null;
        }
        
        /// <summary>
        /// Maps each property name to its ProtoMember number; matching is exact and case-sensitive,
        /// and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "filterID":
                    return 251539;
                case "ruleIndex":
                    return 1417014;
                case "secValue":
                    return 14020512;
                case "propID":
                    return 10051518;
                case "ruleStringGenerated":
                    return 16295394;
                case "propType":
                    return 12991805;
                case "value":
                    return 11309425;
            };
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call; propType is the only field with type enum_ and the fifth
        /// argument true, and none has the fourth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  2:
                    switch (fieldId) {
                        case 14020512:
                            return new Fdef("secValue", global::XmlManagedMsg.PrimitiveType.string_, 14020512u, false, false);
                    }
                    break;
                case  4:
                    switch (fieldId) {
                        case 1417014:
                            return new Fdef("ruleIndex", global::XmlManagedMsg.PrimitiveType.int_, 1417014u, false, false);
                        case 16295394:
                            return new Fdef("ruleStringGenerated", global::XmlManagedMsg.PrimitiveType.string_, 16295394u, false, false);
                    }
                    break;
                case  5:
                    switch (fieldId) {
                        case 12991805:
                            return new Fdef("propType", global::XmlManagedMsg.PrimitiveType.enum_, 12991805u, false, true);
                        case 11309425:
                            return new Fdef("value", global::XmlManagedMsg.PrimitiveType.string_, 11309425u, false, false);
                    }
                    break;
                case  8:
                    switch (fieldId) {
                        case 10051518:
                            return new Fdef("propID", global::XmlManagedMsg.PrimitiveType.int_, 10051518u, false, false);
                    }
                    break;
                case  9:
                    switch (fieldId) {
                        case 251539:
                            return new Fdef("filterID", global::XmlManagedMsg.PrimitiveType.int_, 251539u, false, false);
                    }
                    break;
            };
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the seven fields in declaration order after the base's fields; each entry must
        /// agree with the one getFieldDef returns.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<Fdef> x = base.getAllFields();
            x.Add(new global::XmlManagedMsg.Fdef("filterID", global::XmlManagedMsg.PrimitiveType.int_, 251539u, false, false));
            x.Add(new global::XmlManagedMsg.Fdef("ruleIndex", global::XmlManagedMsg.PrimitiveType.int_, 1417014u, false, false));
            x.Add(new global::XmlManagedMsg.Fdef("secValue", global::XmlManagedMsg.PrimitiveType.string_, 14020512u, false, false));
            x.Add(new global::XmlManagedMsg.Fdef("propID", global::XmlManagedMsg.PrimitiveType.int_, 10051518u, false, false));
            x.Add(new global::XmlManagedMsg.Fdef("ruleStringGenerated", global::XmlManagedMsg.PrimitiveType.string_, 16295394u, false, false));
            x.Add(new global::XmlManagedMsg.Fdef("propType", global::XmlManagedMsg.PrimitiveType.enum_, 12991805u, false, true));
            x.Add(new global::XmlManagedMsg.Fdef("value", global::XmlManagedMsg.PrimitiveType.string_, 11309425u, false, false));
            return x;
        }
        
        /// <summary>
        /// For a recognised id, an attribute kind the field lacks returns null straight away;
        /// asking 16295394 for DoNotAuditAttribute gives null, since that field carries a
        /// TextAttribute instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  2:
                    switch (fieldId) {
                        case 14020512:
                            switch (attributeName) {
                                case AttributeEnum.DoNotAuditAttribute:
                                    return new global::XmlManagedMsg.DoNotAuditAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309735L };
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(14020512L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case  4:
                    switch (fieldId) {
                        case 1417014:
                            switch (attributeName) {
                                case AttributeEnum.DoNotAuditAttribute:
                                    return new global::XmlManagedMsg.DoNotAuditAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309737L };
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(1417014L);
                                default:
                                    return null;
                            }
                        case 16295394:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    // Same text as the TextAttribute on the ruleStringGenerated
                                    // property.
                                    return new global::XmlManagedMsg.TextAttribute() { text = "Filter condition" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309736L };
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(16295394L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case  5:
                    switch (fieldId) {
                        case 12991805:
                            switch (attributeName) {
                                case AttributeEnum.DoNotAuditAttribute:
                                    return new global::XmlManagedMsg.DoNotAuditAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309733L };
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12991805L);
                                default:
                                    return null;
                            }
                        case 11309425:
                            switch (attributeName) {
                                case AttributeEnum.DoNotAuditAttribute:
                                    return new global::XmlManagedMsg.DoNotAuditAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309734L };
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(11309425L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case  8:
                    switch (fieldId) {
                        case 10051518:
                            switch (attributeName) {
                                case AttributeEnum.DoNotAuditAttribute:
                                    return new global::XmlManagedMsg.DoNotAuditAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309731L };
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(10051518L);
                                default:
                                    return null;
                            }
                    }
                    break;
                case  9:
                    switch (fieldId) {
                        case 251539:
                            switch (attributeName) {
                                case AttributeEnum.DoNotAuditAttribute:
                                    return new global::XmlManagedMsg.DoNotAuditAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309732L };
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(251539L);
                                default:
                                    return null;
                            }
                    }
                    break;
            };
            // Reached only for ids not matched above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers five class attribute kinds with new instances; any other kind returns null
        /// without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(503936915L);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    global::System.Xml.Serialization.XmlRootAttribute x = new global::System.Xml.Serialization.XmlRootAttribute("App_SCGRule");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
                case AttributeEnum.DescriptionFieldAttribute:
                    // Same function name as the DescriptionFieldAttribute on the class.
                    return new global::XmlManagedMsg.DescriptionFieldAttribute() { functionName = "GetIdForSCGRule" };
            };
            return null;
        }
    }
}
