/*
 * Holds one media usage record as a message object: used, released and spare media counts, a total
 * count, a ulong asof value, a TapeMediaType and a MediaUsageType. Fields can be read and written
 * through typed properties or by integer field id. Each property setter also raises its public
 * ...Specified flag. The id-based methods route an id by fieldId % 10, compare the exact id, and
 * hand unmatched ids to ProcessingInfoBase. TapeLibraryMediaData keeps a list of these records and
 * creates new ones through its getElementInstance. All seven fields are scalars or enums written
 * as XML attributes, so this class has no list or map handling of its own.
 */
namespace EVGuiMsg
{
    #pragma warning disable 1591

    [XmlManagedMsg.ProtoClass(222480127)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaUsage", Namespace="", IsNullable=false)]
    public partial class TapeMediaUsage : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0. Only usedMediaCountFieldSpecified shows whether that 0 was assigned or
        /// simply never set.
        /// </summary>
        private int usedMediaCountField;

        /// <summary>
        /// Public and set only by the usedMediaCount setter. Nothing in this class resets it to
        /// false, so once set it stays set unless other code clears it directly.
        /// </summary>
        public bool usedMediaCountFieldSpecified;

        private int releasedMediaCountField;

        public bool releasedMediaCountFieldSpecified;

        /// <summary>
        /// An unsigned 64-bit value. Its default of 0 is indistinguishable from an assigned 0
        /// except through asofFieldSpecified.
        /// </summary>
        private ulong asofField;

        public bool asofFieldSpecified;

        private int countField;

        public bool countFieldSpecified;

        private int spareMediaCountField;

        public bool spareMediaCountFieldSpecified;

        /// <summary>
        /// Until assigned it holds default(TapeMediaType), which is the enum value 0, and
        /// typeFieldSpecified stays false.
        /// </summary>
        private TapeMediaType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Defaults like typeField to the enum value 0. usageTypeFieldSpecified is the only sign of
        /// whether a value was set.
        /// </summary>
        private MediaUsageType usageTypeField;

        public bool usageTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the element; none of the properties in this class becomes
        /// a child element.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996491648L)]
        [XmlManagedMsg.ProtoMember(9060136, IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int usedMediaCount
        {
            get
            {
                return this.usedMediaCountField;
            }
            set
            {
                // Storing the value and raising the flag together is what lets getFieldValue
                // return true for this id. Writing 0 still counts as set.
                this.usedMediaCountField = value;
                this.usedMediaCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored by the empty setter. Use usedMediaCount, or the
        /// public flag field itself, to change what it reports.
        /// </summary>
        public bool isusedMediaCountSet {
            get {
                return this.usedMediaCountFieldSpecified;
            }
            set {}
        }
        [XmlManagedMsg.LocaleMsg(messageId = 1996491649L)]
        [XmlManagedMsg.ProtoMember(5000360, IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int releasedMediaCount
        {
            get
            {
                return this.releasedMediaCountField;
            }
            set
            {
                this.releasedMediaCountField = value;
                this.releasedMediaCountFieldSpecified = true;
            }
        }
        public bool isreleasedMediaCountSet {
            get {
                return this.releasedMediaCountFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Has the same value-plus-flag shape as the counts, but the type is ulong, so
        /// setFieldValue only accepts a boxed ulong for id 3003785.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996491650L)]
        [XmlManagedMsg.ProtoMember(3003785, IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong asof
        {
            get
            {
                return this.asofField;
            }
            set
            {
                this.asofField = value;
                this.asofFieldSpecified = true;
            }
        }
        public bool isasofSet {
            get {
                return this.asofFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Id 10965263 is the only one here ending in 3, so it is the sole candidate in case 3 of
        /// each switch.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996491646L)]
        [XmlManagedMsg.ProtoMember(10965263, IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Uses id 7974338, the same id TapeLibraryMediaData gives its own spareMediaCount, so both
        /// classes resolve the name "spareMediaCount" to the same number.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996491647L)]
        [XmlManagedMsg.ProtoMember(7974338, IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int spareMediaCount
        {
            get
            {
                return this.spareMediaCountField;
            }
            set
            {
                this.spareMediaCountField = value;
                this.spareMediaCountFieldSpecified = true;
            }
        }
        public bool isspareMediaCountSet {
            get {
                return this.spareMediaCountFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The enum value is stored as is; the setter performs no range check, so a value cast from
        /// an undefined integer is kept and marked specified.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996491644L)]
        [XmlManagedMsg.ProtoMember(3575610, IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TapeMediaType type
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
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        [XmlManagedMsg.LocaleMsg(messageId = 1996491645L)]
        [XmlManagedMsg.ProtoMember(2410619, IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MediaUsageType usageType
        {
            get
            {
                return this.usageTypeField;
            }
            set
            {
                this.usageTypeField = value;
                this.usageTypeFieldSpecified = true;
            }
        }
        public bool isusageTypeSet {
            get {
                return this.usageTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor whose number matches the ProtoClass attribute on the class and
        /// the value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TapeMediaUsage", "EVGuiMsg", 222480127);
        }

        /// <summary>
        /// Retrieves the value associated with the given field.
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Several ids share a last digit. 5000360 and 3575610 both end in 0, so both are
            // tested in case 0. 10965263 % 10 = 3, 3003785 → 5, 9060136 → 6, 7974338 → 8 and
            // 2410619 → 9. An id ending in 1, 2, 4 or 7 matches no case and goes straight to the
            // base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5000360)
                    {
                        // Every value here is boxed on return and paired with its flag. An unset
                        // field yields 0 or the enum's 0 value together with false, not null.
                        fieldValue = this.releasedMediaCount;
                        return this.releasedMediaCountFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        // The enum is boxed as TapeMediaType. A caller that stores the returned
                        // object and later passes it back to setFieldValue round-trips without
                        // conversion.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3003785)
                    {
                        fieldValue = this.asof;
                        return this.asofFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 9060136)
                    {
                        fieldValue = this.usedMediaCount;
                        return this.usedMediaCountFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7974338)
                    {
                        fieldValue = this.spareMediaCount;
                        return this.spareMediaCountFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2410619)
                    {
                        fieldValue = this.usageType;
                        return this.usageTypeFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, or negative ids whose remainder is negative, fall
            // through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the value to the given field.
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same routing as getFieldValue. Each store goes through the property setter,
            // so the matching Specified flag is raised as a side effect.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5000360)
                    {
                        // An unboxing cast: only a boxed int succeeds. A boxed long throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases nothing is stored.
                        this.releasedMediaCount = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 3575610)
                    {
                        // The enum unboxing also fails on null with NullReferenceException,
                        // leaving both typeField and its flag unchanged.
                        this.type = (TapeMediaType) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        this.count = (int) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3003785)
                    {
                        // Requires an exact boxed ulong. For example, (object)10UL is stored,
                        // while (object)10 or (object)10L throws InvalidCastException.
                        this.asof = (ulong) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9060136)
                    {
                        this.usedMediaCount = (int) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7974338)
                    {
                        this.spareMediaCount = (int) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2410619)
                    {
                        // Same rule as for type: a boxed MediaUsageType is stored, and null throws
                        // before the flag is touched.
                        this.usageType = (MediaUsageType) fieldValue;
                        return;
                    }
                    break;
            }
            // Reached only for ids that no case above matched, so base fields can also be set
            // through this object.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds map entry to the given field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch is empty because no field here is a map, so every call is delegated to
            // the base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new entry instance of the given list field.
        public override object getElementInstance(int fieldId) 
        {
            // This class has no list fields, so every id returns null. Unlike the value accessors,
            // there is no fallback to the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns a new key instance of the given map field.
        public override object getMapKeyInstance(int fieldId) 
        {
            // With no map fields, the empty switch leaves null as the result for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns a new data instance of the given map field.
        public override object getMapValueInstance(int fieldId) 
        {
            // Returns null for every id, like getMapKeyInstance.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the field id from the name.
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. Each returned id must equal the one
            // in the property's ProtoMember attribute for the other lookups to find the field.
            switch (fieldName)
            {
                case "usedMediaCount":
                    return 9060136;
                case "releasedMediaCount":
                    return 5000360;
                case "asof":
                    return 3003785;
                case "count":
                    return 10965263;
                case "spareMediaCount":
                    return 7974338;
                case "type":
                    return 3575610;
                case "usageType":
                    return 2410619;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fifth Fdef argument is true only for the two enum_ fields, type and usageType. The
        /// fourth is false throughout because this class has no lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5000360)
                    {
                        return new XmlManagedMsg.Fdef ( "releasedMediaCount", XmlManagedMsg.PrimitiveType.int_, 5000360, false, false );
                    }
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef ( "type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true );
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        return new XmlManagedMsg.Fdef ( "count", XmlManagedMsg.PrimitiveType.int_, 10965263, false, false );
                    }
                    break;
                case 5:
                    if (fieldId == 3003785)
                    {
                        return new XmlManagedMsg.Fdef ( "asof", XmlManagedMsg.PrimitiveType.ulong_, 3003785, false, false );
                    }
                    break;
                case 6:
                    if (fieldId == 9060136)
                    {
                        return new XmlManagedMsg.Fdef ( "usedMediaCount", XmlManagedMsg.PrimitiveType.int_, 9060136, false, false );
                    }
                    break;
                case 8:
                    if (fieldId == 7974338)
                    {
                        return new XmlManagedMsg.Fdef ( "spareMediaCount", XmlManagedMsg.PrimitiveType.int_, 7974338, false, false );
                    }
                    break;
                case 9:
                    if (fieldId == 2410619)
                    {
                        return new XmlManagedMsg.Fdef ( "usageType", XmlManagedMsg.PrimitiveType.enum_, 2410619, false, true );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's seven fields in declaration order after the base fields. Each entry
        /// carries the same arguments that getFieldDef builds for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> m = base.getAllFields();
            m.Add ( new XmlManagedMsg.Fdef ( "usedMediaCount", XmlManagedMsg.PrimitiveType.int_, 9060136, false, false ) );
            m.Add ( new XmlManagedMsg.Fdef ( "releasedMediaCount", XmlManagedMsg.PrimitiveType.int_, 5000360, false, false ) );
            m.Add ( new XmlManagedMsg.Fdef ( "asof", XmlManagedMsg.PrimitiveType.ulong_, 3003785, false, false ) );
            m.Add ( new XmlManagedMsg.Fdef ( "count", XmlManagedMsg.PrimitiveType.int_, 10965263, false, false ) );
            m.Add ( new XmlManagedMsg.Fdef ( "spareMediaCount", XmlManagedMsg.PrimitiveType.int_, 7974338, false, false ) );
            m.Add ( new XmlManagedMsg.Fdef ( "type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true ) );
            m.Add ( new XmlManagedMsg.Fdef ( "usageType", XmlManagedMsg.PrimitiveType.enum_, 2410619, false, true ) );
            return m;
        }

        /// <summary>
        /// Gets the _attributes of a field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here answers only ProtoMember and XmlAttributeAttribute. Asking a known
            // id for XmlElementAttribute or ListAttribute returns null without reaching the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5000360)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The returned ProtoMember carries only the id; the
                                // IsRequired=false set on the property's attribute is not repeated
                                // here.
                                return new XmlManagedMsg.ProtoMember(5000360);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10965263);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3003785)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3003785);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 9060136)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9060136);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 7974338)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7974338);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2410619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2410619);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for unmatched ids, so fields of ProcessingInfoBase get their attributes
            // from there.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the _attributes of the class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration, using the same class number
            // and root element name as getClassDef. Any other attribute kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(222480127);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaUsage") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    #pragma warning restore 1591
}
