/*
 * Holds the parameters of a global entity search request and exposes them two ways: as ordinary
 * attributed properties for XML and proto serialization, and through an id-based interface that
 * reads, writes and describes fields by number or name. Each value sits in a private field paired
 * with a Specified flag, which the property setter raises. This lets consumers tell an explicitly
 * sent zero or null from a value that was never set. The override methods branch first on the last
 * decimal digit of a field id and then on the exact id. Any id or name they do not own falls
 * through to ProcessingInfoBase. The metadata methods rebuild, on every call, the same names, ids
 * and serialization forms that the attributes declare, so a change to any of these must be made in
 * every place it appears.
 */
namespace AppMsg
{
    /// <summary>
    ///A class to define the Global Search Request message
    /// <summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(516222704)]
    public class GlobalEntitySearchReq
    : ProcessingInfoBase
    {
        /// <summary>
        /// Every public value has a backing field plus a Specified flag. The flag starts false, and
        /// the shown code only ever sets it to true, through the matching property setter.
        /// </summary>
        private int startIndexField;
        private bool startIndexFieldSpecified;
        private int exactMatchField;
        private bool exactMatchFieldSpecified;
        private int isMultiBrivilorSearchField;
        private bool isMultiBrivilorSearchFieldSpecified;
        private int detailedField;
        private bool detailedFieldSpecified;
        private string queryField;
        private bool queryFieldSpecified;
        /// <summary>
        /// The list is held by reference: the getter hands out this same object. Items a caller
        /// adds to it later change the request without touching the Specified flag.
        /// </summary>
        private global::System.Collections.Generic.List<AppMsg.GlobalEntitySearchType> searchEntityTypeField;
        private bool searchEntityTypeFieldSpecified;
        private int limitField;
        private bool limitFieldSpecified;
        /// <summary>
        /// A single nested entity rather than a list. It is serialized as a child element and may
        /// be null, in which case getFieldValue substitutes an empty instance.
        /// </summary>
        private global::CvEntitiesMsg.BriviLorEntity brivilorField;
        private bool brivilorFieldSpecified;
        private int userIdField;
        private bool userIdFieldSpecified;

        /// <summary>
        ///Gets or sets the start index for paging of results
        /// <summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(188816)]
        public int startIndex {
            // Returns 0 when the value was never assigned; isstartIndexSet is the only way to tell
            // that apart from an explicit 0.
            get
            {
                return this.startIndexField;
            }
            // Every assignment, including 0, marks the field as set. No bounds are applied, so a
            // negative index is stored as given.
            set
            {
                this.startIndexField = value;
                this.startIndexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once startIndex has been assigned, either directly or through setFieldValue, which
        /// routes through the setter above.
        /// </summary>
        public bool isstartIndexSet {
            get
            {
                return this.startIndexFieldSpecified;
            }
            // Values assigned here are discarded; the flag changes only through the startIndex
            // setter.
            set
            {
            }
        }

        /// <summary>
        ///Used for doing exact match
        /// <summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12953094)]
        public int exactMatch {
            // Typed as int, so callers read it as a number rather than a bool; an unset value
            // reads as 0.
            get
            {
                return this.exactMatchField;
            }
            // Any int is accepted without checks, and the assignment marks the field as sent even
            // if the value equals the default 0.
            set
            {
                this.exactMatchField = value;
                this.exactMatchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors exactMatchFieldSpecified, so a 0 read from exactMatch can be told apart as sent
        /// or unsent.
        /// </summary>
        public bool isexactMatchSet {
            get
            {
                return this.exactMatchFieldSpecified;
            }
            // Assignment has no effect; there is no way to clear the flag once exactMatch has been
            // set.
            set
            {
            }
        }

        /// <summary>
        ///Flag to indicate whether this is multi-brivilor search or not
        /// <summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14772677)]
        public int isMultiBrivilorSearch {
            get
            {
                return this.isMultiBrivilorSearchField;
            }
            // Stored independently of brivilor. No code here ties this value to whether brivilor
            // is set, even though brivilor can hold only one entity.
            set
            {
                this.isMultiBrivilorSearchField = value;
                this.isMultiBrivilorSearchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isMultiBrivilorSearch was ever assigned, not whether its value is
        /// nonzero.
        /// </summary>
        public bool isisMultiBrivilorSearchSet {
            get
            {
                return this.isMultiBrivilorSearchFieldSpecified;
            }
            // Ignored on purpose by its empty body: the flag follows only the
            // isMultiBrivilorSearch setter.
            set
            {
            }
        }

        /// <summary>
        ///Flag to prevent short cut results
        /// <summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4543664)]
        public int detailed {
            get
            {
                return this.detailedField;
            }
            // Like the other int fields, any value is stored and the field is marked as sent.
            set
            {
                this.detailedField = value;
                this.detailedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to detailed, including assigning 0.
        /// </summary>
        public bool isdetailedSet {
            get
            {
                return this.detailedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///The search phrase provided by the user
        /// <summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7280840)]
        public string query {
            // Can return null either because the query was never set or because null was assigned;
            // isquerySet distinguishes the two.
            get
            {
                return this.queryField;
            }
            // Assigning null still raises the flag, so getFieldValue will report a null query as
            // present.
            set
            {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }
        
        public bool isquerySet {
            get
            {
                return this.queryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///List of entity types to look at.
        //        Leave empty to search everything
        /// <summary>
        [global::System.Xml.Serialization.XmlElement("searchEntityType", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.GlobalEntitySearchType")]
        [global::XmlManagedMsg.ProtoMember(8555909)]
        public global::System.Collections.Generic.List<AppMsg.GlobalEntitySearchType> searchEntityType {
            // Returns the stored list or null. Unlike getFieldValue, it never substitutes an empty
            // list.
            get
            {
                return this.searchEntityTypeField;
            }
            // Assigning null marks the field as set, yet getFieldValue still answers false for it
            // because its null check runs first.
            set
            {
                this.searchEntityTypeField = value;
                this.searchEntityTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// May be true while searchEntityType is null, if null was assigned explicitly.
        /// </summary>
        public bool issearchEntityTypeSet {
            get
            {
                return this.searchEntityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Limit the max search results.
        /// <0 implies 'default'
        /// <summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2313147)]
        public int limit {
            // Returns 0 when unset; a caller that must separate 0 from unset should check
            // islimitSet.
            get
            {
                return this.limitField;
            }
            // No clamping is done here, so zero, negative and very large limits are stored
            // unchanged.
            set
            {
                this.limitField = value;
                this.limitFieldSpecified = true;
            }
        }
        
        public bool islimitSet {
            get
            {
                return this.limitFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Only one brivilor can be specified here.
        /// <summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(1495662)]
        public global::CvEntitiesMsg.BriviLorEntity brivilor {
            // Returns null if no entity was assigned; getFieldValue is the path that replaces null
            // with a new entity.
            get
            {
                return this.brivilorField;
            }
            // Stores the reference as given, without copying. Assigning null sets the flag, but
            // getFieldValue still reports the field as absent.
            set
            {
                this.brivilorField = value;
                this.brivilorFieldSpecified = true;
            }
        }
        
        public bool isbrivilorSet {
            get
            {
                return this.brivilorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check is made; any int, including 0 or a negative value, is stored and flagged
        /// as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit userId of 0 from one never supplied.
        /// </summary>
        public bool isuserIdSet {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call, pairing the class name and namespace with the id
        /// also used in the ProtoClass attribute. The two ids must stay equal.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GlobalEntitySearchReq", "AppMsg", 516222704);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 2829894 % 10 is 4, which selects the group holding exactMatch, detailed
            // and userId, and the inner switch then picks userId. Ids this class does not list,
            // including those of base-class fields, break out to the base call at the end.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                        case 7280840: {
                            // For a known id, fieldValue is always written, even when the method
                            // returns false.
                            fieldValue = this.query;
                            return this.queryFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1495662: {
                            // A null brivilor yields a fresh empty entity and false, so callers
                            // always get a non-null object but are told it is absent, even if the
                            // setter was called with null.
                            if (this.brivilor == null)
                            {
                                fieldValue = new global::CvEntitiesMsg.BriviLorEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.brivilor;
                                return this.brivilorFieldSpecified;
                            }
                        }
                    }
                    // Reached only when the digit matched but the exact id did not, for example a
                    // base field whose id also ends in 2.
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12953094: {
                            // Value types are boxed into fieldValue. An unset int comes back as a
                            // boxed 0 with a false result.
                            fieldValue = this.exactMatch;
                            return this.exactMatchFieldSpecified;
                        }
                        case 4543664: {
                            fieldValue = this.detailed;
                            return this.detailedFieldSpecified;
                        }
                        case 2829894: {
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 188816: {
                            // startIndex is the only id in this class ending in 6.
                            fieldValue = this.startIndex;
                            return this.startIndexFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14772677: {
                            // Ids 14772677 and 2313147 both end in 7, so the exact-id switch is
                            // what separates them.
                            fieldValue = this.isMultiBrivilorSearch;
                            return this.isMultiBrivilorSearchFieldSpecified;
                        }
                        case 2313147: {
                            fieldValue = this.limit;
                            return this.limitFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8555909: {
                            // Same null rule as brivilor: an empty list is handed out and false is
                            // returned, regardless of the Specified flag.
                            if (this.searchEntityType == null)
                            {
                                fieldValue = new global::System.Collections.Generic.List<AppMsg.GlobalEntitySearchType>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.searchEntityType;
                                return this.searchEntityTypeFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            // Reached only when no inner case returned, so the base class gets every id this class
            // does not own.
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue and writes through the public
            // setters, so every accepted value also marks its field as set.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                        case 7280840: {
                            // A non-string object throws InvalidCastException. Null is accepted,
                            // stored, and still raises the flag.
                            this.query = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1495662: {
                            // The cast needs a BriviLorEntity or null; any other type throws
                            // InvalidCastException before the field is touched.
                            this.brivilor = ((global::CvEntitiesMsg.BriviLorEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12953094: {
                            // Unboxing needs a boxed int. A null fieldValue throws
                            // NullReferenceException, and a boxed long or other type throws
                            // InvalidCastException, leaving the field unchanged.
                            this.exactMatch = ((int)(fieldValue));
                            return;
                        }
                        case 4543664: {
                            this.detailed = ((int)(fieldValue));
                            return;
                        }
                        case 2829894: {
                            this.userId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 188816: {
                            // Same unboxing rule as the other int fields; for example, a boxed
                            // short for 188816 throws rather than converting.
                            this.startIndex = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14772677: {
                            this.isMultiBrivilorSearch = ((int)(fieldValue));
                            return;
                        }
                        case 2313147: {
                            this.limit = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8555909: {
                            // The list object itself is stored, not copied, so the caller and this
                            // request then share it.
                            this.searchEntityType = ((global::System.Collections.Generic.List<AppMsg.GlobalEntitySearchType>)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids not matched above, such as base-class fields, are written by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every digit group is empty and each call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns an element value for the list field searchEntityType. Every other id, including
        /// base-class ids, gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8555909: {
                            // Returns the enum value GlobalEntitySearchType.ALL rather than a new
                            // object, since enum elements are values; the same value comes back on
                            // every call.
                            return AppMsg.GlobalEntitySearchType.ALL;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so every id yields null and the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// As with map keys, each id returns null without reaching the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, as a C# string switch does, so "Query" would
        /// fall through to the base class. Each name must map to the same id as its property's
        /// ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "startIndex":
                    return 188816;
                case "exactMatch":
                    return 12953094;
                case "isMultiBrivilorSearch":
                    return 14772677;
                case "detailed":
                    return 4543664;
                case "query":
                    return 7280840;
                case "searchEntityType":
                    return 8555909;
                case "limit":
                    return 2313147;
                case "brivilor":
                    return 1495662;
                case "userId":
                    return 2829894;
            }
            // Names of base-class properties are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field name, its primitive kind, its id and
        /// two flags. The ids here must agree with getAllFields, getFieldValue and
        /// getNameToFieldId.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                        case 7280840: {
                            return new global::XmlManagedMsg.Fdef("query", global::XmlManagedMsg.PrimitiveType.string_, 7280840, false, false);
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1495662: {
                            // brivilor is typed class_ because it holds a nested entity, not a
                            // primitive value.
                            return new global::XmlManagedMsg.Fdef("brivilor", global::XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12953094: {
                            return new global::XmlManagedMsg.Fdef("exactMatch", global::XmlManagedMsg.PrimitiveType.int_, 12953094, false, false);
                        }
                        case 4543664: {
                            return new global::XmlManagedMsg.Fdef("detailed", global::XmlManagedMsg.PrimitiveType.int_, 4543664, false, false);
                        }
                        case 2829894: {
                            return new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 188816: {
                            return new global::XmlManagedMsg.Fdef("startIndex", global::XmlManagedMsg.PrimitiveType.int_, 188816, false, false);
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14772677: {
                            return new global::XmlManagedMsg.Fdef("isMultiBrivilorSearch", global::XmlManagedMsg.PrimitiveType.int_, 14772677, false, false);
                        }
                        case 2313147: {
                            return new global::XmlManagedMsg.Fdef("limit", global::XmlManagedMsg.PrimitiveType.int_, 2313147, false, false);
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8555909: {
                            // Only this enum-list field passes true for both trailing flags; every
                            // other field in this class passes false, false.
                            return new global::XmlManagedMsg.Fdef("searchEntityType", global::XmlManagedMsg.PrimitiveType.enum_, 8555909, true, true);
                        }
                    }
                    break;
            }
            // The base class describes ids this class does not own.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first and this class's fields are appended after them. The order here
        /// differs from the declaration order, with searchEntityType and brivilor last.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base is extended in place, so nine descriptors, one per
            // property, follow the base ones. A property added to the class needs an entry here
            // too, or it will not be listed.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("startIndex", global::XmlManagedMsg.PrimitiveType.int_, 188816, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("exactMatch", global::XmlManagedMsg.PrimitiveType.int_, 12953094, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("isMultiBrivilorSearch", global::XmlManagedMsg.PrimitiveType.int_, 14772677, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("detailed", global::XmlManagedMsg.PrimitiveType.int_, 4543664, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("query", global::XmlManagedMsg.PrimitiveType.string_, 7280840, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("limit", global::XmlManagedMsg.PrimitiveType.int_, 2313147, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("searchEntityType", global::XmlManagedMsg.PrimitiveType.enum_, 8555909, true, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("brivilor", global::XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute equal to one declared on the property. For a known field, an
        /// attribute kind the property does not carry gives null; for example, asking 7280840 for
        /// XmlElementAttribute returns null, because query is an XML attribute. Unknown ids go to
        /// the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                        case 7280840: {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(7280840);
                                }
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            // Reached for a known field with an attribute kind it does not
                            // declare; the base class is not asked.
                            return null;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 1495662: {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(1495662);
                                }
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // brivilor is written as an unqualified child element, not an
                                    // attribute, because it is a composite entity.
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12953094: {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(12953094);
                                }
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 4543664: {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(4543664);
                                }
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 2829894: {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(2829894);
                                }
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 188816: {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(188816);
                                }
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14772677: {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(14772677);
                                }
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 2313147: {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(2313147);
                                }
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8555909: {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(8555909);
                                }
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    // The element type name must match the List attribute on the
                                    // searchEntityType property.
                                    return new global::XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySearchType");
                                }
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // The explicit element name keeps each list item as a repeated
                                    // searchEntityType element, matching the property attribute.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("searchEntityType") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new global::XmlManagedMsg.ProtoClass(516222704);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The XML root name and the ProtoClass id above must match the class-level
                    // attributes and getClassDef.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
