#pragma warning disable 1591

namespace EVGuiMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Linq.Expressions;
    using XmlManagedMsg;
    using StringBuilderSub = System.Text.StringBuilder;

    /// <summary>
    /// Holds mount-point and security status for a platform. The ProtoClass id 233305196 is
    /// repeated in getClassDef and getClassAttribute, and all three must stay equal.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(233305196L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_HSPlatformInfo", Namespace="", IsNullable=false)]
    public class HSPlatformInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<HSMountPointInfo> HSMountListField;
        /// <summary>
        /// Only the HSMountList setter raises this flag, and no code in the class clears it.
        /// Because the field is public, callers can also reset it directly.
        /// </summary>
        public bool HSMountListFieldSpecified = false;
        
        private string overallSysMountUtilStatusStringField;
        public bool overallSysMountUtilStatusStringFieldSpecified = false;
        
        private HSSecurityInfo securityInfoField;
        public bool securityInfoFieldSpecified = false;
        
        private int securityNeedsAttentionField;
        public bool securityNeedsAttentionFieldSpecified = false;
        
        private int overallSysMountUtilStatusField;
        public bool overallSysMountUtilStatusFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one HSMountList element per
        /// item and no wrapper element. The ProtoMember id 13549452 has to match the cases in every
        /// switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HSMountList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.HSMountPointInfo")]
        [XmlManagedMsg.ProtoMember(13549452L)]
        public System.Collections.Generic.List<HSMountPointInfo> HSMountList {
            get {
                return this.HSMountListField;
            }
            set {
                this.HSMountListField = value;
                this.HSMountListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so assigning this property has no effect. Only the
        /// HSMountList setter or the public field changes the flag.
        /// </summary>
        public bool isHSMountListSet {
            get {
                return HSMountListFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5933726L)]
        public string overallSysMountUtilStatusString {
            get {
                return this.overallSysMountUtilStatusStringField;
            }
            set {
                this.overallSysMountUtilStatusStringField = value;
                this.overallSysMountUtilStatusStringFieldSpecified = true;
            }
        }
        
        public bool isoverallSysMountUtilStatusStringSet {
            get {
                return overallSysMountUtilStatusStringFieldSpecified;
            }
            set {} 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2600974L)]
        public HSSecurityInfo securityInfo {
            get {
                return this.securityInfoField;
            }
            set {
                this.securityInfoField = value;
                this.securityInfoFieldSpecified = true;
            }
        }
        
        public bool issecurityInfoSet {
            get {
                return securityInfoFieldSpecified;
            }
            set {} 
        }
        
        /// <summary>
        /// An int defaults to 0. The Specified flag is the only way to tell an explicit 0 from a
        /// value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5827169L)]
        public int securityNeedsAttention {
            get {
                return this.securityNeedsAttentionField;
            }
            set {
                this.securityNeedsAttentionField = value;
                this.securityNeedsAttentionFieldSpecified = true;
            }
        }
        
        public bool issecurityNeedsAttentionSet {
            get {
                return securityNeedsAttentionFieldSpecified;
            }
            set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1496109L)]
        public int overallSysMountUtilStatus {
            get {
                return this.overallSysMountUtilStatusField;
            }
            set {
                this.overallSysMountUtilStatusField = value;
                this.overallSysMountUtilStatusFieldSpecified = true;
            }
        }
        
        public bool isoverallSysMountUtilStatusSet {
            get {
                return overallSysMountUtilStatusFieldSpecified;
            }
            set {} 
        }
    
    // Metadata-Driven Serialization Implementation
    
    public override Cdef getClassDef() {
        return new Cdef("HSPlatformInfo", "EVGuiMsg", 233305196);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. The two
    /// reference-type fields are checked for null first. If HSMountList was never assigned, the
    /// caller gets a new empty list and false. If it was assigned null, the caller also gets false,
    /// even though the flag is true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
        case 13549452: // HSMountList
            if(HSMountList == null) { fieldValue = (new List<HSMountPointInfo>()); return false; }
            fieldValue = HSMountList; return HSMountListFieldSpecified;
        case 2600974: // securityInfo
            if(securityInfo == null) { fieldValue = (new HSSecurityInfo()); return false; }
            fieldValue = securityInfo; return securityInfoFieldSpecified;
        case 5933726: // overallSysMountUtilStatusString
            // Strings get no substitute, so a null string is passed out as null along with its
            // flag.
            fieldValue = overallSysMountUtilStatusString; return overallSysMountUtilStatusStringFieldSpecified;
        case 5827169: // securityNeedsAttention
            fieldValue = securityNeedsAttention; return securityNeedsAttentionFieldSpecified;
        case 1496109: // overallSysMountUtilStatus
            fieldValue = overallSysMountUtilStatus; return overallSysMountUtilStatusFieldSpecified;
        // Ids not declared here, such as fields from ProcessingInfoBase, are resolved by the base
        // implementation.
        default: return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// Assigns through the properties, so each case also raises that field's Specified flag. A
    /// value of the wrong type throws InvalidCastException. A null value for either int field fails
    /// on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
        case 13549452: // HSMountList
            HSMountList = (List<HSMountPointInfo>)(fieldValue); break;
        case 2600974: // securityInfo
            securityInfo = (HSSecurityInfo)(fieldValue); break;
        case 5933726: // overallSysMountUtilStatusString
            overallSysMountUtilStatusString = (string)(fieldValue); break;
        case 5827169: // securityNeedsAttention
            securityNeedsAttention = (int)(fieldValue); break;
        case 1496109: // overallSysMountUtilStatus
            overallSysMountUtilStatus = (int)(fieldValue); break;
        default: base.setFieldValue(fieldId, fieldValue); break;
        }
    }
    
    /// <summary>
    /// Neither field is a map, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId) {
        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
    }
    
    /// <summary>
    /// Gives a reader a fresh HSMountPointInfo to fill for each HSMountList item. Unlike the other
    /// lookups, this one returns null for unknown ids and does not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId) {
        case 13549452: // HSMountList
            return new HSMountPointInfo();
        default: return null;
        }
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId) {
        default: return null;
        }
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId) {
        default: return null;
        }
    }
    
    /// <summary>
    /// A case-sensitive match on the property names. For example, "securityinfo" finds no case here
    /// and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "HSMountList": return 13549452;
        case "overallSysMountUtilStatusString": return 5933726;
        case "securityInfo": return 2600974;
        case "securityNeedsAttention": return 5827169;
        case "overallSysMountUtilStatus": return 1496109;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Fdef gets name, primitive type, id and two flags. The first flag is true only for
    /// HSMountList, the one list field in this class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
        case 13549452: return new Fdef("HSMountList", PrimitiveType.class_, 13549452, true, false);
        case 2600974: return new Fdef("securityInfo", PrimitiveType.class_, 2600974, false, false);
        case 5933726: return new Fdef("overallSysMountUtilStatusString", PrimitiveType.wstring_, 5933726, false, false);
        case 5827169: return new Fdef("securityNeedsAttention", PrimitiveType.int_, 5827169, false, false);
        case 1496109: return new Fdef("overallSysMountUtilStatus", PrimitiveType.int_, 1496109, false, false);
        default: return base.getFieldDef(fieldId);
        }
    }
    
    /// <summary>
    /// Appends this class's five fields to the list the base returns, so inherited fields come
    /// first. Primitive fields come before the two class-typed ones, which is not declaration
    /// order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("overallSysMountUtilStatusString", PrimitiveType.wstring_, 5933726, false, false));
        fields.Add(new Fdef("securityNeedsAttention", PrimitiveType.int_, 5827169, false, false));
        fields.Add(new Fdef("overallSysMountUtilStatus", PrimitiveType.int_, 1496109, false, false));
        fields.Add(new Fdef("HSMountList", PrimitiveType.class_, 13549452, true, false));
        fields.Add(new Fdef("securityInfo", PrimitiveType.class_, 2600974, false, false));
        return fields;
    }
    
    /// <summary>
    /// Rebuilds the same attributes that decorate each property, as a new object on every call. An
    /// attribute the field does not carry gives null: for example, asking for XmlAttributeAttribute
    /// on HSMountList returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
        case 13549452:
            switch (attributeName) {
            // The [List] attribute on the property is ListAttribute under C# attribute naming, so
            // this is the same attribute with the same element type name.
            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.HSMountPointInfo");
            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13549452);
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("HSMountList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            default: return null;
            }
        case 2600974:
            switch (attributeName) {
            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2600974);
            // No element name is given, so XmlSerializer uses the property name securityInfo.
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            default: return null;
            }
        case 5933726:
            switch (attributeName) {
            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5933726);
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            default: return null;
            }
        case 5827169:
            switch (attributeName) {
            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5827169);
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            default: return null;
            }
        case 1496109:
            switch (attributeName) {
            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1496109);
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            default: return null;
            }
        default: return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(233305196L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        // The root element name has the EVGui_ prefix and does not match the class name, so XML
        // readers must look for this name.
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_HSPlatformInfo") { Namespace = "", IsNullable = false };
        default: return null;
        }
    }
    }
    
    /// <summary>
    /// Carries a single tooltip string as an XML attribute. The class id 229263576 appears again in
    /// getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(229263576L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StorageArrayHealthTooltipMsg", Namespace="", IsNullable=false)]
    public class StorageArrayHealthTooltipMsg : ProcessingInfoBase {
        
        private string tooltipMsgField;
        /// <summary>
        /// Raised by the tooltipMsg setter, including when null is assigned. Nothing in the class
        /// clears it.
        /// </summary>
        public bool tooltipMsgFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10796158L)]
        public string tooltipMsg {
            get {
                return this.tooltipMsgField;
            }
            set {
                this.tooltipMsgField = value;
                this.tooltipMsgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the setter ignores assigned values.
        /// </summary>
        public bool istooltipMsgSet {
            get {
                return tooltipMsgFieldSpecified;
            }
            set {} 
        }
    
    // Metadata-Driven Serialization Implementation
    
    public override Cdef getClassDef() {
        return new Cdef("StorageArrayHealthTooltipMsg", "EVGuiMsg", 229263576);
    }
    
    /// <summary>
    /// No null substitution for the string: an unassigned tooltip comes back as null with a false
    /// flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId) {
        case 10796158: // tooltipMsg
            fieldValue = tooltipMsg; return tooltipMsgFieldSpecified;
        default: return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    
    /// <summary>
    /// A non-string value throws InvalidCastException. A null value is accepted and still marks the
    /// field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
        case 10796158: // tooltipMsg
            tooltipMsg = (string)(fieldValue); break;
        default: base.setFieldValue(fieldId, fieldValue); break;
        }
    }
    
    /// <summary>
    /// The class has no map fields, so all map entries are handled by the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId) {
        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
    }
    
    /// <summary>
    /// Without list fields no element factory is needed, and every id gets null without asking the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId) {
        default: return null;
        }
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId) {
        default: return null;
        }
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId) {
        default: return null;
        }
    }
    
    /// <summary>
    /// Only the exact name "tooltipMsg" maps here, and other names go to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "tooltipMsg": return 10796158;
        default: return base.getNameToFieldId(fieldName);
        }
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
        case 10796158: return new Fdef("tooltipMsg", PrimitiveType.wstring_, 10796158, false, false);
        default: return base.getFieldDef(fieldId);
        }
    }
    
    /// <summary>
    /// Adds the tooltip definition after the inherited definitions from the base list.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("tooltipMsg", PrimitiveType.wstring_, 10796158, false, false));
        return fields;
    }
    
    /// <summary>
    /// The returned attributes must match the property decorations above, because callers read
    /// these instead of reflecting on the property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
        case 10796158:
            switch (attributeName) {
            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10796158);
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            default: return null;
            }
        default: return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    
    /// <summary>
    /// Returns new attribute objects that match the class decorations. Attribute kinds it does not
    /// list give null, and this method does not ask the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(229263576L);
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_StorageArrayHealthTooltipMsg") { Namespace = "", IsNullable = false };
        default: return null;
        }
    }
    }
}

#pragma warning restore 1591
