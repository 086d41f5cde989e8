/*
 * Defines three nested statistics messages on ProcessingInfoBase: CaseItemStats holds three long
 * counters, CaseSourceSCStats pairs one CaseItemStats with a CvEntitiesMsg.GenericEntity, and
 * CaseSCTotalStats holds one CaseItemStats plus a list of CaseSourceSCStats. Every property setter
 * also raises a private "specified" flag, and getFieldValue returns that flag, so callers can tell
 * an assigned value from an untouched default. The attributes on each class and property are
 * repeated as data through the Message API overrides: field ids map to names, type definitions and
 * fresh attribute instances. Each by-id method first switches on the id's last decimal digit, then
 * compares the exact id, and passes unknown ids to the base class.
 */
namespace ExchangeVirtualAgentMsg {
    
    
    /// <summary>
    /// Message with three long counters. The ProtoClass id here must match the id in getClassDef
    /// and getClassAttribute, and the XML root name must match the one in getClassAttribute; the
    /// root name differs from the C# class name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1836693468)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CaseItemStats", Namespace="", IsNullable=false)]
    public class CaseItemStats : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for itemsCIed. It defaults to 0 and is read only through the property, so
        /// it is always paired with the flag below.
        /// </summary>
        private long itemsCIedField;
        
        /// <summary>
        /// Becomes true on the first assignment through the itemsCIed setter, even when the value
        /// assigned is 0. Nothing in this class sets it back to false.
        /// </summary>
        private bool itemsCIedFieldSpecified;
        
        private long itemSizeField;
        
        private bool itemSizeFieldSpecified;
        
        private long itemCountField;
        
        private bool itemCountFieldSpecified;
        
