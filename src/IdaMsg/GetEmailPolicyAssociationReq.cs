/*
 * Defines a request message of thirteen optional fields in which each value is kept beside a
 * public flag that records whether it was ever assigned, so a receiver can tell an explicit false,
 * zero or null from a field that was simply left out. Ordinary properties serve XML serialization,
 * and each property setter both stores the value and raises its flag. A second, id-based surface
 * of overrides lets a generic message framework resolve a field name to an integer id and then
 * read, write, describe or fetch attributes for that field by id alone. Those id lookups narrow
 * the id by its last decimal digit before comparing exact ids, and pass ids they do not own to
 * ProcessingInfoBase. The id literals repeat across the declarations and every override, so a
 * field's id must be changed everywhere at once.
 */
using System;
using System.Xml.Serialization;
namespace IdaMsg
{
    /// <summary>
    /// The class id 382616917 appears here, in getClassDef and in getClassAttribute, and the three
    /// must stay equal. The XmlRoot below gives the root element name, an empty namespace and
    /// IsNullable false, which getClassAttribute rebuilds.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(382616917)]
    [System.SerializableAttribute()]
    [XmlRoot("Ida_GetEmailPolicyAssociationReq", Namespace = "", IsNullable = false)]
    public class GetEmailPolicyAssociationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Leaves every field at its default: each flag false, the bools false, the two enums at
        /// their zero value and the object and list fields null, so a new request reports no field
        /// as set and getFieldValue hands out empty placeholders for the object fields.
        /// </summary>
        public GetEmailPolicyAssociationReq()
        {
        }

        /// <summary>
        /// Backing store for pagingInfo; it is written only through the property setter, and
        /// setFieldValue also goes through that setter.
        /// </summary>
        private PagingInfo pagingInfoField;

        /// <summary>
        /// Public presence flag raised by the pagingInfo setter and read by ispagingInfoSet and
        /// getFieldValue; writing false here is the only way to lower it again, because the
        /// ispagingInfoSet setter ignores its value. The same value and flag pairing repeats for
        /// every field below.
        /// </summary>
        public bool pagingInfoFieldSpecified;

        private EmailPolicyAssociation emailAssociationField;

        public bool emailAssociationFieldSpecified;

        private SortInfo sortInfoField;

        public bool sortInfoFieldSpecified;

        private ListPropertyLevels levelField;

        public bool levelFieldSpecified;

        /// <summary>
        /// Because a bool has no null, this pair is what separates an assigned false from a value
        /// that was never sent; discoverMailboxesFieldSpecified stays false until the property is
        /// assigned.
        /// </summary>
        private bool discoverMailboxesField;

        public bool discoverMailboxesFieldSpecified;

        private Office365ItemsSelectionBySLA slaFilterField;

        public bool slaFilterFieldSpecified;

        private databrowseMsg.BrowsePaging pagingField;

        public bool pagingFieldSpecified;

        /// <summary>
        /// Unlike the object fields, bIncludeDeleted reads back false rather than a placeholder
        /// when never assigned; only its flag shows that it was not sent.
        /// </summary>
        private bool bIncludeDeletedField;

        public bool bIncludeDeletedFieldSpecified;

        private EmailDiscoverFilter filterField;

        public bool filterFieldSpecified;

        /// <summary>
        /// Enum backing field; its zero value is what a new request reports until discoverType is
        /// assigned.
        /// </summary>
        private EmailDiscoverByType discoverTypeField;

        public bool discoverTypeFieldSpecified;

        private SearchInfo searchInfoField;

        public bool searchInfoFieldSpecified;

        /// <summary>
        /// Holds the caller's list reference as assigned; no copy is made, so later changes to that
        /// list show up in this request.
        /// </summary>
        private System.Collections.Generic.List<FilterInfo> filterInfoListField;

        public bool filterInfoListFieldSpecified;

        private bool bIncludePublicFoldersField;

