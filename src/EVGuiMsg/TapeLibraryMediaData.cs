/*
 * Holds a tape library's media data as a message object: a summary object, a list of TapeMediaInfo
 * entries, a list of TapeMediaUsage entries, a spare-media count and a ulong predictionDate value.
 * The data can be read and written through typed properties or by integer field id. Each property
 * setter also raises a public ...Specified flag. The id-based methods route an id by its last
 * decimal digit (fieldId % 10), then compare the exact id, and pass anything unmatched to
 * ProcessingInfoBase. The ids in the ProtoMember attributes, getNameToFieldId and every switch
 * have to stay identical, or a field becomes unreachable through the path that disagrees.
 */
namespace EVGuiMsg
{
    #pragma warning disable 1591

    [XmlManagedMsg.ProtoClass(233474197)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibraryMediaData", Namespace="", IsNullable=false)]
    public partial class TapeLibraryMediaData : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null. While it is null, getFieldValue returns a new empty TapeMediaSummary
        /// together with false, instead of returning null.
        /// </summary>
        private TapeMediaSummary summaryField;

        /// <summary>
        /// Set to true by the summary setter and never cleared anywhere in this class. Because it
        /// is a public field, other code can change it without touching the value. Assigning null
        /// through the property still sets it to true.
        /// </summary>
        public bool summaryFieldSpecified;

        /// <summary>
        /// The list is held by reference. getFieldValue hands out this same instance when it is
        /// non-null, so changes made by a caller to the returned list change this object.
        /// </summary>
        private System.Collections.Generic.List<TapeMediaInfo> tapeMediaInfoField;

        public bool tapeMediaInfoFieldSpecified;

        /// <summary>
        /// A plain int, so an unset count reads as 0. Only spareMediaCountFieldSpecified tells an
        /// unset 0 apart from an assigned 0.
        /// </summary>
        private int spareMediaCountField;

        public bool spareMediaCountFieldSpecified;

        private System.Collections.Generic.List<TapeMediaUsage> mediaUsageField;

        public bool mediaUsageFieldSpecified;

        /// <summary>
        /// Defaults to 0 like the count. Only predictionDateFieldSpecified distinguishes a
        /// never-assigned value from an explicit 0.
        /// </summary>
        private ulong predictionDateField;

        public bool predictionDateFieldSpecified;

        /// <summary>
        /// XmlElementAttribute gives no name here, so XmlSerializer writes summary as a child
        /// element named after the property. spareMediaCount and predictionDate are written as XML
        /// attributes instead.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996491652L)]
        [XmlManagedMsg.ProtoMember(4630438, IsRequired=false)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TapeMediaSummary summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                // The value and the flag are set together, and that is what makes getFieldValue
                // report the field as present. Assigning the same value again leaves the flag
                // true.
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned. The flag can only change through the
        /// summary setter or through summaryFieldSpecified directly.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The List attribute names TapeMediaInfo, the same type that getElementInstance creates
        /// for id 12076976.
        /// </summary>
        [XmlManagedMsg.List("EVGuiMsg.TapeMediaInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491651L)]
        [XmlManagedMsg.ProtoMember(12076976, IsRequired=false)]
        [System.Xml.Serialization.XmlElement("tapeMediaInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<TapeMediaInfo> tapeMediaInfo
        {
            get
            {
                return this.tapeMediaInfoField;
            }
            set
            {
                // Only the reference is stored, not a copy of the list. Assigning null still marks
                // the field as specified, after which getFieldValue returns an empty list together
                // with false.
                this.tapeMediaInfoField = value;
                this.tapeMediaInfoFieldSpecified = true;
            }
        }
        public bool istapeMediaInfoSet {
            get {
                return this.tapeMediaInfoFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Id 7974338 is also the id of spareMediaCount in TapeMediaUsage, so
        /// getNameToFieldId("spareMediaCount") gives the same number in both classes.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1996491654L)]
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
        /// The element type in the List attribute, TapeMediaUsage, is the type getElementInstance
        /// returns for id 1207325.
        /// </summary>
        [XmlManagedMsg.List("EVGuiMsg.TapeMediaUsage")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491653L)]
        [XmlManagedMsg.ProtoMember(1207325, IsRequired=false)]
        [System.Xml.Serialization.XmlElement("mediaUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<TapeMediaUsage> mediaUsage
        {
            get
            {
                return this.mediaUsageField;
            }
            set
            {
                this.mediaUsageField = value;
                this.mediaUsageFieldSpecified = true;
            }
        }
        public bool ismediaUsageSet {
            get {
                return this.mediaUsageFieldSpecified;
            }
            set {}
        }
        [XmlManagedMsg.LocaleMsg(messageId = 1996491655L)]
        [XmlManagedMsg.ProtoMember(7507165, IsRequired=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong predictionDate
        {
            get
            {
                return this.predictionDateField;
            }
            set
            {
                this.predictionDateField = value;
                this.predictionDateFieldSpecified = true;
            }
        }
        public bool ispredictionDateSet {
            get {
                return this.predictionDateFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the same class number as the ProtoClass
        /// attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TapeLibraryMediaData", "EVGuiMsg", 233474197);
        }

        /// <summary>
        /// Retrieves the value associated with the given field.
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last digit narrows the candidates before the exact comparison. For example,
            // 1207325 % 10 = 5, so it reaches case 5 and matches mediaUsage; 7507165 also ends in
            // 5 and is tested next. In C# a negative id keeps its sign under %, so -5 % 10 = -5,
            // which matches no case and goes to the base.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1207325)
                    {
                        // A null list yields a new empty list and false. Callers therefore never
                        // get null for this field, but they must check the return value to know it
                        // was absent. The empty list is not stored back into the field.
                        if (this.mediaUsage == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TapeMediaUsage>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.mediaUsage;
                            // Returns the flag rather than plain true, so a non-null list whose
                            // flag was cleared directly is still reported as not specified.
                            return this.mediaUsageFieldSpecified;
                        }
                    }
                    if (fieldId == 7507165)
                    {
                        // Value fields have no null branch. The current value (0 if never set) is
                        // boxed and returned together with its flag.
                        fieldValue = this.predictionDate;
                        return this.predictionDateFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12076976)
                    {
                        if (this.tapeMediaInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TapeMediaInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tapeMediaInfo;
                            return this.tapeMediaInfoFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        if (this.summary == null)
                        {
                            // As with the lists, a fresh default TapeMediaSummary is handed out
                            // and false is returned, while summaryField itself stays null.
                            fieldValue = new TapeMediaSummary();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.summary;
                            return this.summaryFieldSpecified;
                        }
                    }
                    if (fieldId == 7974338)
                    {
                        fieldValue = this.spareMediaCount;
                        return this.spareMediaCountFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above are resolved by ProcessingInfoBase, so fields declared there
            // can be read through this object.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the value to the given field.
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same last-digit routing as getFieldValue. Each branch assigns through the
            // property, so a successful store also raises the matching Specified flag.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1207325)
                    {
                        // A direct reference cast. A null fieldValue stores null and marks the
                        // field specified; an object of another type throws InvalidCastException
                        // before anything is stored.
                        this.mediaUsage = (System.Collections.Generic.List<TapeMediaUsage>) fieldValue;
                        return;
                    }
                    if (fieldId == 7507165)
                    {
                        // Unboxing requires an exact boxed ulong. For example, (object)5UL works,
                        // while (object)5 (a boxed int) throws InvalidCastException and null
                        // throws NullReferenceException.
                        this.predictionDate = (ulong) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 12076976)
                    {
                        this.tapeMediaInfo = (System.Collections.Generic.List<TapeMediaInfo>) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        this.summary = (TapeMediaSummary) fieldValue;
                        return;
                    }
                    if (fieldId == 7974338)
                    {
                        // The same unboxing rule applies for int: a boxed long or short is
                        // rejected rather than converted.
                        this.spareMediaCount = (int) fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are stored by the base class. The cases above already returned for
            // every id this class owns.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds map entry to the given field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases because this class has no map fields, so every call goes
            // straight to the base implementation.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new entry instance of the given list field.
        public override object getElementInstance(int fieldId) 
        {
            // Only the two list fields have an element type. Id 1207325 yields a new
            // TapeMediaUsage and id 12076976 a new TapeMediaInfo, matching the List attributes on
            // the properties.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1207325)
                    {
                        return new TapeMediaUsage();
                    }
                    break;
                case 6:
                    if (fieldId == 12076976)
                    {
                        return new TapeMediaInfo();
                    }
                    break;
            }
            // Unlike getFieldValue and getFieldDef, this method does not call the base class.
            // Every other id, including ids the base declares, returns null.
            return null;
        }

        /// <summary>
        /// Returns a new key instance of the given map field.
        public override object getMapKeyInstance(int fieldId) 
        {
            // There are no map fields, so the switch is empty and every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns a new data instance of the given map field.
        public override object getMapValueInstance(int fieldId) 
        {
            // Same as getMapKeyInstance: with no map fields, null is returned for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the field id from the name.
        public override int getNameToFieldId(string fieldName)
        {
            // The C# string switch compares ordinally, so "Summary" or "summary " does not match
            // and is passed to the base lookup instead.
            switch (fieldName)
            {
                case "summary":
                    return 4630438;
                case "tapeMediaInfo":
                    return 12076976;
                case "spareMediaCount":
                    return 7974338;
                case "mediaUsage":
                    return 1207325;
                case "predictionDate":
                    return 7507165;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for the two list
        /// fields, mediaUsage and tapeMediaInfo, and the fifth is false for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1207325)
                    {
                        return new XmlManagedMsg.Fdef ( "mediaUsage", XmlManagedMsg.PrimitiveType.class_, 1207325, true, false );
                    }
                    if (fieldId == 7507165)
                    {
                        return new XmlManagedMsg.Fdef ( "predictionDate", XmlManagedMsg.PrimitiveType.ulong_, 7507165, false, false );
                    }
                    break;
                case 6:
                    if (fieldId == 12076976)
                    {
                        return new XmlManagedMsg.Fdef ( "tapeMediaInfo", XmlManagedMsg.PrimitiveType.class_, 12076976, true, false );
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        return new XmlManagedMsg.Fdef ( "summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false );
                    }
                    if (fieldId == 7974338)
                    {
                        return new XmlManagedMsg.Fdef ( "spareMediaCount", XmlManagedMsg.PrimitiveType.int_, 7974338, false, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The base fields come first, then this class's five fields are appended. The order here
        /// starts with spareMediaCount and does not follow declaration order. Each entry repeats
        /// the arguments used in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> m = base.getAllFields();
            m.Add ( new XmlManagedMsg.Fdef ( "spareMediaCount", XmlManagedMsg.PrimitiveType.int_, 7974338, false, false ) );
            m.Add ( new XmlManagedMsg.Fdef ( "predictionDate", XmlManagedMsg.PrimitiveType.ulong_, 7507165, false, false ) );
            m.Add ( new XmlManagedMsg.Fdef ( "summary", XmlManagedMsg.PrimitiveType.class_, 4630438, false, false ) );
            m.Add ( new XmlManagedMsg.Fdef ( "tapeMediaInfo", XmlManagedMsg.PrimitiveType.class_, 12076976, true, false ) );
            m.Add ( new XmlManagedMsg.Fdef ( "mediaUsage", XmlManagedMsg.PrimitiveType.class_, 1207325, true, false ) );
            return m;
        }

        /// <summary>
        /// Gets the _attributes of a field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each id, only the attributes actually placed on that property are answered. Any
            // other AttributeEnum value for a known id returns null and does not reach the base.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1207325)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1207325);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "mediaUsage" is given explicitly, matching the
                                // XmlElement attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("mediaUsage") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.TapeMediaUsage");
                        }
                        return null;
                    }
                    if (fieldId == 7507165)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7507165);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 12076976)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12076976);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("tapeMediaInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.TapeMediaInfo");
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4630438);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the property's attribute, so
                                // the serializer falls back to the member name summary.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gets the _attributes of the class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh copies of the four attributes on the class declaration, with the same
            // class number and root name. Any other attribute kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(233474197);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibraryMediaData") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    #pragma warning restore 1591
}
