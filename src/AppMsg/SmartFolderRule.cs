/*
 * Holds one smart-folder rule as eight typed values and exposes them both through ordinary
 * properties and through generic lookups keyed by numeric field ids. Each property setter stores
 * its value and raises a matching "specified" flag, and the generic getter returns that flag so
 * callers can tell a stored default from a missing value. The generic getter, setter, definition
 * and attribute lookups bucket an id by its last decimal digit, then compare exact ids; any id not
 * matched here is handed to the base class. Name-to-id mapping, field definitions and per-field
 * attributes repeat the ids and attribute values declared on the properties, so they must change
 * together.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    
    /// <summary>
    /// These class attributes are reported again by getClassAttribute, and the id given to
    /// ProtoClass is the same number that getClassDef returns.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.DescriptionField(functionName="GetIdForSmartFolderRule")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510296851L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SmartFolderRule", Namespace="", IsNullable=false)]
    public class SmartFolderRule : ProcessingInfoBase 
    {

        /// <summary>
        /// Each value field is paired with the boolean after it, which records whether the value
        /// was ever assigned through its property.
        /// </summary>
        private int filterIDField;

        /// <summary>
        /// Only the filterID setter sets this flag, and it only ever sets it to true; nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool filterIDFieldSpecified;

        private int ruleIndexField;

        private bool ruleIndexFieldSpecified;

        private string secValueField;

        private bool secValueFieldSpecified;

        private int propIDField;

        private bool propIDFieldSpecified;

        private int entityIdField;

        private bool entityIdFieldSpecified;

        private string ruleStringGeneratedField;

        private bool ruleStringGeneratedFieldSpecified;

        /// <summary>
        /// An enum-typed value; its field definition is the only one in this class whose last flag
        /// is true.
        /// </summary>
        private SmartFolderPropType propTypeField;

        private bool propTypeFieldSpecified;

        private string valueField;

        private bool valueFieldSpecified;

        /// <summary>
        /// The number given to ProtoMember is the field id used by every generic lookup below, so
        /// changing it here alone breaks getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313066)]
        [XmlManagedMsg.ProtoMember(251539)]
        public int filterID {
            get {
                return this.filterIDField;
            }
            // Assigning any value, including 0, marks the field as specified, so a stored default
            // can be told apart from a value that was never set.
            set {
                this.filterIDField = value;
                this.filterIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether filterID has been assigned. Its setter ignores the value, so assigning
        /// false does not clear the flag.
        /// </summary>
        public bool isfilterIDSet {
            get {
                return this.filterIDFieldSpecified;
            }
            set { /* do nothing */ }
        }

        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313071)]
        [XmlManagedMsg.ProtoMember(1417014)]
        public int ruleIndex {
            get {
                return this.ruleIndexField;
            }
            // Same pattern as filterID: the value is stored and the flag is raised together.
            set {
                this.ruleIndexField = value;
                this.ruleIndexFieldSpecified = true;
            }
        }
        public bool isruleIndexSet {
            get {
                return this.ruleIndexFieldSpecified;
            }
            set { /* do nothing */ }
        }

        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313069)]
        [XmlManagedMsg.ProtoMember(14020512)]
        public string secValue {
            get {
                return this.secValueField;
            }
            // Assigning null still raises the flag, so issecValueSet can be true while secValue is
            // null.
            set {
                this.secValueField = value;
                this.secValueFieldSpecified = true;
            }
        }
        public bool issecValueSet {
            get {
                return this.secValueFieldSpecified;
            }
            set { /* do nothing */ }
        }

        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313065)]
        [XmlManagedMsg.ProtoMember(10051518)]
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
            set { /* do nothing */ }
        }

        /// <summary>
        /// Unlike the other properties, entityId carries no DoNotAudit attribute, and
        /// getFieldAttribute reflects that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313064)]
        [XmlManagedMsg.ProtoMember(11829342)]
        public int entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set { /* do nothing */ }
        }

        /// <summary>
        /// This property has a Text attribute instead of DoNotAudit; getFieldAttribute returns that
        /// same text for this id.
        /// </summary>
        [XmlManagedMsg.Text(text="Filter condition")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313070)]
        [XmlManagedMsg.ProtoMember(16295394)]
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
            set { /* do nothing */ }
        }

        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313067)]
        [XmlManagedMsg.ProtoMember(12991805)]
        public SmartFolderPropType propType {
            get {
                return this.propTypeField;
            }
            // Casting an integer that is not a declared SmartFolderPropType member still stores it
            // and raises the flag; the setter does no range check.
            set {
                this.propTypeField = value;
                this.propTypeFieldSpecified = true;
            }
        }
        public bool ispropTypeSet {
            get {
                return this.propTypeFieldSpecified;
            }
            set { /* do nothing */ }
        }

        [XmlManagedMsg.DoNotAudit()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36313068)]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the incoming argument, not the property itself.
                // Elsewhere in the class the property is reached as value or this.value.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether value has been assigned, even if it was assigned null.
        /// </summary>
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set { /* do nothing */ }
        }
        /// <summary>
        /// Returns the class name, namespace and class id. The id must stay equal to the ProtoClass
        /// number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SmartFolderRule", "AppMsg", 510296851);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned. For an id that matches but was never set, fieldValue still receives the
        /// default (0, null or the first enum value) and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before comparing exact ids. For example, 11829342
            // % 10 = 2 lands in case 2 and matches entityId. For 22, 22 % 10 = 2 but no exact id
            // matches, so it falls through to base. A negative id gives a negative remainder in
            // C#, so no case matches and base is asked.
            switch (fieldId % 10) {
                case 2:
                    // Two ids share bucket 2 (14020512 and 11829342), so each case tests every id
                    // in its bucket in turn.
                    if (fieldId == 14020512) {
                        fieldValue = secValue;
                        return secValueFieldSpecified;
                    }
                    if (fieldId == 11829342) {
                        fieldValue = this.entityId;
                        return entityIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1417014) {
                        fieldValue = this.ruleIndex;
                        return ruleIndexFieldSpecified;
                    }
                    if (fieldId == 16295394) {
                        fieldValue = ruleStringGenerated;
                        return ruleStringGeneratedFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 12991805) {
                        fieldValue = this.propType;
                        return propTypeFieldSpecified;
                    }
                    if (fieldId == 11309425) {
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10051518) {
                        fieldValue = this.propID;
                        return propIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 251539) {
                        fieldValue = this.filterID;
                        return filterIDFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, presumably those of ProcessingInfoBase, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises its specified
        /// flag. The object must already have the exact field type: a boxed long or a string for an
        /// int field throws InvalidCastException, and null for an int or enum field throws
        /// NullReferenceException on unboxing. A null for a string field is stored and marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; 10051518 % 10 = 8 reaches
            // propID, and 251539 % 10 = 9 reaches filterID.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14020512) {
                        this.secValue = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 11829342) {
                        this.entityId = (int) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1417014) {
                        this.ruleIndex = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 16295394) {
                        this.ruleStringGenerated = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12991805) {
                        // Unboxing succeeds only if the object is a boxed SmartFolderPropType (or
                        // its underlying integer type); any other type throws.
                        this.propType = (SmartFolderPropType) fieldValue;
                        return;
                    }
                    if (fieldId == 11309425) {
                        this.value = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10051518) {
                        this.propID = (int) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 251539) {
                        this.filterID = (int) fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids, including those in a valid bucket that match no exact id, are passed
            // to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// Returns null for every id, including base-class ids, because this method has no case and
        /// no call to base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Returns null for any id; no field declared here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Returns null for any id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Converts a property name to its field id, the reverse of the names held in getFieldDef.
        /// The match is exact and case-sensitive: "FilterID" does not match here and is passed to
        /// base.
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
                case "entityId":
                    return 11829342;
                case "ruleStringGenerated":
                    return 16295394;
                case "propType":
                    return 12991805;
                case "value":
                    return 11309425;
            }
            // Names not declared in this class are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Builds a fresh definition holding name, primitive type and id for the matched field, so
        /// callers can convert between the generic value and the typed property. Same bucketing as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14020512) {
                        return new XmlManagedMsg.Fdef("secValue", XmlManagedMsg.PrimitiveType.string_, 14020512, false, false);
                    }
                    if (fieldId == 11829342) {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1417014) {
                        return new XmlManagedMsg.Fdef("ruleIndex", XmlManagedMsg.PrimitiveType.int_, 1417014, false, false);
                    }
                    if (fieldId == 16295394) {
                        return new XmlManagedMsg.Fdef("ruleStringGenerated", XmlManagedMsg.PrimitiveType.string_, 16295394, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12991805) {
                        // propType is the only definition here with the enum_ type and a true
                        // final flag, in line with its SmartFolderPropType type.
                        return new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.enum_, 12991805, false, true);
                    }
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10051518) {
                        return new XmlManagedMsg.Fdef("propID", XmlManagedMsg.PrimitiveType.int_, 10051518, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 251539) {
                        return new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.int_, 251539, false, false);
                    }
                    break;
            }            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Takes the base list and appends this class's eight definitions in declaration order. The
        /// entries match what getFieldDef returns for each id, so a field added to one must be
        /// added to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The appends below change whatever list the base call returned.
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  c = base.getAllFields(); 
            c.Add(new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.int_, 251539, false, false));
            c.Add(new XmlManagedMsg.Fdef("ruleIndex", XmlManagedMsg.PrimitiveType.int_, 1417014, false, false));
            c.Add(new XmlManagedMsg.Fdef("secValue", XmlManagedMsg.PrimitiveType.string_, 14020512, false, false));
            c.Add(new XmlManagedMsg.Fdef("propID", XmlManagedMsg.PrimitiveType.int_, 10051518, false, false));
            c.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.int_, 11829342, false, false));
            c.Add(new XmlManagedMsg.Fdef("ruleStringGenerated", XmlManagedMsg.PrimitiveType.string_, 16295394, false, false));
            c.Add(new XmlManagedMsg.Fdef("propType", XmlManagedMsg.PrimitiveType.enum_, 12991805, false, true));
            c.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
            return c;
        }
    
        /// <summary>
        /// Rebuilds, on each call, the attribute that the matching property declares. For a matched
        /// id whose property lacks the requested attribute the result is null, and base is not
        /// asked. Only ids with no match here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 14020512) {
                        // secValue declares DoNotAudit, XmlAttribute, LocaleMsg and ProtoMember;
                        // any other attribute kind gives null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313069 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14020512);
                            default: 
                                return null;
                        }
                    }
                    // entityId has no DoNotAudit, so asking for DoNotAuditAttribute reaches the
                    // final return null. XmlAttribute is tested after the switch, but the result
                    // is the same as if it were a case.
                    if (fieldId == 11829342) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313064 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11829342);
                        }
                        // Reached for any attribute kind other than LocaleMsg or ProtoMember; only
                        // XmlAttributeAttribute returns an instance here.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1417014) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313071 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1417014);
                            default: 
                                return null;
                        }
                    }
                    // ruleStringGenerated has TextAttribute in place of DoNotAudit, so asking for
                    // DoNotAudit gives null, while TextAttribute returns the same text the
                    // property declares.
                    if (fieldId == 16295394) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text="Filter condition" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313070 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16295394);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5:
                    // Both ids in bucket 5 (12991805 and 11309425) declare the same four attribute
                    // kinds and differ only in message and member ids.
                    if (fieldId == 12991805) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313067 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12991805);
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 11309425) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313068 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11309425);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10051518) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313065 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10051518);
                            default: 
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 251539) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313066 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(251539);
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            // Only ids with no match in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns a new instance of the requested class-level attribute with the values declared
        /// on the class, or null for any other kind. The base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510296851);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set to the same values as the XmlRoot attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SmartFolderRule") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DescriptionFieldAttribute:
                    return new XmlManagedMsg.DescriptionFieldAttribute() { functionName="GetIdForSmartFolderRule" };
                default: 
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
