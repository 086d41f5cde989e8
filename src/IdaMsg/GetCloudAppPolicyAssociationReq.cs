/*
 * Defines a request message whose fourteen optional members (paging, sorting, filters, search,
 * group and association objects, links and flags) can be reached both as typed properties and
 * through numeric field ids. Every property setter stores the value and raises a matching
 * Specified flag. The id-based accessors read and write through those same properties, so both
 * routes share one presence state. getFieldValue, setFieldValue and getFieldDef first bucket an id
 * by its last decimal digit, then compare the full id, and pass any id they do not own to
 * ProcessingInfoBase. The metadata methods repeat the ids, names and attributes declared on the
 * properties, so a field added or renumbered must be changed in all of them together.
 */
namespace IdaMsg {
    using Schema = System.Xml.Schema;
    using Serialization = System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root name, ProtoClass id and other class attributes here are rebuilt by
    /// getClassAttribute, and the id is repeated by getClassDef, so a change must be made in all
    /// three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudAppPolicyAssociationReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(373226065L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class GetCloudAppPolicyAssociationReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool flag that only the matching
        /// property setter turns true. No member of this class ever resets a flag, so once set it
        /// stays set even if null is later assigned.
        /// </summary>
        private PagingInfo pagingInfoField;

        /// <summary>
        /// Public, so code can raise or clear presence directly without touching the value. For a
        /// non-null pagingInfo, getFieldValue returns this flag as its result.
        /// </summary>
        public bool pagingInfoFieldSpecified;
        
        private string parentWebLinkField;

        public bool parentWebLinkFieldSpecified;
        
        private SortInfo sortInfoField;

        public bool sortInfoFieldSpecified;
        
        /// <summary>
        /// Value-type backing fields such as this enum and the two bools always hold a value, their
        /// default until set. Only the Specified flag tells an explicit value from an unset one.
        /// </summary>
        private ListPropertyLevels levelField;

        public bool levelFieldSpecified;
        
        private Office365ItemsSelectionBySLA slaFilterField;

        public bool slaFilterFieldSpecified;
        
        private CloudAppDiscoverByType discoverByTypeField;

        public bool discoverByTypeFieldSpecified;
        
        private bool bIncludeDeletedField;

        public bool bIncludeDeletedFieldSpecified;
        
        private FilterInfo filterInfoField;

        public bool filterInfoFieldSpecified;
        
        private CloudAppPolicyAssociation cloudAppAssociationField;

        public bool cloudAppAssociationFieldSpecified;
        
        private string nextPageLinkField;

        public bool nextPageLinkFieldSpecified;
        
        private SearchInfo searchInfoField;

        public bool searchInfoFieldSpecified;
        
        /// <summary>
        /// Not created by the class, so it stays null until assigned. While it is null,
        /// getFieldValue hands out a fresh empty list that is not stored back.
        /// </summary>
        private System.Collections.Generic.List<FilterInfo> filterInfoListField;

        public bool filterInfoListFieldSpecified;
        
        private bool doLiveDiscoverField;
        
        public bool doLiveDiscoverFieldSpecified;
        
        private CloudAppGroupInfo groupInfoField;
        
