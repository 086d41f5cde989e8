/*
 * Holds twelve optional settings as a message object that can be read and written through typed
 * properties or through numeric field ids. Each value sits in a private field next to a public
 * Specified flag, and the property setter raises that flag, so callers can tell an assigned value
 * from a default. The overrides act as a lookup table keyed by the ids on the ProtoMember
 * attributes. getNameToFieldId turns a name into an id; getFieldValue and setFieldValue read and
 * write by id; getFieldDef and getAllFields describe the types; getFieldAttribute and
 * getClassAttribute rebuild the attributes. Most lookups pass ids not found here on to
 * ProcessingInfoBase, and the ids, names and types repeated across these methods must stay
 * identical.
 */
#pragma warning disable 108
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member 'Type_or_Member'" for DTO property XML doc that are not represented



namespace EVGuiMsg
{
    /// <summary>
    /// getClassAttribute restates these class attributes, and getClassDef repeats the class id
    /// 233770114. Changing one of the three without the others gives code using the id-based
    /// methods different metadata from code that reads the attributes by reflection.
    /// </summary>
    [global::System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(233770114)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyCopyDedupOptions", Namespace="", IsNullable=false)]
    public class StoragePolicyCopyDedupOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Every setting uses the same pair: a private backing field and a public bool flag with a
        /// FieldSpecified suffix. The flag starts false, so a fresh instance reports every setting
        /// as unset while each backing field holds its type's default (0, false or null).
        /// </summary>
        private long storeCreationSizeField;
        /// <summary>
        /// Being a public field, it can be written directly. No other shown path turns a flag back
        /// to false, because the property setters only set it to true and the is...Set setters
        /// ignore their value.
        /// </summary>
        public bool storeCreationSizeFieldSpecified;
        private int storeCreationMonthsField;
        public bool storeCreationMonthsFieldSpecified;
        private long storeCreationDateField;
        public bool storeCreationDateFieldSpecified;
        /// <summary>
        /// A reference-typed value such as this string can be null while its flag is true, for
        /// example after uponAnyPartitionCorruption = null. A set flag does not promise a non-null
        /// value.
        /// </summary>
        private string uponAnyPartitionCorruptionField;
        public bool uponAnyPartitionCorruptionFieldSpecified;
        private long freeSpaceforCopyMBField;
        public bool freeSpaceforCopyMBFieldSpecified;
        private bool softwareCompressionEnabledField;
        public bool softwareCompressionEnabledFieldSpecified;
        private int doNotDuplicateAgainstObjectsField;
        public bool doNotDuplicateAgainstObjectsFieldSpecified;
        private bool storePrimingEnabledField;
        public bool storePrimingEnabledFieldSpecified;
        private long blockLevelDeduplicationField;
        public bool blockLevelDeduplicationFieldSpecified;
        private int storeCreationDaysField;
        public bool storeCreationDaysFieldSpecified;
        private string dashOptionsField;
        public bool dashOptionsFieldSpecified;
        private bool siloEnabledField;
        public bool siloEnabledFieldSpecified;
    
        /// <summary>
        /// The setter stores the value and raises the flag in one step, so assigning the default
        /// still counts as set. storeCreationSize = 0 leaves the value at 0 but turns
        /// isstoreCreationSizeSet from false to true. All twelve properties follow this pattern.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491478L)]
        [XmlManagedMsg.ProtoMember(5455617)]
        public long storeCreationSize { get { return storeCreationSizeField; } set { storeCreationSizeField = value; storeCreationSizeFieldSpecified = true; } }
        /// <summary>
        /// The getter mirrors the flag and the setter body is empty, so isstoreCreationSizeSet =
        /// false compiles but leaves the flag unchanged.
        /// </summary>
        public bool isstoreCreationSizeSet { get { return storeCreationSizeFieldSpecified; } set { } }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491479L)]
        [XmlManagedMsg.ProtoMember(9555187)]
        public int storeCreationMonths { get { return storeCreationMonthsField; } set { storeCreationMonthsField = value; storeCreationMonthsFieldSpecified = true; } }
        public bool isstoreCreationMonthsSet { get { return storeCreationMonthsFieldSpecified; } set { } }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491480L)]
        [XmlManagedMsg.ProtoMember(5000878)]
        public long storeCreationDate { get { return storeCreationDateField; } set { storeCreationDateField = value; storeCreationDateFieldSpecified = true; } }
        public bool isstoreCreationDateSet { get { return storeCreationDateFieldSpecified; } set { } }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491475L)]
        [XmlManagedMsg.ProtoMember(2105907)]
        public string uponAnyPartitionCorruption { get { return uponAnyPartitionCorruptionField; } set { uponAnyPartitionCorruptionField = value; uponAnyPartitionCorruptionFieldSpecified = true; } }
        public bool isuponAnyPartitionCorruptionSet { get { return uponAnyPartitionCorruptionFieldSpecified; } set { } }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491481L)]
        [XmlManagedMsg.ProtoMember(15382841)]
        public long freeSpaceforCopyMB { get { return freeSpaceforCopyMBField; } set { freeSpaceforCopyMBField = value; freeSpaceforCopyMBFieldSpecified = true; } }
        public bool isfreeSpaceforCopyMBSet { get { return freeSpaceforCopyMBFieldSpecified; } set { } }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491471L)]
        [XmlManagedMsg.ProtoMember(14036226)]
        public bool softwareCompressionEnabled { get { return softwareCompressionEnabledField; } set { softwareCompressionEnabledField = value; softwareCompressionEnabledFieldSpecified = true; } }
        public bool issoftwareCompressionEnabledSet { get { return softwareCompressionEnabledFieldSpecified; } set { } }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491476L)]
        [XmlManagedMsg.ProtoMember(4227734)]
        public int doNotDuplicateAgainstObjects { get { return doNotDuplicateAgainstObjectsField; } set { doNotDuplicateAgainstObjectsField = value; doNotDuplicateAgainstObjectsFieldSpecified = true; } }
        public bool isdoNotDuplicateAgainstObjectsSet { get { return doNotDuplicateAgainstObjectsFieldSpecified; } set { } }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491472L)]
        [XmlManagedMsg.ProtoMember(1997670)]
        public bool storePrimingEnabled { get { return storePrimingEnabledField; } set { storePrimingEnabledField = value; storePrimingEnabledFieldSpecified = true; } }
        public bool isstorePrimingEnabledSet { get { return storePrimingEnabledFieldSpecified; } set { } }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491470L)]
        [XmlManagedMsg.ProtoMember(14540374)]
        public long blockLevelDeduplication { get { return blockLevelDeduplicationField; } set { blockLevelDeduplicationField = value; blockLevelDeduplicationFieldSpecified = true; } }
        public bool isblockLevelDeduplicationSet { get { return blockLevelDeduplicationFieldSpecified; } set { } }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491477L)]
        [XmlManagedMsg.ProtoMember(5001047)]
        public int storeCreationDays { get { return storeCreationDaysField; } set { storeCreationDaysField = value; storeCreationDaysFieldSpecified = true; } }
        public bool isstoreCreationDaysSet { get { return storeCreationDaysFieldSpecified; } set { } }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491474L)]
        [XmlManagedMsg.ProtoMember(2156204)]
        public string dashOptions { get { return dashOptionsField; } set { dashOptionsField = value; dashOptionsFieldSpecified = true; } }
        public bool isdashOptionsSet { get { return dashOptionsFieldSpecified; } set { } }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1996491473L)]
        [XmlManagedMsg.ProtoMember(10821288)]
        public bool siloEnabled { get { return siloEnabledField; } set { siloEnabledField = value; siloEnabledFieldSpecified = true; } }
        public bool issiloEnabledSet { get { return siloEnabledFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new descriptor on each call. Its id 233770114 is the number on the ProtoClass
        /// attribute of this class.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePolicyCopyDedupOptions", "EVGuiMsg", 233770114);   
        }
    
        /// <summary>
        /// Finds a field in two steps: the outer switch takes the last decimal digit and the inner
        /// switch compares the full id. For 14540374 the remainder is 4; the inner match writes
        /// blockLevelDeduplication into fieldValue and returns that field's flag. The return value
        /// is the Specified flag, not a success result. For a known but unset field, fieldValue
        /// still receives the default value and the method returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // Grouping by fieldId % 10 only narrows the candidates; the inner exact match decides.
            // A new field must go under the case for its own last digit, or the outer switch never
            // reaches it and the id falls through to the base class. A negative id gives a
            // negative remainder in C#, matches no case and also goes to the base.
            switch(fieldId % 10) {
                case 0:
                    // 1997670 is the only id here ending in 0, so this group holds a single case.
                    switch(fieldId) {
                        case 1997670: {
                            fieldValue = storePrimingEnabled;
                            return storePrimingEnabledFieldSpecified;
                        }
                    }
                    break;
                    
                case 1:
                    switch(fieldId) {
                        case 15382841: {
                            fieldValue = freeSpaceforCopyMB;
                            return freeSpaceforCopyMBFieldSpecified;
                        }
                    }
                    break;
                    
                // Three ids end in 4 (4227734, 14540374, 2156204). An id with the same last digit
                // that matches none of them, such as 14540384, breaks out and is passed to the
                // base class.
                case 4:
                    switch(fieldId) {
                        case 4227734: {
                            fieldValue = doNotDuplicateAgainstObjects;
                            return doNotDuplicateAgainstObjectsFieldSpecified;
                        }
                        case 14540374: {
                            fieldValue = blockLevelDeduplication;
                            return blockLevelDeduplicationFieldSpecified;
                        }
                        case 2156204: {
                            fieldValue = dashOptions;
                            return dashOptionsFieldSpecified;
                        }
                    }
                    break;
                    
                case 6:
                    switch(fieldId) {
                        case 14036226: {
                            fieldValue = softwareCompressionEnabled;
                            return softwareCompressionEnabledFieldSpecified;
                        }
                    }
                    break;
                    
                // This is the largest group: four ids end in 7 (5455617, 9555187, 2105907,
                // 5001047). The inner order does not matter because every case returns.
                case 7:
                    switch(fieldId) {
                        case 5455617: {
                            fieldValue = storeCreationSize;
                            return storeCreationSizeFieldSpecified;
                        }
                        case 9555187: {
                            fieldValue = storeCreationMonths;
                            return storeCreationMonthsFieldSpecified;
                        }
                        case 2105907: {
                            fieldValue = uponAnyPartitionCorruption;
                            return uponAnyPartitionCorruptionFieldSpecified;
                        }
                        case 5001047: {
                            fieldValue = storeCreationDays;
                            return storeCreationDaysFieldSpecified;
                        }
                    }
                    break;
                    
                case 8:
                    switch(fieldId) {
                        // Both 5000878 and 10821288 end in 8 and share this group.
                        // storeCreationDate is a long and is boxed as one in fieldValue.
                        case 5000878: {
                            fieldValue = storeCreationDate;
                            return storeCreationDateFieldSpecified;
                        }
                        case 10821288: {
                            fieldValue = siloEnabled;
                            return siloEnabledFieldSpecified;
                        }
                    }
                    break;
            }
            // Every id not handled above reaches this line, so ProcessingInfoBase can answer for
            // the fields it declares. What comes back for an id neither class knows depends on the
            // base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>
        /// Writes through the public properties, so each successful call also raises the matching
        /// Specified flag. The casts are unboxing conversions that need the exact boxed type. A
        /// boxed int passed for a long field throws InvalidCastException instead of widening, and
        /// null for any bool, int or long field throws NullReferenceException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 1997670: {
                            // The (bool) unboxing works only for a boxed bool. A string such as
                            // "true" throws InvalidCastException; it is not parsed.
                            storePrimingEnabled = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                    
                case 1:
                    switch(fieldId) {
                        case 15382841: {
                            // 15382841 ends in 1, so it is alone in its group. A boxed long such
                            // as 2048L is required; a plain 2048 boxes as int and fails the cast.
                            freeSpaceforCopyMB = (long)fieldValue;
                            return;
                        }
                    }
                    break;
                    
                case 4:
                    switch(fieldId) {
                        case 4227734: {
                            doNotDuplicateAgainstObjects = (int)fieldValue;
                            return;
                        }
                        case 14540374: {
                            blockLevelDeduplication = (long)fieldValue;
                            return;
                        }
                        case 2156204: {
                            // (string) is a reference conversion, so null passes, is stored, and
                            // still marks dashOptions as set. Any other type, such as a boxed int,
                            // throws InvalidCastException.
                            dashOptions = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                    
                case 6:
                    switch(fieldId) {
                        case 14036226: {
                            softwareCompressionEnabled = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                    
                case 7:
                    switch(fieldId) {
                        case 5455617: {
                            // Even though getFieldDef describes this field as longlong_, the cast
                            // here is to C# long, so a caller must box 5L rather than 5.
                            storeCreationSize = (long)fieldValue;
                            return;
                        }
                        case 9555187: {
                            storeCreationMonths = (int)fieldValue;
                            return;
                        }
                        case 2105907: {
                            uponAnyPartitionCorruption = (string)fieldValue;
                            return;
                        }
                        case 5001047: {
                            storeCreationDays = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                    
                case 8:
                    switch(fieldId) {
                        case 5000878: {
                            storeCreationDate = (long)fieldValue;
                            return;
                        }
                        case 10821288: {
                            siloEnabled = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            // Ids not matched above are passed to the base class unchanged, including ones that
            // share a last digit with a field here, so inherited fields can be set through the
            // same call.
            base.setFieldValue(fieldId, fieldValue);
        }
            
        /// <summary>
        /// This class declares no map fields. The empty switch selects nothing, and every call goes
        /// straight to the base implementation.
        /// </summary>
        override public void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId % 10) {}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the twelve fields is a list or map, so there is no element type to create and
        /// null comes back for every id. Unlike most lookups here, this method does not consult the
        /// base class.
        /// </summary>
        override public System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {}
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field here has map keys; the base class is not
        /// asked.
        /// </summary>
        override public System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {}
            return null;
        }
        
        /// <summary>
        /// Likewise returns null for every id, with no map values to create and no call to the
        /// base.
        /// </summary>
        override public System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {}
            return null;
        }
            
        /// <summary>
        /// Maps a property name to its id with a case-sensitive ordinal string switch.
        /// "StoreCreationSize" matches nothing and, like a null name, falls through to the base
        /// class. Each id here must equal the ProtoMember number on the property of that name and
        /// the ids used by the other lookups. For example, "siloEnabled" gives 10821288, which
        /// getFieldValue then routes through remainder 8.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "storeCreationSize": return 5455617;
                case "storeCreationMonths": return 9555187;
                case "storeCreationDate": return 5000878;
                case "uponAnyPartitionCorruption": return 2105907;
                case "freeSpaceforCopyMB": return 15382841;
                case "softwareCompressionEnabled": return 14036226;
                case "doNotDuplicateAgainstObjects": return 4227734;
                case "storePrimingEnabled": return 1997670;
                case "blockLevelDeduplication": return 14540374;
                case "storeCreationDays": return 5001047;
                case "dashOptions": return 2156204;
                case "siloEnabled": return 10821288;
            }
            return base.getNameToFieldId(fieldName);
        }  
        
        /// <summary>
        /// Returns a fresh descriptor with name, primitive type and id for each field here; unknown
        /// ids go to the base class. The types follow the property types: boolean_ for bool, int_
        /// for int, string_ for string, and longlong_ for the long properties except
        /// storeCreationDate.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 1997670: {
                            return new XmlManagedMsg.Fdef("storePrimingEnabled", XmlManagedMsg.PrimitiveType.boolean_, 1997670u, false, false);
                        }
                    }
                    break;
                    
                case 1:
                    switch(fieldId) {
                        case 15382841: {
                            return new XmlManagedMsg.Fdef("freeSpaceforCopyMB", XmlManagedMsg.PrimitiveType.longlong_, 15382841u, false, false);
                        }
                    }
                    break;
                    
                case 4:
                    switch(fieldId) {
                        case 4227734: {
                            return new XmlManagedMsg.Fdef("doNotDuplicateAgainstObjects", XmlManagedMsg.PrimitiveType.int_, 4227734u, false, false);
                        }
                        case 14540374: {
                            return new XmlManagedMsg.Fdef("blockLevelDeduplication", XmlManagedMsg.PrimitiveType.longlong_, 14540374u, false, false);
                        }
                        case 2156204: {
                            return new XmlManagedMsg.Fdef("dashOptions", XmlManagedMsg.PrimitiveType.string_, 2156204u, false, false);
                        }
                    }
                    break;
                    
                case 6:
                    switch(fieldId) {
                        case 14036226: {
                            return new XmlManagedMsg.Fdef("softwareCompressionEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14036226u, false, false);
                        }
                    }
                    break;
                    
                case 7:
                    switch(fieldId) {
                        case 5455617: {
                            return new XmlManagedMsg.Fdef("storeCreationSize", XmlManagedMsg.PrimitiveType.longlong_, 5455617u, false, false);
                        }
                        case 9555187: {
                            return new XmlManagedMsg.Fdef("storeCreationMonths", XmlManagedMsg.PrimitiveType.int_, 9555187u, false, false);
                        }
                        case 2105907: {
                            return new XmlManagedMsg.Fdef("uponAnyPartitionCorruption", XmlManagedMsg.PrimitiveType.string_, 2105907u, false, false);
                        }
                        case 5001047: {
                            return new XmlManagedMsg.Fdef("storeCreationDays", XmlManagedMsg.PrimitiveType.int_, 5001047u, false, false);
                        }
                    }
                    break;
                    
                case 8:
                    switch(fieldId) {
                        case 5000878: {
                            // storeCreationDate is the one long property described with long_
                            // rather than longlong_. getAllFields makes the same choice, so the
                            // two descriptions of this field agree.
                            return new XmlManagedMsg.Fdef("storeCreationDate", XmlManagedMsg.PrimitiveType.long_, 5000878u, false, false);
                        }
                        case 10821288: {
                            return new XmlManagedMsg.Fdef("siloEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10821288u, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }  
        
        /// <summary>
        /// Starts from the base class's list and appends the twelve descriptors here, so inherited
        /// fields come first and these follow in declaration order. The descriptors match those
        /// from getFieldDef one for one, so a field added or changed in one method needs the same
        /// change in the other. The list from the base is extended in place and returned.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("storeCreationSize", XmlManagedMsg.PrimitiveType.longlong_, 5455617u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storeCreationMonths", XmlManagedMsg.PrimitiveType.int_, 9555187u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storeCreationDate", XmlManagedMsg.PrimitiveType.long_, 5000878u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uponAnyPartitionCorruption", XmlManagedMsg.PrimitiveType.string_, 2105907u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("freeSpaceforCopyMB", XmlManagedMsg.PrimitiveType.longlong_, 15382841u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("softwareCompressionEnabled", XmlManagedMsg.PrimitiveType.boolean_, 14036226u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("doNotDuplicateAgainstObjects", XmlManagedMsg.PrimitiveType.int_, 4227734u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storePrimingEnabled", XmlManagedMsg.PrimitiveType.boolean_, 1997670u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("blockLevelDeduplication", XmlManagedMsg.PrimitiveType.longlong_, 14540374u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storeCreationDays", XmlManagedMsg.PrimitiveType.int_, 5001047u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dashOptions", XmlManagedMsg.PrimitiveType.string_, 2156204u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("siloEnabled", XmlManagedMsg.PrimitiveType.boolean_, 10821288u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the per-property attributes on demand. For a known id, only ProtoMember and
        /// XmlAttributeAttribute are answered; the LocaleMsg attribute on each property is not
        /// reproduced here. Only an id not listed here goes on to the base implementation.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 1997670: {
                            switch(attributeName) {
                                // The ProtoMember number is the field id itself. For 1997670 the
                                // result is ProtoMember(1997670), the number storePrimingEnabled
                                // is tagged with.
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1997670);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Reached for any other attribute kind. Returning here rather than
                            // breaking keeps the query away from the base class.
                            return null;
                        }
                    }
                    break;
                    
                case 1:
                    switch(fieldId) {
                        case 15382841: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15382841);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                    
                case 4:
                    switch(fieldId) {
                        case 4227734: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4227734);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 14540374: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14540374);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 2156204: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2156204);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                    
                case 6:
                    switch(fieldId) {
                        case 14036226: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14036226);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                    
                case 7:
                    switch(fieldId) {
                        case 5455617: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5455617);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 9555187: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9555187);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 2105907: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2105907);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 5001047: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5001047);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                    
                case 8:
                    switch(fieldId) {
                        case 5000878: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5000878);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        case 10821288: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10821288);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Only ids that matched none of the inner cases get here, whatever the requested
            // attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }  
        
        /// <summary>
        /// Rebuilds the four class-level attributes; the XmlRootAttribute has the same element
        /// name, empty namespace and IsNullable false as the declaration. Any other attribute kind
        /// gives null, and the base class is not asked.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(233770114);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyCopyDedupOptions"){ Namespace="", IsNullable=false };
            }
            return null;
        }  
    
    }
}
#pragma warning restore 1591
#pragma warning restore 108
