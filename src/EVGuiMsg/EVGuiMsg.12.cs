/*
 * Defines two message classes on ProcessingInfoBase: a request holding four int fields and a data
 * record holding six long counters and one ulong. Each value property pairs a private backing
 * field with a public Specified flag that its setter raises, so a field counts as present once
 * assigned through the property or setFieldValue. The overrides let generic code work by numeric
 * field id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields,
 * and getFieldValue and setFieldValue read and write them. Each id lookup branches on the id's
 * last decimal digit, then compares the full id, and passes unmatched ids to the base class.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;


    /// <summary>
    /// Request message with four int attributes. Its class id 227158413 appears as separate
    /// literals in the ProtoClass attribute, in getClassDef and in getClassAttribute, so editing
    /// one copy leaves the other two unchanged.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(227158413L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryReq", Namespace="", IsNullable=false)]
    public class DedupStoreHistoryReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for brivilorId. Read and write it through the property so the Specified
        /// flag stays in step. Writing the field directly would change the value without marking it
        /// present.
        /// </summary>
        private int brivilorIdField;
        
        /// <summary>
        /// Presence flag for brivilorId, raised by the property setter and reported by
        /// getFieldValue and isbrivilorIdSet. Because it is a public field, outside code can set or
        /// clear it without touching the value, so a true flag alone does not prove the value was
        /// ever assigned.
        /// </summary>
        public bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// Starts false even though nLastdaysField starts at 7. A fresh request therefore reports
        /// nLastdays as 7 but not specified until something assigns it.
        /// </summary>
        public bool nLastdaysFieldSpecified;
        
        /// <summary>
        /// Same pairing as brivilorIdField: write through storeId so storeIdFieldSpecified is
        /// raised with the value. The same holds for subStoreIdField below.
        /// </summary>
        private int storeIdField;
        
        public bool storeIdFieldSpecified;
        
        private int subStoreIdField;
        
        public bool subStoreIdFieldSpecified;
        
        /// <summary>
        /// The initializer runs before the constructor body, so every new instance holds 7 here.
        /// The DefaultValue attribute on nLastdays and the attribute built in getFieldAttribute
        /// carry the same 7 as separate literals.
        /// </summary>
        private int nLastdaysField = 7;

        /// <summary>
        /// Adds nothing beyond the field initializers. All four flags start false, brivilorId,
        /// storeId and subStoreId start at 0, and nLastdays starts at 7.
        /// </summary>
        public DedupStoreHistoryReq() {
        }

        /// <summary>
        /// Assigning any value, including 0, raises the flag, so presence is tracked apart from the
        /// value. No path through this property marks the field absent again.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996490974L)]
        [XmlManagedMsg.ProtoMember(11270185L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so an assignment compiles but is discarded and the flag keeps
        /// its value. Only the brivilorId setter or a direct write to brivilorIdFieldSpecified
        /// changes it.
        /// </summary>
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Setting 7 explicitly still raises nLastdaysFieldSpecified. An explicit 7 and the
        /// untouched default therefore differ only in the flag.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996490977L)]
        [XmlManagedMsg.ProtoMember(5004923L)]
        [XmlManagedMsg.DefaultValue(defaultValue=7)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int nLastdays {
            get {
                return this.nLastdaysField;
            }
            set {
                this.nLastdaysField = value;
                this.nLastdaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether nLastdays was assigned. A false result still leaves nLastdays
        /// reading 7, not 0.
        /// </summary>
        public bool isnLastdaysSet {
            get {
                return this.nLastdaysFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996490975L)]
        [XmlManagedMsg.ProtoMember(11554268L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int storeId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }
        
        public bool isstoreIdSet {
            get {
                return this.storeIdFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996490976L)]
        [XmlManagedMsg.ProtoMember(6332284L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subStoreId {
            get {
                return this.subStoreIdField;
            }
            set {
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
            }
        }
        
        public bool issubStoreIdSet {
            get {
                return this.subStoreIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Supplies the class name, namespace and class id to the messaging layer. The id literal
        /// matches the one in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DedupStoreHistoryReq", "EVGuiMsg", 227158413);
        }

        /// <summary>
        /// Returns the current value through fieldValue and returns whether it was specified. The
        /// value is written even when the flag is false, so callers must check the return value. An
        /// unset brivilorId comes back as 0 with a result of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows the match before the exact comparison.
            // For example, 5004923 % 10 is 3, so it lands in case 3 and then matches 5004923. A
            // negative id gives a negative remainder in C#, matches no case and falls through to
            // the base class.
            switch( fieldId % 10) {
                case 3: 
                    if( 5004923 == fieldId )
                    {
                        fieldValue = this.nLastdays;
                        return this.nLastdaysFieldSpecified;
                    }
                break;
                case 4: 
                    if( 6332284 == fieldId )
                    {
                        fieldValue = this.subStoreId;
                        return this.subStoreIdFieldSpecified;
                    }
                break;
                case 5: 
                    if( 11270185 == fieldId )
                    {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                break;
                case 8: 
                    if( 11554268 == fieldId )
                    {
                        fieldValue = this.storeId;
                        return this.storeIdFieldSpecified;
                    }
                break;
            }
            // Ids this class does not own are read by ProcessingInfoBase. This includes an id that
            // shares a last digit with an owned id but differs elsewhere, so inherited fields
            // resolve there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so every successful set also raises the matching
        /// Specified flag. The cast unboxes, which needs the boxed type to be exactly int. A boxed
        /// long or short throws InvalidCastException, and null throws NullReferenceException, in
        /// both cases before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10) {
                case 3: 
                    if( 5004923 == fieldId )
                    {
                        // Routing through the property means even setting 7 here marks nLastdays
                        // as specified.
                        this.nLastdays = (int)fieldValue;
                        return;
                    }
                break;
                case 4: 
                    if( 6332284 == fieldId )
                    {
                        this.subStoreId = (int)fieldValue;
                        return;
                    }
                break;
                case 5: 
                    if( 11270185 == fieldId )
                    {
                        this.brivilorId = (int)fieldValue;
                        return;
                    }
                break;
                case 8: 
                    if( 11554268 == fieldId )
                    {
                        this.storeId = (int)fieldValue;
                        return;
                    }
                break;
            }
            // Ids not owned here are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field of this class is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch( fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so this returns null for every id. Unlike the value
        /// methods, it does not consult the base class. getMapKeyInstance and getMapValueInstance
        /// below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is on the exact, case-sensitive property name, so "storeid" or "StoreId" falls
        /// to the base. The four ids returned are the same literals tested in getFieldValue,
        /// setFieldValue and getFieldDef, so an id resolved here works with those methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName) {
                case "brivilorId": return 11270185;
                case "nLastdays": return 5004923;
                case "storeId": return 11554268;
                case "subStoreId": return 6332284;
           }
           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each call builds a new Fdef holding name, primitive type and id. All four fields are
        /// described as int_, matching their int properties. Unowned ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10) {
                case 3: 
                    if( 5004923 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.int_, 5004923U, false, false);
                    }
                break;
                case 4: 
                    if( 6332284 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.int_, 6332284U, false, false);
                    }
                break;
                case 5: 
                    if( 11270185 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185U, false, false);
                    }
                break;
                case 8: 
                    if( 11554268 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.int_, 11554268U, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the inherited field list and appends this class's four fields in declaration
        /// order, not the last-digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added directly to the list the base returned, and that same list is
            // returned, so inherited fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185U, false, false));
            x.Add(new XmlManagedMsg.Fdef("nLastdays", XmlManagedMsg.PrimitiveType.int_, 5004923U, false, false));
            x.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.int_, 11554268U, false, false));
            x.Add(new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.int_, 6332284U, false, false));
            return x;
        }

        /// <summary>
        /// Answers from fixed tables instead of reflection. For an owned id, only the attribute
        /// kinds listed in its inner switch are returned. Any other kind gives null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10) {
                case 3: 
                    if( 5004923 == fieldId )
                    {
                        // Only nLastdays answers DefaultValueAttribute, with the same 7 as its
                        // field initializer.
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: 
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 7 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(5004923L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For nLastdays, a kind other than DefaultValue, ProtoMember or
                        // XmlAttribute ends here with null rather than reaching the base.
                        return null;
                    }
                break;
                case 4: 
                    if( 6332284 == fieldId )
                    {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(6332284L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 5: 
                    if( 11270185 == fieldId )
                    {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11270185L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
                case 8: 
                    if( 11554268 == fieldId )
                    {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11554268L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                break;
            }
            // Ids not owned here are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with XmlRoot element name
        /// "EVGui_DedupStoreHistoryReq" and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(227158413L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryReq") { Namespace = "", IsNullable = false };
            }
            // Kinds other than these four give null, and the base class is not consulted.
            return null;
        }

    }

    /// <summary>
    /// Data record with seven counters, each carrying a display label in a Text attribute and a
    /// LocaleMsg id. Its class id 229940379 appears as separate literals in ProtoClass, getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(229940379L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryData", Namespace="", IsNullable=false)]
    public class DedupStoreHistoryData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for noOfUniqueBlocks. As in the request class, write through the property
        /// so noOfUniqueBlocksFieldSpecified is raised with it; the other six fields follow the
        /// same rule.
        /// </summary>
        private long noOfUniqueBlocksField;
        
        public bool noOfUniqueBlocksFieldSpecified;
        
        private long noOfConnectionsField;
        
        public bool noOfConnectionsFieldSpecified;
        
        private long dataSizeToBeFreedField;
        
        public bool dataSizeToBeFreedFieldSpecified;
        
        /// <summary>
        /// The only unsigned field in this class. getFieldDef describes it as ulong_ and
        /// setFieldValue unboxes it as ulong, while the other six are long and described as
        /// longlong_.
        /// </summary>
        private ulong asofField;
        
        public bool asofFieldSpecified;
        
        private long noOfSecondaryBlocksField;
        
        public bool noOfSecondaryBlocksFieldSpecified;
        
        private long avgQITimeField;
        
        public bool avgQITimeFieldSpecified;
        
        private long noOfPendingDelRecordsField;
        
        public bool noOfPendingDelRecordsFieldSpecified;

        /// <summary>
        /// All seven counters start at 0 with their flags false. Unlike the request class, no field
        /// has a non-zero default.
        /// </summary>
        public DedupStoreHistoryData() {
        }

        /// <summary>
        /// As with every property here, assigning any value, 0 included, raises the flag.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1996490979L)]
        [XmlManagedMsg.Text(text="Number of Unique Blocks")]
        [XmlManagedMsg.ProtoMember(9433167L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long noOfUniqueBlocks {
            get {
                return this.noOfUniqueBlocksField;
            }
            set {
                this.noOfUniqueBlocksField = value;
                this.noOfUniqueBlocksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are discarded. The flag changes only through
        /// noOfUniqueBlocks or a direct write to noOfUniqueBlocksFieldSpecified.
        /// </summary>
        public bool isnoOfUniqueBlocksSet {
            get {
                return this.noOfUniqueBlocksFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996490982L)]
        [XmlManagedMsg.Text(text="Number of Connections")]
        [XmlManagedMsg.ProtoMember(14548669L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long noOfConnections {
            get {
                return this.noOfConnectionsField;
            }
            set {
                this.noOfConnectionsField = value;
                this.noOfConnectionsFieldSpecified = true;
            }
        }
        
        public bool isnoOfConnectionsSet {
            get {
                return this.noOfConnectionsFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996493358L)]
        [XmlManagedMsg.Text(text="Data Size To Be Freed")]
        [XmlManagedMsg.ProtoMember(4160367L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dataSizeToBeFreed {
            get {
                return this.dataSizeToBeFreedField;
            }
            set {
                this.dataSizeToBeFreedField = value;
                this.dataSizeToBeFreedFieldSpecified = true;
            }
        }
        
        public bool isdataSizeToBeFreedSet {
            get {
                return this.dataSizeToBeFreedFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996490978L)]
        [XmlManagedMsg.Text(text="As Of")]
        [XmlManagedMsg.ProtoMember(3003785L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong asof {
            get {
                return this.asofField;
            }
            set {
                this.asofField = value;
                this.asofFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only behaviour: the flag follows asof assignments or direct writes to
        /// asofFieldSpecified.
        /// </summary>
        public bool isasofSet {
            get {
                return this.asofFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996490980L)]
        [XmlManagedMsg.Text(text="Number of Secondary Blocks")]
        [XmlManagedMsg.ProtoMember(1569154L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long noOfSecondaryBlocks {
            get {
                return this.noOfSecondaryBlocksField;
            }
            set {
                this.noOfSecondaryBlocksField = value;
                this.noOfSecondaryBlocksFieldSpecified = true;
            }
        }
        
        public bool isnoOfSecondaryBlocksSet {
            get {
                return this.noOfSecondaryBlocksFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996490983L)]
        [XmlManagedMsg.Text(text="Average Q&I Time")]
        [XmlManagedMsg.ProtoMember(12556887L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long avgQITime {
            get {
                return this.avgQITimeField;
            }
            set {
                this.avgQITimeField = value;
                this.avgQITimeFieldSpecified = true;
            }
        }
        
        public bool isavgQITimeSet {
            get {
                return this.avgQITimeFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1996490981L)]
        [XmlManagedMsg.Text(text="Number of Pending Delete Records")]
        [XmlManagedMsg.ProtoMember(8202262L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long noOfPendingDelRecords {
            get {
                return this.noOfPendingDelRecordsField;
            }
            set {
                this.noOfPendingDelRecordsField = value;
                this.noOfPendingDelRecordsFieldSpecified = true;
            }
        }
        
        public bool isnoOfPendingDelRecordsSet {
            get {
                return this.noOfPendingDelRecordsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Supplies the class name, namespace and class id; the id matches the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DedupStoreHistoryData", "EVGuiMsg", 229940379);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as the request class. Three ids end in 7 here:
        /// 9433167, 4160367 and 12556887 all give 7 from % 10, so case 7 tests each in turn. The
        /// value is boxed into fieldValue as long, or as ulong for asof. The result is the field's
        /// flag, so an unassigned counter comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10) {
                case 2: 
                    if( 8202262 == fieldId )
                    {
                        fieldValue = this.noOfPendingDelRecords;
                        return this.noOfPendingDelRecordsFieldSpecified;
                    }
                break;
                case 4: 
                    if( 1569154 == fieldId )
                    {
                        fieldValue = this.noOfSecondaryBlocks;
                        return this.noOfSecondaryBlocksFieldSpecified;
                    }
                break;
                case 5: 
                    if( 3003785 == fieldId )
                    {
                        fieldValue = this.asof;
                        return this.asofFieldSpecified;
                    }
                break;
                case 7: 
                    if( 9433167 == fieldId )
                    {
                        fieldValue = this.noOfUniqueBlocks;
                        return this.noOfUniqueBlocksFieldSpecified;
                    }
                    if( 4160367 == fieldId )
                    {
                        fieldValue = this.dataSizeToBeFreed;
                        return this.dataSizeToBeFreedFieldSpecified;
                    }
                    if( 12556887 == fieldId )
                    {
                        fieldValue = this.avgQITime;
                        return this.avgQITimeFieldSpecified;
                    }
                break;
                case 9: 
                    if( 14548669 == fieldId )
                    {
                        fieldValue = this.noOfConnections;
                        return this.noOfConnectionsFieldSpecified;
                    }
                break;
            }
            // Ids not owned here are read by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast unboxes and needs the exact boxed type. A boxed int or ulong passed for a long
        /// field throws InvalidCastException, and asof needs a boxed ulong. A successful write goes
        /// through the property and raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10) {
                case 2: 
                    if( 8202262 == fieldId )
                    {
                        this.noOfPendingDelRecords = (long)fieldValue;
                        return;
                    }
                break;
                case 4: 
                    if( 1569154 == fieldId )
                    {
                        this.noOfSecondaryBlocks = (long)fieldValue;
                        return;
                    }
                break;
                case 5: 
                    if( 3003785 == fieldId )
                    {
                        // A boxed long, even a non-negative one, does not unbox to ulong and
                        // throws here.
                        this.asof = (ulong)fieldValue;
                        return;
                    }
                break;
                case 7: 
                    if( 9433167 == fieldId )
                    {
                        this.noOfUniqueBlocks = (long)fieldValue;
                        return;
                    }
                    if( 4160367 == fieldId )
                    {
                        this.dataSizeToBeFreed = (long)fieldValue;
                        return;
                    }
                    if( 12556887 == fieldId )
                    {
                        this.avgQITime = (long)fieldValue;
                        return;
                    }
                break;
                case 9: 
                    if( 14548669 == fieldId )
                    {
                        this.noOfConnections = (long)fieldValue;
                        return;
                    }
                break;
            }
            // Ids not owned here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch always defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch( fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base. getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names. The seven ids returned are the literals tested by
        /// getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName) {
                case "noOfUniqueBlocks": return 9433167;
                case "noOfConnections": return 14548669;
                case "dataSizeToBeFreed": return 4160367;
                case "asof": return 3003785;
                case "noOfSecondaryBlocks": return 1569154;
                case "avgQITime": return 12556887;
                case "noOfPendingDelRecords": return 8202262;
           }
           return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call. asof is the one entry typed ulong_; the rest are longlong_.
        /// Unowned ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10) {
                case 2: 
                    if( 8202262 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("noOfPendingDelRecords", XmlManagedMsg.PrimitiveType.longlong_, 8202262U, false, false);
                    }
                break;
                case 4: 
                    if( 1569154 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("noOfSecondaryBlocks", XmlManagedMsg.PrimitiveType.longlong_, 1569154U, false, false);
                    }
                break;
                case 5: 
                    if( 3003785 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.ulong_, 3003785U, false, false);
                    }
                break;
                case 7: 
                    if( 9433167 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("noOfUniqueBlocks", XmlManagedMsg.PrimitiveType.longlong_, 9433167U, false, false);
                    }
                    if( 4160367 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("dataSizeToBeFreed", XmlManagedMsg.PrimitiveType.longlong_, 4160367U, false, false);
                    }
                    if( 12556887 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("avgQITime", XmlManagedMsg.PrimitiveType.longlong_, 12556887U, false, false);
                    }
                break;
                case 9: 
                    if( 14548669 == fieldId )
                    {
                        return new XmlManagedMsg.Fdef("noOfConnections", XmlManagedMsg.PrimitiveType.longlong_, 14548669U, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the seven fields after the inherited ones, in declaration order rather than
        /// switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = base.getAllFields();
            x.Add(new XmlManagedMsg.Fdef("noOfUniqueBlocks", XmlManagedMsg.PrimitiveType.longlong_, 9433167U, false, false));
            x.Add(new XmlManagedMsg.Fdef("noOfConnections", XmlManagedMsg.PrimitiveType.longlong_, 14548669U, false, false));
            x.Add(new XmlManagedMsg.Fdef("dataSizeToBeFreed", XmlManagedMsg.PrimitiveType.longlong_, 4160367U, false, false));
            x.Add(new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.ulong_, 3003785U, false, false));
            x.Add(new XmlManagedMsg.Fdef("noOfSecondaryBlocks", XmlManagedMsg.PrimitiveType.longlong_, 1569154U, false, false));
            x.Add(new XmlManagedMsg.Fdef("avgQITime", XmlManagedMsg.PrimitiveType.longlong_, 12556887U, false, false));
            x.Add(new XmlManagedMsg.Fdef("noOfPendingDelRecords", XmlManagedMsg.PrimitiveType.longlong_, 8202262U, false, false));
            return x;
        }

        /// <summary>
        /// For each owned id, four attribute kinds are answered: the Text label, XmlAttribute, the
        /// LocaleMsg id and the ProtoMember id. Each holds the same values as the property's
        /// declared attributes. Any other kind for an owned id returns null without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10) {
                case 2: 
                    if( 8202262 == fieldId )
                    {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute { text = "Number of Pending Delete Records" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490981L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(8202262L);
                        }
                        return null;
                    }
                break;
                case 4: 
                    if( 1569154 == fieldId )
                    {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute { text = "Number of Secondary Blocks" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490980L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(1569154L);
                        }
                        return null;
                    }
                break;
                case 5: 
                    if( 3003785 == fieldId )
                    {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute { text = "As Of" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490978L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3003785L);
                        }
                        return null;
                    }
                break;
                // Case 7 checks three ids in sequence. Each inner block returns, so a later id in
                // this case is reached only after the earlier comparisons fail.
                case 7: 
                    if( 9433167 == fieldId )
                    {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute { text = "Number of Unique Blocks" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490979L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(9433167L);
                        }
                        return null;
                    }
                    if( 4160367 == fieldId )
                    {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute { text = "Data Size To Be Freed" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996493358L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(4160367L);
                        }
                        return null;
                    }
                    if( 12556887 == fieldId )
                    {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                // This label repeats the Text attribute on avgQITime as a separate
                                // literal, so editing one leaves the other unchanged.
                                return new XmlManagedMsg.TextAttribute { text = "Average Q&I Time" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490983L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(12556887L);
                        }
                        return null;
                    }
                break;
                case 9: 
                    if( 14548669 == fieldId )
                    {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: 
                                return new XmlManagedMsg.TextAttribute { text = "Number of Connections" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1996490982L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(14548669L);
                        }
                        return null;
                    }
                break;
            }
            // Ids not owned here are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes as declared, with XmlRoot element name
        /// "EVGui_DedupStoreHistoryData" and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(229940379L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DedupStoreHistoryData") { Namespace = "", IsNullable = false };
            }
            // Other kinds give null, and the base class is not consulted.
            return null;
        }

    }
}