        /// <summary>
        /// Assigning any value marks the field as present. For example, itemsCIed = 0 leaves the
        /// value at its default but makes isitemsCIedSet true and makes getFieldValue(6527813, ...)
        /// return true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6527813)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long itemsCIed {
            get {
                return this.itemsCIedField;
            }
            set {
                this.itemsCIedField = value;
                this.itemsCIedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag. Its setter discards the assigned value, so the flag changes
        /// only through the itemsCIed setter.
        /// </summary>
        public bool isitemsCIedSet {
            get {
                return this.itemsCIedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as itemsCIed. Assigning any value, zero included, sets
        /// itemSizeFieldSpecified.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3083700)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long itemSize {
            get {
                return this.itemSizeField;
            }
            set {
                this.itemSizeField = value;
                this.itemSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so isitemSizeSet cannot be cleared or forced through this
        /// property.
        /// </summary>
        public bool isitemSizeSet {
            get {
                return this.itemSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the other counters. Its field id 13883836 is the one getFieldValue and
        /// setFieldValue dispatch under case 6.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13883836)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long itemCount {
            get {
                return this.itemCountField;
            }
            set {
                this.itemCountField = value;
                this.itemCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns whether itemCount was ever assigned. The assigned value is discarded.
        /// </summary>
        public bool isitemCountSet {
            get {
                return this.itemCountFieldSpecified;
            }
            set {
            }
        }

        // Message API methods.
        public override XmlManagedMsg.Cdef getClassDef() { 
            // The name, namespace and numeric id here must stay equal to the ProtoClass attribute
            // on the class.
            return new XmlManagedMsg.Cdef("CaseItemStats", "ExchangeVirtualAgentMsg", 1836693468);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 before the exact compare: 3083700 % 10 = 0, 6527813 % 10 = 3
        /// and 13883836 % 10 = 6. The boxed value is always written, so an unset counter yields 0
        /// with a false return. An id such as 10 falls into case 0, fails the exact compare and
        /// reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3083700) {
                        fieldValue = this.itemSize;
                        return this.itemSizeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6527813) {
                        fieldValue = this.itemsCIed;
                        return this.itemsCIedFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13883836) {
                        fieldValue = this.itemCount;
                        return this.itemCountFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, such as fields of ProcessingInfoBase, are resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The unboxing casts need a boxed long. A boxed int, for example, throws
        /// InvalidCastException instead of converting. Writing through the property also marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3083700) {
                        this.itemSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6527813) {
                        this.itemsCIed = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13883836) {
                        this.itemCount = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are forwarded so the base class can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here, so no element factory exists. This returns null for every
        /// id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so every id gives null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: there is no map value type to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The exact inverse of the names used in getFieldDef and getAllFields. Matching is
        /// case-sensitive, so "ItemSize" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "itemsCIed":
                    return 6527813;
                case "itemSize":
                    return 3083700;
                case "itemCount":
                    return 13883836;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three counters are described as longlong_. The first boolean argument is false here;
        /// in this namespace it is true only for the list-typed srcStats of CaseSCTotalStats. The
        /// digit dispatch matches getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3083700) {
                        return new XmlManagedMsg.Fdef("itemSize", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(3083700)), false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6527813) {
                        return new XmlManagedMsg.Fdef("itemsCIed", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(6527813)), false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13883836) {
                        return new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(13883836)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends this class's fields in declaration
        /// order. That order differs from the order of the switch cases elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("itemsCIed", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(6527813)), false, false));
            all.Add(new XmlManagedMsg.Fdef("itemSize", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(3083700)), false, false));
            all.Add(new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.longlong_, ((uint)(13883836)), false, false));
            return all;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property as new instances. For a known
        /// id with an attribute it does not carry, it returns null and does not ask the base class.
        /// For example, 3083700 with XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3083700) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3083700L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 6527813) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6527813L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13883836) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13883836L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other attribute name returns null and does
        /// not reach the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1836693468);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CaseItemStats") {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs one CaseItemStats block with a GenericEntity. Its ProtoClass id and XML root name are
    /// repeated in getClassDef and getClassAttribute and must stay in sync with them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1838592580)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CaseSourceSCStats", Namespace="", IsNullable=false)]
    public class CaseSourceSCStats : ProcessingInfoBase {
        
        /// <summary>
        /// Reference to a nested CaseItemStats. The setter stores the reference as given, and
        /// nothing here copies it.
        /// </summary>
        private CaseItemStats itemStatsField;
        
        private bool itemStatsFieldSpecified;
        
        /// <summary>
        /// Entity reference whose type is defined in CvEntitiesMsg. It is stored as given.
        /// </summary>
        private CvEntitiesMsg.GenericEntity srcSCField;
        
        private bool srcSCFieldSpecified;
        
        /// <summary>
        /// Assigning null still sets itemStatsFieldSpecified, but getFieldValue checks for null
        /// first and then reports the field as absent.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12012876)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseItemStats itemStats {
            get {
                return this.itemStatsField;
            }
            set {
                this.itemStatsField = value;
                this.itemStatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so presence follows only from the itemStats setter.
        /// </summary>
        public bool isitemStatsSet {
            get {
                return this.itemStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same presence pattern as itemStats: any assignment, null included, sets the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9035572)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity srcSC {
            get {
                return this.srcSCField;
            }
            set {
                this.srcSCField = value;
                this.srcSCFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag can only be raised, through the srcSC setter.
        /// </summary>
        public bool issrcSCSet {
            get {
                return this.srcSCFieldSpecified;
            }
            set {
            }
        }

        // Message API methods.
        public override XmlManagedMsg.Cdef getClassDef() { 
            // Must match the ProtoClass id 1838592580 on the class.
            return new XmlManagedMsg.Cdef("CaseSourceSCStats", "ExchangeVirtualAgentMsg", 1838592580);
        }

        /// <summary>
        /// For object fields, a null value produces a new empty instance and a false return, so
        /// callers never receive null here. Dispatch: 9035572 % 10 = 2 and 12012876 % 10 = 6.
        /// Editing the placeholder instance has no effect, because it is not stored in this
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9035572) {
                        // The null check takes priority over the flag: after srcSC = null, the
                        // flag is true but this branch still returns false.
                        if (this.srcSC == null) {
                            fieldValue = (new CvEntitiesMsg.GenericEntity());
                            return false;
                        }
                        fieldValue = this.srcSC;
                        return this.srcSCFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12012876) {
                        if (this.itemStats == null) {
                            fieldValue = (new ExchangeVirtualAgentMsg.CaseItemStats());
                            return false;
                        }
                        fieldValue = this.itemStats;
                        return this.itemStatsFieldSpecified;
                    }
                    break;
            }
            // Inherited fields are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Reference casts: a null fieldValue passes the cast and is stored, which marks the field
        /// specified. An object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9035572) {
                        this.srcSC = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12012876) {
                        this.itemStats = ((ExchangeVirtualAgentMsg.CaseItemStats)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; everything is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive names that mirror getFieldDef. Unknown names are passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "itemStats":
                    return 12012876;
                case "srcSC":
                    return 9035572;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are nested objects, marked class_, with the list flag false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9035572) {
                        return new XmlManagedMsg.Fdef("srcSC", XmlManagedMsg.PrimitiveType.class_, ((uint)(9035572)), false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12012876) {
                        return new XmlManagedMsg.Fdef("itemStats", XmlManagedMsg.PrimitiveType.class_, ((uint)(12012876)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then itemStats and srcSC in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("itemStats", XmlManagedMsg.PrimitiveType.class_, ((uint)(12012876)), false, false));
            all.Add(new XmlManagedMsg.Fdef("srcSC", XmlManagedMsg.PrimitiveType.class_, ((uint)(9035572)), false, false));
            return all;
        }

        /// <summary>
        /// For each known id, returns a fresh ProtoMember, or an XmlElementAttribute with
        /// unqualified form. Other attribute names return null for these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9035572) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9035572L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 12012876) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12012876L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute set matching the class declaration. Unknown names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1838592580);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CaseSourceSCStats") {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Top-level total: one aggregate CaseItemStats block plus one CaseSourceSCStats entry per
    /// source in srcStats.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1832131963)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CaseSCTotalStats", Namespace="", IsNullable=false)]
    public class CaseSCTotalStats : ProcessingInfoBase {
        
        /// <summary>
        /// Aggregate counters. Presence is tracked as with the other object fields.
        /// </summary>
        private CaseItemStats scStatsField;
        
        private bool scStatsFieldSpecified;
        
        /// <summary>
        /// List of per-source entries. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CaseSourceSCStats> srcStatsField;
        
        private bool srcStatsFieldSpecified;
        
        /// <summary>
        /// Assigning null still sets scStatsFieldSpecified. getFieldValue checks for null before
        /// reading the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2373679)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseItemStats scStats {
            get {
                return this.scStatsField;
            }
            set {
                this.scStatsField = value;
                this.scStatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value.
        /// </summary>
        public bool isscStatsSet {
            get {
                return this.scStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the list reference. Adding items through the getter never changes
        /// srcStatsFieldSpecified, so a list must be assigned at least once for the field to count
        /// as present. Because XmlElementAttribute is on a list, XmlSerializer writes each entry as
        /// a repeated srcStats element with no wrapper element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6628635)]
        [XmlManagedMsg.List("ExchangeVirtualAgentMsg.CaseSourceSCStats")]
        [System.Xml.Serialization.XmlElementAttribute("srcStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CaseSourceSCStats> srcStats {
            get {
                return this.srcStatsField;
            }
            set {
                this.srcStatsField = value;
                this.srcStatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only through the srcStats setter. Its own setter ignores the value.
        /// </summary>
        public bool issrcStatsSet {
            get {
                return this.srcStatsFieldSpecified;
            }
            set {
            }
        }

        // Message API methods.
        public override XmlManagedMsg.Cdef getClassDef() { 
            // Must match the ProtoClass id 1832131963 on the class.
            return new XmlManagedMsg.Cdef("CaseSCTotalStats", "ExchangeVirtualAgentMsg", 1832131963);
        }

        /// <summary>
        /// Dispatch: 6628635 % 10 = 5 and 2373679 % 10 = 9. A null list yields a new empty list
        /// with a false return. That list is not stored, so items added to it do not reach the
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 6628635) {
                        if (this.srcStats == null) {
                            fieldValue = (new System.Collections.Generic.List<ExchangeVirtualAgentMsg.CaseSourceSCStats>());
                            return false;
                        }
                        fieldValue = this.srcStats;
                        return this.srcStatsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2373679) {
                        if (this.scStats == null) {
                            fieldValue = (new ExchangeVirtualAgentMsg.CaseItemStats());
                            return false;
                        }
                        fieldValue = this.scStats;
                        return this.scStatsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The list cast needs a List&lt;CaseSourceSCStats&gt; exactly. An array or a list of
        /// another element type throws InvalidCastException. A null value is stored and marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 6628635) {
                        this.srcStats = ((System.Collections.Generic.List<ExchangeVirtualAgentMsg.CaseSourceSCStats>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2373679) {
                        this.scStats = ((ExchangeVirtualAgentMsg.CaseItemStats)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Element factory for the one list field: each call for 6628635 returns a new empty
        /// CaseSourceSCStats to be filled and appended. Every other id returns null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 6628635) {
                        return new ExchangeVirtualAgentMsg.CaseSourceSCStats();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so every id gives null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// No map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive names. scStats maps to 2373679 and srcStats to 6628635; anything else
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "scStats":
                    return 2373679;
                case "srcStats":
                    return 6628635;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// srcStats is the only field in this namespace whose Fdef has the first boolean set to
        /// true, which matches its List element type. scStats uses false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 6628635) {
                        return new XmlManagedMsg.Fdef("srcStats", XmlManagedMsg.PrimitiveType.class_, ((uint)(6628635)), true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2373679) {
                        return new XmlManagedMsg.Fdef("scStats", XmlManagedMsg.PrimitiveType.class_, ((uint)(2373679)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then scStats and srcStats. The Fdef arguments here must stay
        /// identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("scStats", XmlManagedMsg.PrimitiveType.class_, ((uint)(2373679)), false, false));
            all.Add(new XmlManagedMsg.Fdef("srcStats", XmlManagedMsg.PrimitiveType.class_, ((uint)(6628635)), true, false));
            return all;
        }

        /// <summary>
        /// Besides ProtoMember and XmlElementAttribute, srcStats also answers ListAttribute with
        /// the element type's full name. That name must stay equal to the List attribute on the
        /// property. A known id with any other attribute name returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 6628635) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6628635L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.CaseSourceSCStats");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("srcStats") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2373679) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2373679L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes. The root name and ProtoClass id must match the declaration
        /// above. Unknown names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1832131963);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CaseSCTotalStats") {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    break;
            }
            return null;
        }
    }
}
