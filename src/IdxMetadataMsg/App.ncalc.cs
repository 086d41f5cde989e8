#pragma warning disable 1591

namespace IdxMetadataMsg {
    
        /// <summary>
        /// Holds a calendar id, a display name and a primary flag, each paired with its own set
        /// flag. Class id 1705736775 appears in the ProtoClass attribute, in getClassDef and in
        /// getClassAttribute, and all three places must agree. The XML root element name and empty
        /// namespace given here are rebuilt by getClassAttribute.
        /// </summary>
        [System.SerializableAttribute()]
        [global::XmlManagedMsg.ProtoContract()]
        [global::XmlManagedMsg.ProtoClass((long)1705736775L)]
        [global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2CalendarMetadata", Namespace="", IsNullable=false)]
        public class GmailV2CalendarMetadata : global::ProcessingInfoBase {
            
            /// <summary>
            /// Backing store for calendarId; null until the property is assigned.
            /// </summary>
            private string calendarIdField;
    
            /// <summary>
            /// Set true by the calendarId setter even when the assigned value is null; nothing in
            /// this class sets it back to false.
            /// </summary>
            private bool calendarIdFieldSpecified;
    
            /// <summary>
            /// Backing store for displayName; whether it was supplied is recorded by the flag
            /// below, not by the string itself.
            /// </summary>
            private string displayNameField;
    
            private bool displayNameFieldSpecified;
    
            /// <summary>
            /// Defaults to false, so a stored false and a never-assigned value look the same
            /// without primaryFieldSpecified.
            /// </summary>
            private bool primaryField;
    
            private bool primaryFieldSpecified;


            /// <summary>
            /// Serialized as an XML attribute and tagged with field id 9252089; getFieldValue,
            /// setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute all match on this
            /// same number.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember((long)9252089L)]
            public string calendarId {
                get {
                    return this.calendarIdField;
                }
                // Stores the value and marks the field as supplied in one step; assigning null
                // still counts as set.
                set {
                    this.calendarIdField = value;
                    this.calendarIdFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports whether calendarId has been assigned on this instance, directly or through
            /// setFieldValue.
            /// </summary>
            public bool iscalendarIdSet {
                get {
                    return this.calendarIdFieldSpecified;
                }
                // The setter discards its value, so the flag becomes true only through the
                // calendarId setter and cannot be cleared here.
                set {
                }
            }

            /// <summary>
            /// Field id 2872941; the contact group class below uses the same id for its
            /// displayName.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember((long)2872941L)]
            public string displayName {
                get {
                    return this.displayNameField;
                }
                // Marks displayName as supplied on every assignment, null included.
                set {
                    this.displayNameField = value;
                    this.displayNameFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports whether displayName has been assigned; the empty setter leaves the flag
            /// unchanged.
            /// </summary>
            public bool isdisplayNameSet {
                get {
                    return this.displayNameFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Field id 4001282. Assigning false also raises primaryFieldSpecified, which lets a
            /// caller tell an explicit false from a value that was never given.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember((long)4001282L)]
            public bool primary {
                get {
                    return this.primaryField;
                }
                set {
                    this.primaryField = value;
                    this.primaryFieldSpecified = true;
                }
            }

            /// <summary>
            /// True once primary has been assigned; assignments to this property are ignored.
            /// </summary>
            public bool isprimarySet {
                get {
                    return this.primaryFieldSpecified;
                }
                set {
                }
            }


        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name and class
        /// id 1705736775.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return (new global::XmlManagedMsg.Cdef("GmailV2CalendarMetadata", "IdxMetadataMsg", 1705736775));
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field was ever assigned. The switch on fieldId % 10 narrows the candidates
        /// before the full comparison: 2872941 % 10 = 1, 4001282 % 10 = 2 and 9252089 % 10 = 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        // fieldValue receives the stored value even when the return is false, so
                        // an unset displayName yields null together with false.
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    // A matching last digit with a different id, such as 11, breaks out to the
                    // base lookup instead of failing.
                    break;
                case 2:
                    if ((fieldId == 4001282)) {
                        // The bool is boxed into fieldValue; an unset primary yields false with a
                        // false return.
                        fieldValue = this.primary;
                        return this.primaryFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        fieldValue = this.calendarId;
                        return this.calendarIdFieldSpecified;
                    }
                    break;
            }

            // Ids this class does not declare, including any ending in a digit other than 1, 2 or
            // 9, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each matched id also raises that field's set
        /// flag. The casts are unchecked: a non-string object for a string field throws
        /// InvalidCastException, and null for primary throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4001282)) {
                        // fieldValue must be a boxed bool; a boxed int such as 1 does not unbox to
                        // bool and throws InvalidCastException.
                        this.primary = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        this.calendarId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }

            // Unmatched ids are passed on, so fields inherited from the base can still be written
            // through this method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class; none of the fields declared
        /// here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id; no declared field has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id; no declared field has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id through a case-sensitive string switch, so "CalendarId"
        /// misses and falls through to the base. The names must match those used in getFieldDef and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "calendarId": {
                    return 9252089;
                }
                case "primary": {
                    return 4001282;
                }
                case "displayName": {
                    return 2872941;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type and its id as an
        /// unsigned value, using the same last-digit dispatch as getFieldValue; unmatched ids go to
        /// the base.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        return (new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false));
                    }
                    break;
                case 2:
                    if ((fieldId == 4001282)) {
                        return (new global::XmlManagedMsg.Fdef("primary", global::XmlManagedMsg.PrimitiveType.boolean_, 4001282u, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        return (new global::XmlManagedMsg.Fdef("calendarId", global::XmlManagedMsg.PrimitiveType.string_, 9252089u, false, false));
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's three fields in
        /// declaration order, so inherited definitions come first.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new global::XmlManagedMsg.Fdef("calendarId", global::XmlManagedMsg.PrimitiveType.string_, 9252089u, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("primary", global::XmlManagedMsg.PrimitiveType.boolean_, 4001282u, false, false));
            return list;
        }

        /// <summary>
        /// Recreates the attributes declared on the property with the given id. For an id of this
        /// class only ProtoMember and XmlAttributeAttribute are answered; any other attribute name
        /// returns null, while an unknown id is passed to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        switch ((attributeName)) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new global::XmlManagedMsg.ProtoMember((long)2872941L));
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new global::System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        // Reached when the id belongs to displayName but the attribute asked for
                        // is not one declared on that property; the base class is not consulted.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4001282)) {
                        switch ((attributeName)) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new global::XmlManagedMsg.ProtoMember((long)4001282L));
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new global::System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        switch ((attributeName)) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new global::XmlManagedMsg.ProtoMember((long)9252089L));
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new global::System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four attributes on the class, rebuilding
        /// XmlRootAttribute with the same element name, an empty namespace and IsNullable false.
        /// Any other name returns null without calling the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName)) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return (new global::XmlManagedMsg.ProtoContract());
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return (new global::XmlManagedMsg.ProtoClass((long)1705736775L));
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return (new global::System.SerializableAttribute());
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    global::System.Xml.Serialization.XmlRootAttribute toReturn = new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2CalendarMetadata");
                    toReturn.Namespace = "";
                    toReturn.IsNullable = false;
                    return (toReturn);
                }
            }
            return null;
        }
    }
    
        /// <summary>
        /// Holds four strings (summary, event id, calendar name, calendar id) and two 64-bit values
        /// (start and end), each paired with a set flag. Class id 1710736495 must match across the
        /// ProtoClass attribute, getClassDef and getClassAttribute.
        /// </summary>
        [System.SerializableAttribute()]
        [global::XmlManagedMsg.ProtoContract()]
        [global::XmlManagedMsg.ProtoClass((long)1710736495L)]
        [global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2EventMetadata", Namespace="", IsNullable=false)]
        public class GmailV2EventMetadata : global::ProcessingInfoBase {
            
            /// <summary>
            /// Backing store for summary; null until assigned.
            /// </summary>
            private string summaryField;
    
            /// <summary>
            /// Raised by the summary setter, null assignments included, and never lowered in this
            /// class.
            /// </summary>
            private bool summaryFieldSpecified;
    
            /// <summary>
            /// Backing store for eventId, paired with the flag below.
            /// </summary>
            private string eventIdField;
    
            private bool eventIdFieldSpecified;
    
            /// <summary>
            /// Backing store for calendarName, paired with the flag below.
            /// </summary>
            private string calendarNameField;
    
            private bool calendarNameFieldSpecified;
    
            /// <summary>
            /// Backing store for calendarId; this class uses field id 9252089 for it, the same id
            /// the calendar class uses.
            /// </summary>
            private string calendarIdField;
    
            private bool calendarIdFieldSpecified;
    
            /// <summary>
            /// End value as a long; no unit is fixed in this class, and 0 cannot be told from unset
            /// without endDateFieldSpecified.
            /// </summary>
            private long endDateField;
    
            private bool endDateFieldSpecified;
    
            /// <summary>
            /// Start value as a long; like endDate, its default of 0 needs the flag below to be
            /// told apart from a real value.
            /// </summary>
            private long startDateField;
    
            private bool startDateFieldSpecified;
            

            /// <summary>
            /// Field id 4630438, last digit 8, serialized as an XML attribute.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember((long)4630438L)]
            public string summary {
                get {
                    return this.summaryField;
                }
                // Stores the summary and marks it as supplied.
                set {
                    this.summaryField = value;
                    this.summaryFieldSpecified = true;
                }
            }

            /// <summary>
            /// The empty setter means the flag follows only the summary setter.
            /// </summary>
            public bool issummarySet {
                get {
                    return this.summaryFieldSpecified;
                }
                set {
                }
            }
                       
            /// <summary>
            /// Field id 16006485, last digit 5.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember((long)16006485L)]
            public string eventId {
                get {
                    return this.eventIdField;
                }
                // Marks eventId as supplied on every assignment, null included.
                set {
                    this.eventIdField = value;
                    this.eventIdFieldSpecified = true;
                }
            }

            public bool iseventIdSet {
                get {
                    return this.eventIdFieldSpecified;
                }
                set {
                }
            }
                       
            /// <summary>
            /// Field id 16259817, last digit 7, shared with endDate in the dispatch switches.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember((long)16259817L)]
            public string calendarName {
                get {
                    return this.calendarNameField;
                }
                set {
                    this.calendarNameField = value;
                    this.calendarNameFieldSpecified = true;
                }
            }

            public bool iscalendarNameSet {
                get {
                    return this.calendarNameFieldSpecified;
                }
                set {
                }
            }
                      
            /// <summary>
            /// Field id 9252089, last digit 9.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember((long)9252089L)]
            public string calendarId {
                get {
                    return this.calendarIdField;
                }
                set {
                    this.calendarIdField = value;
                    this.calendarIdFieldSpecified = true;
                }
            }

            public bool iscalendarIdSet {
                get {
                    return this.calendarIdFieldSpecified;
                }
                set {
                }
            }
           
            /// <summary>
            /// Field id 2885417 also ends in 7, so the dispatch methods test both it and 16259817
            /// under case 7.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember((long)2885417L)]
            public long endDate {
                get {
                    return this.endDateField;
                }
                // Assigning 0 still marks endDate as set, which is what separates an explicit 0
                // from an absent value.
                set {
                    this.endDateField = value;
                    this.endDateFieldSpecified = true;
                }
            }

            public bool isendDateSet {
                get {
                    return this.endDateFieldSpecified;
                }
                set {
                }
            }
        
            /// <summary>
            /// Field id 927536, last digit 6.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember((long)927536L)]
            public long startDate {
                get {
                    return this.startDateField;
                }
                // Stores the start value and raises startDateFieldSpecified.
                set {
                    this.startDateField = value;
                    this.startDateFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports whether startDate was assigned; writes to this property are ignored.
            /// </summary>
            public bool isstartDateSet {
                get {
                    return this.startDateFieldSpecified;
                }
                set {
                }
            }

        /// <summary>
        /// Returns a new Cdef built from the class name, the namespace name and class id
        /// 1710736495.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return (new global::XmlManagedMsg.Cdef("GmailV2EventMetadata", "IdxMetadataMsg", 1710736495));
        }

        /// <summary>
        /// Same lookup as the calendar class over six ids, grouped by last digit: 5 for 16006485, 6
        /// for 927536, 7 for 16259817 and 2885417, 8 for 4630438 and 9 for 9252089.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 16006485)) {
                        fieldValue = this.eventId;
                        return this.eventIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 927536)) {
                        // startDate is boxed as a long, so a caller reading fieldValue must unbox
                        // it as long, not int.
                        fieldValue = this.startDate;
                        return this.startDateFieldSpecified;
                    }
                    break;
                case 7:
                    // Case 7 holds two fields, so each id is tested in turn before the break.
                    if ((fieldId == 16259817)) {
                        fieldValue = this.calendarName;
                        return this.calendarNameFieldSpecified;
                    }
                    if ((fieldId == 2885417)) {
                        fieldValue = this.endDate;
                        return this.endDateFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) {
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        fieldValue = this.calendarId;
                        return this.calendarIdFieldSpecified;
                    }
                    break;
            }

            // Ids ending in digits 0 to 4, or ending in 5 to 9 without matching, go to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the matching flag is raised. Long fields must arrive
        /// boxed as long: a boxed int such as 5 for startDate throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 16006485)) {
                        this.eventId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 927536)) {
                        this.startDate = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16259817)) {
                        this.calendarName = ((string)(fieldValue));
                        return;
                    }
                    // Checked only after 16259817 fails, since both ids end in 7.
                    if ((fieldId == 2885417)) {
                        this.endDate = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) {
                        this.summary = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        this.calendarId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }

            // Unmatched ids are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every call reaches the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id lookup; the six names must match the property names, and
        /// anything else is asked of the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "summary": {
                    return 4630438;
                }
                case "eventId": {
                    return 16006485;
                }
                case "calendarName": {
                    return 16259817;
                }
                case "calendarId": {
                    return 9252089;
                }
                case "endDate": {
                    return 2885417;
                }
                case "startDate": {
                    return 927536;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// startDate and endDate are described with PrimitiveType.longlong_, the four text fields
        /// with string_; the dispatch mirrors getFieldValue.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 16006485)) {
                        return (new global::XmlManagedMsg.Fdef("eventId", global::XmlManagedMsg.PrimitiveType.string_, 16006485u, false, false));
                    }
                    break;
                case 6:
                    if ((fieldId == 927536)) {
                        return (new global::XmlManagedMsg.Fdef("startDate", global::XmlManagedMsg.PrimitiveType.longlong_, 927536u, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 16259817)) {
                        return (new global::XmlManagedMsg.Fdef("calendarName", global::XmlManagedMsg.PrimitiveType.string_, 16259817u, false, false));
                    }
                    if ((fieldId == 2885417)) {
                        return (new global::XmlManagedMsg.Fdef("endDate", global::XmlManagedMsg.PrimitiveType.longlong_, 2885417u, false, false));
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) {
                        return (new global::XmlManagedMsg.Fdef("summary", global::XmlManagedMsg.PrimitiveType.string_, 4630438u, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        return (new global::XmlManagedMsg.Fdef("calendarId", global::XmlManagedMsg.PrimitiveType.string_, 9252089u, false, false));
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the six fields after the base list, in declaration order: summary, eventId,
        /// calendarName, calendarId, endDate, startDate.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new global::XmlManagedMsg.Fdef("summary", global::XmlManagedMsg.PrimitiveType.string_, 4630438u, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("eventId", global::XmlManagedMsg.PrimitiveType.string_, 16006485u, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("calendarName", global::XmlManagedMsg.PrimitiveType.string_, 16259817u, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("calendarId", global::XmlManagedMsg.PrimitiveType.string_, 9252089u, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("endDate", global::XmlManagedMsg.PrimitiveType.longlong_, 2885417u, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("startDate", global::XmlManagedMsg.PrimitiveType.longlong_, 927536u, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the ProtoMember or XmlAttributeAttribute of the property with the given id;
        /// other attribute names on a known id give null, and unknown ids go to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 16006485)) {
                        switch ((attributeName)) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new global::XmlManagedMsg.ProtoMember((long)16006485L));
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new global::System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 927536)) {
                        switch ((attributeName)) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new global::XmlManagedMsg.ProtoMember((long)927536L));
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new global::System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 16259817)) {
                        switch ((attributeName)) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new global::XmlManagedMsg.ProtoMember((long)16259817L));
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new global::System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    // Second field under last digit 7; its attributes carry id 2885417.
                    if ((fieldId == 2885417)) {
                        switch ((attributeName)) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new global::XmlManagedMsg.ProtoMember((long)2885417L));
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new global::System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438)) {
                        switch ((attributeName)) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new global::XmlManagedMsg.ProtoMember((long)4630438L));
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new global::System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9252089)) {
                        switch ((attributeName)) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new global::XmlManagedMsg.ProtoMember((long)9252089L));
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new global::System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the class's four attributes, with the XML root name, empty
        /// namespace and IsNullable false repeated here; other names give null without consulting
        /// the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName)) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return (new global::XmlManagedMsg.ProtoContract());
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return (new global::XmlManagedMsg.ProtoClass((long)1710736495L));
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return (new global::System.SerializableAttribute());
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    global::System.Xml.Serialization.XmlRootAttribute toReturn = new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2EventMetadata");
                    toReturn.Namespace = "";
                    toReturn.IsNullable = false;
                    return (toReturn);
                }
            }
            return null;
        }
    }
    
        /// <summary>
        /// Holds a display name and a group id, both strings, each paired with a set flag. Class id
        /// 1700067144 must match across the ProtoClass attribute, getClassDef and
        /// getClassAttribute.
        /// </summary>
        [System.SerializableAttribute()]
        [global::XmlManagedMsg.ProtoContract()]
        [global::XmlManagedMsg.ProtoClass((long)1700067144L)]
        [global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2ContactGroupMetadata", Namespace="", IsNullable=false)]
        public class GmailV2ContactGroupMetadata : global::ProcessingInfoBase {
            
            /// <summary>
            /// Backing store for displayName, which uses field id 2872941 as in the calendar class.
            /// </summary>
            private string displayNameField;
    
            /// <summary>
            /// Raised by the displayName setter and never lowered in this class.
            /// </summary>
            private bool displayNameFieldSpecified;
    
            /// <summary>
            /// Backing store for groupId, paired with the flag below.
            /// </summary>
            private string groupIdField;
    
            private bool groupIdFieldSpecified;


            /// <summary>
            /// Field id 2872941, last digit 1.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember((long)2872941L)]
            public string displayName {
                get {
                    return this.displayNameField;
                }
                // Stores the name and marks it as supplied, null included.
                set {
                    this.displayNameField = value;
                    this.displayNameFieldSpecified = true;
                }
            }

            /// <summary>
            /// Reports whether displayName was assigned; the empty setter ignores writes.
            /// </summary>
            public bool isdisplayNameSet {
                get {
                    return this.displayNameFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Field id 8215546, last digit 6.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::XmlManagedMsg.ProtoMember((long)8215546L)]
            public string groupId {
                get {
                    return this.groupIdField;
                }
                // Stores groupId and raises its flag.
                set {
                    this.groupIdField = value;
                    this.groupIdFieldSpecified = true;
                }
            }

            /// <summary>
            /// True once groupId has been assigned through its property or setFieldValue.
            /// </summary>
            public bool isgroupIdSet {
                get {
                    return this.groupIdFieldSpecified;
                }
                set {
                }
            }


        /// <summary>
        /// Returns a new Cdef from the class name, the namespace name and class id 1700067144.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return (new global::XmlManagedMsg.Cdef("GmailV2ContactGroupMetadata", "IdxMetadataMsg", 1700067144));
        }

        /// <summary>
        /// Handles only last digits 1 and 6: 2872941 % 10 = 1 and 8215546 % 10 = 6. An id such as
        /// 8215556 also ends in 6, fails the equality test and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546)) {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both fields are strings, so null is accepted and still marks the field set, while any
        /// non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546)) {
                        this.groupId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }

            // Unmatched ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive mapping of the two property names; other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "displayName": {
                    return 2872941;
                }
                case "groupId": {
                    return 8215546;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        /// <summary>
        /// Builds a new string-typed Fdef for either known id, with the same last-digit dispatch as
        /// getFieldValue.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        return (new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false));
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546)) {
                        return (new global::XmlManagedMsg.Fdef("groupId", global::XmlManagedMsg.PrimitiveType.string_, 8215546u, false, false));
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends displayName then groupId after the base class's field list.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new global::XmlManagedMsg.Fdef("displayName", global::XmlManagedMsg.PrimitiveType.string_, 2872941u, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("groupId", global::XmlManagedMsg.PrimitiveType.string_, 8215546u, false, false));
            return list;
        }

        /// <summary>
        /// Recreates ProtoMember or XmlAttributeAttribute for either property; a known id with any
        /// other attribute name gives null, and an unknown id goes to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 2872941)) {
                        switch ((attributeName)) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new global::XmlManagedMsg.ProtoMember((long)2872941L));
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new global::System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        // The base class is not asked when the id is displayName's but the
                        // attribute name is not one of the two handled.
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546)) {
                        switch ((attributeName)) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return (new global::XmlManagedMsg.ProtoMember((long)8215546L));
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return (new global::System.Xml.Serialization.XmlAttributeAttribute());
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four class attributes, with XmlRootAttribute rebuilt
        /// as declared above; any other name gives null without consulting the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName)) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return (new global::XmlManagedMsg.ProtoContract());
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return (new global::XmlManagedMsg.ProtoClass((long)1700067144L));
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return (new global::System.SerializableAttribute());
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    global::System.Xml.Serialization.XmlRootAttribute toReturn = new global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GmailV2ContactGroupMetadata");
                    toReturn.Namespace = "";
                    toReturn.IsNullable = false;
                    return (toReturn);
                }
            }
            return null;
        }
    }
}
