/*
 * Holds a request's search text, paging values, query level, entity type, name and id, a sort
 * option and a list of facet filters, and pairs each value with a flag that records whether it was
 * ever assigned. Each value can be reached two ways: through XML-serializable properties whose
 * attributes drive XmlSerializer, or through integer field ids that the override methods map back
 * to those same properties. Every id-based method first buckets the id by its last decimal digit,
 * then matches the exact id inside that bucket, and passes any id it does not own to
 * ProcessingInfoBase. Each field's name, id, type and attribute data is written out in several
 * methods, so a change to one field must be made in all of them.
 */
namespace OktaMsg {
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// The root element name, empty namespace and non-nullable setting are repeated in
    /// getClassAttribute, and the ProtoClass number must equal the ones in getClassDef and
    /// getClassAttribute, so these must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareResultsRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(-807070699)]
    [XmlManagedMsg.ProtoContract()]
    public class OktaCompareResultsRequest : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a Specified flag that only its property setter turns on; nothing in
        /// the class turns a flag back off, so once assigned, a field counts as set for the life of
        /// the object, even after being assigned null or a default.
        /// </summary>
        private string searchTextField;
        private bool searchTextFieldSpecified;
        private int pageNumberField;
        private bool pageNumberFieldSpecified;
        /// <summary>
        /// Enum value; the field-id metadata reports it as enum_, unlike every other field here.
        /// </summary>
        private OktaCompareQueryLevel levelField;
        private bool levelFieldSpecified;
        private int entityTypeField;
        private bool entityTypeFieldSpecified;
        private string entityNameField;
        private bool entityNameFieldSpecified;
        private int pageSizeField;
        private bool pageSizeFieldSpecified;
        private string entityIdField;
        private bool entityIdFieldSpecified;
        /// <summary>
        /// Class reference that stays null until assigned; getFieldValue substitutes a fresh
        /// instance when it is null.
        /// </summary>
        private OktaCompareSortOption sortField;
        private bool sortFieldSpecified;
        /// <summary>
        /// No list is allocated by default, so this stays null until the facets setter or
        /// setFieldValue assigns one.
        /// </summary>
        private System.Collections.Generic.List<OktaCompareFacetFilter> facetsField;
        private bool facetsFieldSpecified;

