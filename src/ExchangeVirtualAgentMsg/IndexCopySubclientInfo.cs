/*
 * Holds eight optional values: two enums (mode and srcEngineType), a ulong, two ints, two
 * GenericEntity references (src and dest) and a nested IndexCopyAdditionalnfo. Each value is
 * paired with a presence flag that only its property setter raises. Generic code reads and writes
 * the values through numeric field ids; each id is bucketed by its last decimal digit, then
 * compared exactly, and unknown ids go to ProcessingInfoBase. The three object-typed fields differ
 * from the scalars in several ways: they are written as XML elements rather than attributes,
 * getFieldValue never hands out null for them, and getAllFields lists them last.
 */
#pragma warning disable 1591

using System;

namespace ExchangeVirtualAgentMsg {
    
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1830692178L)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubclientInfo", Namespace="", IsNullable=false)]
    public class IndexCopySubclientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Until assigned this holds the enum value 0, so ismodeSet is the only way to tell that
        /// mode was never set.
        /// </summary>
        private IdaMsg.CMDefinitionIngestionMode modeField;
        
        private bool modeFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit value. getFieldDef describes it as ulong_, and setFieldValue accepts
        /// only a boxed ulong for it.
        /// </summary>
        private ulong referenceTimeField;
        
        private bool referenceTimeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null still raises srcFieldSpecified, but getFieldValue
        /// checks for null first and reports the field as absent in that case.
        /// </summary>
        private CvEntitiesMsg.GenericEntity srcField;
        
        private bool srcFieldSpecified;
        
        /// <summary>
        /// Nested object that carries its own per-field presence flags. The flag below records only
        /// whether this reference was assigned, not whether any of the nested values were.
        /// </summary>
        private IndexCopyAdditionalnfo additionalInfoField;
        
        private bool additionalInfoFieldSpecified;
        
        private int srcHoldTypeField;
        
        private bool srcHoldTypeFieldSpecified;
        
        /// <summary>
        /// Same null handling as src. getFieldValue substitutes an empty GenericEntity whenever
        /// this is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity destField;
        
        private bool destFieldSpecified;
        
        private int definitionIdField;
        
        private bool definitionIdFieldSpecified;
        
        /// <summary>
        /// Enum value that, like mode, holds 0 until assigned. Its descriptor is enum_ with a true
        /// last argument.
        /// </summary>
        private IndexCopySearchEngineType srcEngineTypeField;
        
        private bool srcEngineTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3357091L)]
        public IdaMsg.CMDefinitionIngestionMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                // Raising the flag here is what lets getFieldValue report mode as present. Writing
                // modeField directly would leave it reading as unset.
                this.modeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned. The flag can be raised only by assigning
        /// mode and cannot be cleared through this property; every is...Set property below behaves
        /// the same way.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {;}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7104696L)]
        public ulong referenceTime {
            get {
                return this.referenceTimeField;
            }
            set {
                this.referenceTimeField = value;
                this.referenceTimeFieldSpecified = true;
            }
        }
        
        public bool isreferenceTimeSet {
            get {
                return this.referenceTimeFieldSpecified;
            }
            set {;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(114148L)]
        public CvEntitiesMsg.GenericEntity src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
                this.srcFieldSpecified = true;
            }
        }
        
        public bool issrcSet {
            get {
                return this.srcFieldSpecified;
            }
            set {;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15558005L)]
        public IndexCopyAdditionalnfo additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                // Stores the caller's object itself rather than a copy, so later changes to that
                // IndexCopyAdditionalnfo are visible through this property.
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }
        
        public bool isadditionalInfoSet {
            get {
                return this.additionalInfoFieldSpecified;
            }
            set {;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(294557L)]
        public int srcHoldType {
            get {
                return this.srcHoldTypeField;
            }
            set {
                this.srcHoldTypeField = value;
                this.srcHoldTypeFieldSpecified = true;
            }
        }
        
        public bool issrcHoldTypeSet {
            get {
                return this.srcHoldTypeFieldSpecified;
            }
            set {;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3079842L)]
        public CvEntitiesMsg.GenericEntity dest {
            get {
                return this.destField;
            }
            set {
                this.destField = value;
                this.destFieldSpecified = true;
            }
        }
        
        public bool isdestSet {
            get {
                return this.destFieldSpecified;
            }
            set {;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1127886L)]
        public int definitionId {
            get {
                return this.definitionIdField;
            }
            set {
                this.definitionIdField = value;
                this.definitionIdFieldSpecified = true;
            }
        }
        
        public bool isdefinitionIdSet {
            get {
                return this.definitionIdFieldSpecified;
            }
            set {;}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1022368L)]
        public IndexCopySearchEngineType srcEngineType {
            get {
                return this.srcEngineTypeField;
            }
            set {
                this.srcEngineTypeField = value;
                this.srcEngineTypeFieldSpecified = true;
            }
        }
        
        public bool issrcEngineTypeSet {
            get {
                return this.srcEngineTypeFieldSpecified;
            }
            set {;}
        }

        /// <summary>
        /// Describes the class by its name, its namespace and the same numeric class id that
        /// appears in its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("IndexCopySubclientInfo", "ExchangeVirtualAgentMsg", 1830692178L);
            return cd;
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as present.
        /// Scalars return their stored flag. The object-typed fields src, dest and additionalInfo
        /// return a new empty instance and false when null, so callers never receive null for them.
        /// Unknown and negative ids go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3357091)) {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3079842)) {
                        // A null dest yields a new GenericEntity and false, even when dest was
                        // explicitly assigned null and destFieldSpecified is true.
                        if ((this.dest == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.dest;
                        return this.destFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15558005)) {
                        // The substitute is a fresh IndexCopyAdditionalnfo with all of its own
                        // flags false. It is not stored back, so additionalInfo stays null.
                        if ((this.additionalInfo == null)) {
                            fieldValue = new ExchangeVirtualAgentMsg.IndexCopyAdditionalnfo();
                            return false;
                        }
                        fieldValue = this.additionalInfo;
                        return this.additionalInfoFieldSpecified;
                    }
                    break;
                case 6:
                    // Both 7104696 and 1127886 end in 6 and share this bucket. An id such as 16
                    // also ends in 6, matches neither, and reaches the base call.
                    if ((fieldId == 7104696)) {
                        fieldValue = this.referenceTime;
                        return this.referenceTimeFieldSpecified;
                    }
                    if ((fieldId == 1127886)) {
                        fieldValue = this.definitionId;
                        return this.definitionIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 294557)) {
                        fieldValue = this.srcHoldType;
                        return this.srcHoldTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 114148)) {
                        // Handles null the same way as dest. The substitute GenericEntity is built
                        // per call and not stored back.
                        if ((this.src == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.src;
                        return this.srcFieldSpecified;
                    }
                    // 1022368 ends in 8, like 114148, so it is tested only after the src check
                    // fails.
                    if ((fieldId == 1022368)) {
                        fieldValue = this.srcEngineType;
                        return this.srcEngineTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id raises its flag. Object-typed fields
        /// use a reference cast: null is accepted and stored as set, and an object of the wrong
        /// type throws InvalidCastException. Scalar fields unbox, which requires the exact boxed
        /// type and throws on null; for example, a boxed int passed for referenceTime fails.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3357091)) {
                        this.mode = ((IdaMsg.CMDefinitionIngestionMode)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3079842)) {
                        this.dest = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15558005)) {
                        this.additionalInfo = ((ExchangeVirtualAgentMsg.IndexCopyAdditionalnfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 7104696)) {
                        this.referenceTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1127886)) {
                        this.definitionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 294557)) {
                        this.srcHoldType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 114148)) {
                        this.src = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1022368)) {
                        this.srcEngineType = ((ExchangeVirtualAgentMsg.IndexCopySearchEngineType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed to ProcessingInfoBase, which may own fields of its
            // own.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here holds a map. The empty switch matches nothing, and every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list or map. The empty switch matches nothing, and null is
        /// returned for every id without consulting the base class; the two methods below behave
        /// the same way.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison. Any other
        /// spelling is resolved by the base class, and each id returned must match the ids tested
        /// elsewhere in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mode":
                    return 3357091;
                case "referenceTime":
                    return 7104696;
                case "src":
                    return 114148;
                case "additionalInfo":
                    return 15558005;
                case "srcHoldType":
                    return 294557;
                case "dest":
                    return 3079842;
                case "definitionId":
                    return 1127886;
                case "srcEngineType":
                    return 1022368;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a fresh descriptor for the field. mode and srcEngineType, the enum-typed fields,
        /// are the only ones built with a true last argument; src, dest and additionalInfo are
        /// described as class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3357091)) {
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 3079842)) {
                        return new XmlManagedMsg.Fdef("dest", XmlManagedMsg.PrimitiveType.class_, 3079842, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15558005)) {
                        return new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.class_, 15558005, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7104696)) {
                        return new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.ulong_, 7104696, false, false);
                    }
                    if ((fieldId == 1127886)) {
                        return new XmlManagedMsg.Fdef("definitionId", XmlManagedMsg.PrimitiveType.int_, 1127886, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 294557)) {
                        return new XmlManagedMsg.Fdef("srcHoldType", XmlManagedMsg.PrimitiveType.int_, 294557, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 114148)) {
                        return new XmlManagedMsg.Fdef("src", XmlManagedMsg.PrimitiveType.class_, 114148, false, false);
                    }
                    if ((fieldId == 1022368)) {
                        return new XmlManagedMsg.Fdef("srcEngineType", XmlManagedMsg.PrimitiveType.enum_, 1022368, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the base class list. The order here is not declaration order: the five scalar
        /// and enum fields come first, then src, additionalInfo and dest.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true));
            res.Add(new XmlManagedMsg.Fdef("referenceTime", XmlManagedMsg.PrimitiveType.ulong_, 7104696, false, false));
            res.Add(new XmlManagedMsg.Fdef("srcHoldType", XmlManagedMsg.PrimitiveType.int_, 294557, false, false));
            res.Add(new XmlManagedMsg.Fdef("definitionId", XmlManagedMsg.PrimitiveType.int_, 1127886, false, false));
            res.Add(new XmlManagedMsg.Fdef("srcEngineType", XmlManagedMsg.PrimitiveType.enum_, 1022368, false, true));
            res.Add(new XmlManagedMsg.Fdef("src", XmlManagedMsg.PrimitiveType.class_, 114148, false, false));
            res.Add(new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.class_, 15558005, false, false));
            res.Add(new XmlManagedMsg.Fdef("dest", XmlManagedMsg.PrimitiveType.class_, 3079842, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property. Scalar and enum fields answer
        /// ProtoMember and XmlAttribute, while src, dest and additionalInfo answer ProtoMember and
        /// an unqualified XmlElement. Asking for any other attribute kind on an owned id returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3357091)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3357091L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3079842)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3079842L);
                            // dest is serialized as a child element, so asking for
                            // XmlAttributeAttribute on this id returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 15558005)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15558005L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7104696)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7104696L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1127886)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1127886L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 294557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(294557L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 114148)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(114148L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1022368)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1022368L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on demand, including the XML root name with an
        /// empty namespace and IsNullable set to false. Any other attribute kind yields null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1830692178L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IndexCopySubclientInfo") {
                                Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
