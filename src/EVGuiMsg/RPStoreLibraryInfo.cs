/*
 * Holds the settings and identifiers of one RP store library as a message object that can be read
 * and written both by property and by numeric field id. Each of the twelve values sits in a
 * private field paired with a public flag. The property setter stores the value and raises the
 * flag, and that flag is what the generic accessors report as "set". The overrides below let the
 * message framework work without reflection: names map to ids, and ids are routed through a
 * two-level switch, first on the last decimal digit and then on the exact id. In the id-keyed
 * lookups, an id not matched here goes on to ProcessingInfoBase, except in the three lazy-instance
 * getters, which return null.
 */
namespace EVGuiMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 221135558 is the same one that getClassDef and getClassAttribute
    /// return, and getClassAttribute repeats the XmlRoot element name EVGui_RPStoreLibraryInfo. A
    /// change to either must be made in every place so that the declared attributes and the runtime
    /// lookups agree.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(221135558L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_RPStoreLibraryInfo", Namespace = "", IsNullable = false)]
    public class RPStoreLibraryInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for copyId. Like every int field here it starts at 0, so an unset value
        /// reads as 0, and only the paired flag tells it apart from an explicit 0.
        /// </summary>
        private int copyIdField;

        /// <summary>
        /// Becomes true on the first write through the copyId setter, and nothing in this class
        /// resets it. As a public field it is the only way to mark the value unset again, because
        /// the iscopyIdSet setter discards its input.
        /// </summary>
        public bool copyIdFieldSpecified;

        /// <summary>
        /// This is a reference-typed field, so its unset state is null rather than 0. getFieldValue
        /// handles the null case itself instead of handing null out.
        /// </summary>
        private IntervalWindow intervalWindowField;

        /// <summary>
        /// The intervalWindow setter sets this to true even when the assigned value is null, so the
        /// flag alone does not promise a non-null window.
        /// </summary>
        public bool intervalWindowFieldSpecified;

        /// <summary>
        /// No range check applies to maxPairsPerRPStore or pairCount. Any int, including a negative
        /// one, is stored and flagged as set.
        /// </summary>
        private int maxPairsPerRPStoreField;

        public bool maxPairsPerRPStoreFieldSpecified;

        private int archGroupIdField;

        public bool archGroupIdFieldSpecified;

        private int flagsField;

        public bool flagsFieldSpecified;

        private int pairCountField;

        public bool pairCountFieldSpecified;

        private int briviLorIdField;

        public bool briviLorIdFieldSpecified;

        /// <summary>
        /// minSpacePerRPStoreGB and maxSpacePerRPStoreGB are independent ints. Nothing in this
        /// class checks that the minimum does not exceed the maximum or that either is
        /// non-negative.
        /// </summary>
        private int minSpacePerRPStoreGBField;

        public bool minSpacePerRPStoreGBFieldSpecified;

        private int origRPStoreIdField;

        public bool origRPStoreIdFieldSpecified;

        private int rpStoreIdField;

        public bool rpStoreIdFieldSpecified;

        private int defaultHostIdField;

        public bool defaultHostIdFieldSpecified;

        private int maxSpacePerRPStoreGBField;

        public bool maxSpacePerRPStoreGBFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number 4239216 is this field's id in
        /// every lookup below, and its last digit, 6, picks the bucket that getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute use to find it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996492928L)]
        [global::XmlManagedMsg.ProtoMember(4239216L)]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            // Stores the value and then raises the flag. Both steps are needed for getFieldValue
            // to return true for this id later.
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors copyIdFieldSpecified, and the empty setter drops
        /// any assignment. Writing iscopyIdSet = false therefore leaves the value still marked as
        /// set.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other eleven values, this one is written as an unqualified child element
        /// rather than an attribute. It is also the only field that getFieldDef and getAllFields
        /// describe as PrimitiveType.class_. Its id, 2180373, ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(2180373L)]
        public IntervalWindow intervalWindow
        {
            get
            {
                return this.intervalWindowField;
            }
            set
            {
                this.intervalWindowField = value;
                this.intervalWindowFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. It can be true while intervalWindow is null if null was assigned
        /// through the setter.
        /// </summary>
        public bool isintervalWindowSet
        {
            get
            {
                return this.intervalWindowFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5140795 ends in 5 and shares that bucket with flags (13627015), so the inner switches
        /// tell the two apart by exact id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5140795L)]
        public int maxPairsPerRPStore
        {
            get
            {
                return this.maxPairsPerRPStoreField;
            }
            set
            {
                this.maxPairsPerRPStoreField = value;
                this.maxPairsPerRPStoreFieldSpecified = true;
            }
        }

        public bool ismaxPairsPerRPStoreSet
        {
            get
            {
                return this.maxPairsPerRPStoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 210628 is the only id here ending in 8, so bucket 8 holds one case in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996492927L)]
        [global::XmlManagedMsg.ProtoMember(210628L)]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, any value assigned here is ignored.
        /// </summary>
        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a single int that this class does not interpret. Whatever bits a caller sets
        /// are kept and returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996492933L)]
        [global::XmlManagedMsg.ProtoMember(13627015L)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1947221 is the only id ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1947221L)]
        public int pairCount
        {
            get
            {
                return this.pairCountField;
            }
            set
            {
                this.pairCountField = value;
                this.pairCountFieldSpecified = true;
            }
        }

        public bool ispairCountSet
        {
            get
            {
                return this.pairCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1107017 falls into bucket 7, the largest one, together with 10251477, 7849117 and
        /// 16528387.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996492929L)]
        [global::XmlManagedMsg.ProtoMember(1107017L)]
        public int briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        public bool isbriviLorIdSet
        {
            get
            {
                return this.briviLorIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996492931L)]
        [global::XmlManagedMsg.ProtoMember(10251477L)]
        public int minSpacePerRPStoreGB
        {
            get
            {
                return this.minSpacePerRPStoreGBField;
            }
            set
            {
                this.minSpacePerRPStoreGBField = value;
                this.minSpacePerRPStoreGBFieldSpecified = true;
            }
        }

        public bool isminSpacePerRPStoreGBSet
        {
            get
            {
                return this.minSpacePerRPStoreGBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// origRPStoreId and rpStoreId are separate fields with separate flags. Setting one does
        /// not set or compare against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996492930L)]
        [global::XmlManagedMsg.ProtoMember(7849117L)]
        public int origRPStoreId
        {
            get
            {
                return this.origRPStoreIdField;
            }
            set
            {
                this.origRPStoreIdField = value;
                this.origRPStoreIdFieldSpecified = true;
            }
        }

        public bool isorigRPStoreIdSet
        {
            get
            {
                return this.origRPStoreIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15070654 is the only id ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996492926L)]
        [global::XmlManagedMsg.ProtoMember(15070654L)]
        public int rpStoreId
        {
            get
            {
                return this.rpStoreIdField;
            }
            set
            {
                this.rpStoreIdField = value;
                this.rpStoreIdFieldSpecified = true;
            }
        }

        public bool isrpStoreIdSet
        {
            get
            {
                return this.rpStoreIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16745092 is the only id ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16745092L)]
        public int defaultHostId
        {
            get
            {
                return this.defaultHostIdField;
            }
            set
            {
                this.defaultHostIdField = value;
                this.defaultHostIdFieldSpecified = true;
            }
        }

        public bool isdefaultHostIdSet
        {
            get
            {
                return this.defaultHostIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16528387 ends in 7, the fourth member of that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996492932L)]
        [global::XmlManagedMsg.ProtoMember(16528387L)]
        public int maxSpacePerRPStoreGB
        {
            get
            {
                return this.maxSpacePerRPStoreGBField;
            }
            set
            {
                this.maxSpacePerRPStoreGBField = value;
                this.maxSpacePerRPStoreGBFieldSpecified = true;
            }
        }

        public bool ismaxSpacePerRPStoreGBSet
        {
            get
            {
                return this.maxSpacePerRPStoreGBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call. It holds the class name, its namespace and the
        /// same class id, 221135558, that the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RPStoreLibraryInfo", "EVGuiMsg", 221135558);
        }
        /** Variables that have a Id which corresponds to the value in the given interval
         * @param fieldId field id number of the field undergoing inspection
         * @param fieldValue return value of the selected fieldValue
         * @return true if the value is set  
         * @return false all other values
         */
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id, then on the exact id inside
            // that bucket. For example, 10251477 % 10 = 7, so it enters case 7 and matches
            // minSpacePerRPStoreGB. A negative id gives a negative remainder in C# (for example,
            // -3 % 10 = -3), matches no case and falls through to the base class.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1947221:
                            // The value is boxed and written out even when it is unset, so an
                            // unset pairCount yields fieldValue = 0 with a false return. Callers
                            // must check the return value, not only the output.
                            fieldValue = pairCount;
                            return pairCountFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16745092:
                            fieldValue = defaultHostId;
                            return defaultHostIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2180373:
                            // A null window is replaced in the output by a new default
                            // IntervalWindow and reported as unset with false, so callers never
                            // receive null for this id. A non-null window is returned by reference
                            // together with its flag.
                            if (intervalWindow == null)
                            {
                                fieldValue = new IntervalWindow();
                                return false;
                            }
                            else
                            {
                                fieldValue = intervalWindow;
                                return intervalWindowFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15070654:
                            fieldValue = rpStoreId;
                            return rpStoreIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5140795:
                            fieldValue = maxPairsPerRPStore;
                            return maxPairsPerRPStoreFieldSpecified;
                        // 13627015 % 10 = 5, the same remainder as 5140795, which is why both
                        // share this inner switch.
                        case 13627015:
                            fieldValue = flags;
                            return flagsFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            fieldValue = copyId;
                            return copyIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // Four ids end in 7. The inner switch matches the exact value to pick
                        // among them.
                        case 1107017:
                            fieldValue = briviLorId;
                            return briviLorIdFieldSpecified;
                        case 10251477:
                            fieldValue = minSpacePerRPStoreGB;
                            return minSpacePerRPStoreGBFieldSpecified;
                        case 7849117:
                            fieldValue = origRPStoreId;
                            return origRPStoreIdFieldSpecified;
                        case 16528387:
                            fieldValue = maxSpacePerRPStoreGB;
                            return maxSpacePerRPStoreGBFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            fieldValue = archGroupId;
                            return archGroupIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids whose bucket matched but whose
            // exact value did not. Fields declared in ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /** Variables that have an Id which corresponds to the value in the given interval
         * @param fieldId field id number of the field undergoing inspection
         * @param fieldValue value to be assigned to the given field
         */
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same two-level routing as getFieldValue. Each assignment goes through the
            // property, so the matching flag is raised as a side effect.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1947221:
                            // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                            // long, short or string throws InvalidCastException, null throws
                            // NullReferenceException, and in both cases the field and its flag
                            // stay unchanged.
                            pairCount = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16745092:
                            defaultHostId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2180373:
                            // This is a reference cast. Null is accepted and stored, and the flag
                            // is still set to true. An object of another type throws
                            // InvalidCastException before the setter runs.
                            intervalWindow = ((IntervalWindow)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15070654:
                            rpStoreId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5140795:
                            maxPairsPerRPStore = ((int)(fieldValue));
                            return;
                        case 13627015:
                            flags = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            copyId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            briviLorId = ((int)(fieldValue));
                            return;
                        case 10251477:
                            minSpacePerRPStoreGB = ((int)(fieldValue));
                            return;
                        case 7849117:
                            origRPStoreId = ((int)(fieldValue));
                            return;
                        case 16528387:
                            maxSpacePerRPStoreGB = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            archGroupId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids this class does not handle go to the base class, which owns any inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        /** Adding the map entry in the dictionary and to the activated field buffer
         * @param fieldId the key field of the dictionary
         * @param fieldKeyContent the key field content
         * @param fieldValueContent the value field content
         */
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // The switch has no cases because none of this class's fields is a map, so every call
            // goes straight to the base implementation.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /** Get a proper default instance for a lazy field being deserialized.
         * This function will only be called if we know that the container object will be accepting elements
         * in the map
         * @param fieldId the lazy field id
         * @return object being included in the map
         */
        public override System.Object getElementInstance(int fieldId)
        {
            // No field here needs a lazily created element, so the result is always null. Unlike
            // the other lookups, this one does not consult the base class.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /** Get a proper default instance for a lazy field's map key being deserialized.
         * This function will only be called if we know that the container object will be accepting a new key in the map
         * @param fieldId the lazy field id
         * @return object being included in the map
         */
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // As in getElementInstance, the result is always null, with no fallback to the base
            // class.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        /** Get a proper default instance for a lazy field's map value being deserialized.
         * This function will only be called if we know that the container object will be accepting a new value in the map
         * @param fieldId the lazy field id
         * @return object being included in the map
         */
        public override System.Object getMapValueInstance(int fieldId)
        {
            // Always null, since this class declares no map values to create.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override int getNameToFieldId(System.String fieldName)
        {
            // Maps a property name to its numeric id. Matching is exact and case-sensitive, so
            // "CopyId" is not found here and is passed to the base class. These ids must match the
            // ProtoMember numbers and the cases in every id-keyed switch.
            switch (fieldName)
            {
                case "copyId":
                    {
                        return 4239216;
                    }
                case "intervalWindow":
                    {
                        return 2180373;
                    }
                case "maxPairsPerRPStore":
                    {
                        return 5140795;
                    }
                case "archGroupId":
                    {
                        return 210628;
                    }
                case "flags":
                    {
                        return 13627015;
                    }
                case "pairCount":
                    {
                        return 1947221;
                    }
                case "briviLorId":
                    {
                        return 1107017;
                    }
                case "minSpacePerRPStoreGB":
                    {
                        return 10251477;
                    }
                case "origRPStoreId":
                    {
                        return 7849117;
                    }
                case "rpStoreId":
                    {
                        return 15070654;
                    }
                case "defaultHostId":
                    {
                        return 16745092;
                    }
                case "maxSpacePerRPStoreGB":
                    {
                        return 16528387;
                    }
            }
            // Names not listed above, including the names of inherited fields, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        /** Parse summary, get the fieldDefinition
         */
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on every call, holding the field's name, its primitive kind, its
            // id as an unsigned value and two false flags. Routing is the same as in
            // getFieldValue.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1947221:
                            return new XmlManagedMsg.Fdef("pairCount", PrimitiveType.int_, 1947221u, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16745092:
                            return new XmlManagedMsg.Fdef("defaultHostId", PrimitiveType.int_, 16745092u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2180373:
                            // 2180373 % 10 = 3 leads here, the only descriptor in this switch
                            // built with class_ instead of int_.
                            return new XmlManagedMsg.Fdef("intervalWindow", PrimitiveType.class_, 2180373u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15070654:
                            return new XmlManagedMsg.Fdef("rpStoreId", PrimitiveType.int_, 15070654u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5140795:
                            return new XmlManagedMsg.Fdef("maxPairsPerRPStore", PrimitiveType.int_, 5140795u, false, false);
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", PrimitiveType.int_, 13627015u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            return new XmlManagedMsg.Fdef("copyId", PrimitiveType.int_, 4239216u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            return new XmlManagedMsg.Fdef("briviLorId", PrimitiveType.int_, 1107017u, false, false);
                        case 10251477:
                            return new XmlManagedMsg.Fdef("minSpacePerRPStoreGB", PrimitiveType.int_, 10251477u, false, false);
                        case 7849117:
                            return new XmlManagedMsg.Fdef("origRPStoreId", PrimitiveType.int_, 7849117u, false, false);
                        case 16528387:
                            return new XmlManagedMsg.Fdef("maxSpacePerRPStoreGB", PrimitiveType.int_, 16528387u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            return new XmlManagedMsg.Fdef("archGroupId", PrimitiveType.int_, 210628u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base class's list and appends one descriptor for each of the twelve
            // fields declared here, so inherited fields come first.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("copyId", PrimitiveType.int_, 4239216u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("maxPairsPerRPStore", PrimitiveType.int_, 5140795u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archGroupId", PrimitiveType.int_, 210628u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", PrimitiveType.int_, 13627015u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pairCount", PrimitiveType.int_, 1947221u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("briviLorId", PrimitiveType.int_, 1107017u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("minSpacePerRPStoreGB", PrimitiveType.int_, 10251477u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("origRPStoreId", PrimitiveType.int_, 7849117u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rpStoreId", PrimitiveType.int_, 15070654u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("defaultHostId", PrimitiveType.int_, 16745092u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("maxSpacePerRPStoreGB", PrimitiveType.int_, 16528387u, false, false));
            // intervalWindow is appended last, after all the int fields, so the list order differs
            // from declaration order. Code that looks fields up by position rather than by id
            // would see this order.
            allFields.Add(new XmlManagedMsg.Fdef("intervalWindow", PrimitiveType.class_, 2180373u, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the attributes declared on each property as new instances, using the same
            // last-digit routing. For a known id, an attribute kind not listed for that field
            // returns null without asking the base class. For example, asking intervalWindow for
            // XmlAttributeAttribute gives null, because that field is declared as an element.
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1947221:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1947221L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16745092:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16745092L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2180373:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2180373L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Form is set to Unqualified to match the XmlElement attribute
                                    // on the intervalWindow property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15070654:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15070654L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5140795:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5140795L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4239216L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1107017L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 10251477:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10251477L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 7849117:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7849117L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 16528387:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16528387L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 210628:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(210628L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of the four class-level attributes declared on this class. Any
            // other kind yields null, and the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(221135558L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the XmlRoot element name, the empty namespace and IsNullable = false
                    // from the class declaration, so both views describe the same root.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RPStoreLibraryInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
