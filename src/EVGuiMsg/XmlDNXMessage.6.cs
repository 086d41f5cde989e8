/*
 * Declares two message classes built on ProcessingInfoBase: a storage-pool health response, and a
 * request that carries one integer. Each value is kept in a private field paired with a public
 * Specified flag. The property setter raises that flag, so a value counts as present only once it
 * has been assigned. Besides the typed properties, both classes expose their fields by numeric id
 * through a set of overrides: value get and set, name-to-id lookup, field definitions, attribute
 * lookup and element factories. Most of these narrow on the id's last decimal digit and pass
 * unknown ids to ProcessingInfoBase, so each id, ProtoMember number and field name that repeats
 * across overrides must be changed in every place together.
 */
namespace EVGuiMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    
    /// <summary>
    /// Health response holding eleven values. Five bools and one string are written as XML
    /// attributes. Four nested objects and one list are written as unqualified child elements. The
    /// class id 220809368 on ProtoClass is repeated in getClassDef and getClassAttribute and must
    /// stay the same in all three.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_hsStoragePoolHealthResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(220809368)]
    public  class hsStoragePoolHealthResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, so an assigned false and a never-assigned value look the same here;
        /// only maintenanceStatusFieldSpecified tells them apart.
        /// </summary>
        private bool maintenanceStatusField;
        
        /// <summary>
        /// Raised by the maintenanceStatus setter and returned as the result of getFieldValue.
        /// Because the field is public it can also be set or cleared directly without touching the
        /// value. Writing it directly is the only way to clear it, since ismaintenanceStatusSet
        /// ignores writes.
        /// </summary>
        public bool maintenanceStatusFieldSpecified;
        
        private HSPlatformInfo platformInfoField;
        
        public bool platformInfoFieldSpecified;
        
        private bool isHWFailureField;
        
        public bool isHWFailureFieldSpecified;
        
        private string hwOverallStatusStringField;
        
        public bool hwOverallStatusStringFieldSpecified;
        
        private bool sysMntUtilHighField;
        
        public bool sysMntUtilHighFieldSpecified;
        
        private bool spUtilHighField;
        
        public bool spUtilHighFieldSpecified;
        
        private HSStoragePoolInfo sPInfoField;
        
        /// <summary>
        /// Flag for SPInfo. Unlike the other flags, its name starts with a capital letter to match
        /// the property name, and every use in this class spells it that way.
        /// </summary>
        public bool SPInfoFieldSpecified;
        
        private bool securityNeedsAttentionField;
        
        public bool securityNeedsAttentionFieldSpecified;
        
        private ScaleOutHwSummaryInfo hwInfoField;
        
        public bool hwInfoFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new GenericResp with a false result when
        /// it is null, so readers of the error property itself must still handle null.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// No constructor creates this list, so hsMAInfo stays null until assigned. getFieldValue
        /// substitutes an empty list, but direct readers of the property see null.
        /// </summary>
        private List<HSMAHealthInfo> hsMAInfoField;
        
        public bool hsMAInfoFieldSpecified;
        
        /// <summary>
        /// Every property below follows the same setter pattern: store the value, then mark it
        /// specified. So assigning false, or null for reference types, still counts as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16110821)]
        public bool maintenanceStatus {
            get {
                return this.maintenanceStatusField;
            }
            set {
                this.maintenanceStatusField = value;
                this.maintenanceStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so assigning true or
        /// false here leaves maintenanceStatusFieldSpecified unchanged. The other is...Set
        /// properties behave the same way.
        /// </summary>
        public bool ismaintenanceStatusSet {
            get {
                return this.maintenanceStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested objects are written as unqualified child elements rather than attributes.
        /// Assigning null here still sets platformInfoFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4247489)]
        public HSPlatformInfo platformInfo {
            get {
                return this.platformInfoField;
            }
            set {
                this.platformInfoField = value;
                this.platformInfoFieldSpecified = true;
            }
        }
        
        public bool isplatformInfoSet {
            get {
                return this.platformInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(353169)]
        public bool isHWFailure {
            get {
                return this.isHWFailureField;
            }
            set {
                this.isHWFailureField = value;
                this.isHWFailureFieldSpecified = true;
            }
        }
        
        public bool isisHWFailureSet {
            get {
                return this.isHWFailureFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12938753)]
        public string hwOverallStatusString {
            get {
                return this.hwOverallStatusStringField;
            }
            set {
                this.hwOverallStatusStringField = value;
                this.hwOverallStatusStringFieldSpecified = true;
            }
        }
        
        public bool ishwOverallStatusStringSet {
            get {
                return this.hwOverallStatusStringFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1011658)]
        public bool sysMntUtilHigh {
            get {
                return this.sysMntUtilHighField;
            }
            set {
                this.sysMntUtilHighField = value;
                this.sysMntUtilHighFieldSpecified = true;
            }
        }
        
        public bool issysMntUtilHighSet {
            get {
                return this.sysMntUtilHighFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4601409)]
        public bool spUtilHigh {
            get {
                return this.spUtilHighField;
            }
            set {
                this.spUtilHighField = value;
                this.spUtilHighFieldSpecified = true;
            }
        }
        
        public bool isspUtilHighSet {
            get {
                return this.spUtilHighFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2911403)]
        public HSStoragePoolInfo SPInfo {
            get {
                return this.sPInfoField;
            }
            set {
                this.sPInfoField = value;
                this.SPInfoFieldSpecified = true;
            }
        }
        
        public bool isSPInfoSet {
            get {
                return this.SPInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5827169)]
        public bool securityNeedsAttention {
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
                return this.securityNeedsAttentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2606685)]
        public ScaleOutHwSummaryInfo hwInfo {
            get {
                return this.hwInfoField;
            }
            set {
                this.hwInfoField = value;
                this.hwInfoFieldSpecified = true;
            }
        }
        
        public bool ishwInfoSet {
            get {
                return this.hwInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, each item becomes its own sibling hsMAInfo element with no
        /// wrapper element. The List attribute names the same element type that getElementInstance
        /// creates for id 184621.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hsMAInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.HSMAHealthInfo")]
        [ProtoMember(184621)]
        public List<HSMAHealthInfo> hsMAInfo {
            get {
                return this.hsMAInfoField;
            }
            set {
                this.hsMAInfoField = value;
                this.hsMAInfoFieldSpecified = true;
            }
        }
        
        public bool ishsMAInfoSet {
            get {
                return this.hsMAInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id used
        /// on the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("hsStoragePoolHealthResp", "EVGuiMsg", 220809368);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the field's Specified flag. A false result
        /// means the value was never assigned, even when fieldValue now holds a default or a
        /// placeholder object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the id before the exact comparison. For example,
            // 2911403 % 10 is 3, so it is tested only against 12938753 and 2911403. A negative id
            // gives a negative remainder in C#, matches no case and goes to the base. A new field
            // must be placed under the case for its own last digit.
            switch(fieldId % 10) {
                case 1: 
                    if (fieldId == 16110821) {
                        fieldValue = this.maintenanceStatus;
                        return this.maintenanceStatusFieldSpecified;
                    }
                    if (fieldId == 184621) {
                        // A null list is replaced by a fresh empty list and reported as
                        // unspecified, so callers never receive null for this id. The null check
                        // comes before the flag check, so a list explicitly assigned as null also
                        // reports false.
                        if (this.hsMAInfo == null) {
                            fieldValue = new List<HSMAHealthInfo>();
                            return false;
                        }
                        fieldValue = this.hsMAInfo;
                        return this.hsMAInfoFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 12938753) {
                        fieldValue = this.hwOverallStatusString;
                        return this.hwOverallStatusStringFieldSpecified;
                    }
                    if (fieldId == 2911403) {
                        // Same null rule for nested objects: a new empty HSStoragePoolInfo is
                        // handed out with a false result. Callers must check the result before
                        // treating fieldValue as real data.
                        if (this.SPInfo == null) {
                            fieldValue = new HSStoragePoolInfo();
                            return false;
                        }
                        fieldValue = SPInfo;
                        return this.SPInfoFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 12898824) {
                        // Worked case: after setFieldValue(12898824, null), errorFieldSpecified is
                        // true, yet this branch returns a new GenericResp and false because error
                        // is null.
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 2606685) {
                        if (this.hwInfo == null) {
                            fieldValue = new ScaleOutHwSummaryInfo();
                            return false;
                        }
                        fieldValue = hwInfo;
                        return this.hwInfoFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 1011658) {
                        fieldValue = this.sysMntUtilHigh;
                        return this.sysMntUtilHighFieldSpecified;
                    }
                    break;
                // Four ids end in 9, so up to four comparisons run for this digit. Only
                // platformInfo gets the null substitution; the three bools are returned as stored,
                // false when unset.
                case 9: 
                    if (fieldId == 4247489) {
                        if (this.platformInfo == null) {
                            fieldValue = new HSPlatformInfo();
                            return false;
                        }
                        fieldValue = platformInfo;
                        return this.platformInfoFieldSpecified;
                    }
                    if (fieldId == 353169) {
                        fieldValue = this.isHWFailure;
                        return this.isHWFailureFieldSpecified;
                    }
                    if (fieldId == 4601409) {
                        fieldValue = this.spUtilHigh;
                        return this.spUtilHighFieldSpecified;
                    }
                    if (fieldId == 5827169) {
                        fieldValue = this.securityNeedsAttention;
                        return this.securityNeedsAttentionFieldSpecified;
                    }
                    break;
            }
            // Ids with no match above go to ProcessingInfoBase, including ids whose last digit
            // matched a case but whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each write also raises the matching Specified flag.
        /// Values are cast to the exact field type: a boxed value of another type throws
        /// InvalidCastException, and null for a bool field throws NullReferenceException on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: 
                    if (fieldId == 16110821) {
                        // For example, passing a boxed int 1 here throws InvalidCastException
                        // rather than converting to true; only a boxed bool is accepted.
                        this.maintenanceStatus = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 184621) {
                        // The caller's list reference is stored as given. Later changes the caller
                        // makes to that list show through hsMAInfo and getFieldValue.
                        this.hsMAInfo = (List<HSMAHealthInfo>)fieldValue;
                        return ;
                    }
                    break;
                case 3: 
                    if (fieldId == 12938753) {
                        this.hwOverallStatusString = (string)fieldValue;
                        return ;
                    }
                    if (fieldId == 2911403) {
                        this.SPInfo = (HSStoragePoolInfo)fieldValue;
                        return ;
                    }
                    break;
                case 4: 
                    if (fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue;
                        return ;
                    }
                    break;
                case 5: 
                    if (fieldId == 2606685) {
                        this.hwInfo = (ScaleOutHwSummaryInfo)fieldValue;
                        return ;
                    }
                    break;
                case 8: 
                    if (fieldId == 1011658) {
                        this.sysMntUtilHigh = (bool)fieldValue;
                        return ;
                    }
                    break;
                case 9: 
                    if (fieldId == 4247489) {
                        this.platformInfo = (HSPlatformInfo)fieldValue;
                        return ;
                    }
                    if (fieldId == 353169) {
                        this.isHWFailure = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 4601409) {
                        this.spUtilHigh = (bool)fieldValue;
                        return ;
                    }
                    if (fieldId == 5827169) {
                        this.securityNeedsAttention = (bool)fieldValue;
                        return ;
                    }
                    break;
            }
            // Ids this class does not own are passed unchanged to
            // ProcessingInfoBase.setFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element object for a list field by id. Only hsMAInfo (184621, last
        /// digit 1) yields an object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1: 
                    if (fieldId == 184621) {
                        return new HSMAHealthInfo();
                    }
                    break;
            }
            // Any other id gives null without consulting the base class, unlike getFieldValue and
            // setFieldValue.
            return null;
        }
        
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id and
        /// never call the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// This method return fieldid based on fieldname.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively against the property names. For example, "SPInfo"
            // maps to 2911403, but "spInfo" falls through to the base lookup.
            switch(fieldName) {
                case "maintenanceStatus": return 16110821;
                case "platformInfo": return 4247489;
                case "isHWFailure": return 353169;
                case "hwOverallStatusString": return 12938753;
                case "sysMntUtilHigh": return 1011658;
                case "spUtilHigh": return 4601409;
                case "SPInfo": return 2911403;
                case "securityNeedsAttention": return 5827169;
                case "hwInfo": return 2606685;
                case "error": return 12898824;
                case "hsMAInfo": return 184621;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This method return fdef based on fieldid.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same digit grouping as getFieldValue. The type tag follows the property
            // type: boolean_ for bool, wstring_ for string, class_ for the nested objects and for
            // the list.
            switch(fieldId % 10) {
                case 1: 
                    if (fieldId == 16110821) {
                        return new Fdef("maintenanceStatus", PrimitiveType.boolean_, 16110821, false);
                    }
                    if (fieldId == 184621) {
                        // The final argument is true only for hsMAInfo, the one List-typed field,
                        // in both this method and getAllFields.
                        return new Fdef("hsMAInfo", PrimitiveType.class_, 184621, true);
                    }
                    break;
                case 3: 
                    if (fieldId == 12938753) {
                        return new Fdef("hwOverallStatusString", PrimitiveType.wstring_, 12938753, false);
                    }
                    if (fieldId == 2911403) {
                        return new Fdef("SPInfo", PrimitiveType.class_, 2911403, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.class_, 12898824, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 2606685) {
                        return new Fdef("hwInfo", PrimitiveType.class_, 2606685, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 1011658) {
                        return new Fdef("sysMntUtilHigh", PrimitiveType.boolean_, 1011658, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 4247489) {
                        return new Fdef("platformInfo", PrimitiveType.class_, 4247489, false);
                    }
                    if (fieldId == 353169) {
                        return new Fdef("isHWFailure", PrimitiveType.boolean_, 353169, false);
                    }
                    if (fieldId == 4601409) {
                        return new Fdef("spUtilHigh", PrimitiveType.boolean_, 4601409, false);
                    }
                    if (fieldId == 5827169) {
                        return new Fdef("securityNeedsAttention", PrimitiveType.boolean_, 5827169, false);
                    }
                    break;
            }
            // Ids not defined here come from the base class's definitions.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// This method returns all fields as list of fdef. This method returns 
        /// all fields present from the base object instance till its parent.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Appends to the list the base returns, so inherited fields come first. The local
            // entries list the primitive fields before the nested and list fields, unlike
            // declaration order. Each Fdef must match what getFieldDef returns for the same id.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("maintenanceStatus", PrimitiveType.boolean_, 16110821, false));
            fdefList.Add(new Fdef("isHWFailure", PrimitiveType.boolean_, 353169, false));
            fdefList.Add(new Fdef("hwOverallStatusString", PrimitiveType.wstring_, 12938753, false));
            fdefList.Add(new Fdef("sysMntUtilHigh", PrimitiveType.boolean_, 1011658, false));
            fdefList.Add(new Fdef("spUtilHigh", PrimitiveType.boolean_, 4601409, false));
            fdefList.Add(new Fdef("securityNeedsAttention", PrimitiveType.boolean_, 5827169, false));
            fdefList.Add(new Fdef("platformInfo", PrimitiveType.class_, 4247489, false));
            fdefList.Add(new Fdef("SPInfo", PrimitiveType.class_, 2911403, false));
            fdefList.Add(new Fdef("hwInfo", PrimitiveType.class_, 2606685, false));
            fdefList.Add(new Fdef("error", PrimitiveType.class_, 12898824, false));
            fdefList.Add(new Fdef("hsMAInfo", PrimitiveType.class_, 184621, true));
            return fdefList;
        }
        
        /// <summary>
        /// This method returns the value of the specified attribute name.
        /// For a given class, field id corresponding to the field name
        /// and a attribute name, this method returns the attribute value.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds, on request, the attributes declared on each property. A known id asked for
            // an attribute kind its property does not carry returns null instead of asking the
            // base; for example, 16110821 with XmlElementAttribute gives null.
            switch(fieldId % 10) {
                case 1: 
                    if (fieldId == 16110821) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(16110821);}
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        }
                        return null;                   
                    }
                    if (fieldId == 184621) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(184621);}
                            // Only the list field answers ListAttribute, using the same element
                            // type name as the attribute on the property.
                            case AttributeEnum.ListAttribute: { return new ListAttribute("EVGuiMsg.HSMAHealthInfo");}
                            // The element name "hsMAInfo" is passed explicitly here, matching the
                            // property's XmlElement attribute. The nested-object fields below pass
                            // no name.
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("hsMAInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        }
                        return null;                   
                    }
                    break;
                case 3: 
                    if (fieldId == 12938753) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(12938753);}
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        }
                        return null;                   
                    }
                    if (fieldId == 2911403) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(2911403);}
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        }
                        return null;                   
                    }
                    break;
                case 4: 
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(12898824);}
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        }
                        return null;                   
                    }
                    break;
                case 5: 
                    if (fieldId == 2606685) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(2606685);}
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        }
                        return null;                   
                    }
                    break;
                case 8: 
                    if (fieldId == 1011658) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(1011658);}
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        }
                        return null;                   
                    }
                    break;
                case 9: 
                    if (fieldId == 4247489) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(4247489);}
                            case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        }
                        return null;                   
                    }
                    if (fieldId == 353169) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(353169);}
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        }
                        return null;                   
                    }
                    if (fieldId == 4601409) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(4601409);}
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        }
                        return null;                   
                    }
                    if (fieldId == 5827169) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(5827169);}
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        }
                        return null;                   
                    }
                    break;
            }
            // Only ids with no branch here reach the base. A known id never does, whatever
            // attribute kind is asked for.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This method returns the requested attribute hosted on a type.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns a fresh attribute object per call, mirroring the four attributes on the
            // class declaration. Any other kind gives null, and the base class is not consulted.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: { return new ProtoContract();}
                case AttributeEnum.ProtoClass: { return new ProtoClass(220809368);}
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
                // The root element name and the empty, non-nullable namespace settings must match
                // the XmlRoot attribute on the class.
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("EVGui_hsStoragePoolHealthResp"){Namespace="", IsNullable=false};}
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with a single integer, applianceType, written as an XML attribute. It follows the
    /// same id-based dispatch as the response above with one id, 6277767, whose last digit 7
    /// selects the only case used.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetScaleOutAppliancesNodesReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(232135501)]
    public  class GetScaleOutAppliancesNodesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 with the flag false, so an unassigned type and an assigned 0 differ only
        /// in applianceTypeFieldSpecified.
        /// </summary>
        private int applianceTypeField;
        
        public bool applianceTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6277767)]
        public int applianceType {
            get {
                return this.applianceTypeField;
            }
            set {
                this.applianceTypeField = value;
                this.applianceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so only the applianceType setter or a direct write to
        /// applianceTypeFieldSpecified changes what this reports.
        /// </summary>
        public bool isapplianceTypeSet {
            get {
                return this.applianceTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetScaleOutAppliancesNodesReq", "EVGuiMsg", 232135501);
        }
        
        /// <summary>
        /// Returns the integer boxed in fieldValue and the flag as the result. On a new instance
        /// this gives 0 and false; after applianceType = 0 it gives 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 7: 
                    if (fieldId == 6277767) {
                        fieldValue = this.applianceType;
                        return this.applianceTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7: 
                    if (fieldId == 6277767) {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.applianceType = (int)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// applianceType is a scalar, so this and both map factories below return null for every id
        /// without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// This method return fieldid based on fieldname.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "applianceType": return 6277767;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// This method return fdef based on fieldid.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7: 
                    if (fieldId == 6277767) {
                        // The int_ tag and the false final argument mark a single scalar, in line
                        // with the List flag being true only for list fields above.
                        return new Fdef("applianceType", PrimitiveType.int_, 6277767, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// This method returns all fields as list of fdef. This method returns 
        /// all fields present from the base object instance till its parent.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Adds the one local field after whatever entries the base returns.
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("applianceType", PrimitiveType.int_, 6277767, false));
            return fdefList;
        }
        
        /// <summary>
        /// This method returns the value of the specified attribute name.
        /// For a given class, field id corresponding to the field name
        /// and a attribute name, this method returns the attribute value.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For 6277767, only ProtoMember and XmlAttributeAttribute are answered. Other kinds
            // give null rather than falling back to the base.
            switch(fieldId % 10) {
                case 7: 
                    if (fieldId == 6277767) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember: { return new ProtoMember(6277767);}
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                        }
                        return null;                   
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// This method returns the requested attribute hosted on a type.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class's own attributes with class id 232135501 and root name
            // EVGui_GetScaleOutAppliancesNodesReq. Other kinds give null.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: { return new ProtoContract();}
                case AttributeEnum.ProtoClass: { return new ProtoClass(232135501);}
                case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetScaleOutAppliancesNodesReq"){Namespace="", IsNullable=false};}
            }
            return null;
        }
    }
}
