/*
 * Carries the options for a log-monitoring search message: two enum settings, two ulong values, a
 * string, two nested option objects and three lists of user and user-group entities. Each of the
 * ten values has a backing field and a "specified" flag that its property setter raises and
 * nothing clears. The overrides give an id-based view of the same data, first bucketing an id by
 * its last decimal digit and then comparing the full id, and pass unknown ids and names to
 * ProcessingInfoBase. For the nested objects and lists, getFieldValue never hands back null, and
 * getElementInstance supplies new list elements by id.
 */
namespace EvveTix {
    
    /// <summary>
    /// The same four class attributes are rebuilt in getClassAttribute, and the ProtoClass number
    /// reappears in getClassDef, so all three places must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LogMonitoringSearchOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((ulong)211152105)]
    public class LogMonitoringSearchOption : ProcessingInfoBase {
        
        /// <summary>
        /// Enum backing value; it starts at the enum's default until assigned.
        /// </summary>
        private RptOutputType reportTypeField;
        
        /// <summary>
        /// Each "Specified" flag in this class starts false and is raised only by its property
        /// setter, so it records whether a value was ever assigned, not whether the value is
        /// non-default.
        /// </summary>
        private bool reportTypeFieldSpecified;
        
        /// <summary>
        /// String backing value; it stays null until assigned.
        /// </summary>
        private string nonGalaxyMailIdsField;
        
        private bool nonGalaxyMailIdsFieldSpecified;
        
        private ulong webReportFlagsField;
        
        private bool webReportFlagsFieldSpecified;
        
        /// <summary>
        /// Nested option object; it stays null until assigned, and getFieldValue substitutes an
        /// empty SearchInfoOption while it is null.
        /// </summary>
        private SearchInfoOption searchField;
        
        private bool searchFieldSpecified;
        
        /// <summary>
        /// Nested option object handled like searchField: null until assigned, replaced by an empty
        /// instance when read by id.
        /// </summary>
        private DashBoardInfoOption dashBoardField;
        
        private bool dashBoardFieldSpecified;
        
        private RptEmailType emailTypeField;
        
        private bool emailTypeFieldSpecified;
        
        /// <summary>
        /// The three list fields start null; getFieldValue reports a null list as an empty new list
        /// that is flagged as not set.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> galaxyUserGroupsField;
        
        private bool galaxyUserGroupsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> externalUserGroupsField;
        
        private bool externalUserGroupsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> galaxyUsersField;
        
        private bool galaxyUsersFieldSpecified;
        
        /// <summary>
        /// A ulong held as a plain value; since it is a value type, unassigned reads give 0 with
        /// the flag false.
        /// </summary>
        private ulong subTaskIdField;
        
