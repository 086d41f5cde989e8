/*
 * Defines three message types: a request with search, sort, paging and count inputs, a response
 * with a continuation token, error details and two nested objects, and a request with two ulong
 * identifiers. Each type derives from ProcessingInfoBase, keeps each value in a private backing
 * field and sets a matching public Specified flag whenever the property setter runs, so presence
 * is tracked apart from the value. Generic code reaches each field by a numeric ID:
 * getNameToFieldId turns a name into that ID, getFieldValue and setFieldValue read and write
 * through it, and getFieldDef, getAllFields and getFieldAttribute describe it. An ID appears in
 * several members and attributes, which must all agree, and IDs a class does not own go to the
 * base class.
 */
using IdaMsg;
using XmlManagedMsg;
using System.Xml.Serialization;

using System; //for serialization

namespace IdaMsg
{
    //Ida_GoogleGroupLiveDiscoverReq
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(374254307L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleGroupLiveDiscoverReq", Namespace = "", IsNullable = false)]
    public class GoogleGroupLiveDiscoverReq : ProcessingInfoBase
    {
        /// <remarks/>
        private ulong instanceIdField;
        
        /// <remarks/>
        private bool shouldGetCountField;
        
        /// <remarks/>
        private string searchQueryField;
        
        /// <remarks/>
        private GoogleSortOrder sortOrderField;
        
        /// <remarks/>
        private int pageSizeField;
        
        /// <remarks/>
        private GoogleGroupOrderBy orderByField;
        
        /// <remarks/>
        private string pageTokenField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(12831888L)]
        public ulong instanceId
        {
            // Reads return the backing field whether or not anything was assigned, so an unset
            // instanceId yields 0; check isinstanceIdSet or instanceIdFieldSpecified to tell an
            // explicit 0 from a missing value.
            get
            {
                return this.instanceIdField;
            }
            // Every assignment, including one that stores 0, marks the field as present. The
            // ProtoMember number above, 12831888, is the same ID that getNameToFieldId,
            // getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use for instanceId,
            // so changing it means changing all of them.
            set
            {
                this.instanceIdField = value;
                // The property setters only ever set these flags to true and nothing in this class
                // clears them, so resetting presence means writing instanceIdFieldSpecified =
                // false directly.
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanceIdFieldSpecified = false;
        
        /// <remarks/>
        public bool isinstanceIdSet
        {
            // Reports the same flag that getFieldValue returns as its bool result for this field.
            get
            {
                return this.instanceIdFieldSpecified;
            }
            // The setter discards its value, so assigning isinstanceIdSet has no effect; presence
            // changes only through the instanceId setter or the public flag field.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(4132396L)]
        public bool shouldGetCount
        {
            get
            {
                return this.shouldGetCountField;
            }
            // Assigning false still counts as set, so an explicit false is distinguishable by its
            // flag from a value that was never given.
            set
            {
                this.shouldGetCountField = value;
                this.shouldGetCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shouldGetCountFieldSpecified = false;

        /// <remarks/>
        public bool isshouldGetCountSet
        {
            get
            {
                return this.shouldGetCountFieldSpecified;
            }
            // As with the other is...Set properties, writes here are ignored.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(1510400L)]
        public string searchQuery
        {
            get
            {
                return this.searchQueryField;
            }
            // A null assignment still sets searchQueryFieldSpecified to true, so present-but-null
            // is a reachable state; setFieldValue can produce it because casting null to string
            // succeeds.
            set
            {
                this.searchQueryField = value;
                this.searchQueryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchQueryFieldSpecified = false;

        /// <remarks/>
        public bool issearchQuerySet
        {
            get
            {
                return this.searchQueryFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(6779984L)]
        public GoogleSortOrder sortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            // Because sortOrder is an enum, an unassigned value reads back as the enum's zero
            // value; only sortOrderFieldSpecified shows whether it was chosen.
            set
            {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderFieldSpecified = false;

        /// <remarks/>
        public bool issortOrderSet
        {
            get
            {
                return this.sortOrderFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(3790640L)]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            // No range check is applied: zero and negative sizes are stored and flagged as set
            // exactly like positive ones.
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pageSizeFieldSpecified = false;

        /// <remarks/>
        public bool ispageSizeSet
        {
            get
            {
                return this.pageSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(848965L)]
        public GoogleGroupOrderBy orderBy
        {
            get
            {
                return this.orderByField;
            }
            // Same presence rule as sortOrder; getFieldDef gives these two enum fields true as the
            // last Fdef argument, unlike every other field in the class.
            set
            {
                this.orderByField = value;
                this.orderByFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderByFieldSpecified = false;

        /// <remarks/>
        public bool isorderBySet
        {
            get
            {
                return this.orderByFieldSpecified;
            }
            set
            {
            }
        }

        //Do not log or expose these tokens anywhere , specially in audit logs

        /// <remarks/>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(1157290L)]
        public string pageToken
        {
            get
            {
                return this.pageTokenField;
            }
            // The Sensitive attribute above is also what getFieldAttribute returns for this
            // field's ID, so code that inspects attributes by ID sees the same marking; keep the
            // two in step if either changes.
            set
            {
                this.pageTokenField = value;
                this.pageTokenFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pageTokenFieldSpecified = false;

        /// <remarks/>
        public bool ispageTokenSet
        {
            get
            {
                return this.pageTokenFieldSpecified;
            }
            // Ignored like the other is...Set setters.
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class ID; the ID must equal the ProtoClass value
        /// on the class and the one built in getClassAttribute, all 374254307.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleGroupLiveDiscoverReq", "IdaMsg", 374254307);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so a
        /// false result still comes with a value such as 0 or null. IDs are grouped by their last
        /// decimal digit and then compared in full; an ID with no exact match, even one whose last
        /// digit matches a case, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 3790640 % 10 is 0, so pageSize lands in case 0 beside searchQuery
            // and pageToken and is singled out by the exact comparison; 848965 % 10 is 5, so
            // orderBy is alone in case 5. A negative ID gives a negative remainder in C#, matches
            // no case and reaches the base call.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1510400) {
                        fieldValue = this.searchQuery;
                        return this.searchQueryFieldSpecified;
                    }

                    if (fieldId == 3790640) {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }

                    if (fieldId == 1157290) {
                        fieldValue = this.pageToken;
                        return this.pageTokenFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 6779984) {
                        fieldValue = this.sortOrder;
                        return this.sortOrderFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 848965) {
                        fieldValue = this.orderBy;
                        return this.orderByFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 4132396) {
                        fieldValue = this.shouldGetCount;
                        return this.shouldGetCountFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }

                    break;
            }

            // Reached for IDs this class does not declare; the base class resolves whatever fields
            // it owns.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public property setters, so each successful call also marks the
        /// field as present. The casts unbox, so the boxed value must be exactly the field's type:
        /// a boxed long for pageSize or a boxed int for instanceId throws InvalidCastException, and
        /// null throws for the value-type fields while the two strings accept it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1510400) {
                        this.searchQuery = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 3790640) {
                        this.pageSize = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 1157290) {
                        this.pageToken = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 6779984) {
                        this.sortOrder = (GoogleSortOrder)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 848965) {
                        this.orderBy = (GoogleGroupOrderBy)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 4132396) {
                        this.shouldGetCount = (bool)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 12831888) {
                        this.instanceId = (ulong)fieldValue;
                        return;
                    }

                    break;
            }

            // IDs not owned here are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call is forwarded to the base class with its arguments
        /// untouched.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {}

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID and does not ask the base class; getMapKeyInstance and
        /// getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {}

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {}

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {}

            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names; a name differing only in
        /// case, or any unknown name, is passed to the base class. Each returned ID must equal the
        /// property's ProtoMember number and the ID tested in the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "instanceId":
                    return 12831888;
                case "shouldGetCount":
                    return 4132396;
                case "searchQuery":
                    return 1510400;
                case "sortOrder":
                    return 6779984;
                case "pageSize":
                    return 3790640;
                case "orderBy":
                    return 848965;
                case "pageToken":
                    return 1157290;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType, the ID as an
        /// unsigned value and two flags; only sortOrder and orderBy pass true as the last flag.
        /// Unknown IDs go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1510400) {
                        return new Fdef("searchQuery", PrimitiveType.string_, 1510400U, false, false);
                    }

                    if (fieldId == 3790640) {
                        return new Fdef("pageSize", PrimitiveType.int_, 3790640U, false, false);
                    }

                    if (fieldId == 1157290) {
                        return new Fdef("pageToken", PrimitiveType.string_, 1157290U, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 6779984) {
                        return new Fdef("sortOrder", PrimitiveType.enum_, 6779984U, false, true);
                    }

                    break;
                case 5:
                    if (fieldId == 848965) {
                        return new Fdef("orderBy", PrimitiveType.enum_, 848965U, false, true);
                    }

                    break;
                case 6:
                    if (fieldId == 4132396) {
                        return new Fdef("shouldGetCount", PrimitiveType.boolean_, 4132396U, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 12831888) {
                        return new Fdef("instanceId", PrimitiveType.ulong_, 12831888U, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields in property
        /// order, so base fields come first; each entry repeats the values getFieldDef builds for
        /// that ID and must stay identical to them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> initVar1 = base.getAllFields();
            initVar1.Add(new Fdef("instanceId", PrimitiveType.ulong_, 12831888U, false, false));
            initVar1.Add(new Fdef("shouldGetCount", PrimitiveType.boolean_, 4132396U, false, false));
            initVar1.Add(new Fdef("searchQuery", PrimitiveType.string_, 1510400U, false, false));
            initVar1.Add(new Fdef("sortOrder", PrimitiveType.enum_, 6779984U, false, true));
            initVar1.Add(new Fdef("pageSize", PrimitiveType.int_, 3790640U, false, false));
            initVar1.Add(new Fdef("orderBy", PrimitiveType.enum_, 848965U, false, true));
            initVar1.Add(new Fdef("pageToken", PrimitiveType.string_, 1157290U, false, false));
            return initVar1;
        }

        /// <summary>
        /// For a known ID, returns a new instance of the requested attribute kind if the property
        /// carries it and null otherwise, without falling back to the base class; only unknown IDs
        /// are forwarded. Example: SensitiveAttribute on 1157290 returns an instance, while the
        /// same request on 1510400 returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1510400) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1510400L);
                        }

                        return null;
                    }

                    if (fieldId == 3790640) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3790640L);
                        }

                        return null;
                    }

                    if (fieldId == 1157290) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1157290L);
                            // pageToken is the only field of this request that answers
                            // SensitiveAttribute.
                            case AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 6779984) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6779984L);
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 848965) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(848965L);
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 4132396) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4132396L);
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888L);
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class, with the XML
        /// root name, empty namespace and IsNullable false matching the declaration; any other kind
        /// gives null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(374254307L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleGroupLiveDiscoverReq"){Namespace = "", IsNullable = false};
            }

            return null;
        }
    }
    
    //Ida_GoogleGroupLiveDiscoverResp
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(377926187L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleGroupLiveDiscoverResp", Namespace = "", IsNullable = false)]
    public class GoogleGroupLiveDiscoverResp : ProcessingInfoBase
    {
        /// <remarks/>
        private string nextPageTokenField;
        
        /// <remarks/>
        private string errorMessageField;
        
        /// <remarks/>
        private GooglePageInfo pageInfoField;
        
        /// <remarks/>
        private int errorCodeField;
        
        /// <remarks/>
        private CloudAppDiscoverInfo groupsField;

        //Do not log or expose these tokens anywhere , specially in audit logs

        /// <remarks/>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(6414071L)]
        public string nextPageToken
        {
            // Same read and presence rules as the request fields: an unset token reads as null,
            // and nextPageTokenFieldSpecified tells whether it was assigned.
            get
            {
                return this.nextPageTokenField;
            }
            set
            {
                this.nextPageTokenField = value;
                this.nextPageTokenFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nextPageTokenFieldSpecified = false;

        /// <remarks/>
        public bool isnextPageTokenSet
        {
            get
            {
                return this.nextPageTokenFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage
        {
            // errorMessage and errorCode are independent fields; nothing in this class sets or
            // requires one when the other is set.
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorMessageFieldSpecified = false;

        /// <remarks/>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3496925L)]
        public GooglePageInfo pageInfo
        {
            // pageInfo and groups are the two object-valued fields; they are serialized as
            // unqualified child elements rather than XML attributes, and both read back as null
            // until assigned.
            get
            {
                return this.pageInfoField;
            }
            // Assigning null marks pageInfo as present while leaving it null; getFieldValue
            // handles that case separately.
            set
            {
                this.pageInfoField = value;
                this.pageInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pageInfoFieldSpecified = false;

        /// <remarks/>
        public bool ispageInfoSet
        {
            get
            {
                return this.pageInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // Any int is accepted, including 0 and negatives, and counts as set.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorCodeFieldSpecified = false;

        /// <remarks/>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4053460L)]
        public CloudAppDiscoverInfo groups
        {
            get
            {
                return this.groupsField;
            }
            // Stores the reference as given; the class neither copies nor creates the
            // CloudAppDiscoverInfo.
            set
            {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupsFieldSpecified = false;

        /// <remarks/>
        public bool isgroupsSet
        {
            get
            {
                return this.groupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ID 377926187 here must match ProtoClass on this class and the one built in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleGroupLiveDiscoverResp", "IdaMsg", 377926187);
        }

        /// <summary>
        /// Works like the request's version except for the two object fields: when pageInfo or
        /// groups is null, fieldValue receives a new empty instance and the result is false even if
        /// the Specified flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digits are 0 for groups, 1 for nextPageToken, 3 for errorCode, 5 for
            // pageInfo and 7 for errorMessage, so each case holds exactly one field.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        // Example: after groups = null, groupsFieldSpecified is true, yet this
                        // branch reports false and hands back a new CloudAppDiscoverInfo, so this
                        // method never yields null for the groups ID.
                        if (this.groups == null) {
                            fieldValue = new CloudAppDiscoverInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.groups;
                            return this.groupsFieldSpecified;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 6414071) {
                        fieldValue = this.nextPageToken;
                        return this.nextPageTokenFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 3496925) {
                        // The same substitution applies to pageInfo; the new GooglePageInfo is not
                        // stored in the field, so each call produces a separate object and
                        // pageInfo itself stays null.
                        if (this.pageInfo == null) {
                            fieldValue = new GooglePageInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.pageInfo;
                            return this.pageInfoFieldSpecified;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Object-valued fields are set through reference casts, so a value of another class throws
        /// InvalidCastException and null is stored with the field marked present; errorCode unboxes
        /// to int and cannot take null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        this.groups = (CloudAppDiscoverInfo)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 6414071) {
                        this.nextPageToken = (string)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 3496925) {
                        this.pageInfo = (GooglePageInfo)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {}

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// As in the request, this and the two lookups below return null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {}

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {}

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {}

            return null;
        }

        /// <summary>
        /// Each ID must match the ProtoMember number on the corresponding property above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "nextPageToken":
                    return 6414071;
                case "errorMessage":
                    return 12053727;
                case "pageInfo":
                    return 3496925;
                case "errorCode":
                    return 10268693;
                case "groups":
                    return 4053460;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// pageInfo and groups are described as class_ types and errorMessage as wstring_, while
        /// nextPageToken uses string_; the last flag is false for all five fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        return new Fdef("groups", PrimitiveType.class_, 4053460U, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 6414071) {
                        return new Fdef("nextPageToken", PrimitiveType.string_, 6414071U, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693U, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 3496925) {
                        return new Fdef("pageInfo", PrimitiveType.class_, 3496925U, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 12053727) {
                        return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727U, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields in the order nextPageToken, errorMessage, errorCode,
        /// pageInfo, groups, which places errorCode before pageInfo unlike the property order; code
        /// that depends on list position sees this sequence.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> initVar1 = base.getAllFields();
            initVar1.Add(new Fdef("nextPageToken", PrimitiveType.string_, 6414071U, false, false));
            initVar1.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727U, false, false));
            initVar1.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693U, false, false));
            initVar1.Add(new Fdef("pageInfo", PrimitiveType.class_, 3496925U, false, false));
            initVar1.Add(new Fdef("groups", PrimitiveType.class_, 4053460U, false, false));
            return initVar1;
        }

        /// <summary>
        /// The object fields answer XmlElementAttribute with unqualified form instead of
        /// XmlAttributeAttribute, so asking for XmlAttributeAttribute on 3496925 or 4053460 returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4053460) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4053460L);
                        }

                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 6414071) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6414071L);
                            // nextPageToken is the only field of the response that answers
                            // SensitiveAttribute.
                            case AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                        }

                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693L);
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 3496925) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3496925L);
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727L);
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes declared on the response class; other kinds give null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(377926187L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleGroupLiveDiscoverResp"){Namespace = "", IsNullable = false};
            }

            return null;
        }
    }
    
    //Ida_GoogleOrgUnitLiveDiscoverReq
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(381938042L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleOrgUnitLiveDiscoverReq", Namespace = "", IsNullable = false)]
    public class GoogleOrgUnitLiveDiscoverReq : ProcessingInfoBase
    {
        /// <remarks/>
        private ulong subclientIdField;
        
        /// <remarks/>
        private ulong instanceIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(10794118L)]
        public ulong subclientId
        {
            // This request carries two ulong identifiers; instanceId uses the same ID, 12831888,
            // as instanceId in the group request.
            get
            {
                return this.subclientIdField;
            }
            // As elsewhere, any value including 0 marks subclientId as present.
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subclientIdFieldSpecified = false;

        /// <remarks/>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            // Writes to issubclientIdSet are ignored.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(12831888L)]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanceIdFieldSpecified = false;

        /// <remarks/>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class ID 381938042 must agree with ProtoClass on the class and with getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleOrgUnitLiveDiscoverReq", "IdaMsg", 381938042);
        }

        /// <summary>
        /// Both IDs end in 8 (10794118 and 12831888), so one case holds both and the full
        /// comparison separates them; any other ID goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }

                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both casts unbox to ulong, so a boxed long or int throws InvalidCastException, as does
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        this.subclientId = (ulong)fieldValue;
                        return;
                    }

                    if (fieldId == 12831888) {
                        this.instanceId = (ulong)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds no map handling and forwards every call; the three instance lookups below return
        /// null for every ID.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {}

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {}

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {}

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {}

            return null;
        }

        /// <summary>
        /// Maps the two property names to their IDs; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "instanceId":
                    return 12831888;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as ulong_ with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        return new Fdef("subclientId", PrimitiveType.ulong_, 10794118U, false, false);
                    }

                    if (fieldId == 12831888) {
                        return new Fdef("instanceId", PrimitiveType.ulong_, 12831888U, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds subclientId then instanceId after the base fields, matching the values in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> initVar1 = base.getAllFields();
            initVar1.Add(new Fdef("subclientId", PrimitiveType.ulong_, 10794118U, false, false));
            initVar1.Add(new Fdef("instanceId", PrimitiveType.ulong_, 12831888U, false, false));
            return initVar1;
        }

        /// <summary>
        /// Each field answers only XmlAttributeAttribute and ProtoMember; other attribute kinds
        /// give null, and unknown IDs are forwarded to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10794118L);
                        }

                        return null;
                    }

                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888L);
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes as declared; other kinds give null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(381938042L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleOrgUnitLiveDiscoverReq"){Namespace = "", IsNullable = false};
            }

            return null;
        }
    }
}
