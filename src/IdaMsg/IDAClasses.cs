/*
 * Declares three message classes: a filter holding a user id and a folder id, a request for all
 * users with paging, search, sort and filter parts, and a response carrying a generic result and a
 * list of associations. Each property has a public Specified flag that its setter raises, so
 * callers can tell an assigned value from a default one. Each class also has hand-written
 * accessors keyed by a numeric field id, the same number given to the property's ProtoMember
 * attribute. Lookups by id switch on the id's last decimal digit, then compare the full id, and
 * fall through to ProcessingInfoBase when nothing matches. The same ids are repeated in every
 * accessor, so changing an id means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IdaMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppFolderFilter", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(376056690)]
    public class CloudAppFolderFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace and the same number
        /// given to ProtoClass on the class and in getClassAttribute; these three places must
        /// agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppFolderFilter", "IdaMsg", 376056690);
        }
        /// <summary>
        /// Backing store for userId; it stays null until something assigns it.
        /// </summary>
        private System.String userIdField;
        /// <summary>
        /// Raised by the userId setter even when the value assigned is null, so true means assigned
        /// at some point, not non-null. Being public, it can also be cleared directly to make the
        /// value count as absent again.
        /// </summary>
        public bool userIdFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894)]
        public System.String userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                // The value is stored first, then the flag is raised; there is no check on the
                // value, so an empty or null string still counts as specified.
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of userIdFieldSpecified; the setter below discards its value, so
        /// assigning this property leaves the flag unchanged.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return userIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Backing store for folderId, null until assigned.
        /// </summary>
        private System.String folderIdField;
        /// <summary>
        /// Same rule as userIdFieldSpecified: any assignment through folderId, including null, sets
        /// it to true.
        /// </summary>
        public bool folderIdFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8897065)]
        public System.String folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
                // Raising the flag here is what makes getFieldValue report folderId as present.
                folderIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors folderIdFieldSpecified; writes to it have no effect.
        /// </summary>
        public bool isfolderIdSet
        {
            get
            {
                return folderIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns through fieldValue the property matching fieldId, and as the result whether that
        /// property was marked specified. Ids owned by this class are found by their last digit and
        /// then an exact compare. Anything else goes to the base class, which therefore sees every
        /// id this class does not claim.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder narrows the candidates before the exact compare: 2829894 % 10 is 4 and
            // 8897065 % 10 is 5. An unrelated id such as 14 also lands on case 4, fails the exact
            // test, breaks out and reaches the base call.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        // A string field is handed back as stored, possibly null, paired with its
                        // flag, with no substitute default.
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8897065)
                    {
                        fieldValue = this.folderId;
                        return this.folderIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for unmatched ids in any branch, which keeps inherited fields readable
            // through the same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the real property setters, so setting a field this way also raises its
        /// Specified flag. The value is cast directly; an object of the wrong type throws
        /// InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        // Assigning via userId rather than userIdField is what marks the field as
                        // specified.
                        this.userId = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8897065)
                    {
                        this.folderId = (System.String)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own are passed up unchanged so base-class fields can be set
            // too.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// Neither field here is a map, so the empty switch always falls through and every call
        /// goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { /* we shall overide appropriately if some child class has the field of type map */
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Neither field here is a list, so this returns null for every id, and unlike the other
        /// accessors it does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, since this class declares no map field.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, since this class declares no map field.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    /// <summary>
    /// returns a unique field number for sub fields in class hierarchy. the input string has to be the "name" and not the "id".
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Matches the exact property name, case-sensitive, and returns the same id carried by that
        // property's ProtoMember attribute; for example "userId" gives 2829894, while "UserId"
        // falls to the base class.
        switch (fieldName)
        {
        case "userId":
            return 2829894;
        case "folderId":
            return 8897065;
        default:
            // Names not declared here are resolved by ProcessingInfoBase, so lookups work across
            // the hierarchy.
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// returns the field definition for a given field number in current instance. If field is not found in the container, the parent's implementation is asked.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Uses the same last-digit dispatch as getFieldValue, so the case labels must match each
        // id's final digit or the field becomes unreachable here.
        switch (fieldId % 10)
        {
            case 4:
                if ((fieldId == 2829894))
                {
                    // Both fields are plain strings, so the fourth argument is false; in this
                    // document it is true only for list fields.
                    return new  Fdef("userId", PrimitiveType.string_, 2829894, false, false);
                }
                break;
            case 5:
                if ((fieldId == 8897065))
                {
                    return new  Fdef("folderId", PrimitiveType.string_, 8897065, false, false);
                }
                break;
        }
        // Unmatched ids go to the parent, which is consulted only after this class's own ids.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Builds on the parent's list, so base-class fields come first and this class's two fields are
    /// appended after them.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
        // These entries must stay identical to the ones getFieldDef returns for the same ids.
        l.Add(new Fdef("userId", PrimitiveType.string_, 2829894, false, false));
        l.Add(new Fdef("folderId", PrimitiveType.string_, 8897065, false, false));
        return l;
    }
    /// <summary>
    /// Switches on the full id instead of the last digit, and returns a fresh attribute matching
    /// the one declared on the property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 2829894:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2829894);
                    case AttributeEnum.XmlAttributeAttribute:
                        // Both string fields are serialised as XML attributes, so an element-style
                        // request for them yields null.
                        return new XmlAttributeAttribute();
                    default:
                        // Attribute kinds not declared on this field give null rather than falling
                        // through to the base class.
                        return null;
                }
            case 8897065:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8897065);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                }
        }
        // Only ids not handled above reach the parent; a known id never falls back, even when it
        // has no match for the requested attribute kind.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new copies of the four class-level attributes; any other kind gives null, and the
    /// base class is never asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(376056690);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The XML root name carries an Ida_ prefix that the class name lacks, so
                // serialised documents use Ida_CloudAppFolderFilter.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppFolderFilter") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOneDriveAllUsersReq", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(384157117)]
    public class GetOneDriveAllUsersReq : ProcessingInfoBase
    {
        /// <summary>
        /// Descriptor number 384157117 must match the ProtoClass attribute on this class and the
        /// one returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetOneDriveAllUsersReq", "IdaMsg", 384157117);
        }
        /// <summary>
        /// Nested message object; getFieldValue substitutes an empty PagingInfo while this is null.
        /// </summary>
        private PagingInfo pagingInfoField;
        /// <summary>
        /// Raised by any assignment through pagingInfo, null included.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10111578)]
        public PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                // Setting null still raises the flag, but getFieldValue checks for null before the
                // flag and so reports the field as absent.
                pagingInfoFieldSpecified = true;
            }
        }
        public bool ispagingInfoSet
        {
            get
            {
                return pagingInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Type from CvEntitiesMsg, the only field in this request defined outside IdaMsg.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientEntityField;
        /// <summary>
        /// Raised on every assignment through subclientEntity.
        /// </summary>
        public bool subclientEntityFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8052174)]
        public CvEntitiesMsg.SubClientEntity subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            set
            {
                this.subclientEntityField = value;
                subclientEntityFieldSpecified = true;
            }
        }
        public bool issubclientEntitySet
        {
            get
            {
                return subclientEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Optional search criteria object, null until assigned.
        /// </summary>
        private SearchInfo searchInfoField;
        public bool searchInfoFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10627702)]
        public SearchInfo searchInfo
        {
            get
            {
                return this.searchInfoField;
            }
            set
            {
                this.searchInfoField = value;
                searchInfoFieldSpecified = true;
            }
        }
        public bool issearchInfoSet
        {
            get
            {
                return searchInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Optional sort settings, null until assigned.
        /// </summary>
        private SortInfo sortInfoField;
        public bool sortInfoFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(577388)]
        public SortInfo sortInfo
        {
            get
            {
                return this.sortInfoField;
            }
            set
            {
                this.sortInfoField = value;
                sortInfoFieldSpecified = true;
            }
        }
        public bool issortInfoSet
        {
            get
            {
                return sortInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The list object itself is tracked, not its elements, so adding items to an existing list
        /// leaves the flag unchanged.
        /// </summary>
        private System.Collections.Generic.List<FilterInfo> filterInfoListField;
        /// <summary>
        /// Becomes true only when a list is assigned through filterInfoList, not when its contents
        /// change.
        /// </summary>
        public bool filterInfoListFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo")]
        [ProtoMember(9681412)]
        public System.Collections.Generic.List<FilterInfo> filterInfoList
        {
            get
            {
                return this.filterInfoListField;
            }
            set
            {
                this.filterInfoListField = value;
                // Assigning an empty list marks the field as specified, because only null is
                // treated as absent by getFieldValue.
                filterInfoListFieldSpecified = true;
            }
        }
        public bool isfilterInfoListSet
        {
            get
            {
                return filterInfoListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Plain string, read and written without null substitution.
        /// </summary>
        private System.String searchKeyField;
        public bool searchKeyFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16580503)]
        public System.String searchKey
        {
            get
            {
                return this.searchKeyField;
            }
            set
            {
                this.searchKeyField = value;
                searchKeyFieldSpecified = true;
            }
        }
        public bool issearchKeySet
        {
            get
            {
                return searchKeyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// For object-typed fields, a null value yields a fresh empty instance and false regardless
        /// of the flag, so callers always receive a usable object. Example: after pagingInfo = null
        /// the flag is true, yet this returns a new PagingInfo and false. searchKey is a string and
        /// keeps the plain value-and-flag behaviour.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Two ids share the final digit 2: 10627702 and 9681412. Both are tested in turn
                // before the break.
                case 2:
                    if (fieldId == 10627702)
                    {
                        if (this.searchInfo == null)
                        {
                            fieldValue = new SearchInfo();
                            return false;
                        }
                        else
                        {
                        fieldValue = this.searchInfo;
                        return this.searchInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 9681412)
                    {
                        if (this.filterInfoList == null)
                        {
                            // An empty list is returned here rather than null, so callers can
                            // iterate the result without a null check.
                            fieldValue = new System.Collections.Generic.List<FilterInfo>();
                            return false;
                        }
                        else
                        {
                        fieldValue = this.filterInfoList;
                        return this.filterInfoListFieldSpecified;
                        }
                    }
                    break;
                // 16580503 is the only id in this class that ends in 3.
                case 3:
                    if (fieldId == 16580503)
                    {
                        fieldValue = this.searchKey;
                        return this.searchKeyFieldSpecified;
                    }
                    break;
                // 8052174 ends in 4 and uses the same empty-instance rule as the other object
                // fields.
                case 4:
                    if (fieldId == 8052174)
                    {
                        if (this.subclientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                        fieldValue = this.subclientEntity;
                        return this.subclientEntityFieldSpecified;
                        }
                    }
                    break;
                // pagingInfo (10111578) and sortInfo (577388) both end in 8, so both exact
                // compares are needed.
                case 8:
                    if (fieldId == 10111578)
                    {
                        if (this.pagingInfo == null)
                        {
                            fieldValue = new PagingInfo();
                            return false;
                        }
                        else
                        {
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 577388)
                    {
                        if (this.sortInfo == null)
                        {
                            fieldValue = new SortInfo();
                            return false;
                        }
                        else
                        {
                        fieldValue = this.sortInfo;
                        return this.sortInfoFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached when no branch above matched, including ids with the right last digit but a
            // different value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties so each Specified flag is raised. Each cast names
        /// the exact target type, so any other type throws InvalidCastException; a List of a
        /// different element type is rejected too.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10627702)
                    {
                        this.searchInfo = (IdaMsg.SearchInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 9681412)
                    {
                        // The list is stored as given, not copied, so later changes by the caller
                        // are visible in this message.
                        this.filterInfoList = (System.Collections.Generic.List<IdaMsg.FilterInfo>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16580503)
                    {
                        this.searchKey = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8052174)
                    {
                        this.subclientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)
                    {
                        this.pagingInfo = (IdaMsg.PagingInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 577388)
                    {
                        this.sortInfo = (IdaMsg.SortInfo)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Passes every id not claimed above to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// This request declares no map field, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { /* we shall overide appropriately if some child class has the field of type map */
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Supplies a blank element for list fields so a reader can fill it and add it; only
        /// filterInfoList qualifies here, producing a new FilterInfo. Any other id returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9681412)
                    {
                        return new FilterInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, since this class declares no map field.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, since this class declares no map field.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    /// <summary>
    /// returns a unique field number for sub fields in class hierarchy. the input string has to be the "name" and not the "id".
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Each name maps to the id on its ProtoMember attribute; names must match the property
        // names exactly, including case.
        switch (fieldName)
        {
        case "pagingInfo":
            return 10111578;
        case "subclientEntity":
            return 8052174;
        case "searchInfo":
            return 10627702;
        case "sortInfo":
            return 577388;
        case "filterInfoList":
            return 9681412;
        case "searchKey":
            return 16580503;
        default:
            // Lets base-class field names resolve through the same call.
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// returns the field definition for a given field number in current instance. If field is not found in the container, the parent's implementation is asked.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Cases must cover each owned id's last digit: 2, 3, 4 and 8 here.
        switch (fieldId % 10)
        {
            case 2:
                if ((fieldId == 10627702))
                {
                    return new  Fdef("searchInfo", PrimitiveType.class_, 10627702, false, false);
                }
                if ((fieldId == 9681412))
                {
                    // filterInfoList is the only list field in this class and the only one passed
                    // true as the fourth argument.
                    return new  Fdef("filterInfoList", PrimitiveType.class_, 9681412, true, false);
                }
                break;
            case 3:
                if ((fieldId == 16580503))
                {
                    return new  Fdef("searchKey", PrimitiveType.string_, 16580503, false, false);
                }
                break;
            case 4:
                if ((fieldId == 8052174))
                {
                    return new  Fdef("subclientEntity", PrimitiveType.class_, 8052174, false, false);
                }
                break;
            case 8:
                if ((fieldId == 10111578))
                {
                    return new  Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false);
                }
                if ((fieldId == 577388))
                {
                    return new  Fdef("sortInfo", PrimitiveType.class_, 577388, false, false);
                }
                break;
        }
        // Unmatched ids, or ids whose digit case exists but whose value differs, go to the parent.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends after the parent's fields; within this class the order differs from declaration
    /// order, with searchKey listed first.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("searchKey", PrimitiveType.string_, 16580503, false, false));
        l.Add(new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false));
        l.Add(new Fdef("subclientEntity", PrimitiveType.class_, 8052174, false, false));
        l.Add(new Fdef("searchInfo", PrimitiveType.class_, 10627702, false, false));
        l.Add(new Fdef("sortInfo", PrimitiveType.class_, 577388, false, false));
        // Must stay in step with getFieldDef, which gives the same name, type, id and flags for
        // 9681412.
        l.Add(new Fdef("filterInfoList", PrimitiveType.class_, 9681412, true, false));
        return l;
    }
    /// <summary>
    /// Matches on the full id; every case returns from inside, so only unknown ids reach the base
    /// call.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 10627702:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10627702);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            case 9681412:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9681412);
                    case AttributeEnum.XmlElementAttribute:
                        // Only the list field names its XML element explicitly and also carries a
                        // ListAttribute naming its element type as a string.
                        return new XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        // The type name is a string, so renaming FilterInfo does not update it
                        // automatically.
                        return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
                    default:
                        return null;
                }
            case 16580503:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16580503);
                    case AttributeEnum.XmlAttributeAttribute:
                        // searchKey is the only attribute-style field in this request; the rest
                        // are nested XML elements.
                        return new XmlAttributeAttribute();
                    default:
                        return null;
                }
            case 8052174:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8052174);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            case 10111578:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10111578);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            case 577388:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(577388);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
        }
        // Asked only for ids this class does not own.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Fresh copies of the class-level attributes; unknown kinds give null without asking the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(384157117);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Serialised root element is Ida_GetOneDriveAllUsersReq, which differs from the
                // class name by its prefix.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOneDriveAllUsersReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetOneDriveAllUsersResp", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(382923409)]
    public class GetOneDriveAllUsersResp : ProcessingInfoBase
    {
        /// <summary>
        /// Number 382923409 must agree with ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetOneDriveAllUsersResp", "IdaMsg", 382923409);
        }
        /// <summary>
        /// Result object; getFieldValue substitutes an empty GenericResp while this is null.
        /// </summary>
        private GenericResp respField;
        /// <summary>
        /// Raised by any assignment through resp, even a null one.
        /// </summary>
        public bool respFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3496912)]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                respFieldSpecified = true;
            }
        }
        public bool isrespSet
        {
            get
            {
                return respFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Holds association entries; the list reference is stored as assigned, not copied.
        /// </summary>
        private System.Collections.Generic.List<CloudAppAssociation> userAssocField;
        /// <summary>
        /// Tracks assignment of the list object, not additions to it.
        /// </summary>
        public bool userAssocFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userAssoc", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.CloudAppAssociation")]
        [ProtoMember(9811722)]
        public System.Collections.Generic.List<CloudAppAssociation> userAssoc
        {
            get
            {
                return this.userAssocField;
            }
            set
            {
                this.userAssocField = value;
                // An empty list still counts as specified here, since only null is treated as
                // absent on read.
                userAssocFieldSpecified = true;
            }
        }
        public bool isuserAssocSet
        {
            get
            {
                return userAssocFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Both owned ids end in 2 (3496912 and 9811722), so one case handles both. A null value
        /// gives an empty object or list and false, whatever the flag says; otherwise the stored
        /// value and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        if (this.resp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                        }
                    }
                    if (fieldId == 9811722)
                    {
                        if (this.userAssoc == null)
                        {
                            // Returns a new empty list instead of null, so readers can enumerate
                            // without a check.
                            fieldValue = new System.Collections.Generic.List<CloudAppAssociation>();
                            return false;
                        }
                        else
                        {
                        fieldValue = this.userAssoc;
                        return this.userAssocFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to the declared type and assigns through the property, which raises its flag; a
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3496912)
                    {
                        this.resp = (IdaMsg.GenericResp)fieldValue;
                        return;
                    }
                    if (fieldId == 9811722)
                    {
                        this.userAssoc = (System.Collections.Generic.List<IdaMsg.CloudAppAssociation>)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Gives the base class the chance to handle inherited ids.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// No map fields here, so everything is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { /* we shall overide appropriately if some child class has the field of type map */
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Only userAssoc is a list, so 9811722 produces a blank CloudAppAssociation for a reader
        /// to fill; other ids return null without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9811722)
                    {
                        return new CloudAppAssociation();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, since this class declares no map field.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, since this class declares no map field.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    /// <summary>
    /// returns a unique field number for sub fields in class hierarchy. the input string has to be the "name" and not the "id".
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive names; each returns the id used on that property's ProtoMember
        // attribute.
        switch (fieldName)
        {
        case "resp":
            return 3496912;
        case "userAssoc":
            return 9811722;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// returns the field definition for a given field number in current instance. If field is not found in the container, the parent's implementation is asked.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Only digit 2 is needed, because both owned ids share it.
        switch (fieldId % 10)
        {
            case 2:
                if ((fieldId == 3496912))
                {
                    return new  Fdef("resp", PrimitiveType.class_, 3496912, false, false);
                }
                if ((fieldId == 9811722))
                {
                    // userAssoc is the list field, so it alone is passed true as the fourth
                    // argument.
                    return new  Fdef("userAssoc", PrimitiveType.class_, 9811722, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Parent fields come first, then resp and userAssoc in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("resp", PrimitiveType.class_, 3496912, false, false));
        l.Add(new Fdef("userAssoc", PrimitiveType.class_, 9811722, true, false));
        return l;
    }
    /// <summary>
    /// Full-id dispatch; unknown attribute kinds for a known id give null rather than reaching the
    /// base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId)
        {
            case 3496912:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3496912);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            case 9811722:
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9811722);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("userAssoc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        // Names the element type as a string, which must be kept in step with the
                        // list's generic argument.
                        return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppAssociation");
                    default:
                        return null;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new class-level attributes; unlisted kinds give null and the base class is not
    /// asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(382923409);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Root element is named Ida_GetOneDriveAllUsersResp with an empty namespace, the
                // same pattern as the other two classes.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetOneDriveAllUsersResp") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
    }
}
