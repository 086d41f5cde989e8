/*
 * Defines three message types that serialize to XML and are tagged with ProtoMember ids:
 * ErrorFilter, TopMostJobErrorsReq (a request that nests an ErrorFilter), and JobErrorDetail (one
 * error record). Each class stores every property in a private backing field paired with a flag
 * that the setter raises, so callers can tell an assigned value from a default. The overrides of
 * ProcessingInfoBase expose the same fields by numeric id. These lookups route first on fieldId %
 * 10 and then on the exact id. Any id or name not declared in the class goes to the base class.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// Filter message holding a filter kind and a list of entities. Its root element is
    /// JobManager_ErrorFilter with no namespace. ProtoClass 359172992 is the same id that
    /// getClassDef and getClassAttribute report, so all three must change together.
    /// </summary>
    [XmlRoot("JobManager_ErrorFilter", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(359172992)]
    public class ErrorFilter : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for filterType. Until assigned it holds the enum's zero value, and
        /// getFieldValue still hands that value out while the flag below is false.
        /// </summary>
        private FilterType filterTypeField;
        /// <summary>
        /// Raised only by the filterType setter and never cleared in this class, so it stays true
        /// once any value has been assigned, including the zero value.
        /// </summary>
        private bool filterTypeFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute and tagged with id 7230162. The same id is hard-coded in
        /// every lookup method below, so renumbering it means editing all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7230162)]
        public FilterType filterType {
            get {
                return this.filterTypeField;
            }
            // Every assignment marks the field as specified, even one that writes back the value
            // it already holds.
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards writes, so assigning false does
        /// not clear it. Only assigning through filterType changes the state, and only toward true.
        /// </summary>
        public bool isfilterTypeSet { get { return this.filterTypeFieldSpecified; } set { } }
        /// <summary>
        /// Entity list, null until assigned. getFieldValue treats a null list as unset even after
        /// the setter has raised the flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityField;
        private bool entityFieldSpecified;
        /// <summary>
        /// Each list item becomes its own unqualified &lt;entity&gt; element instead of being
        /// wrapped in a container element. The List attribute names the item type that
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElement("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(10347491)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entity {
            get {
                return this.entityField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list show
            // through this message. Assigning null still raises the flag.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet { get { return this.entityFieldSpecified; } set { } }
        /// <summary>
        /// Returns the class name, namespace and class id 359172992. The id must match the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ErrorFilter", "JobManagerMsg", 359172992);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. Ids are
        /// grouped by last digit before the exact match: 10347491 % 10 is 1 and 7230162 % 10 is 2.
        /// An id placed under the wrong digit case is never matched here and falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            // A null list is never handed out. The caller gets a new empty list
                            // and false, so a list set to null and one never assigned look the
                            // same.
                            if ((this.entity == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            else {
                                fieldValue = entity;
                                return this.entityFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7230162:
                            // The enum is boxed and written out even if it was never assigned.
                            // Callers must check the returned flag rather than the value.
                            fieldValue = filterType;
                            return this.filterTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id through the public setters, so each match also raises that field's
        /// flag. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            // The cast accepts only a List<CvEntitiesMsg.GenericEntity> or null.
                            // Any other type throws InvalidCastException before anything is
                            // stored.
                            this.entity = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return ;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7230162:
                            // Unboxing a null fieldValue into the enum throws
                            // NullReferenceException, because an enum cannot hold null.
                            this.filterType = ((FilterType)(fieldValue));
                            return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new empty item for a list field that is filled element by element. Only the
        /// entity list (id 10347491, last digit 1) has one. Every other id returns null without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields here, so this returns null for any id and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no base-class call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match. For
        /// example, "entity" gives 10347491, which the id-based methods then route through case 1.
        /// Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "filterType":
                    return 7230162;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes a field by id: name, primitive kind, id and two flags. In this file the first
        /// flag is true only for the entity list, and the second only for enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            return new Fdef("entity", PrimitiveType.class_, 10347491, true, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7230162:
                            // filterType is described as enum_ with the second flag set, the same
                            // pattern used for the enum field type in TopMostJobErrorsReq.
                            return new Fdef("filterType", PrimitiveType.enum_, 7230162, false, true);
                    }
                    break;
            }
            // Unknown ids return the base class's definition, so inherited fields can still be
            // described through this type.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so inherited
        /// fields come first. Each appended entry must stay identical to what getFieldDef returns
        /// for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("filterType", PrimitiveType.enum_, 7230162, false, true));
            fieldList.Add(new Fdef("entity", PrimitiveType.class_, 10347491, true, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds a field's declared attributes on request, as a new instance on every call. For
        /// a known id, an attribute kind the field does not carry returns null immediately. Only
        /// unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10347491:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    // The ProtoMember id repeats the field id. It must stay equal
                                    // to the attribute on the entity property and to the case
                                    // labels above.
                                    return new XmlManagedMsg.ProtoMember(10347491);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Mirrors the XmlElement attribute on entity, with the same
                                    // element name and unqualified form. If one changes, the other
                                    // must be changed to match.
                                    return new System.Xml.Serialization.XmlElementAttribute("entity") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7230162:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7230162);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes as new instances. It does not call the base
        /// class, so any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(359172992);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot on the class declaration: element name
                    // JobManager_ErrorFilter, empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ErrorFilter") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Request message carrying a nested ErrorFilter, a count topNErrors, a list type, a user id, a
    /// locale id and a time range. Its root element is JobManager_TopMostJobErrorsReq and its class
    /// id is 356672622.
    /// </summary>
    [XmlRoot("JobManager_TopMostJobErrorsReq", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(356672622)]
    public class TopMostJobErrorsReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Nested filter, null until assigned. getFieldValue reports a null filter as unset and
        /// hands out a fresh empty ErrorFilter in its place.
        /// </summary>
        private ErrorFilter filterField;
        private bool filterFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(576376)]
        public ErrorFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once filter has been assigned, even if it was assigned null. Writes to this
        /// property are discarded.
        /// </summary>
        public bool isfilterSet { get { return this.filterFieldSpecified; } set { } }
        /// <summary>
        /// Signed count. The setter accepts any int, zero and negatives included. An unassigned
        /// count reads as 0 with its flag false.
        /// </summary>
        private int topNErrorsField;
        private bool topNErrorsFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14118500)]
        public int topNErrors {
            get {
                return this.topNErrorsField;
            }
            set {
                this.topNErrorsField = value;
                this.topNErrorsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once topNErrors has been assigned, even with 0, so this flag rather than the value
        /// tells whether the count was given.
        /// </summary>
        public bool istopNErrorsSet { get { return this.topNErrorsFieldSpecified; } set { } }
        /// <summary>
        /// Enum field. Unassigned, it reads as the enum's zero value with its flag false.
        /// </summary>
        private ErrorListType typeField;
        private bool typeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3575610)]
        public ErrorListType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet { get { return this.typeFieldSpecified; } set { } }
        /// <summary>
        /// userId and localeId carry DefaultValue 0, which equals the uint default. An unassigned
        /// field and one set to 0 therefore hold the same value and differ only in their flags.
        /// </summary>
        private uint userIdField;
        private bool userIdFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(2829894)]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet { get { return this.userIdFieldSpecified; } set { } }
        private uint localeIdField;
        private bool localeIdFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(4974869)]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet { get { return this.localeIdFieldSpecified; } set { } }
        /// <summary>
        /// Nested time-range element. Like filter, it is reported as unset when null, with a new
        /// empty CVTimeRange given in its place.
        /// </summary>
        private CvEntitiesMsg.CVTimeRange timeRangeField;
        private bool timeRangeFieldSpecified;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7319152)]
        public CvEntitiesMsg.CVTimeRange timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        public bool istimeRangeSet { get { return this.timeRangeFieldSpecified; } set { } }
        /// <summary>
        /// Class id 356672622 here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TopMostJobErrorsReq", "JobManagerMsg", 356672622);
        }
        /// <summary>
        /// Same two-step lookup, across five digit groups. 14118500 and 3575610 both end in 0, so
        /// both land in case 0 and the inner switch tells them apart. 7319152 goes to case 2,
        /// 2829894 to 4, 576376 to 6 and 4974869 to 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14118500:
                            fieldValue = topNErrors;
                            return this.topNErrorsFieldSpecified;
                        case 3575610:
                            fieldValue = type;
                            return this.typeFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7319152:
                            // A null timeRange yields a new empty CVTimeRange and false, so
                            // callers never receive null for this field.
                            if ((this.timeRange == null)) {
                                fieldValue = new CvEntitiesMsg.CVTimeRange();
                                return false;
                            }
                            else {
                                fieldValue = timeRange;
                                return this.timeRangeFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 2829894:
                            fieldValue = userId;
                            return this.userIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 576376:
                            // Same rule for the nested filter: a fresh ErrorFilter and false when
                            // none is stored.
                            if ((this.filter == null)) {
                                fieldValue = new ErrorFilter();
                                return false;
                            }
                            else {
                                fieldValue = filter;
                                return this.filterFieldSpecified;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 4974869:
                            fieldValue = localeId;
                            return this.localeIdFieldSpecified;
                    }
                    break;
            }
            // Ids outside these five digit groups, or not matched inside them, are looked up by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters by id. The value fields are unboxed, so fieldValue must box
        /// the field's own type. For example, a boxed long for topNErrors throws
        /// InvalidCastException instead of being narrowed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14118500:
                            this.topNErrors = ((int)(fieldValue));
                            return ;
                        case 3575610:
                            this.type = ((ErrorListType)(fieldValue));
                            return ;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7319152:
                            // Accepts a CVTimeRange or null. Assigning null still raises the flag,
                            // though getFieldValue will report the field as unset.
                            this.timeRange = ((CvEntitiesMsg.CVTimeRange)(fieldValue));
                            return ;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 2829894:
                            this.userId = ((uint)(fieldValue));
                            return ;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 576376:
                            this.filter = ((ErrorFilter)(fieldValue));
                            return ;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 4974869:
                            this.localeId = ((uint)(fieldValue));
                            return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields in this request either, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields in this class, so no element instance is ever produced. Every id returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null, for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the six declared property names to their ids. For example, "type" gives 3575610,
        /// whose last digit 0 puts it in the same case as topNErrors in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "filter":
                    return 576376;
                case "topNErrors":
                    return 14118500;
                case "type":
                    return 3575610;
                case "userId":
                    return 2829894;
                case "localeId":
                    return 4974869;
                case "timeRange":
                    return 7319152;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes fields by id. Only type, the class's one enum field, sets the second flag, and
        /// no field here sets the first.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14118500:
                            return new Fdef("topNErrors", PrimitiveType.int_, 14118500, false, false);
                        case 3575610:
                            return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7319152:
                            // timeRange and filter are both class_ fields. Their getFieldValue
                            // branches are the ones that replace null with a new instance.
                            return new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 2829894:
                            return new Fdef("userId", PrimitiveType.uint_, 2829894, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 576376:
                            return new Fdef("filter", PrimitiveType.class_, 576376, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 4974869:
                            return new Fdef("localeId", PrimitiveType.uint_, 4974869, false, false);
                    }
                    break;
            }
            // Unknown ids return the base class's definition.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base entries in an order that differs from the property order: the
        /// four value fields first, then filter and timeRange. Code that depends on position must
        /// follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("topNErrors", PrimitiveType.int_, 14118500, false, false));
            fieldList.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            fieldList.Add(new Fdef("userId", PrimitiveType.uint_, 2829894, false, false));
            fieldList.Add(new Fdef("localeId", PrimitiveType.uint_, 4974869, false, false));
            fieldList.Add(new Fdef("filter", PrimitiveType.class_, 576376, false, false));
            fieldList.Add(new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false));
            return fieldList;
        }
        /// <summary>
        /// Returns attributes by field id. For userId and localeId, a DefaultValueAttribute request
        /// gets a new instance with defaultValue 0. For the other four fields that kind falls to
        /// the default branch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 14118500:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14118500);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 3575610:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3575610);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7319152:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7319152);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // No element name is given, so the element takes its name from
                                    // the timeRange property, matching the declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 2829894:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2829894);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 576376:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(576376);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 4974869:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4974869);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Only ids not matched above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// As in ErrorFilter, only the four class-level kinds are answered, here with class id
        /// 356672622. Any other kind returns null without a base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(356672622);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_TopMostJobErrorsReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Record for one error: a description and a code as strings, a message id and a count of
    /// affected jobs as longs, all as XML attributes. Its root element is JobManager_JobErrorDetail
    /// and its class id is 364331164.
    /// </summary>
    [XmlRoot("JobManager_JobErrorDetail", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(364331164)]
    public class JobErrorDetail : global::ProcessingInfoBase
    {
        /// <summary>
        /// May be null. Unlike the class-typed fields elsewhere in this file, getFieldValue returns
        /// a null string as it is, and reports it as set if the setter ran.
        /// </summary>
        private string errorDescriptionField;
        private bool errorDescriptionFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9454804)]
        public string errorDescription {
            get {
                return this.errorDescriptionField;
            }
            set {
                this.errorDescriptionField = value;
                this.errorDescriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates a description assigned null, which counts as set, from one never assigned.
        /// </summary>
        public bool iserrorDescriptionSet { get { return this.errorDescriptionFieldSpecified; } set { } }
        /// <summary>
        /// The code is kept as a string, not parsed, so it is stored and compared exactly as given.
        /// </summary>
        private string errorCodeField;
        private bool errorCodeFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public string errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }
        /// <summary>
        /// A long id. Unassigned, it reads as 0 with its flag false.
        /// </summary>
        private long messageIdField;
        private bool messageIdFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2827138)]
        public long messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }
        public bool ismessageIdSet { get { return this.messageIdFieldSpecified; } set { } }
        /// <summary>
        /// A long count. The setter accepts any value, negatives included. Unassigned, it reads as
        /// 0 with its flag false.
        /// </summary>
        private long numberOfJobsAffectedField;
        private bool numberOfJobsAffectedFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8882186)]
        public long numberOfJobsAffected {
            get {
                return this.numberOfJobsAffectedField;
            }
            set {
                this.numberOfJobsAffectedField = value;
                this.numberOfJobsAffectedFieldSpecified = true;
            }
        }
        public bool isnumberOfJobsAffectedSet { get { return this.numberOfJobsAffectedFieldSpecified; } set { } }
        /// <summary>
        /// Class id 364331164 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobErrorDetail", "JobManagerMsg", 364331164);
        }
        /// <summary>
        /// Four ids fall into four distinct digit groups: 10268693 to 3, 9454804 to 4, 8882186 to
        /// 6, 2827138 to 8. Each inner switch therefore holds a single case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            // No null substitution here: a null errorCode is written out as null,
                            // and the return value is just the flag.
                            fieldValue = errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 9454804:
                            fieldValue = errorDescription;
                            return this.errorDescriptionFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 8882186:
                            fieldValue = numberOfJobsAffected;
                            return this.numberOfJobsAffectedFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 2827138:
                            fieldValue = messageId;
                            return this.messageIdFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids fall back to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// String fields take any string or null. The long fields need a boxed long: a boxed int
        /// such as 5 throws InvalidCastException when unboxed to long, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            this.errorCode = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 9454804:
                            this.errorDescription = ((string)(fieldValue));
                            return ;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 8882186:
                            this.numberOfJobsAffected = ((long)(fieldValue));
                            return ;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 2827138:
                            this.messageId = ((long)(fieldValue));
                            return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Nothing here is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null; this class has no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Always null; this class has no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps the four property names to their ids. For example, "messageId" gives 2827138, which
        /// the id-based methods route through case 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "errorDescription":
                    return 9454804;
                case "errorCode":
                    return 10268693;
                case "messageId":
                    return 2827138;
                case "numberOfJobsAffected":
                    return 8882186;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// All four fields are described with both flags false: errorCode and errorDescription as
        /// string_, messageId and numberOfJobsAffected as long_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.string_, 10268693, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 9454804:
                            return new Fdef("errorDescription", PrimitiveType.string_, 9454804, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 8882186:
                            return new Fdef("numberOfJobsAffected", PrimitiveType.long_, 8882186, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 2827138:
                            return new Fdef("messageId", PrimitiveType.long_, 2827138, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the four fields in property order after the base class's fields, matching
        /// getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("errorDescription", PrimitiveType.string_, 9454804, false, false));
            fieldList.Add(new Fdef("errorCode", PrimitiveType.string_, 10268693, false, false));
            fieldList.Add(new Fdef("messageId", PrimitiveType.long_, 2827138, false, false));
            fieldList.Add(new Fdef("numberOfJobsAffected", PrimitiveType.long_, 8882186, false, false));
            return fieldList;
        }
        /// <summary>
        /// Each field here answers only ProtoMember and XmlAttributeAttribute. Any other kind for a
        /// known id returns null, while unknown ids fall back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 10268693:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10268693);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 9454804:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9454804);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 8882186:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8882186);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 2827138:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2827138);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes for JobErrorDetail, with ProtoClass 364331164 matching
        /// getClassDef. Any other kind returns null without a base-class call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(364331164);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot on the class declaration: JobManager_JobErrorDetail,
                    // empty namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobErrorDetail") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
