/*
 * Holds one request message as fourteen optional fields, each paired with a public Boolean flag
 * that its property setter switches on, so that "never assigned" can be told apart from a default
 * or null value. The class has two faces. One is attribute-driven, through the XmlSerializer and
 * ProtoMember/ProtoContract attributes on the properties and the class. The other is a
 * table-driven accessor layer inherited from ProcessingInfoBase, where every field is addressed by
 * a fixed numeric id. That layer reads, writes, describes and reconstructs fields without
 * reflection, and it hands any id it does not own to the base class. The same id for a field
 * appears in its ProtoMember attribute, getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so renaming or renumbering a field means
 * editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The class-level id 381526186 in ProtoClass is the same number getClassDef and
    /// getClassAttribute return, and the XmlRoot name here is rebuilt verbatim in
    /// getClassAttribute, so the two must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(381526186)]
    [XmlRootAttribute("Ida_GoogleMailGetInfoReq", Namespace = "", IsNullable = false)]
    public class GoogleMailGetInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each private backing field is paired with a public "Specified" flag that starts false.
        /// Only the matching property setter turns the flag on, and no member of this class turns
        /// it off again.
        /// </summary>
        private PagingInfo pagingInfoField;
        /// <summary>
        /// The flag is a public field, so code elsewhere can clear or set it directly without going
        /// through the property. getFieldValue returns this flag as its "is set" result for this
        /// field, through the non-null branch.
        /// </summary>
        public Boolean pagingInfoFieldSpecified = false;

        private string parentWebLinkField;
        public Boolean parentWebLinkFieldSpecified = false;

        private SortInfo sortInfoField;
        public Boolean sortInfoFieldSpecified = false;

        private ListPropertyLevels levelField;
        public Boolean levelFieldSpecified = false;

        private Office365ItemsSelectionBySLA slaFilterField;
        public Boolean slaFilterFieldSpecified = false;

        private CloudAppDiscoverByType discoverByTypeField;
        public Boolean discoverByTypeFieldSpecified = false;

        /// <summary>
        /// A plain Boolean defaults to false, so the paired flag is the only way to tell an
        /// explicit false from a value that was never supplied.
        /// </summary>
        private Boolean bIncludeDeletedField;
        public Boolean bIncludeDeletedFieldSpecified = false;

        private FilterInfo filterInfoField;
        public Boolean filterInfoFieldSpecified = false;

        private CloudAppPolicyAssociation cloudAppAssociationField;
        public Boolean cloudAppAssociationFieldSpecified = false;

        private string nextPageLinkField;
        public Boolean nextPageLinkFieldSpecified = false;

        private SearchInfo searchInfoField;
        public Boolean searchInfoFieldSpecified = false;

        /// <summary>
        /// This list has no initializer and stays null until assigned. getFieldValue substitutes an
        /// empty list for null, but that list is not stored back here.
        /// </summary>
        private List<FilterInfo> filterInfoListField;
        public Boolean filterInfoListFieldSpecified = false;

        private Boolean doLiveDiscoverField;
        public Boolean doLiveDiscoverFieldSpecified = false;

        private CloudAppGroupInfo groupInfoField;
        public Boolean groupInfoFieldSpecified = false;


        /// <summary>
        /// Serialized as an unqualified child element. The ProtoMember number is the field id used
        /// for pagingInfo by every id-based override below.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10111578)]
        public PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            // Assigning any value, null included, marks the field as specified. A null object that
            // is flagged set is still reported as unset by getFieldValue, because that method
            // checks for null first.
            set
            {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property reads the paired flag, and its setter body is empty, so
        /// assignments to it are silently discarded. Clearing the flag is possible only through the
        /// public Specified field.
        /// </summary>
        public Boolean ispagingInfoSet { get => pagingInfoFieldSpecified; set

            {
            } }



        /// <summary>
        /// Unlike the object-typed fields, this string is written as an XML attribute named
        /// parentWebLink rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "parentWebLink")]
        [ProtoMember(295268)]
        public string parentWebLink
        {
            get
            {
                return this.parentWebLinkField;
            }
            // A null string still flips the flag to true. getFieldValue then returns null together
            // with true, because string fields get no null substitution there.
            set
            {
                this.parentWebLinkField = value;
                this.parentWebLinkFieldSpecified = true;
            }
        }

        public Boolean isparentWebLinkSet { get => parentWebLinkFieldSpecified; set

            {
            } }



        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                this.sortInfoFieldSpecified = true;
            }
        }

        public Boolean issortInfoSet { get => sortInfoFieldSpecified; set

            {
            } }



        /// <summary>
        /// An enum written as the XML attribute "level". Before the setter runs, the field holds
        /// the enum's default value while its flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "level")]
        [ProtoMember(2202500)]
        public ListPropertyLevels level
        {
            get
            {
                return this.levelField;
            }
            // Going through the setter is what records that level was supplied. setFieldValue uses
            // this setter, so values written by id are also marked as specified.
            set
            {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        public Boolean islevelSet { get => levelFieldSpecified; set

            {
            } }



        /// <summary>
        /// A class-typed field written as an unqualified element. When it is null, getFieldValue
        /// hands back a fresh Office365ItemsSelectionBySLA and reports it as not set.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6747840)]
        public Office365ItemsSelectionBySLA slaFilter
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

        public Boolean isslaFilterSet { get => slaFilterFieldSpecified; set

            {
            } }



        /// <summary>
        /// A second enum field written as an XML attribute. Together with level, it is one of the
        /// two fields whose Fdef carries true as its last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "discoverByType")]
        [ProtoMember(13639034)]
        public CloudAppDiscoverByType discoverByType
        {
            get
            {
                return this.discoverByTypeField;
            }
            set
            {
                this.discoverByTypeField = value;
                this.discoverByTypeFieldSpecified = true;
            }
        }

        public Boolean isdiscoverByTypeSet { get => discoverByTypeFieldSpecified; set

            {
            } }



        /// <summary>
        /// A Boolean written as the XML attribute "bIncludeDeleted". Because a bool cannot be null,
        /// getFieldValue always returns its current value together with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "bIncludeDeleted")]
        [ProtoMember(8249171)]
        public Boolean bIncludeDeleted
        {
            get
            {
                return this.bIncludeDeletedField;
            }
            // Setting false here still marks the field as specified, which is how an explicit
            // false is told apart from the default.
            set
            {
                this.bIncludeDeletedField = value;
                this.bIncludeDeletedFieldSpecified = true;
            }
        }

        public Boolean isbIncludeDeletedSet { get => bIncludeDeletedFieldSpecified; set

            {
            } }



        /// <summary>
        /// A single FilterInfo element, separate from the filterInfoList collection declared
        /// further down. Each of the two has its own id and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6891590)]
        public FilterInfo filterInfo
        {
            get
            {
                return this.filterInfoField;
            }
            set
            {
                this.filterInfoField = value;
                this.filterInfoFieldSpecified = true;
            }
        }

        public Boolean isfilterInfoSet { get => filterInfoFieldSpecified; set

            {
            } }



        /// <summary>
        /// A class-typed element. Its id 279861 ends in 1, so the id-based switches handle it in
        /// bucket 1 alongside bIncludeDeleted.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(279861)]
        public CloudAppPolicyAssociation cloudAppAssociation
        {
            get
            {
                return this.cloudAppAssociationField;
            }
            set
            {
                this.cloudAppAssociationField = value;
                this.cloudAppAssociationFieldSpecified = true;
            }
        }

        public Boolean iscloudAppAssociationSet { get => cloudAppAssociationFieldSpecified; set

            {
            } }



        /// <summary>
        /// A string written as an XML attribute. Its id 1045308 ends in 8, so it shares bucket 8
        /// with pagingInfo, parentWebLink and sortInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "nextPageLink")]
        [ProtoMember(1045308)]
        public string nextPageLink
        {
            get
            {
                return this.nextPageLinkField;
            }
            set
            {
                this.nextPageLinkField = value;
                this.nextPageLinkFieldSpecified = true;
            }
        }

        public Boolean isnextPageLinkSet { get => nextPageLinkFieldSpecified; set

            {
            } }



        /// <summary>
        /// A class-typed element with null substitution in getFieldValue, like the other object
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                this.searchInfoFieldSpecified = true;
            }
        }

        public Boolean issearchInfoSet { get => searchInfoFieldSpecified; set

            {
            } }



        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write each item as a
        /// repeated filterInfoList element with no wrapper element. The List attribute names the
        /// item type by the same string that getFieldAttribute rebuilds.
        /// </summary>
        [XmlElement("filterInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.FilterInfo")]
        [ProtoMember(9681412)]
        public List<FilterInfo> filterInfoList
        {
            get
            {
                return this.filterInfoListField;
            }
            // The setter stores the list reference it is given, so later changes the caller makes
            // to that list are visible through this message. Assigning null still marks the field
            // as set.
            set
            {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }

        public Boolean isfilterInfoListSet { get => filterInfoListFieldSpecified; set

            {
            } }



        /// <summary>
        /// A Boolean written as an XML attribute. Its id 16369952 ends in 2, which puts it in the
        /// same bucket as searchInfo and filterInfoList.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "doLiveDiscover")]
        [ProtoMember(16369952)]
        public Boolean doLiveDiscover
        {
            get
            {
                return this.doLiveDiscoverField;
            }
            set
            {
                this.doLiveDiscoverField = value;
                this.doLiveDiscoverFieldSpecified = true;
            }
        }

        public Boolean isdoLiveDiscoverSet { get => doLiveDiscoverFieldSpecified; set

            {
            } }



        /// <summary>
        /// The last class-typed element, and the only field whose id ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9861069)]
        public CloudAppGroupInfo groupInfo
        {
            get
            {
                return this.groupInfoField;
            }
            set
            {
                this.groupInfoField = value;
                this.groupInfoFieldSpecified = true;
            }
        }

        public Boolean isgroupInfoSet { get => groupInfoFieldSpecified; set

            {
            } }


        /// <summary>
        /// Returns the class name, its namespace string and the same numeric id that ProtoClass
        /// declares. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GoogleMailGetInfoReq", "IdaMsg", 381526186);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. Enum, Boolean and string fields return their stored value as-is together with
        /// the Specified flag. Class and list fields return a newly built empty instance and false
        /// whenever they are null, so callers never receive null for them from this branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and exact comparisons then pick the
            // field. For example, 6747840 % 10 = 0 leads to slaFilter, and 295268 % 10 = 8 leads
            // to parentWebLink. A negative id gives a negative remainder in C#, matches no case,
            // and goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2202500)
                    {
                        // Boxes the enum value even when level was never assigned. Callers must
                        // use the returned flag, not the value, to decide whether it was supplied.
                        fieldValue = this.level;
                        return this.levelFieldSpecified;
                    }
                    if (fieldId == 6747840)
                    {
                        // The placeholder built here is not stored back into slaFilter. A second
                        // call creates a different instance, and the field itself stays null.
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
                    if (fieldId == 6891590)
                    {
                        if (this.filterInfo == null)
                        {
                            // Same null rule as slaFilter. A FilterInfo that was never assigned
                            // comes back as an empty object with false.
                            fieldValue = new FilterInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filterInfo;
                            return this.filterInfoFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 8249171)
                    {
                        // The bool is boxed into fieldValue and the flag is returned, so an
                        // unassigned bIncludeDeleted reads as false with false.
                        fieldValue = this.bIncludeDeleted;
                        return this.bIncludeDeletedFieldSpecified;
                    }
                    if (fieldId == 279861)
                    {
                        if (this.cloudAppAssociation == null)
                        {
                            fieldValue = new CloudAppPolicyAssociation();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cloudAppAssociation;
                            return this.cloudAppAssociationFieldSpecified;
                        }
                    }
                    break;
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
                            // A null list is reported as a fresh empty List<FilterInfo> and false.
                            // Adding items to that returned list does not change this message.
                            fieldValue = new List<FilterInfo>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list reference itself, so changes made through
                            // fieldValue affect this message.
                            fieldValue = this.filterInfoList;
                            return this.filterInfoListFieldSpecified;
                        }
                    }
                    if (fieldId == 16369952)
                    {
                        fieldValue = this.doLiveDiscover;
                        return this.doLiveDiscoverFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13639034)
                    {
                        // An enum in bucket 4. Its id 13639034 is the only id here that ends in 4.
                        fieldValue = this.discoverByType;
                        return this.discoverByTypeFieldSpecified;
                    }
                    break;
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
                    if (fieldId == 295268)
                    {
                        // No null substitution for strings. A null parentWebLink that went through
                        // the setter returns null with true.
                        fieldValue = this.parentWebLink;
                        return this.parentWebLinkFieldSpecified;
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
                    if (fieldId == 1045308)
                    {
                        // Same string rule as parentWebLink: the raw value and the flag, even when
                        // the value is null.
                        fieldValue = this.nextPageLink;
                        return this.nextPageLinkFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9861069)
                    {
                        if (this.groupInfo == null)
                        {
                            fieldValue = new CloudAppGroupInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.groupInfo;
                            return this.groupInfoFieldSpecified;
                        }
                    }
                    break;
            }

            // Reached both for ids whose last digit has no case (3, 5, 6, 7) and for ids that land
            // in a bucket but match no field of this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by field id through the public properties, so every write here also sets
        /// that field's Specified flag. Ids this class does not own are passed on to the base class
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2202500)
                    {
                        // The unboxing cast needs a boxed ListPropertyLevels. A value of another
                        // type throws InvalidCastException, and null throws
                        // NullReferenceException, the same as for the Boolean fields below.
                        this.level = (ListPropertyLevels)fieldValue;
                        return;
                    }
                    if (fieldId == 6747840)
                    {
                        // A null is accepted for reference-typed fields and still marks the field
                        // as specified.
                        this.slaFilter = (Office365ItemsSelectionBySLA)fieldValue;
                        return;
                    }
                    if (fieldId == 6891590)
                    {
                        this.filterInfo = (FilterInfo)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 8249171)
                    {
                        this.bIncludeDeleted = (Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 279861)
                    {
                        this.cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10627702)
                    {
                        this.searchInfo = (SearchInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 9681412)
                    {
                        // The cast needs the object to be exactly a List<FilterInfo>. An array or
                        // another collection of FilterInfo throws InvalidCastException instead of
                        // being converted.
                        this.filterInfoList = (List<FilterInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 16369952)
                    {
                        // Unboxing to Boolean: a null or non-bool value throws before anything is
                        // stored, so the flag stays unchanged.
                        this.doLiveDiscover = (Boolean)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13639034)
                    {
                        this.discoverByType = (CloudAppDiscoverByType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)
                    {
                        this.pagingInfo = (PagingInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 295268)
                    {
                        // A string cast accepts null, so this path can mark parentWebLink as set
                        // with a null value.
                        this.parentWebLink = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 577388)
                    {
                        this.sortInfo = (SortInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 1045308)
                    {
                        this.nextPageLink = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9861069)
                    {
                        this.groupInfo = (CloudAppGroupInfo)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including those in a bucket with no matching field, are
            // handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Builds a new empty element for collection fields, used when filling a list item by item.
        /// Only filterInfoList has one. Any other id, including base-class ids, gets null without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9681412)
                    {
                        // A new FilterInfo is created on each call. The caller is responsible for
                        // adding it to the list.
                        return new IdaMsg.FilterInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields declared, this always returns null, and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance, again without delegating to the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive string match.
        /// "pagingInfo" gives 10111578, while "PagingInfo" matches nothing here and is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
        /// Describes a field by id with the same last-digit dispatch as getFieldValue. Each Fdef
        /// repeats the field's name, its kind and its id. Ids not found here are described by the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2202500)
                    {
                        // The last argument is true only for the two enum fields, level and
                        // discoverByType. Every other Fdef in this class passes false there.
                        return new Fdef("level", PrimitiveType.enum_, 2202500, false, true);
                    }
                    if (fieldId == 6747840)
                    {
                        return new Fdef("slaFilter", PrimitiveType.class_, 6747840, false, false);
                    }
                    if (fieldId == 6891590)
                    {
                        return new Fdef("filterInfo", PrimitiveType.class_, 6891590, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 8249171)
                    {
                        return new Fdef("bIncludeDeleted", PrimitiveType.boolean_, 8249171, false, false);
                    }
                    if (fieldId == 279861)
                    {
                        return new Fdef("cloudAppAssociation", PrimitiveType.class_, 279861, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10627702)
                    {
                        return new Fdef("searchInfo", PrimitiveType.class_, 10627702, false, false);
                    }
                    if (fieldId == 9681412)
                    {
                        // The fourth argument is true only for filterInfoList, the single
                        // List-typed field. Every other field passes false in that position.
                        return new Fdef("filterInfoList", PrimitiveType.class_, 9681412, true, false);
                    }
                    if (fieldId == 16369952)
                    {
                        return new Fdef("doLiveDiscover", PrimitiveType.boolean_, 16369952, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13639034)
                    {
                        return new Fdef("discoverByType", PrimitiveType.enum_, 13639034, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)
                    {
                        return new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false);
                    }
                    if (fieldId == 295268)
                    {
                        return new Fdef("parentWebLink", PrimitiveType.string_, 295268, false, false);
                    }
                    if (fieldId == 577388)
                    {
                        return new Fdef("sortInfo", PrimitiveType.class_, 577388, false, false);
                    }
                    if (fieldId == 1045308)
                    {
                        return new Fdef("nextPageLink", PrimitiveType.string_, 1045308, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9861069)
                    {
                        return new Fdef("groupInfo", PrimitiveType.class_, 9861069, false, false);
                    }
                    break;
            }
            // Ids this class does not own are described by the base class, so the result for them
            // depends on ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's field list and appends one Fdef for each of the fourteen
        /// fields declared here. The string, enum and Boolean fields come first, then the
        /// class-typed ones, an order that differs from declaration order. Each entry must match
        /// the one getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("parentWebLink", PrimitiveType.string_, 295268, false, false));
            fields.Add(new Fdef("level", PrimitiveType.enum_, 2202500, false, true));
            fields.Add(new Fdef("discoverByType", PrimitiveType.enum_, 13639034, false, true));
            fields.Add(new Fdef("bIncludeDeleted", PrimitiveType.boolean_, 8249171, false, false));
            fields.Add(new Fdef("nextPageLink", PrimitiveType.string_, 1045308, false, false));
            fields.Add(new Fdef("doLiveDiscover", PrimitiveType.boolean_, 16369952, false, false));
            fields.Add(new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false));
            fields.Add(new Fdef("sortInfo", PrimitiveType.class_, 577388, false, false));
            fields.Add(new Fdef("slaFilter", PrimitiveType.class_, 6747840, false, false));
            fields.Add(new Fdef("filterInfo", PrimitiveType.class_, 6891590, false, false));
            fields.Add(new Fdef("cloudAppAssociation", PrimitiveType.class_, 279861, false, false));
            fields.Add(new Fdef("searchInfo", PrimitiveType.class_, 10627702, false, false));
            fields.Add(new Fdef("filterInfoList", PrimitiveType.class_, 9681412, true, false));
            fields.Add(new Fdef("groupInfo", PrimitiveType.class_, 9861069, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, by id, the attribute objects that mirror each property's declared attributes.
        /// For a field this class owns, any attribute kind not listed for it gives null directly,
        /// without asking the base class. Only unknown ids reach the base class.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2202500)
                    {
                        switch (attributeName)
                        {
                            // Fields declared with XmlAttribute (enums, Booleans and strings)
                            // return XmlAttributeAttribute here, while class-typed fields return
                            // XmlElementAttribute with unqualified form. This matches their
                            // declarations above.
                            case AttributeEnum.ProtoMember: return new ProtoMember(2202500);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6747840)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6747840);
                            // Each call constructs a new attribute object, so callers may modify
                            // the result without affecting other calls.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 6891590)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6891590);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 8249171)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8249171);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 279861)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(279861);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10627702)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10627702);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 9681412)
                    {
                        switch (attributeName)
                        {
                            // The list field is the only one with three attribute kinds. The list
                            // item-type string and the element name "filterInfoList" repeat the
                            // property's declared attributes.
                            case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.FilterInfo");
                            case AttributeEnum.ProtoMember: return new ProtoMember(9681412);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 16369952)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16369952);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13639034)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13639034);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10111578);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 295268)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(295268);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 577388)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(577388);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 1045308)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1045308);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9861069)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9861069);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that belong to no field of this class are forwarded here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of five class-level attributes by kind, and null for any
        /// other kind, without consulting the base class. StoredProcedureAttribute is available
        /// only through this method, because it is not among the attributes declared on the class.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                // Carries the same number as the class-level ProtoClass attribute and the id in
                // getClassDef.
                case AttributeEnum.ProtoClass: return new ProtoClass(381526186);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Mirrors the declared XmlRoot: same element name, empty namespace, IsNullable
                // false.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_GoogleMailGetInfoReq") { Namespace = "", IsNullable = false };
                // The procedure name is a fixed string, so any code that reads this attribute gets
                // the same value for every instance of the class.
                case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute() { name = "AppGoogleMailGetInfo" };
            }
            return null;
        }
    }
}