        private bool subTaskIdFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=1744834160)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)2006670)]
        public RptOutputType reportType {
            get {
                return this.reportTypeField;
            }
            set {
                // Assigning any enum value, including its default, marks reportType as set.
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }
        
        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            // Assignments are ignored here and in every other is...Set property below; each flag
            // follows only its value setter.
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1744834167)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)5555844)]
        public string nonGalaxyMailIds {
            get {
                return this.nonGalaxyMailIdsField;
            }
            set {
                this.nonGalaxyMailIdsField = value;
                // Assigning null still raises the flag, so a null string can be reported as set.
                this.nonGalaxyMailIdsFieldSpecified = true;
            }
        }
        
        public bool isnonGalaxyMailIdsSet {
            get {
                return this.nonGalaxyMailIdsFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1744834168)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)2034111)]
        public ulong webReportFlags {
            get {
                return this.webReportFlagsField;
            }
            set {
                this.webReportFlagsField = value;
                this.webReportFlagsFieldSpecified = true;
            }
        }
        
        public bool iswebReportFlagsSet {
            get {
                return this.webReportFlagsFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1744834162)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((ulong)16410024)]
        public SearchInfoOption search {
            get {
                return this.searchField;
            }
            set {
                this.searchField = value;
                // The flag is raised even when null is assigned; getFieldValue checks for null
                // first and then returns false regardless of this flag.
                this.searchFieldSpecified = true;
            }
        }
        
        public bool issearchSet {
            get {
                return this.searchFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1744834163)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((ulong)13105780)]
        public DashBoardInfoOption dashBoard {
            get {
                return this.dashBoardField;
            }
            set {
                this.dashBoardField = value;
                this.dashBoardFieldSpecified = true;
            }
        }
        
        public bool isdashBoardSet {
            get {
                return this.dashBoardFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1744834161)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)6496502)]
        public RptEmailType emailType {
            get {
                return this.emailTypeField;
            }
            set {
                this.emailTypeField = value;
                this.emailTypeFieldSpecified = true;
            }
        }
        
        public bool isemailTypeSet {
            get {
                return this.emailTypeFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834165)]
        [System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((ulong)8935599)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> galaxyUserGroups {
            get {
                return this.galaxyUserGroupsField;
            }
            set {
                // The list reference is stored as given, so later changes to that list by the
                // caller show through this property.
                this.galaxyUserGroupsField = value;
                this.galaxyUserGroupsFieldSpecified = true;
            }
        }
        
        public bool isgalaxyUserGroupsSet {
            get {
                return this.galaxyUserGroupsFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.List("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834166)]
        [System.Xml.Serialization.XmlElementAttribute("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((ulong)13872042)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> externalUserGroups {
            get {
                return this.externalUserGroupsField;
            }
            set {
                this.externalUserGroupsField = value;
                this.externalUserGroupsFieldSpecified = true;
            }
        }
        
        public bool isexternalUserGroupsSet {
            get {
                return this.externalUserGroupsFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.List("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.LocaleMsg(messageId=1744834164)]
        [System.Xml.Serialization.XmlElementAttribute("galaxyUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((ulong)5399768)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> galaxyUsers {
            get {
                return this.galaxyUsersField;
            }
            set {
                this.galaxyUsersField = value;
                this.galaxyUsersFieldSpecified = true;
            }
        }
        
        public bool isgalaxyUsersSet {
            get {
                return this.galaxyUsersFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.LocaleMsg(messageId=1744835121)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)11398112)]
        public ulong subTaskId {
            get {
                return this.subTaskIdField;
            }
            set {
                this.subTaskIdField = value;
                // As with webReportFlags, assigning 0 still marks the value as set.
                this.subTaskIdFieldSpecified = true;
            }
        }
        
        public bool issubTaskIdSet {
            get {
                return this.subTaskIdFieldSpecified;
            }
            set {}
        }

        #region Class Mgt

        /// <summary>
        /// Builds a new Cdef per call from the class name, namespace and the number used in the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("LogMonitoringSearchOption", "EvveTix", 211152105);
            return cdef;
        }


        /// <summary>
        /// Returns the specified flag for the id and writes the value, boxed, into fieldValue. Ids
        /// are grouped by id % 10: 0 holds 2006670 and 13105780, 1 holds 2034111, 2 holds 6496502,
        /// 13872042 and 11398112, 4 holds 5555844 and 16410024, 8 holds 5399768, and 9 holds
        /// 8935599. A new field must go under the case that matches its own last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int magicNumber = fieldId % 10;
            switch (magicNumber)
            {
                case 0:
                    if (fieldId == 2006670)
                    {
                        fieldValue = this.reportType;
                        return reportTypeFieldSpecified;
                    }
                    else if (fieldId == 13105780)
                    {
                        // A null nested object is never returned by id: the caller gets a new
                        // empty DashBoardInfoOption and a return of false, even if dashBoard was
                        // explicitly set to null.
                        if (this.dashBoard == null)
                        {
                            fieldValue = new DashBoardInfoOption();
                            return false;
                        }
                        fieldValue = this.dashBoard;
                        return dashBoardFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 2034111)
                    {
                        fieldValue = this.webReportFlags;
                        return webReportFlagsFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 6496502)
                    {
                        fieldValue = this.emailType;
                        return emailTypeFieldSpecified;
                    }
                    else if (fieldId == 13872042)
                    {
                        if (this.externalUserGroups == null)
                        {
                            // A null list is reported as a new empty list with false, so callers
                            // can enumerate the result without a null check, but adding to it does
                            // not change this object.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.externalUserGroups;
                        return externalUserGroupsFieldSpecified;
                    }
                    else if (fieldId == 11398112)
                    {
                        // The ulong is boxed, so a caller must unbox it as ulong; unboxing it
                        // straight to another integer type throws.
                        fieldValue = this.subTaskId;
                        return subTaskIdFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 5555844)
                    {
                        fieldValue = this.nonGalaxyMailIds;
                        return nonGalaxyMailIdsFieldSpecified;
                    }
                    else if (fieldId == 16410024)
                    {
                        // Same null substitution as for dashBoard: a fresh SearchInfoOption with a
                        // return of false.
                        if (this.search == null)
                        {
                            fieldValue = new SearchInfoOption();
                            return false;
                        }
                        fieldValue = this.search;
                        return searchFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 5399768)
                    {
                        if (this.galaxyUsers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = this.galaxyUsers;
                        return galaxyUsersFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 8935599)
                    {
                        if (this.galaxyUserGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.galaxyUserGroups;
                        return galaxyUserGroupsFieldSpecified;
                    }
                    break;
            }
            // Ids outside the six buckets, or with a matching digit but no matching id, fall
            // through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each id to its property setter so the matching flag is raised. Casts on value
        /// types are unboxing casts, so null or a differently typed boxed number throws; casts on
        /// the string, object and list fields accept null and store it, marking the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int magicNumber = fieldId % 10;
            switch (magicNumber)
            {
                case 0:
                    if (fieldId == 2006670)
                    {
                        this.reportType = (RptOutputType)fieldValue;
                        return;
                    }
                    else if (fieldId == 13105780)
                    {
                        this.dashBoard = (DashBoardInfoOption)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 2034111)
                    {
                        // This unboxing needs a boxed ulong exactly; a boxed int or long holding
                        // the same number throws InvalidCastException.
                        this.webReportFlags = (ulong)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 6496502)
                    {
                        this.emailType = (RptEmailType)fieldValue;
                        return;
                    }
                    else if (fieldId == 13872042)
                    {
                        // The cast only checks the type; the same list instance is stored, not a
                        // copy.
                        this.externalUserGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                        return;
                    }
                    else if (fieldId == 11398112)
                    {
                        this.subTaskId = (ulong)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 5555844)
                    {
                        this.nonGalaxyMailIds = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 16410024)
                    {
                        this.search = (SearchInfoOption)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 5399768)
                    {
                        this.galaxyUsers = (System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 8935599)
                    {
                        this.galaxyUserGroups = (System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so map entries for any id are handled entirely by the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int magicNumber = fieldId % 10;
            switch (magicNumber)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element for each of the three list fields, matched by id % 10 and
        /// then the full id, for example 13872042 % 10 is 2 and yields a UserGroupEntity.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int magicNumber = fieldId % 10;
            switch (magicNumber)
            {
                case 2:
                    if (fieldId == 13872042)
                    {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;

                case 8:
                    if (fieldId == 5399768)
                    {
                        return new CvEntitiesMsg.UserEntity();
                    }
                    break;

                case 9:
                    if (fieldId == 8935599)
                    {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
            }
            // Any other id, including ids of inherited fields, gets null; this method does not
            // call the base class.
            return null;
        }

        /// <summary>
        /// No map fields exist here, so both map-instance methods return null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int magicNumber = fieldId % 10;
            switch (magicNumber)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int magicNumber = fieldId % 10;
            switch (magicNumber)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the ten property names to its id with an exact, case-sensitive match; all
        /// other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int typ = 0;
            typ = fieldName switch {
                "reportType" => 2006670,
                "nonGalaxyMailIds" => 5555844,
                "webReportFlags" => 2034111,
                "search" => 16410024,
                "dashBoard" => 13105780,
                "emailType" => 6496502,
                "galaxyUserGroups" => 8935599,
                "externalUserGroups" => 13872042,
                "galaxyUsers" => 5399768,
                "subTaskId" => 11398112,
                _ => base.getNameToFieldId(fieldName),
            };
            return typ;
        }

        /// <summary>
        /// Describes one field by id. Among this class's fields the fourth Fdef argument is true
        /// only for the three lists and the fifth only for the two enums; each Fdef here must match
        /// the one added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int magicNumber = fieldId % 10;
            switch (magicNumber)
            {
                case 0:
                    if (fieldId == 2006670)
                    {
                        return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.enum_, 2006670, false, true);
                    }
                    else if (fieldId == 13105780)
                    {
                        return new XmlManagedMsg.Fdef("dashBoard", XmlManagedMsg.PrimitiveType.class_, 13105780, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 2034111)
                    {
                        return new XmlManagedMsg.Fdef("webReportFlags", XmlManagedMsg.PrimitiveType.ulong_, 2034111, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 6496502)
                    {
                        return new XmlManagedMsg.Fdef("emailType", XmlManagedMsg.PrimitiveType.enum_, 6496502, false, true);
                    }
                    else if (fieldId == 13872042)
                    {
                        return new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.class_, 13872042, true, false);
                    }
                    else if (fieldId == 11398112)
                    {
                        return new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.ulong_, 11398112, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 5555844)
                    {
                        return new XmlManagedMsg.Fdef("nonGalaxyMailIds", XmlManagedMsg.PrimitiveType.string_, 5555844, false, false);
                    }
                    else if (fieldId == 16410024)
                    {
                        return new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.class_, 16410024, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 5399768)
                    {
                        return new XmlManagedMsg.Fdef("galaxyUsers", XmlManagedMsg.PrimitiveType.class_, 5399768, true, false);
                    }
                    break;

                case 9:
                    if (fieldId == 8935599)
                    {
                        return new XmlManagedMsg.Fdef("galaxyUserGroups", XmlManagedMsg.PrimitiveType.class_, 8935599, true, false);
                    }
                    break;
            }
            // Unknown ids, and ids with a matching digit but a different value, are described by
            // the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's ten fields after the base class's list in a fixed order, scalars
        /// first, then the two nested objects, then the three lists, which differs from declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.enum_, 2006670, false, true));
            flist.Add(new XmlManagedMsg.Fdef("nonGalaxyMailIds", XmlManagedMsg.PrimitiveType.string_, 5555844, false, false));
            flist.Add(new XmlManagedMsg.Fdef("webReportFlags", XmlManagedMsg.PrimitiveType.ulong_, 2034111, false, false));
            flist.Add(new XmlManagedMsg.Fdef("emailType", XmlManagedMsg.PrimitiveType.enum_, 6496502, false, true));
            flist.Add(new XmlManagedMsg.Fdef("subTaskId", XmlManagedMsg.PrimitiveType.ulong_, 11398112, false, false));
            flist.Add(new XmlManagedMsg.Fdef("search", XmlManagedMsg.PrimitiveType.class_, 16410024, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dashBoard", XmlManagedMsg.PrimitiveType.class_, 13105780, false, false));
            flist.Add(new XmlManagedMsg.Fdef("galaxyUserGroups", XmlManagedMsg.PrimitiveType.class_, 8935599, true, false));
            flist.Add(new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.class_, 13872042, true, false));
            flist.Add(new XmlManagedMsg.Fdef("galaxyUsers", XmlManagedMsg.PrimitiveType.class_, 5399768, true, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds, per id and attribute kind, the attributes declared on the matching property.
        /// Scalar and enum fields answer XmlAttributeAttribute, the nested objects answer an
        /// unnamed XmlElementAttribute, and the lists answer a named XmlElementAttribute plus a
        /// ListAttribute with the element type name; every field also answers LocaleMsgAttribute
        /// and ProtoMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int magicNumber = fieldId % 10;
            switch (magicNumber)
            {
                case 0:
                    if (fieldId == 2006670)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834160 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2006670);
                                }
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An owned id asked for an attribute kind it lacks returns null, not the
                        // base class's answer; this holds for every owned id below.
                        return null;
                    }
                    else if (fieldId == 13105780)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834163 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13105780);
                                }
                        }
                        // Nested objects are serialized as elements rather than attributes, so
                        // only XmlElementAttribute is offered for them.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 2034111)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834168 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2034111);
                                }
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 6496502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834161 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6496502);
                                }
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 13872042)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name is passed explicitly here, matching the
                                    // name given on the property, which the unnamed element
                                    // attributes for search and dashBoard do not do.
                                    return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834166 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13872042);
                                }
                        }
                        return null;
                    }
                    else if (fieldId == 11398112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835121 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11398112);
                                }
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 5555844)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834167 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5555844);
                                }
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 16410024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834162 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16410024);
                                }
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 5399768)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("galaxyUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834164 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5399768);
                                }
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 8935599)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("galaxyUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834165 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(8935599);
                                }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, with the same root name,
        /// namespace and nullability as on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(211152105);
                    }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LogMonitoringSearchOption") { Namespace = "", IsNullable = false };
                    }
            }
            // Other attribute kinds yield null, and the base class is not consulted.
            return null;
        }

        #endregion Class Mgt
    }
}
