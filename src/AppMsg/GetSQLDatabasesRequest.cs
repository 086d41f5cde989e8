/*
 * Holds the parameters of a request for a list of SQL databases: filters, sort settings, paging, a
 * search key and identifiers. The request can be serialized as XML or through numbered proto
 * members. Each of its 16 values has a backing field and a flag that its property setter turns on,
 * and the matching is...Set property exposes that flag. Generic accessors such as getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute look a field up by numeric id. They switch
 * first on the id's last decimal digit and then compare the full id, and any unmatched id goes to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XmlRoot name, its empty namespace and the ProtoClass id 519390191 are repeated in
    /// getClassDef and getClassAttribute, so a change here has to be made in those methods as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabasesRequest", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoClass(519390191L)]
    [ProtoContract()]
    public class GetSQLDatabasesRequest : ProcessingInfoBase
    {

        /// <summary>
        /// Every value field is paired with a bool flag recording whether a caller ever assigned
        /// it, because the value alone cannot tell an explicit 0 from a field that was never set.
        /// </summary>
        private int slaOnlyField;

        /// <summary>
        /// Starts false, and only the slaOnly setter turns it on; nothing in this class turns it
        /// back to false once set.
        /// </summary>
        private bool slaOnlyFieldSpecified;

        private int copyPrecedenceField;

        private bool copyPrecedenceFieldSpecified;

        /// <summary>
        /// Starts at Capabilities.VIEW while its flag stays false, so an untouched request reads
        /// VIEW from the property but getFieldValue reports it as not set; the DefaultValue
        /// attribute and getFieldAttribute repeat the same VIEW value.
        /// </summary>
        private Capabilities sqlOpCapabilitiesField = Capabilities.VIEW;

        private bool sqlOpCapabilitiesFieldSpecified;

        private ListPropertyLevels propertyLevelField;

        private bool propertyLevelFieldSpecified;

        private int sortIndexField;

        private bool sortIndexFieldSpecified;

        private SqlBrowseJobType sqlBrowseJobTypeField;

        private bool sqlBrowseJobTypeFieldSpecified;

        /// <summary>
        /// Reference-typed and null until assigned; the null state and the flag are independent,
        /// since assigning null still marks the field as set.
        /// </summary>
        private SQLPagingInfo pagingField;

        private bool pagingFieldSpecified;

        private int showSystemDBField;

        private bool showSystemDBFieldSpecified;

        /// <summary>
        /// userId, instanceId, databaseId and toTime are the four ulong fields, and setFieldValue
        /// unboxes them as ulong.
        /// </summary>
        private ulong userIdField;

        private bool userIdFieldSpecified;

        /// <summary>
        /// Behaves like paging: it starts null, and getFieldValue substitutes an empty SQLSearchKey
        /// when it is null.
        /// </summary>
        private SQLSearchKey searchField;

        private bool searchFieldSpecified;

        private ulong instanceIdField;

        private bool instanceIdFieldSpecified;

        private int sortOrderField;

        private bool sortOrderFieldSpecified;

        private ulong databaseIdField;

        private bool databaseIdFieldSpecified;

        private ulong toTimeField;

        private bool toTimeFieldSpecified;

        private int showReplicationInfoField;

        private bool showReplicationInfoFieldSpecified;

        private int statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// Does no work itself, so a new request has zero numbers, default enum values, null paging
        /// and search, sqlOpCapabilities at VIEW, and all 16 flags false.
        /// </summary>
        public GetSQLDatabasesRequest()
        {
        }

        /// <summary>
        /// Each ProtoMember number doubles as the field id used by getFieldValue, setFieldValue,
        /// getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields, so renumbering a
        /// member means editing every one of those places.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3439860L)]
        public int slaOnly
        {
            get { return this.slaOnlyField; }
            // The flag is set on every assignment, even one that leaves the value unchanged:
            // assigning slaOnly = 0 to a new request keeps the value at 0 but makes isslaOnlySet
            // true.
            set
            {
                this.slaOnlyField = value;
                this.slaOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag, and the same value getFieldValue returns for this field.
        /// </summary>
        public bool isslaOnlySet
        {
            get { return this.slaOnlyFieldSpecified; }
            // The empty setter throws away what it is given, so isslaOnlySet = false leaves the
            // flag as it was; the flag can change only through the slaOnly setter.
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(12336991L)]
        public int copyPrecedence
        {
            get { return this.copyPrecedenceField; }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, assigning to it has no effect.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get { return this.copyPrecedenceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Records VIEW as the default, the same value as the field initializer; getFieldAttribute
        /// builds an equivalent attribute when asked for DefaultValueAttribute on this field.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = Capabilities.VIEW)]
        [ProtoMember(2552229L)]
        public Capabilities sqlOpCapabilities
        {
            get { return this.sqlOpCapabilitiesField; }
            set
            {
                this.sqlOpCapabilitiesField = value;
                this.sqlOpCapabilitiesFieldSpecified = true;
            }
        }

        public bool issqlOpCapabilitiesSet
        {
            get { return this.sqlOpCapabilitiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// One of three enum-typed fields; getFieldDef describes it as PrimitiveType.enum_ with its
        /// last flag true.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2828975L)]
        public ListPropertyLevels propertyLevel
        {
            get { return this.propertyLevelField; }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet
        {
            get { return this.propertyLevelFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(1119700L)]
        public int sortIndex
        {
            get { return this.sortIndexField; }
            set
            {
                this.sortIndexField = value;
                this.sortIndexFieldSpecified = true;
            }
        }

        public bool issortIndexSet
        {
            get { return this.sortIndexFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum-typed like propertyLevel and sqlOpCapabilities, and setFieldValue unboxes the
        /// incoming object as SqlBrowseJobType.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3844991L)]
        public SqlBrowseJobType sqlBrowseJobType
        {
            get { return this.sqlBrowseJobTypeField; }
            set
            {
                this.sqlBrowseJobTypeField = value;
                this.sqlBrowseJobTypeFieldSpecified = true;
            }
        }

        public bool issqlBrowseJobTypeSet
        {
            get { return this.sqlBrowseJobTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute;
        /// getFieldAttribute answers XmlElementAttribute for this field and returns null when asked
        /// for XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10885004L)]
        public SQLPagingInfo paging
        {
            get { return this.pagingField; }
            set
            {
                this.pagingField = value;
                // Assigning null also sets the flag, which leaves ispagingSet true while
                // getFieldValue reports the field as not set.
                this.pagingFieldSpecified = true;
            }
        }

        public bool ispagingSet
        {
            get { return this.pagingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// showSystemDB, slaOnly and showReplicationInfo are int values, so setFieldValue rejects a
        /// boxed bool for them.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(40202L)]
        public int showSystemDB
        {
            get { return this.showSystemDBField; }
            set
            {
                this.showSystemDBField = value;
                this.showSystemDBFieldSpecified = true;
            }
        }

        public bool isshowSystemDBSet
        {
            get { return this.showSystemDBFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(2829894L)]
        public ulong userId
        {
            get { return this.userIdField; }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element like paging, not as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16410024L)]
        public SQLSearchKey search
        {
            get { return this.searchField; }
            set
            {
                this.searchField = value;
                // As with paging, a null assignment still turns the flag on.
                this.searchFieldSpecified = true;
            }
        }

        public bool issearchSet
        {
            get { return this.searchFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(12831888L)]
        public ulong instanceId
        {
            get { return this.instanceIdField; }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(6779984L)]
        public int sortOrder
        {
            get { return this.sortOrderField; }
            set
            {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }

        public bool issortOrderSet
        {
            get { return this.sortOrderFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(11184118L)]
        public ulong databaseId
        {
            get { return this.databaseIdField; }
            set
            {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet
        {
            get { return this.databaseIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Typed ulong, so the object passed to setFieldValue must hold a ulong and not an int.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3547112L)]
        public ulong toTime
        {
            get { return this.toTimeField; }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet
        {
            get { return this.toTimeFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(8650205L)]
        public int showReplicationInfo
        {
            get { return this.showReplicationInfoField; }
            set
            {
                this.showReplicationInfoField = value;
                this.showReplicationInfoFieldSpecified = true;
            }
        }

        public bool isshowReplicationInfoSet
        {
            get { return this.showReplicationInfoFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [ProtoMember(13488114L)]
        public int status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call; its id must stay equal to the ProtoClass id on the
        /// class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSQLDatabasesRequest", "AppMsg", 519390191);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag, so the caller
        /// gets both the value and whether it was ever assigned. For example, id 2829894 gives
        /// 2829894 % 10 = 4, so control enters case 4, matches the userId test, boxes userId into
        /// fieldValue and returns isuserIdSet.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit, and each case tests only ids ending in
            // that digit. A new id placed under the wrong digit is never reached and falls through
            // to the base class. A negative id gives a negative remainder that matches no case and
            // also goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3439860) {
                        // slaOnly
                        fieldValue = this.slaOnly;

                        // The value is written even when the flag is false, so an unset slaOnly
                        // still yields 0; only the return value tells whether that 0 is
                        // meaningful.
                        return this.slaOnlyFieldSpecified;
                    }

                    if (fieldId == 1119700) {
                        // sortIndex
                        fieldValue = this.sortIndex;

                        return this.sortIndexFieldSpecified;
                    }

                    break;

                case 1:
                    if (fieldId == 12336991) {
                        // copyPrecedence
                        fieldValue = this.copyPrecedence;

                        return this.copyPrecedenceFieldSpecified;
                    }

                    if (fieldId == 3844991) {
                        // sqlBrowseJobType
                        fieldValue = this.sqlBrowseJobType;

                        return this.sqlBrowseJobTypeFieldSpecified;
                    }

                    break;

                case 2:
                    if (fieldId == 40202) {
                        // showSystemDB
                        fieldValue = this.showSystemDB;

                        return this.showSystemDBFieldSpecified;
                    }

                    if (fieldId == 3547112) {
                        // toTime
                        fieldValue = this.toTime;

                        return this.toTimeFieldSpecified;
                    }

                    break;

                case 4:
                    if (fieldId == 10885004) {
                        // paging
                        if (this.paging == null) {
                            fieldValue = new SQLPagingInfo();
                            return false;
                        }

                        else {
                            // Hands back the stored object itself rather than building a new one.
                            fieldValue = this.paging;

                            return this.pagingFieldSpecified;
                        }
                    }

                    if (fieldId == 2829894) {
                        // userId
                        fieldValue = this.userId;

                        return this.userIdFieldSpecified;
                    }

                    if (fieldId == 16410024) {
                        // search
                        if (this.search == null) {
                            fieldValue = new SQLSearchKey();
                            return false;
                        }

                        else {
                            fieldValue = this.search;

                            return this.searchFieldSpecified;
                        }
                    }

                    // Case 4 holds five ids (paging, userId, search, sortOrder, status) because
                    // all of them end in 4.
                    if (fieldId == 6779984) {
                        // sortOrder
                        fieldValue = this.sortOrder;

                        return this.sortOrderFieldSpecified;
                    }

                    if (fieldId == 13488114) {
                        // status
                        fieldValue = this.status;

                        return this.statusFieldSpecified;
                    }

                    break;

                case 5:
                    if (fieldId == 2828975) {
                        // propertyLevel
                        fieldValue = this.propertyLevel;

                        return this.propertyLevelFieldSpecified;
                    }

                    if (fieldId == 8650205) {
                        // showReplicationInfo
                        fieldValue = this.showReplicationInfo;

                        return this.showReplicationInfoFieldSpecified;
                    }

                    break;

                case 8:
                    if (fieldId == 12831888) {
                        // instanceId
                        fieldValue = this.instanceId;

                        return this.instanceIdFieldSpecified;
                    }

                    if (fieldId == 11184118) {
                        // databaseId
                        fieldValue = this.databaseId;

                        return this.databaseIdFieldSpecified;
                    }

                    break;

                case 9:
                    // On an untouched request this yields VIEW together with false, because of the
                    // field initializer.
                    if (fieldId == 2552229) {
                        // sqlOpCapabilities
                        fieldValue = this.sqlOpCapabilities;

                        return this.sqlOpCapabilitiesFieldSpecified;
                    }

                    break;

            }
            // Any id not matched above, including every id that lands in digit 3, 6 or 7, goes to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also turns the field's
        /// flag on; it uses the same last-digit dispatch as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3439860) {
                        // slaOnly
                        this.slaOnly = ((int)(fieldValue));

                        return;
                    }

                    if (fieldId == 1119700) {
                        // sortIndex
                        this.sortIndex = ((int)(fieldValue));

                        return;
                    }

                    break;

                case 1:
                    if (fieldId == 12336991) {
                        // copyPrecedence
                        this.copyPrecedence = ((int)(fieldValue));

                        return;
                    }

                    if (fieldId == 3844991) {
                        // sqlBrowseJobType
                        this.sqlBrowseJobType = ((SqlBrowseJobType)(fieldValue));

                        return;
                    }

                    break;

                case 2:
                    if (fieldId == 40202) {
                        // showSystemDB
                        this.showSystemDB = ((int)(fieldValue));

                        return;
                    }

                    if (fieldId == 3547112) {
                        // toTime
                        this.toTime = ((ulong)(fieldValue));

                        return;
                    }

                    break;

                case 4:
                    if (fieldId == 10885004) {
                        // paging
                        this.paging = ((SQLPagingInfo)(fieldValue));

                        return;
                    }

                    if (fieldId == 2829894) {
                        // userId
                        this.userId = ((ulong)(fieldValue));

                        return;
                    }

                    if (fieldId == 16410024) {
                        // search
                        this.search = ((SQLSearchKey)(fieldValue));

                        return;
                    }

                    if (fieldId == 6779984) {
                        // sortOrder
                        this.sortOrder = ((int)(fieldValue));

                        return;
                    }

                    if (fieldId == 13488114) {
                        // status
                        this.status = ((int)(fieldValue));

                        return;
                    }

                    break;

                case 5:
                    if (fieldId == 2828975) {
                        // propertyLevel
                        this.propertyLevel = ((ListPropertyLevels)(fieldValue));

                        return;
                    }

                    if (fieldId == 8650205) {
                        // showReplicationInfo
                        this.showReplicationInfo = ((int)(fieldValue));

                        return;
                    }

                    break;

                case 8:
                    if (fieldId == 12831888) {
                        // instanceId
                        this.instanceId = ((ulong)(fieldValue));

                        return;
                    }

                    if (fieldId == 11184118) {
                        // databaseId
                        this.databaseId = ((ulong)(fieldValue));

                        return;
                    }

                    break;

                case 9:
                    if (fieldId == 2552229) {
                        // sqlOpCapabilities
                        this.sqlOpCapabilities = ((Capabilities)(fieldValue));

                        return;
                    }

                    break;

            }
            // Ids not matched above go to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has only a default case and every call
        /// goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base implementation, unlike the field
        /// accessors above.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Like getElementInstance, it answers null for every id and does not consult the base
        /// implementation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same pattern: null for every id, with no call to the base implementation.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, so "SlaOnly" matches nothing and goes to the
        /// base implementation, as does a null name. Each returned id equals the ProtoMember number
        /// on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "slaOnly":
                    return 3439860;

                case "copyPrecedence":
                    return 12336991;

                case "sqlOpCapabilities":
                    return 2552229;

                case "propertyLevel":
                    return 2828975;

                case "sortIndex":
                    return 1119700;

                case "sqlBrowseJobType":
                    return 3844991;

                case "paging":
                    return 10885004;

                case "showSystemDB":
                    return 40202;

                case "userId":
                    return 2829894;

                case "search":
                    return 16410024;

                case "instanceId":
                    return 12831888;

                case "sortOrder":
                    return 6779984;

                case "databaseId":
                    return 11184118;

                case "toTime":
                    return 3547112;

                case "showReplicationInfo":
                    return 8650205;

                case "status":
                    return 13488114;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, type tag and id plus two flags,
        /// using the same last-digit dispatch as getFieldValue. The fourth argument is false for
        /// every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3439860) {
                        // slaOnly
                        return new Fdef("slaOnly", PrimitiveType.int_, 3439860, false, false);
                    }

                    if (fieldId == 1119700) {
                        // sortIndex
                        return new Fdef("sortIndex", PrimitiveType.int_, 1119700, false, false);
                    }

                    break;

                case 1:
                    if (fieldId == 12336991) {
                        // copyPrecedence
                        return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false);
                    }

                    if (fieldId == 3844991) {
                        // sqlBrowseJobType
                        return new Fdef("sqlBrowseJobType", PrimitiveType.enum_, 3844991, false, true);
                    }

                    break;

                case 2:
                    if (fieldId == 40202) {
                        // showSystemDB
                        return new Fdef("showSystemDB", PrimitiveType.int_, 40202, false, false);
                    }

                    if (fieldId == 3547112) {
                        // toTime
                        return new Fdef("toTime", PrimitiveType.ulong_, 3547112, false, false);
                    }

                    break;

                case 4:
                    if (fieldId == 10885004) {
                        // paging
                        return new Fdef("paging", PrimitiveType.class_, 10885004, false, false);
                    }

                    if (fieldId == 2829894) {
                        // userId
                        return new Fdef("userId", PrimitiveType.ulong_, 2829894, false, false);
                    }

                    if (fieldId == 16410024) {
                        // search
                        return new Fdef("search", PrimitiveType.class_, 16410024, false, false);
                    }

                    if (fieldId == 6779984) {
                        // sortOrder
                        return new Fdef("sortOrder", PrimitiveType.int_, 6779984, false, false);
                    }

                    if (fieldId == 13488114) {
                        // status
                        return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
                    }

                    break;

                case 5:
                    if (fieldId == 2828975) {
                        // propertyLevel
                        return new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true);
                    }

                    if (fieldId == 8650205) {
                        // showReplicationInfo
                        return new Fdef("showReplicationInfo", PrimitiveType.int_, 8650205, false, false);
                    }

                    break;

                case 8:
                    if (fieldId == 12831888) {
                        // instanceId
                        return new Fdef("instanceId", PrimitiveType.ulong_, 12831888, false, false);
                    }

                    if (fieldId == 11184118) {
                        // databaseId
                        return new Fdef("databaseId", PrimitiveType.ulong_, 11184118, false, false);
                    }

                    break;

                case 9:
                    if (fieldId == 2552229) {
                        // sqlOpCapabilities
                        return new Fdef("sqlOpCapabilities", PrimitiveType.enum_, 2552229, false, true);
                    }

                    break;

            }
            // Unmatched ids get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's 16 definitions, so inherited
        /// entries come first. The appended order differs from the property order: the fourteen
        /// numeric and enum fields come before the two class-typed fields, paging and search.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> iList = base.getAllFields();
            iList.Add(new Fdef("slaOnly", PrimitiveType.int_, 3439860, false, false));
            iList.Add(new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false));
            iList.Add(new Fdef("sqlOpCapabilities", PrimitiveType.enum_, 2552229, false, true));
            iList.Add(new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true));
            iList.Add(new Fdef("sortIndex", PrimitiveType.int_, 1119700, false, false));
            iList.Add(new Fdef("sqlBrowseJobType", PrimitiveType.enum_, 3844991, false, true));
            iList.Add(new Fdef("showSystemDB", PrimitiveType.int_, 40202, false, false));
            iList.Add(new Fdef("userId", PrimitiveType.ulong_, 2829894, false, false));
            iList.Add(new Fdef("instanceId", PrimitiveType.ulong_, 12831888, false, false));
            iList.Add(new Fdef("sortOrder", PrimitiveType.int_, 6779984, false, false));
            iList.Add(new Fdef("databaseId", PrimitiveType.ulong_, 11184118, false, false));
            iList.Add(new Fdef("toTime", PrimitiveType.ulong_, 3547112, false, false));
            iList.Add(new Fdef("showReplicationInfo", PrimitiveType.int_, 8650205, false, false));
            iList.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
            // The class-typed fields are appended last, after every numeric and enum field.
            iList.Add(new Fdef("paging", PrimitiveType.class_, 10885004, false, false));
            iList.Add(new Fdef("search", PrimitiveType.class_, 16410024, false, false));
            return iList;
        }

        /// <summary>
        /// Builds a new attribute object for each request. Each field answers ProtoMember, together
        /// with either XmlAttributeAttribute or, for paging and search, XmlElementAttribute. Any
        /// other attribute kind returns null without calling the base. For example, asking for
        /// XmlElementAttribute on slaOnly (3439860) enters case 0, matches the id and falls to the
        /// inner default, which returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3439860) {
                        // slaOnly
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3439860);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 1119700) {
                        // sortIndex
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1119700);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 12336991) {
                        // copyPrecedence
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12336991);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 3844991) {
                        // sqlBrowseJobType
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3844991);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 40202) {
                        // showSystemDB
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(40202);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 3547112) {
                        // toTime
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3547112);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 10885004) {
                        // paging
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10885004);
                            // Form = Unqualified repeats the XmlElement attribute on the paging
                            // property.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 2829894) {
                        // userId
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 16410024) {
                        // search
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16410024);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 6779984) {
                        // sortOrder
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6779984);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 13488114) {
                        // status
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 2828975) {
                        // propertyLevel
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2828975);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 8650205) {
                        // showReplicationInfo
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8650205);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 12831888) {
                        // instanceId
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12831888);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 11184118) {
                        // databaseId
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11184118);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 2552229) {
                        // sqlOpCapabilities
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2552229);
                            // sqlOpCapabilities is the only field that also answers
                            // DefaultValueAttribute, carrying the same VIEW value as its
                            // initializer.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = Capabilities.VIEW };
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;

            }
            // Only ids this class does not define reach the base implementation; a known id with
            // an unlisted attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers with new attribute objects that mirror the class declaration. It returns null
        /// for any other kind and never calls the base implementation.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoClass: return new ProtoClass(519390191);
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // StoredProcedureAttribute does not appear on the class declaration and is
                // available only through this method; its name string is returned exactly as
                // written.
                case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute { name = "AppGetSQLDatabasesInABrivilor" };
                // Repeats the XmlRoot declared on the class, including the empty namespace and
                // IsNullable = false, so the two should be changed together.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLDatabasesRequest") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
