/*
 * Defines three message classes derived from ProcessingInfoBase: a discovery request, its
 * response, and a user-association update. Each data member is stored in a private backing field
 * paired with a public flag that the property setter sets to true, so callers can tell an assigned
 * value from a default one. Each class also overrides a set of by-number accessors that read and
 * write fields, describe them and return their attributes, keyed by an integer field id rather
 * than by reflection. A caller can turn a member name into its id with getNameToFieldId and pass
 * that id to the other methods. Ids a class does not recognise are passed to the
 * ProcessingInfoBase implementation.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// Request message with nine optional members: five scalars (three bools, one bool defaulting
    /// to true, one int) and four object-valued members. Every id-keyed override below switches on
    /// the same nine ids. Adding a member means adding matching cases to getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, or the
    /// by-id accessors will not see it.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(371885193)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoverReq", Namespace="", IsNullable=false)]
    public class CloudAppDiscoverReq : ProcessingInfoBase
    {
        private CloudAppDiscoverFilter filterField;
        /// <summary>
        /// Set to true by the filter setter and never cleared by this class. Because it is a public
        /// field, outside code can clear it directly, and getFieldValue then reports the member as
        /// unset even when filterField still holds an object.
        /// </summary>
        public bool filterFieldSpecified;
        private bool showAllField;
        public bool showAllFieldSpecified;
        /// <summary>
        /// Starts as true while useCacheFieldSpecified stays false. An untouched request therefore
        /// reads as useCache == true but reports it as not set, both through isuseCacheSet and
        /// through getFieldValue.
        /// </summary>
        private bool useCacheField = true;
        public bool useCacheFieldSpecified;
        private bool runInbackGroundField;
        public bool runInbackGroundFieldSpecified;
        private bool refreshField;
        public bool refreshFieldSpecified;
        private databrowseMsg.BrowsePaging pagingField;
        public bool pagingFieldSpecified;
        private CloudAppDiscoverInfo discoverInfoField;
        public bool discoverInfoFieldSpecified;
        private CvEntitiesMsg.SubClientEntity entityField;
        public bool entityFieldSpecified;
        /// <summary>
        /// Plain int with no range check. Any value passed to the setter or to setFieldValue is
        /// stored as is.
        /// </summary>
        private int targetMailboxesFlagField;
        public bool targetMailboxesFlagFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(576376L)]
        public CloudAppDiscoverFilter filter
        {
            get { return this.filterField; }
            // The flag is raised on every assignment, including null or the value already held.
            // Assigning null still counts as set, and getFieldValue handles that case separately.
            set { this.filterField = value; this.filterFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value. The flag changes only through the
        /// filter setter or by writing filterFieldSpecified directly.
        /// </summary>
        public bool isfilterSet { get { return this.filterFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3664228L)]
        public bool showAll
        {
            get { return this.showAllField; }
            set { this.showAllField = value; this.showAllFieldSpecified = true; }
        }
        public bool isshowAllSet { get { return this.showAllFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(9262651L)]
        public bool useCache
        {
            get { return this.useCacheField; }
            set { this.useCacheField = value; this.useCacheFieldSpecified = true; }
        }
        public bool isuseCacheSet { get { return this.useCacheFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4815454L)]
        public bool runInbackGround
        {
            get { return this.runInbackGroundField; }
            set { this.runInbackGroundField = value; this.runInbackGroundFieldSpecified = true; }
        }
        public bool isrunInbackGroundSet { get { return this.runInbackGroundFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11703003L)]
        public bool refresh
        {
            get { return this.refreshField; }
            set { this.refreshField = value; this.refreshFieldSpecified = true; }
        }
        public bool isrefreshSet { get { return this.refreshFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10885004L)]
        public databrowseMsg.BrowsePaging paging
        {
            get { return this.pagingField; }
            set { this.pagingField = value; this.pagingFieldSpecified = true; }
        }
        public bool ispagingSet { get { return this.pagingFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2831415L)]
        public CloudAppDiscoverInfo discoverInfo
        {
            get { return this.discoverInfoField; }
            set { this.discoverInfoField = value; this.discoverInfoFieldSpecified = true; }
        }
        public bool isdiscoverInfoSet { get { return this.discoverInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.SubClientEntity entity
        {
            get { return this.entityField; }
            set { this.entityField = value; this.entityFieldSpecified = true; }
        }
        public bool isentitySet { get { return this.entityFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15875293L)]
        public int targetMailboxesFlag
        {
            get { return this.targetMailboxesFlagField; }
            set { this.targetMailboxesFlagField = value; this.targetMailboxesFlagFieldSpecified = true; }
        }
        public bool istargetMailboxesFlagSet { get { return this.targetMailboxesFlagFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on every call. Its id matches the ProtoClass value on this class and
        /// the one returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppDiscoverReq", "IdaMsg", 371885193);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns whether that member counts as set. Scalars
        /// are copied even when unset, so the return value, not fieldValue, tells the caller
        /// whether the value was assigned. Ids that are not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the id's last decimal digit before matching the exact id. For example,
            // 11703003 % 10 == 3, so that id reaches the inner switch holding 11703003 and
            // 15875293. A negative id gives a negative remainder in C# and falls to default, then
            // to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9262651:
                            // Before any assignment this yields true from the field initialiser
                            // together with false, so callers must check the return value before
                            // relying on the value.
                            fieldValue = this.useCache; return useCacheFieldSpecified;
                        case 10347491:
                            // A null entity produces a fresh, empty SubClientEntity and false,
                            // even if entityFieldSpecified is true because null was assigned.
                            // Callers therefore never receive null for this id, but they must not
                            // write into the returned placeholder expecting it to reach this
                            // request, since it is not stored.
                            if (this.entity == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; } else { fieldValue = this.entity; return entityFieldSpecified; }
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11703003:
                            fieldValue = this.refresh; return refreshFieldSpecified;
                        case 15875293:
                            fieldValue = this.targetMailboxesFlag; return targetMailboxesFlagFieldSpecified;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4815454:
                            fieldValue = this.runInbackGround; return runInbackGroundFieldSpecified;
                        case 10885004:
                            if (this.paging == null) { fieldValue = new databrowseMsg.BrowsePaging(); return false; } else { fieldValue = this.paging; return pagingFieldSpecified; }
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2831415:
                            if (this.discoverInfo == null) { fieldValue = new CloudAppDiscoverInfo(); return false; } else { fieldValue = this.discoverInfo; return discoverInfoFieldSpecified; }
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            if (this.filter == null) { fieldValue = new CloudAppDiscoverFilter(); return false; } else { fieldValue = this.filter; return filterFieldSpecified; }
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3664228:
                            fieldValue = this.showAll; return showAllFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            // Reached both for ids whose remainder has no case and for ids whose remainder matched
            // but whose exact id did not, such as 11 with remainder 1.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one member by id through its property, so the matching Specified flag is raised
        /// the same way as a direct assignment. The object is cast to the member's type. A value of
        /// the wrong type throws InvalidCastException, and a null for a bool or int member throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9262651:
                            // The cast is an exact unbox: a boxed int or string for this bool id
                            // throws InvalidCastException rather than being converted.
                            this.useCache = (bool)fieldValue; return;
                        case 10347491:
                            // Null is accepted for object-valued members and marks the member as
                            // set. A later getFieldValue still returns false for it because of the
                            // null check there.
                            this.entity = (CvEntitiesMsg.SubClientEntity)fieldValue; return;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11703003:
                            this.refresh = (bool)fieldValue; return;
                        case 15875293:
                            this.targetMailboxesFlag = (int)fieldValue; return;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4815454:
                            this.runInbackGround = (bool)fieldValue; return;
                        case 10885004:
                            this.paging = (databrowseMsg.BrowsePaging)fieldValue; return;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2831415:
                            this.discoverInfo = (CloudAppDiscoverInfo)fieldValue; return;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            this.filter = (CloudAppDiscoverFilter)fieldValue; return;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3664228:
                            this.showAll = (bool)fieldValue; return;
                        default: break;
                    }
                    break;
                default: break;
            }
            // Unrecognised ids, including any id shared with the base type's members, are handled
            // by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so the remainder switch has no cases and every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No member here is a list, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because no member is a map and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive member names, including the mixed casing of
        /// runInbackGround. Any other spelling, for example "runInBackground", falls through to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filter": return 576376;
                case "showAll": return 3664228;
                case "useCache": return 9262651;
                case "runInbackGround": return 4815454;
                case "refresh": return 11703003;
                case "paging": return 10885004;
                case "discoverInfo": return 2831415;
                case "entity": return 10347491;
                case "targetMailboxesFlag": return 15875293;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a member as name, primitive kind and id. Object-valued members report
        /// PrimitiveType.class_, and scalars report boolean_ or int_. The dispatch follows the same
        /// remainder-then-id pattern as getFieldValue, so the two methods cover the same ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9262651:
                            return new Fdef("useCache", PrimitiveType.boolean_, 9262651);
                        case 10347491:
                            return new Fdef("entity", PrimitiveType.class_, 10347491);
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11703003:
                            return new Fdef("refresh", PrimitiveType.boolean_, 11703003);
                        case 15875293:
                            return new Fdef("targetMailboxesFlag", PrimitiveType.int_, 15875293);
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4815454:
                            return new Fdef("runInbackGround", PrimitiveType.boolean_, 4815454);
                        case 10885004:
                            return new Fdef("paging", PrimitiveType.class_, 10885004);
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2831415:
                            return new Fdef("discoverInfo", PrimitiveType.class_, 2831415);
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            return new Fdef("filter", PrimitiveType.class_, 576376);
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3664228:
                            return new Fdef("showAll", PrimitiveType.boolean_, 3664228);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's nine members. Scalars come
        /// first, then object-valued members, which is not declaration order, so callers that need
        /// a particular order must not rely on list position. The list is new on each call only if
        /// the base returns a new one.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allAttributes = base.getAllFields();
            allAttributes.Add(new Fdef("showAll", PrimitiveType.boolean_, 3664228));
            allAttributes.Add(new Fdef("useCache", PrimitiveType.boolean_, 9262651));
            allAttributes.Add(new Fdef("runInbackGround", PrimitiveType.boolean_, 4815454));
            allAttributes.Add(new Fdef("refresh", PrimitiveType.boolean_, 11703003));
            allAttributes.Add(new Fdef("targetMailboxesFlag", PrimitiveType.int_, 15875293));
            allAttributes.Add(new Fdef("filter", PrimitiveType.class_, 576376));
            allAttributes.Add(new Fdef("paging", PrimitiveType.class_, 10885004));
            allAttributes.Add(new Fdef("discoverInfo", PrimitiveType.class_, 2831415));
            allAttributes.Add(new Fdef("entity", PrimitiveType.class_, 10347491));
            return allAttributes;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a member for the requested kind. Members declared
        /// with XmlAttributeAttribute answer that kind, and members declared with
        /// XmlElementAttribute answer XmlElementAttribute with unqualified form. Each recognised id
        /// also answers ProtoMember with its own id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9262651:
                            switch (attributeName)
                            {
                                // Only useCache carries a DefaultValueAttribute. For any other id
                                // in this class the same request returns null.
                                case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = true };
                                case AttributeEnum.ProtoMember: return new ProtoMember(9262651);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            // For a recognised id, an attribute kind that was not declared on the
                            // member returns null here and is not passed to the base class.
                            return null;
                        case 10347491:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10347491);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11703003:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(11703003);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        case 15875293:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15875293);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4815454:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(4815454);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        case 10885004:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(10885004);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2831415:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(2831415);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 576376:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(576376);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3664228:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3664228);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes by kind, with the same ProtoClass id and root element
        /// name as the declarations above. Any other kind yields null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(371885193);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The XML root name carries an Ida_ prefix that the C# class name lacks.
                // Serialised documents use this element name, not the class name.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoverReq") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with three optional members, using the same backing-field-plus-flag pattern
    /// and id-keyed overrides as the request. Its discoverInfo member reuses the request's id
    /// 2831415, which stays unambiguous because each class resolves ids in its own overrides.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(371592517)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoverResp", Namespace="", IsNullable=false)]
    public class CloudAppDiscoverResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stored as a plain int with no check that it lies within any range. Whatever is assigned
        /// is kept and reported.
        /// </summary>
        private int percentageDoneField;
        public bool percentageDoneFieldSpecified;
        private GenericResp respField;
        public bool respFieldSpecified;
        private CloudAppDiscoverInfo discoverInfoField;
        public bool discoverInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6270268L)]
        public int percentageDone
        {
            get { return this.percentageDoneField; }
            set { this.percentageDoneField = value; this.percentageDoneFieldSpecified = true; }
        }
        public bool ispercentageDoneSet { get { return this.percentageDoneFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3496912L)]
        public GenericResp resp
        {
            get { return this.respField; }
            set { this.respField = value; this.respFieldSpecified = true; }
        }
        public bool isrespSet { get { return this.respFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2831415L)]
        public CloudAppDiscoverInfo discoverInfo
        {
            get { return this.discoverInfoField; }
            set { this.discoverInfoField = value; this.discoverInfoFieldSpecified = true; }
        }
        public bool isdiscoverInfoSet { get { return this.discoverInfoFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("CloudAppDiscoverResp", "IdaMsg", 371592517);
        }

        /// <summary>
        /// Same contract as the request's getFieldValue. Here 3496912 % 10 == 2 selects resp,
        /// 2831415 % 10 == 5 selects discoverInfo, and 6270268 % 10 == 8 selects percentageDone.
        /// Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            // A null resp yields a new, empty GenericResp and false, so the caller
                            // gets an object but learns that nothing was assigned.
                            if (this.resp == null) { fieldValue = new GenericResp(); return false; } else { fieldValue = this.resp; return respFieldSpecified; }
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2831415:
                            if (this.discoverInfo == null) { fieldValue = new CloudAppDiscoverInfo(); return false; } else { fieldValue = this.discoverInfo; return discoverInfoFieldSpecified; }
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6270268:
                            // An unassigned percentageDone reads as 0 with false, which lets a
                            // caller tell "not reported" apart from an explicit 0.
                            fieldValue = this.percentageDone; return percentageDoneFieldSpecified;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the properties, raising the matching Specified flag. Unboxing
        /// null into percentageDone throws NullReferenceException, and a wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            this.resp = (GenericResp)fieldValue; return;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2831415:
                            this.discoverInfo = (CloudAppDiscoverInfo)fieldValue; return;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6270268:
                            this.percentageDone = (int)fieldValue; return;
                        default: break;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The response has no map members, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because no member of the response is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup over the three response members. Anything else is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "percentageDone": return 6270268;
                case "resp": return 3496912;
                case "discoverInfo": return 2831415;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports resp and discoverInfo as class_ and percentageDone as int_. Unmatched ids go to
        /// the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            return new Fdef("resp", PrimitiveType.class_, 3496912);
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2831415:
                            return new Fdef("discoverInfo", PrimitiveType.class_, 2831415);
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6270268:
                            return new Fdef("percentageDone", PrimitiveType.int_, 6270268);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three response members after whatever the base class lists: the int member
        /// first, then the two object-valued members.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allAttributes = base.getAllFields();
            allAttributes.Add(new Fdef("percentageDone", PrimitiveType.int_, 6270268));
            allAttributes.Add(new Fdef("resp", PrimitiveType.class_, 3496912));
            allAttributes.Add(new Fdef("discoverInfo", PrimitiveType.class_, 2831415));
            return allAttributes;
        }

        /// <summary>
        /// percentageDone answers XmlAttributeAttribute, and the two object-valued members answer
        /// XmlElementAttribute with unqualified form, matching the declarations on the properties.
        /// A recognised id with any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(3496912);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2831415:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(2831415);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6270268:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(6270268);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for the response, keyed by kind. Unknown kinds return null
        /// without reaching the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(371592517);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoverResp") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }

    /// <summary>
    /// Message carrying a single optional CloudAppPolicyAssociation. Beyond the pattern shared with
    /// the other two classes, its getClassAttribute also answers a stored-procedure attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(376078148)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetCloudAppUserBackupStats", Namespace="", IsNullable=false)]
    public class SetCloudAppUserBackupStats : ProcessingInfoBase
    {
        private CloudAppPolicyAssociation userAssociationField;
        /// <summary>
        /// Raised by the userAssociation setter, including when null is assigned. It is not cleared
        /// anywhere in this class.
        /// </summary>
        public bool userAssociationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15260598L)]
        public CloudAppPolicyAssociation userAssociation
        {
            get { return this.userAssociationField; }
            set { this.userAssociationField = value; this.userAssociationFieldSpecified = true; }
        }
        public bool isuserAssociationSet { get { return this.userAssociationFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("SetCloudAppUserBackupStats", "IdaMsg", 376078148);
        }

        /// <summary>
        /// The only recognised id, 15260598, has remainder 8, so that is the only remainder case.
        /// Every other id, including those of the other two classes, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 15260598:
                            // A null association returns a fresh, empty CloudAppPolicyAssociation
                            // with false. Changes made to that placeholder are not stored on this
                            // message.
                            if (this.userAssociation == null) { fieldValue = new CloudAppPolicyAssociation(); return false; } else { fieldValue = this.userAssociation; return userAssociationFieldSpecified; }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property, so writing 15260598 raises userAssociationFieldSpecified
        /// even when fieldValue is null. An object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 15260598:
                            this.userAssociation = (CloudAppPolicyAssociation)fieldValue; return;
                        default: break;
                    }
                    break;
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map members exist here, so the base class handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, because this message holds no list member.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "userAssociation" maps to an id here. Other names are resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userAssociation": return 15260598;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports userAssociation as a class_ member. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 15260598:
                            return new Fdef("userAssociation", PrimitiveType.class_, 15260598);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the single member after the base class's entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allAttributes = base.getAllFields();
            allAttributes.Add(new Fdef("userAssociation", PrimitiveType.class_, 15260598));
            return allAttributes;
        }

        /// <summary>
        /// Returns ProtoMember or unqualified XmlElementAttribute for userAssociation, and null for
        /// any other kind requested for that id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 15260598:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(15260598);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default: break;
                            }
                            return null;
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the same four kinds as the other two classes, plus StoredProcedureAttribute.
        /// Kinds it does not list return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(376078148);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SetCloudAppUserBackupStats") { Namespace = "", IsNullable = false };
                // This attribute is not declared on the class itself, so code that reads
                // attributes through reflection will not see it. It is available only through this
                // method, with the procedure name given in the string.
                case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute() { name = "AppSetCloudAppUserBackupStats" };
                default: break;
            }
            return null;
        }
    }
}