        /// <summary>
        /// The setter raises the flag even when given null, so a caller can later read back null
        /// together with a set flag through getFieldValue.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10947317)]
        [XmlManagedMsg.LocaleMsg(messageId=39985641)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Search Text")]
        public string searchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
                this.searchTextFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so assigning this property changes nothing; the flag
        /// changes only through the searchText setter.
        /// </summary>
        public bool issearchTextSet {
            get {
                return this.searchTextFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unassigned value and an assigned 0 both read as 0, so ispageNumberSet is the only way
        /// to tell them apart; no range check is made, and zero or negative pages are stored as
        /// given.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3916472)]
        [XmlManagedMsg.LocaleMsg(messageId=39985639)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Page Number")]
        public int pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
                this.pageNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded by the empty setter; the value reflects only whether
        /// pageNumber was assigned.
        /// </summary>
        public bool ispageNumberSet {
            get {
                return this.pageNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute because an enum is a simple type; set through
        /// setFieldValue, it expects a boxed OktaCompareQueryLevel.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2202500)]
        [XmlManagedMsg.LocaleMsg(messageId=39985638)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Query Level")]
        public OktaCompareQueryLevel level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, since the setter body is empty.
        /// </summary>
        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain int rather than an enum, stored without validation.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10173885)]
        [XmlManagedMsg.LocaleMsg(messageId=39985642)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Entity Type")]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this has no effect; it changes only when entityType is assigned.
        /// </summary>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null is accepted and still marks the field as set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9971982)]
        [XmlManagedMsg.LocaleMsg(messageId=39985643)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Entity Name")]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter; only the entityName setter raises this flag.
        /// </summary>
        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No check against zero or negative sizes is made, so whatever is assigned is stored and
        /// reported as set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3790640)]
        [XmlManagedMsg.LocaleMsg(messageId=39985640)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Page Size")]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter; the flag follows pageSize assignments only.
        /// </summary>
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a string with no format check; null still marks it set.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11829342)]
        [XmlManagedMsg.LocaleMsg(messageId=39985644)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Entity Id")]
        public string entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter; only the entityId setter raises this flag.
        /// </summary>
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element rather than an attribute because XmlSerializer can place only
        /// simple types in attributes and this is a class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3536286)]
        [XmlManagedMsg.LocaleMsg(messageId=39985646)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Sort Option")]
        public OktaCompareSortOption sort {
            get {
                return this.sortField;
            }
            set {
                this.sortField = value;
                this.sortFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after sort is assigned null, though getFieldValue reports false for a null
        /// sort.
        /// </summary>
        public bool issortSet {
            get {
                return this.sortFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List with no XmlArray wrapper makes XmlSerializer write each filter as
        /// its own sibling "facets" element. The setter stores the caller's list reference, so
        /// later changes to that list show up in this message.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9683356)]
        [XmlManagedMsg.List("OktaMsg.OktaCompareFacetFilter")]
        [XmlManagedMsg.LocaleMsg(messageId=39985645)]
        [System.Xml.Serialization.XmlElementAttribute("facets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Facet Filters")]
        public System.Collections.Generic.List<OktaCompareFacetFilter> facets {
            get {
                return this.facetsField;
            }
            set {
                this.facetsField = value;
                this.facetsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true on any assignment, including an empty list or null; the setter is a no-op.
        /// </summary>
        public bool isfacetsSet {
            get {
                return this.facetsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call; its numeric id must match the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OktaCompareResultsRequest", "OktaMsg", -807070699);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag. For
        /// example, 3790640 % 10 = 0 selects the first bucket, which matches pageSize and returns
        /// its value with its flag. Negative ids give a negative remainder in C#, so they match no
        /// bucket and go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit only narrows the search; a new field must be added under the case for
            // its own last digit, or it will never be found here.
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 0:
                    switch (fieldId) {
                        case 2202500: {
                            // The enum is boxed into the object reference.
                            fieldValue = this.level;
                            return this.levelFieldSpecified;
                        }
                        case 3790640: {
                            fieldValue = this.pageSize;
                            return this.pageSizeFieldSpecified;
                        }
                    }
                    // An id that ends in 0 but matches neither case, such as 1234560, leaves the
                    // inner switch and reaches the base call below.
                    break;
                case 2:
                    switch (fieldId) {
                        case 3916472: {
                            fieldValue = this.pageNumber;
                            return this.pageNumberFieldSpecified;
                        }
                        case 9971982: {
                            fieldValue = this.entityName;
                            return this.entityNameFieldSpecified;
                        }
                        case 11829342: {
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885: {
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3536286: {
                            // A null sort yields a new, empty OktaCompareSortOption and false even
                            // when the flag is true; that instance is not stored, so changing it
                            // does not change this message.
                            if (this.sort == null) {
                                fieldValue = new OktaCompareSortOption();
                                return false;
                            }
                            fieldValue = this.sort;
                            return this.sortFieldSpecified;
                        }
                        case 9683356: {
                            // Same null handling as sort: the caller gets a fresh empty list and
                            // false, and adding to that list leaves facets null.
                            if (this.facets == null) {
                                fieldValue = new System.Collections.Generic.List<OktaCompareFacetFilter>();
                                return false;
                            }
                            // Returns the live list reference, so a caller that modifies it
                            // modifies this message.
                            fieldValue = this.facets;
                            return this.facetsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10947317: {
                            // Unlike sort and facets, a null string is passed through as null
                            // together with the flag.
                            fieldValue = this.searchText;
                            return this.searchTextFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not handled above, including those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every handled id also raises its Specified flag. The
        /// casts are unboxing or reference casts: an int field given a boxed long throws
        /// InvalidCastException, an int or enum field given null throws NullReferenceException,
        /// while the string and class fields accept null and still count as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; both switches must list the same
            // ids.
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 0:
                    switch (fieldId) {
                        case 2202500: {
                            this.level = ((OktaCompareQueryLevel)(fieldValue));
                            return;
                        }
                        case 3790640: {
                            this.pageSize = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3916472: {
                            this.pageNumber = ((int)(fieldValue));
                            return;
                        }
                        case 9971982: {
                            this.entityName = ((string)(fieldValue));
                            return;
                        }
                        case 11829342: {
                            this.entityId = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885: {
                            this.entityType = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3536286: {
                            // A value of another class throws InvalidCastException; null is stored
                            // and marks sort as set.
                            this.sort = ((OktaCompareSortOption)(fieldValue));
                            return;
                        }
                        case 9683356: {
                            // Stores the given list by reference, not a copy.
                            this.facets = ((System.Collections.Generic.List<OktaCompareFacetFilter>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10947317: {
                            this.searchText = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids this class does not own are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch has no cases because this class declares no map-valued fields, so every id is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new blank OktaCompareFacetFilter for the facets id, the only list field here.
        /// Every other id, inherited ones included, returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 6:
                    switch (fieldId) {
                        case 9683356: {
                            return new OktaCompareFacetFilter();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, since no field here is a map, and does not consult the base
        /// class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, in the same way as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
            }
            return null;
        }

        /// <summary>
        /// Matches the C# property names exactly and case-sensitively, not the display text;
        /// "pageSize" gives 3790640, while "PageSize" or "Page Size" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "searchText": {
                    return 10947317;
                }
                case "pageNumber": {
                    return 3916472;
                }
                case "level": {
                    return 2202500;
                }
                case "entityType": {
                    return 10173885;
                }
                case "entityName": {
                    return 9971982;
                }
                case "pageSize": {
                    return 3790640;
                }
                case "entityId": {
                    return 11829342;
                }
                case "sort": {
                    return 3536286;
                }
                case "facets": {
                    return 9683356;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor from the same name, type and id used elsewhere. Among this
        /// class's fields, facets is the only one whose fourth argument is true and level the only
        /// one whose fifth is true; these entries must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 0:
                    switch (fieldId) {
                        // The one field reported as enum_; its last argument differs from all the
                        // others.
                        case 2202500: {
                            return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.enum_, 2202500, false, true);
                        }
                        case 3790640: {
                            return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640, false, false);
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3916472: {
                            return new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.int_, 3916472, false, false);
                        }
                        case 9971982: {
                            return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.string_, 9971982, false, false);
                        }
                        case 11829342: {
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.string_, 11829342, false, false);
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885: {
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.int_, 10173885, false, false);
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        // Both sort and facets report class_, while facets alone sets the fourth
                        // argument, in line with its List type.
                        case 3536286: {
                            return new XmlManagedMsg.Fdef("sort", XmlManagedMsg.PrimitiveType.class_, 3536286, false, false);
                        }
                        case 9683356: {
                            return new XmlManagedMsg.Fdef("facets", XmlManagedMsg.PrimitiveType.class_, 9683356, true, false);
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10947317: {
                            return new XmlManagedMsg.Fdef("searchText", XmlManagedMsg.PrimitiveType.string_, 10947317, false, false);
                        }
                    }
                    break;
            }
            // Unknown ids, including negative ones, get their descriptor from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's nine fields in property declaration
        /// order, so inherited fields come first. Each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var classDefList = base.getAllFields();
            classDefList.Add(new XmlManagedMsg.Fdef("searchText", XmlManagedMsg.PrimitiveType.string_, 10947317, false, false));
            classDefList.Add(new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.int_, 3916472, false, false));
            classDefList.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.enum_, 2202500, false, true));
            classDefList.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.int_, 10173885, false, false));
            classDefList.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.string_, 9971982, false, false));
            classDefList.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.int_, 3790640, false, false));
            classDefList.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.string_, 11829342, false, false));
            classDefList.Add(new XmlManagedMsg.Fdef("sort", XmlManagedMsg.PrimitiveType.class_, 3536286, false, false));
            classDefList.Add(new XmlManagedMsg.Fdef("facets", XmlManagedMsg.PrimitiveType.class_, 9683356, true, false));
            return classDefList;
        }

        /// <summary>
        /// Rebuilds, as new instances on every call, the attributes declared on each property, so
        /// the text strings, message ids and member numbers here must match those attributes. For
        /// an owned field, an attribute kind the property does not carry returns null without
        /// asking the base class; ids this class does not own go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastDigit = (fieldId % 10);
            switch (lastDigit) {
                case 0:
                    switch (fieldId) {
                        case 2202500: {
                            switch (attributeName) {
                                // The display text here must match the Text attribute on the level
                                // property.
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "Query Level",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    // The simple-typed fields answer with XmlAttributeAttribute;
                                    // asking them for XmlElementAttribute returns null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39985638,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(2202500);
                                }
                            }
                            return null;
                        }
                        case 3790640: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "Page Size",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39985640,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3790640);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3916472: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "Page Number",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39985639,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3916472);
                                }
                            }
                            return null;
                        }
                        case 9971982: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "Entity Name",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39985643,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9971982);
                                }
                            }
                            return null;
                        }
                        case 11829342: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "Entity Id",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39985644,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11829342);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "Entity Type",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39985642,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10173885);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3536286: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "Sort Option",
                                    };
                                }
                                // The sort and facets fields answer with XmlElementAttribute
                                // instead, matching their property attributes; asking them for
                                // XmlAttributeAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39985646,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3536286);
                                }
                            }
                            return null;
                        }
                        case 9683356: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "Facet Filters",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // Keeps the explicit "facets" element name that the property
                                    // attribute gives each list item.
                                    return new System.Xml.Serialization.XmlElementAttribute("facets") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                }
                                // Facets is the only field that answers ListAttribute, naming its
                                // element type by its full name as a string.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("OktaMsg.OktaCompareFacetFilter");
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39985645,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9683356);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10947317: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                    return new XmlManagedMsg.TextAttribute {
                                        text = "Search Text",
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId = 39985641,
                                    };
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10947317);
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Inherited field ids resolve their attributes in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes declared on the class; any other kind returns null without
        /// consulting the base class. The ProtoClass number and root element settings must match
        /// the class declaration and getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(-807070699);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Okta_OktaCompareResultsRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            }
            return null;
        }
    }
}