        public bool bIncludePublicFoldersFieldSpecified;

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix. The ProtoMember id
        /// 10111578 is the id getNameToFieldId returns for "pagingInfo" and that every id switch
        /// tests; it ends in 8, so this field is handled in the num == 8 blocks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578)]
        public IdaMsg.PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                // The value is stored before the flag is raised; assigning null still sets
                // pagingInfoFieldSpecified to true, so the flag means "assigned", not "non-null".
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag; the setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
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
        /// Id 14950213 ends in 3, so the id-based overrides look for it in the num == 3 blocks next
        /// to discoverMailboxes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14950213)]
        public IdaMsg.EmailPolicyAssociation emailAssociation
        {
            get
            {
                return this.emailAssociationField;
            }
            set
            {
                this.emailAssociationField = value;
                this.emailAssociationFieldSpecified = true;
            }
        }

        public bool isemailAssociationSet
        {
            get
            {
                return emailAssociationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 577388 ends in 8 and shares the num == 8 blocks with pagingInfo; inside the block
        /// each is picked by exact id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(577388)]
        public IdaMsg.SortInfo sortInfo
        {
            get
            {
                return this.sortInfoField;
            }
            set
            {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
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
        /// Written as an XML attribute of this message's element rather than as a child element, as
        /// are the other bool and enum fields; getFieldAttribute answers XmlAttributeAttribute for
        /// it. Id 2202500 ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2202500)]
        public IdaMsg.ListPropertyLevels level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        public bool islevelSet
        {
            get
            {
                return levelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6272633 falls in the num == 3 blocks; getFieldValue returns its boxed value together
        /// with the flag, so an unassigned field comes back as false with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6272633)]
        public bool discoverMailboxes
        {
            get
            {
                return this.discoverMailboxesField;
            }
            set
            {
                this.discoverMailboxesField = value;
                this.discoverMailboxesFieldSpecified = true;
            }
        }

        public bool isdiscoverMailboxesSet
        {
            get
            {
                return discoverMailboxesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6747840 ends in 0 and is the only object-typed field in the num == 0 blocks, beside
        /// level and bIncludePublicFolders.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6747840)]
        public IdaMsg.Office365ItemsSelectionBySLA slaFilter
        {
            get
            {
                return this.slaFilterField;
            }
            set
            {
                this.slaFilterField = value;
                this.slaFilterFieldSpecified = true;
            }
        }

        public bool isslaFilterSet
        {
            get
            {
                return slaFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its type comes from the databrowseMsg namespace, separate from pagingInfo; the two have
        /// their own ids and flags, so either, both or neither may be present. Id 10885004 is the
        /// only field in the num == 4 blocks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10885004)]
        public databrowseMsg.BrowsePaging paging
        {
            get
            {
                return this.pagingField;
            }
            set
            {
                this.pagingField = value;
                this.pagingFieldSpecified = true;
            }
        }

        public bool ispagingSet
        {
            get
            {
                return pagingFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8249171 is the only field in the num == 1 blocks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8249171)]
        public bool bIncludeDeleted
        {
            get
            {
                return this.bIncludeDeletedField;
            }
            set
            {
                this.bIncludeDeletedField = value;
                this.bIncludeDeletedFieldSpecified = true;
            }
        }

        public bool isbIncludeDeletedSet
        {
            get
            {
                return bIncludeDeletedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 576376 is the only field in the num == 6 blocks; getNameToFieldId maps the name
        /// "filter" to it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(576376)]
        public IdaMsg.EmailDiscoverFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet
        {
            get
            {
                return filterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute; id 3169987 is the only field in the num == 7 blocks,
        /// and its Fdef carries enum_ with a true fifth argument, like level.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3169987)]
        public IdaMsg.EmailDiscoverByType discoverType
        {
            get
            {
                return this.discoverTypeField;
            }
            set
            {
                this.discoverTypeField = value;
                this.discoverTypeFieldSpecified = true;
            }
        }

        public bool isdiscoverTypeSet
        {
            get
            {
                return discoverTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10627702 ends in 2 and shares the num == 2 blocks with filterInfoList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10627702)]
        public IdaMsg.SearchInfo searchInfo
        {
            get
            {
                return this.searchInfoField;
            }
            set
            {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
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
        /// XmlElementAttribute on a list makes XmlSerializer write each FilterInfo as its own
        /// filterInfoList element with no wrapping element. ListAttribute names the item type, the
        /// same type getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo")]
        [XmlManagedMsg.ProtoMember(9681412)]
        public System.Collections.Generic.List<IdaMsg.FilterInfo> filterInfoList
        {
            get
            {
                return this.filterInfoListField;
            }
            set
            {
                // Storing the list, even an empty or null one, raises the flag.
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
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
        /// Id 3037910 ends in 0; like the other bools it is written as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3037910)]
        public bool bIncludePublicFolders
        {
            get
            {
                return this.bIncludePublicFoldersField;
            }
            set
            {
                this.bIncludePublicFoldersField = value;
                this.bIncludePublicFoldersFieldSpecified = true;
            }
        }

        public bool isbIncludePublicFoldersSet
        {
            get
            {
                return bIncludePublicFoldersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the class
        /// id declared on ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEmailPolicyAssociationReq", "IdaMsg", 382616917);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as present.
        /// For object and list fields a null value yields a fresh empty instance and false, so
        /// callers always receive a non-null object. For bool and enum fields the boxed value and
        /// the raw flag are returned. Ids not matched here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is only a coarse filter; each block still compares the full id.
            // Example: 9681412 % 10 is 2 and 576376 % 10 is 6, so they are tested in the num == 2
            // and num == 6 blocks. An id whose digit matches but whose value does not falls
            // through every block to the base call.
            int num = fieldId % 10;

            if (num == 2)
            {
                if (fieldId == 9681412)
                {
                    // After filterInfoList = null the flag is true, yet this branch still returns
                    // false with an empty list, so a null list is reported as absent.
                    if (this.filterInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<FilterInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.filterInfoList;
                        // A non-null list is reported as absent only if
                        // filterInfoListFieldSpecified was set to false directly after assignment.
                        return this.filterInfoListFieldSpecified;
                    }
                }
                if (fieldId == 10627702)
                {
                    if (this.searchInfo == null)
                    {
                        fieldValue = new SearchInfo();
                        return false;
                    }
                    else
                    {
                        // searchInfo shares bucket 2 with the list field; both return a fresh
                        // empty object when null.
                        fieldValue = this.searchInfo;
                        return this.searchInfoFieldSpecified;
                    }
                }
            }

            if (num == 3)
            {
                if (fieldId == 6272633)
                {
                    // Value fields skip the null test; the boxed bool is returned even when unset,
                    // in which case the result is false.
                    fieldValue = this.discoverMailboxes;
                    return this.discoverMailboxesFieldSpecified;
                }
                if (fieldId == 14950213)
                {
                    // Same pattern as the list: the placeholder is a new EmailPolicyAssociation
                    // from its parameterless constructor and is never stored back into this
                    // request.
                    if (this.emailAssociation == null)
                    {
                        fieldValue = new EmailPolicyAssociation();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.emailAssociation;
                        return this.emailAssociationFieldSpecified;
                    }
                }
            }

            if (num == 8)
            {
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
                // Both num == 8 ids are object fields, so both take the placeholder path when
                // null.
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
            }

            if (num == 0)
            {
                if (fieldId == 2202500)
                {
                    // The enum is returned boxed as ListPropertyLevels, so a reader unboxes it as
                    // that enum type.
                    fieldValue = this.level;
                    return this.levelFieldSpecified;
                }
                if (fieldId == 3037910)
                {
                    fieldValue = this.bIncludePublicFolders;
                    return this.bIncludePublicFoldersFieldSpecified;
                }
                // slaFilter is the one object field in this block, so only it has a null branch.
                if (fieldId == 6747840)
                {
                    if (this.slaFilter == null)
                    {
                        fieldValue = new Office365ItemsSelectionBySLA();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.slaFilter;
                        return this.slaFilterFieldSpecified;
                    }
                }
            }

            if (num == 1)
            {
                if (fieldId == 8249171)
                {
                    fieldValue = this.bIncludeDeleted;
                    return this.bIncludeDeletedFieldSpecified;
                }
            }

            if (num == 4)
            {
                if (fieldId == 10885004)
                {
                    if (this.paging == null)
                    {
                        fieldValue = new databrowseMsg.BrowsePaging();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.paging;
                        return this.pagingFieldSpecified;
                    }
                }
            }

            if (num == 6)
            {
                if (fieldId == 576376)
                {
                    if (this.filter == null)
                    {
                        fieldValue = new EmailDiscoverFilter();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                }
            }

            if (num == 7)
            {
                // discoverType is a value field, so like level it has no null branch and returns
                // its boxed enum with the flag.
                if (fieldId == 3169987)
                {
                    fieldValue = this.discoverType;
                    return this.discoverTypeFieldSpecified;
                }
            }



            // Reached for inherited field ids and for any id this class does not declare.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so every successful write also raises
        /// that field's presence flag. Ids not declared here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;

            if (num == 2)
            {
                if (fieldId == 9681412)
                {
                    // The cast throws InvalidCastException if fieldValue is another type; null is
                    // accepted and stored, leaving the field marked present but read back as
                    // absent by getFieldValue.
                    this.filterInfoList = (System.Collections.Generic.List<FilterInfo>) fieldValue;
                    return;
                }
                if (fieldId == 10627702)
                {
                    this.searchInfo = (SearchInfo) fieldValue;
                    return;
                }
            }

            if (num == 3)
            {
                if (fieldId == 6272633)
                {
                    // Unboxing to bool throws NullReferenceException for null and
                    // InvalidCastException for any boxed type other than bool.
                    this.discoverMailboxes = (bool) fieldValue;
                    return;
                }
                if (fieldId == 14950213)
                {
                    this.emailAssociation = (EmailPolicyAssociation) fieldValue;
                    return;
                }
            }

            if (num == 8)
            {
                if (fieldId == 577388)
                {
                    this.sortInfo = (SortInfo) fieldValue;
                    return;
                }
                if (fieldId == 10111578)
                {
                    // Assigning through the property raises pagingInfoFieldSpecified even when the
                    // passed value is null.
                    this.pagingInfo = (PagingInfo) fieldValue;
                    return;
                }
            }

            if (num == 0)
            {
                if (fieldId == 2202500)
                {
                    // The boxed value must unbox to ListPropertyLevels; a null throws.
                    this.level = (ListPropertyLevels) fieldValue;
                    return;
                }
                if (fieldId == 3037910)
                {
                    this.bIncludePublicFolders = (bool) fieldValue;
                    return;
                }
                if (fieldId == 6747840)
                {
                    this.slaFilter = (Office365ItemsSelectionBySLA) fieldValue;
                    return;
                }
            }

            if (num == 1)
            {
                if (fieldId == 8249171)
                {
                    this.bIncludeDeleted = (bool) fieldValue;
                    return;
                }
            }

            if (num == 4)
            {
                if (fieldId == 10885004)
                {
                    // A value of any type not assignable to databrowseMsg.BrowsePaging throws
                    // InvalidCastException here.
                    this.paging = (databrowseMsg.BrowsePaging) fieldValue;
                    return;
                }
            }

            if (num == 6)
            {
                if (fieldId == 576376)
                {
                    this.filter = (EmailDiscoverFilter) fieldValue;
                    return;
                }
            }

            if (num == 7)
            {
                if (fieldId == 3169987)
                {
                    this.discoverType = (EmailDiscoverByType) fieldValue;
                    return;
                }
            }



            // Inherited ids; no flag declared in this class changes on this path.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class declares no map field, so every call is passed to ProcessingInfoBase
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;



            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty FilterInfo for the filterInfoList id, the only list field here,
        /// matching its ListAttribute item type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the num == 2 bucket holds a list field, so only that block can return an
            // instance.
            int num = fieldId % 10;



            if (num == 2)
            {
                if (fieldId == 9681412)
                {
                    return new FilterInfo();
                }
            }



            // Every other id, inherited ones included, gets null here; this method does not
            // consult the base class.
            return null;
        }

        /// <summary>
        /// No map field is declared here, so this returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;



            return null;
        }

        /// <summary>
        /// Likewise returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;



            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match; the names
        /// equal the property names and the Fdef names. Example: "paging" gives 10885004 and
        /// "pagingInfo" gives 10111578. Any other name, including a differently cased one, goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo": return 10111578;
                case "emailAssociation": return 14950213;
                case "sortInfo": return 577388;
                case "level": return 2202500;
                case "discoverMailboxes": return 6272633;
                case "slaFilter": return 6747840;
                case "paging": return 10885004;
                case "bIncludeDeleted": return 8249171;
                case "filter": return 576376;
                case "discoverType": return 3169987;
                case "searchInfo": return 10627702;
                case "filterInfoList": return 9681412;
                case "bIncludePublicFolders": return 3037910;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef for a declared id: field name, primitive kind, the id itself and two
        /// flags. The fourth argument is true only for filterInfoList, the sole list field, and the
        /// fifth only for the two enum fields level and discoverType. The entries must match
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;



            if (num == 0)
            {
                if (fieldId == 2202500)
                {
                    // Enum fields use enum_ with a true fifth argument; bool fields use boolean_
                    // with false.
                    return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.enum_, 2202500, false, true);
                }
                if (fieldId == 3037910)
                {
                    return new XmlManagedMsg.Fdef("bIncludePublicFolders", XmlManagedMsg.PrimitiveType.boolean_, 3037910, false, false);
                }
                if (fieldId == 6747840)
                {
                    return new XmlManagedMsg.Fdef("slaFilter", XmlManagedMsg.PrimitiveType.class_, 6747840, false, false);
                }
            }

            if (num == 1)
            {
                if (fieldId == 8249171)
                {
                    return new XmlManagedMsg.Fdef("bIncludeDeleted", XmlManagedMsg.PrimitiveType.boolean_, 8249171, false, false);
                }
            }

            if (num == 2)
            {
                if (fieldId == 9681412)
                {
                    // List field: kind class_ with the fourth argument true, and its items come
                    // from getElementInstance.
                    return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412, true, false);
                }
                if (fieldId == 10627702)
                {
                    return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_, 10627702, false, false);
                }
            }

            if (num == 3)
            {
                if (fieldId == 6272633)
                {
                    return new XmlManagedMsg.Fdef("discoverMailboxes", XmlManagedMsg.PrimitiveType.boolean_, 6272633, false, false);
                }
                if (fieldId == 14950213)
                {
                    return new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.class_, 14950213, false, false);
                }
            }

            if (num == 4)
            {
                if (fieldId == 10885004)
                {
                    return new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.class_, 10885004, false, false);
                }
            }

            if (num == 6)
            {
                if (fieldId == 576376)
                {
                    return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_, 576376, false, false);
                }
            }

            if (num == 7)
            {
                if (fieldId == 3169987)
                {
                    return new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.enum_, 3169987, false, true);
                }
            }

            if (num == 8)
            {
                if (fieldId == 577388)
                {
                    return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.class_, 577388, false, false);
                }
                if (fieldId == 10111578)
                {
                    return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false);
                }
            }



            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's field list and appends one Fdef per field declared here, so
        /// inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            // Bool and enum fields are appended before the object fields, an order different from
            // the declarations; all thirteen entries must agree with getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.enum_, 2202500, false, true));

            fields.Add(new XmlManagedMsg.Fdef("discoverMailboxes", XmlManagedMsg.PrimitiveType.boolean_, 6272633, false, false));

            fields.Add(new XmlManagedMsg.Fdef("bIncludeDeleted", XmlManagedMsg.PrimitiveType.boolean_, 8249171, false, false));

            fields.Add(new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.enum_, 3169987, false, true));

            fields.Add(new XmlManagedMsg.Fdef("bIncludePublicFolders", XmlManagedMsg.PrimitiveType.boolean_, 3037910, false, false));

            fields.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false));

            fields.Add(new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.class_, 14950213, false, false));

            fields.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.class_, 577388, false, false));

            fields.Add(new XmlManagedMsg.Fdef("slaFilter", XmlManagedMsg.PrimitiveType.class_, 6747840, false, false));

            fields.Add(new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.class_, 10885004, false, false));

            fields.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_, 576376, false, false));

            fields.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_, 10627702, false, false));

            fields.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412, true, false));

            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute a declared field carries for a given kind. Bool and
        /// enum fields answer XmlAttributeAttribute, object and list fields answer
        /// XmlElementAttribute with unqualified form, and every declared field answers ProtoMember
        /// with its own id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10;

            if (num == 0)
            {
                if (fieldId == 2202500)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                // The ProtoMember rebuilt here uses the same id as the one on the
                                // property, so both routes report the same number.
                                return new XmlManagedMsg.ProtoMember(2202500);

                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                    }
                    // A declared id asked for an attribute kind it does not carry gets null rather
                    // than the base answer; for example asking level for XmlElementAttribute lands
                    // here.
                    return null;
                }
                else if (fieldId == 3037910)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3037910);

                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                    }
                    return null;
                }
                else if (fieldId == 6747840)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6747840);

                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Element attributes are rebuilt with unqualified form to match
                                // the declaration on slaFilter.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                    }
                    return null;
                }
            }

            if (num == 1)
            {
                if (fieldId == 8249171)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8249171);

                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                    }
                    return null;
                }
            }

            if (num == 2)
            {
                if (fieldId == 9681412)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9681412);

                            }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                // Only filterInfoList answers ListAttribute, with the same item
                                // type name as its declaration.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");

                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Carries the explicit element name "filterInfoList", unlike the
                                // other element fields, which pass no name.
                                return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                    }
                    return null;
                }
                else if (fieldId == 10627702)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10627702);

                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                    }
                    return null;
                }
            }

            if (num == 3)
            {
                if (fieldId == 6272633)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6272633);

                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                    }
                    return null;
                }
                else if (fieldId == 14950213)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(14950213);

                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                    }
                    return null;
                }
            }

            if (num == 4)
            {
                if (fieldId == 10885004)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10885004);

                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                    }
                    return null;
                }
            }

            if (num == 6)
            {
                if (fieldId == 576376)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(576376);

                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                    }
                    return null;
                }
            }

            if (num == 7)
            {
                if (fieldId == 3169987)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3169987);

                            }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            }
                    }
                    return null;
                }
            }

            if (num == 8)
            {
                if (fieldId == 577388)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(577388);

                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                    }
                    return null;
                }
                else if (fieldId == 10111578)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10111578);

                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            }
                    }
                    return null;
                }
            }



            // Ids not declared here, whatever their last digit, are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();

                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        // Same class id as getClassDef.
                        return new XmlManagedMsg.ProtoClass(382616917);

                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();

                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Root element name, empty namespace and IsNullable false, as on the
                        // class's XmlRoot declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_GetEmailPolicyAssociationReq") { Namespace = "", IsNullable = false };

                    }
            }

            // Kinds outside the four, such as XmlElementAttribute, end here as null.
            return null;
        }
    }
}