        public bool groupInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578L)]
        public PagingInfo pagingInfo {
            get { return this.pagingInfoField; }
            // Assigning any value, including null, marks the field present. A later getFieldValue
            // on a null value still reports false because of its null check.
            set { this.pagingInfoField = value; pagingInfoFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards its argument. Presence can change only
        /// through the pagingInfo setter or by writing pagingInfoFieldSpecified directly.
        /// </summary>
        public bool ispagingInfoSet { get { return this.pagingInfoFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(295268L)]
        public string parentWebLink {
            get { return this.parentWebLinkField; }
            // Assigning null to this string still marks it present. Unlike the class-typed fields,
            // getFieldValue has no null check for it, so it returns null together with true.
            set { this.parentWebLinkField = value; parentWebLinkFieldSpecified = true; }
        }

        public bool isparentWebLinkSet { get { return this.parentWebLinkFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(577388L)]
        public SortInfo sortInfo {
            get { return this.sortInfoField; }
            set { this.sortInfoField = value; sortInfoFieldSpecified = true; }
        }

        public bool issortInfoSet { get { return this.sortInfoFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2202500L)]
        public ListPropertyLevels level {
            get { return this.levelField; }
            // Enum written as an XML attribute. Its default value counts as unset until this
            // setter runs, even if that same default is assigned explicitly.
            set { this.levelField = value; levelFieldSpecified = true; }
        }

        public bool islevelSet { get { return this.levelFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6747840L)]
        public Office365ItemsSelectionBySLA slaFilter {
            get { return this.slaFilterField; }
            set { this.slaFilterField = value; slaFilterFieldSpecified = true; }
        }

        public bool isslaFilterSet { get { return this.slaFilterFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13639034L)]
        public CloudAppDiscoverByType discoverByType {
            get { return this.discoverByTypeField; }
            set { this.discoverByTypeField = value; discoverByTypeFieldSpecified = true; }
        }

        public bool isdiscoverByTypeSet { get { return this.discoverByTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8249171L)]
        public bool bIncludeDeleted {
            get { return this.bIncludeDeletedField; }
            // Assigning false still records the field as present, which lets a caller send an
            // explicit false rather than leave the value out.
            set { this.bIncludeDeletedField = value;bIncludeDeletedFieldSpecified = true; }
        }

        public bool isbIncludeDeletedSet { get { return this.bIncludeDeletedFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6891590L)]
        public FilterInfo filterInfo {
            get { return this.filterInfoField; }
            set { this.filterInfoField = value; filterInfoFieldSpecified = true; }
        }

        public bool isfilterInfoSet { get { return this.filterInfoFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(279861L)]
        public CloudAppPolicyAssociation cloudAppAssociation {
            get { return this.cloudAppAssociationField; }
            set { this.cloudAppAssociationField = value; cloudAppAssociationFieldSpecified = true; }
        }

        public bool iscloudAppAssociationSet { get { return this.cloudAppAssociationFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1045308L)]
        public string nextPageLink {
            get { return this.nextPageLinkField; }
            set { this.nextPageLinkField = value; nextPageLinkFieldSpecified = true; }
        }

        public bool isnextPageLinkSet { get { return this.nextPageLinkFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10627702L)]
        public SearchInfo searchInfo {
            get { return this.searchInfoField; }
            set { this.searchInfoField = value; searchInfoFieldSpecified = true; }
        }

        public bool issearchInfoSet { get { return this.searchInfoFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo")]
        [XmlManagedMsg.ProtoMember(9681412L)]

        public System.Collections.Generic.List<FilterInfo> filterInfoList {
            get { return this.filterInfoListField; }
            set { this.filterInfoListField = value; filterInfoListFieldSpecified = true; }
        }

        public bool isfilterInfoListSet { get { return this.filterInfoListFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16369952L)]
        public bool doLiveDiscover {
            get { return this.doLiveDiscoverField; }
            set { this.doLiveDiscoverField = value;doLiveDiscoverFieldSpecified = true; }
        }

        public bool isdoLiveDiscoverSet { get { return this.doLiveDiscoverFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9861069L)]
        public CloudAppGroupInfo groupInfo {
            get { return this.groupInfoField; }
            set { this.groupInfoField = value; groupInfoFieldSpecified = true; }
        }

        public bool isgroupInfoSet { get { return this.groupInfoFieldSpecified; } set { } }

        /// <summary>
        /// The name, namespace and id passed here repeat the class name, the enclosing namespace
        /// and the ProtoClass attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCloudAppPolicyAssociationReq", "IdaMsg", 373226065);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether the
        /// field counts as present. The switch on fieldId % 10 only narrows the candidates. For
        /// example, 2202500 % 10 is 0, so that id lands in case 0 and then matches level by full
        /// comparison. Ids not matched here, including ones whose digit bucket exists but whose
        /// full id differs, fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                // Value-type members return their stored value and flag as they are; no null check
                // is possible or needed.
                if ((fieldId == 2202500L)) {
                    fieldValue = this.level;
                    return levelFieldSpecified;
                }
                if ((fieldId == 6747840L)) {
                    // When a class-typed member is null, a new empty object is handed out and
                    // false is returned even if the Specified flag is true. Callers therefore
                    // always receive a non-null object, which is not stored back into this
                    // message.
                    if ((this.slaFilter == null)) {
                        fieldValue = new Office365ItemsSelectionBySLA();
                        return false;
                    }
                    fieldValue = this.slaFilter;
                    return slaFilterFieldSpecified;
                }
                if ((fieldId == 6891590L)) {
                    if ((this.filterInfo == null)) {
                        fieldValue = new FilterInfo();
                        return false;
                    }
                    fieldValue = this.filterInfo;
                    return filterInfoFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 8249171L)) {
                    fieldValue = this.bIncludeDeleted;
                    return bIncludeDeletedFieldSpecified;
                }
                // 279861 % 10 is 1, so cloudAppAssociation shares this bucket with bIncludeDeleted
                // and is told apart only by the full comparison.
                if ((fieldId == 279861L)) {
                    if ((this.cloudAppAssociation == null)) {
                        fieldValue = new CloudAppPolicyAssociation();
                        return false;
                    }
                    fieldValue = this.cloudAppAssociation;
                    return cloudAppAssociationFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 10627702L)) {
                    if ((this.searchInfo == null)) {
                        fieldValue = new SearchInfo();
                        return false;
                    }
                    fieldValue = this.searchInfo;
                    return searchInfoFieldSpecified;
                }
                if ((fieldId == 9681412L)) {
                    // A null list yields a new empty list that is not stored. Adding items to that
                    // list leaves filterInfoList unchanged and still null.
                    if ((this.filterInfoList == null)) {
                        fieldValue = new System.Collections.Generic.List<FilterInfo>();
                        return false;
                    }
                    fieldValue = this.filterInfoList;
                    return filterInfoListFieldSpecified;
                }
                if ((fieldId == 16369952L)) {
                    fieldValue = this.doLiveDiscover;
                    return doLiveDiscoverFieldSpecified;
                }
                break;
            case 4:
                // discoverByType is the only id ending in 4. No id here ends in 3, 5, 6 or 7, so
                // those digits match no case and go straight to the base class.
                if ((fieldId == 13639034L)) {
                    fieldValue = this.discoverByType;
                    return discoverByTypeFieldSpecified;
                }
                break;
            case 8:
                // Four ids share the final digit 8 (10111578, 295268, 577388 and 1045308), so each
                // is tested in turn. The two string fields among them return their values
                // unchanged, null included, along with their flags.
                if ((fieldId == 10111578L)) {
                    if ((this.pagingInfo == null)) {
                        fieldValue = new PagingInfo();
                        return false;
                    }
                    fieldValue = this.pagingInfo;
                    return pagingInfoFieldSpecified;
                }
                if ((fieldId == 295268L)) {
                    fieldValue = this.parentWebLink;
                    return parentWebLinkFieldSpecified;
                }
                if ((fieldId == 577388L)) {
                    if ((this.sortInfo == null)) {
                        fieldValue = new SortInfo();
                        return false;
                    }
                    fieldValue = this.sortInfo;
                    return sortInfoFieldSpecified;
                }
                if ((fieldId == 1045308L)) {
                    fieldValue = this.nextPageLink;
                    return nextPageLinkFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 9861069L)) {
                    if ((this.groupInfo == null)) {
                        fieldValue = new CloudAppGroupInfo();
                        return false;
                    }
                    fieldValue = this.groupInfo;
                    return groupInfoFieldSpecified;
                }
                break;
            }
            // Reached for any id this class does not own, so ids belonging to ProcessingInfoBase
            // are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property, so the Specified flag is raised
        /// exactly as with a direct assignment. The boxed value must match the field type, or the
        /// cast throws InvalidCastException. Passing null for a bool or enum field throws
        /// NullReferenceException because unboxing null fails. Null for a class or string field is
        /// stored and still marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 2202500L)) {
                    this.level = ((ListPropertyLevels)(fieldValue));
                    return;
                }
                if ((fieldId == 6747840L)) {
                    this.slaFilter = ((Office365ItemsSelectionBySLA)(fieldValue));
                    return;
                }
                if ((fieldId == 6891590L)) {
                    this.filterInfo = ((FilterInfo)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 8249171L)) {
                    this.bIncludeDeleted = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 279861L)) {
                    this.cloudAppAssociation = ((CloudAppPolicyAssociation)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 10627702L)) {
                    this.searchInfo = ((SearchInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 9681412L)) {
                    this.filterInfoList = ((System.Collections.Generic.List<FilterInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 16369952L)) {
                    this.doLiveDiscover = ((bool)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 13639034L)) {
                    this.discoverByType = ((CloudAppDiscoverByType)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 10111578L)) {
                    this.pagingInfo = ((PagingInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 295268L)) {
                    this.parentWebLink = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 577388L)) {
                    this.sortInfo = ((SortInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 1045308L)) {
                    this.nextPageLink = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 9861069L)) {
                    this.groupInfo = ((CloudAppGroupInfo)(fieldValue));
                    return;
                }
                break;
            }
            // Unknown ids are forwarded, so setting a base-class field by id still works through
            // this override.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates an empty item for a list field so a reader can fill it before adding it to the
        /// list. Only filterInfoList (9681412, bucket 2) is a list here. Any other id returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 9681412L)) {
                    return new FilterInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so this always returns null and the base class is not asked.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// As with getMapKeyInstance, no field has map values, so the result is always null.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its proto id. The names must match the
        /// property names and the ids must match their ProtoMember values. An unknown name,
        /// including one that differs only in casing, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "pagingInfo":
                return 10111578;
            case "parentWebLink":
                return 295268;
            case "sortInfo":
                return 577388;
            case "level":
                return 2202500;
            case "slaFilter":
                return 6747840;
            case "discoverByType":
                return 13639034;
            case "bIncludeDeleted":
                return 8249171;
            case "filterInfo":
                return 6891590;
            case "cloudAppAssociation":
                return 279861;
            case "nextPageLink":
                return 1045308;
            case "searchInfo":
                return 10627702;
            case "filterInfoList":
                return 9681412;
            case "doLiveDiscover":
                return 16369952;
            case "groupInfo":
                return 9861069;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive kind and id, using the same digit
        /// bucketing as getFieldValue. The fourth argument is true only for filterInfoList, the one
        /// List member. The fifth is true only for the two enum members, level and discoverByType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 2202500L)) {
                    return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.enum_, 2202500u , false, true);
                }
                if ((fieldId == 6747840L)) {
                    return new XmlManagedMsg.Fdef("slaFilter", XmlManagedMsg.PrimitiveType.class_, 6747840u, false, false);
                }
                if ((fieldId == 6891590L)) {
                    return new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.class_, 6891590u, false, false);
                }
                break;
            case 1:
                if ((fieldId == 8249171L)) {
                    return new XmlManagedMsg.Fdef("bIncludeDeleted", XmlManagedMsg.PrimitiveType.boolean_, 8249171u, false, false);
                }
                if ((fieldId == 279861L)) {
                    return new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.class_, 279861u, false, false);
                }
                break;
            case 2:
                if ((fieldId == 10627702L)) {
                    return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_, 10627702u, false, false);
                }
                if ((fieldId == 9681412L)) {
                    return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412u, true, false);
                }
                if ((fieldId == 16369952L)) {
                    return new XmlManagedMsg.Fdef("doLiveDiscover", XmlManagedMsg.PrimitiveType.boolean_, 16369952u, false, false);
                }
                break;
            case 4:
                if ((fieldId == 13639034L)) {
                    return new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.enum_, 13639034u , false, true);
                }
                break;
            case 8:
                if ((fieldId == 10111578L)) {
                    return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578u, false, false);
                }
                if ((fieldId == 295268L)) {
                    return new XmlManagedMsg.Fdef("parentWebLink", XmlManagedMsg.PrimitiveType.string_, 295268u , false, false);
                }
                if ((fieldId == 577388L)) {
                    return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.class_, 577388u, false, false);
                }
                if ((fieldId == 1045308L)) {
                    return new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.string_, 1045308u , false, false);
                }
                break;
            case 9:
                if ((fieldId == 9861069L)) {
                    return new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.class_, 9861069u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fourteen definitions to the list returned by the base class, so
        /// base fields come first. Members written as XML attributes (strings, enums and bools) are
        /// added before the element members. Each entry must equal what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFdefs = base.getAllFields();
            allFdefs.Add(new XmlManagedMsg.Fdef("parentWebLink", XmlManagedMsg.PrimitiveType.string_, 295268u , false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.enum_, 2202500u , false, true));
            allFdefs.Add(new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.enum_, 13639034u , false, true));
            allFdefs.Add(new XmlManagedMsg.Fdef("bIncludeDeleted", XmlManagedMsg.PrimitiveType.boolean_, 8249171u, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.string_, 1045308u , false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("doLiveDiscover", XmlManagedMsg.PrimitiveType.boolean_, 16369952u, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578u, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.class_, 577388u, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("slaFilter", XmlManagedMsg.PrimitiveType.class_, 6747840u, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.class_, 6891590u, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.class_, 279861u, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_, 10627702u, false, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412u, true, false));
            allFdefs.Add(new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.class_, 9861069u, false, false));
            return allFdefs;
        }

        /// <summary>
        /// Rebuilds on demand the attribute declared on a property. Every field has a ProtoMember;
        /// the six attribute members have an XmlAttributeAttribute, and the eight element members
        /// have an XmlElementAttribute with unqualified form. Asking a known field for a kind it
        /// does not carry, such as XmlAttributeAttribute on pagingInfo, returns null instead of
        /// reaching the base class. Only unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 2202500L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2202500L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 6747840L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6747840L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 6891590L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6891590L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 8249171L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8249171L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 279861L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(279861L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 10627702L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10627702L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                // The only field with three attribute kinds. Its ListAttribute names the item type
                // and its XmlElementAttribute carries the explicit element name, both matching the
                // declaration on filterInfoList.
                if ((fieldId == 9681412L)) {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9681412L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 16369952L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16369952L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 13639034L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13639034L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 10111578L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10111578L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 295268L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(295268L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 577388L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(577388L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 1045308L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1045308L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 9861069L)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9861069L);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            // Unknown ids fall through here, so base-class fields keep their own attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes declared on the class.
        /// Any other kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttribute:
                {
                    // The root element name, empty namespace and IsNullable false are set to match
                    // the XmlRootAttribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute(@"Ida_GetCloudAppPolicyAssociationReq");
                    attribute.Namespace = @"";
                    attribute.IsNullable = false;
                    return attribute;
                }
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(373226065L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
