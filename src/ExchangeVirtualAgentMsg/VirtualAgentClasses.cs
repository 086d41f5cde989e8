/*
 * Defines three serializable message types that derive from ProcessingInfoBase: a metadata record,
 * a failed-post record, and a channel record that holds a list of failed posts. Each value sits in
 * a private backing field paired with a "Specified" flag. Only the property setter raises that
 * flag, so callers can tell "never assigned" from "assigned a default". The same fields are
 * exposed through XmlSerializer attributes and ProtoMember ids, and again through a set of
 * overrides keyed by those numeric ids. Those overrides read, write, describe and rebuild
 * attributes without reflection, and pass any id they do not recognise to ProcessingInfoBase. The
 * numeric ids must agree across the ProtoMember attributes, getNameToFieldId, the switch cases,
 * getFieldDef, getAllFields and getFieldAttribute.
 */
namespace ExchangeVirtualAgentMsg {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using IdxMetadataMsg;


    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1831197255)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamsBackupMetadata", Namespace="", IsNullable=false)]
    public partial class TeamsBackupMetadata : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for modifiedTime. It starts at 0, which cannot be told apart from an
        /// assigned 0 without the flag below.
        /// </summary>
        private long modifiedTimeField;
        
        /// <summary>
        /// Becomes true only when the modifiedTime setter runs. Nothing in this class sets it back
        /// to false, so once an instance is marked it stays marked.
        /// </summary>
        private bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// Stays null until idxmetadata is assigned. getFieldValue hands out a fresh empty
        /// IdxMetaData instead of this null.
        /// </summary>
        private IdxMetadataMsg.IdxMetaData idxmetadataField;
        
        private bool idxmetadataFieldSpecified;
        
        /// <summary>
        /// Backing value for createdTime, paired with the flag below in the same set-once way as
        /// modifiedTime.
        /// </summary>
        private long createdTimeField;
        
        private bool createdTimeFieldSpecified;
        
        /// <summary>
        /// Backing value for itemSize. Its flag below distinguishes an assigned 0 from the default
        /// 0.
        /// </summary>
        private long itemSizeField;
        
        private bool itemSizeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Assigning null still raises parentIdFieldSpecified, so "specified"
        /// does not imply a non-null string.
        /// </summary>
        private string parentIdField;

        private bool parentIdFieldSpecified;

        /// <summary>
        /// Backing value for objectType. The descriptors below label this field
        /// PrimitiveType.long_, while the other long fields use longlong_.
        /// </summary>
        private long objectTypeField;

        private bool objectTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember id 12008758 is the same id the switch-based
        /// methods match, so a change here has to be repeated in each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758)]        
        public long modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                // The setter stores the value and marks it specified even when the value is 0.
                // Explicitly writing the default therefore still counts as set.
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether modifiedTime has been assigned. The setter body is empty, so assignments
        /// to this property are discarded and the flag changes only through modifiedTime.
        /// </summary>
        public bool ismodifiedTimeSet {
            get { return this.modifiedTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A class-typed value, so it is written as an unqualified child element rather than an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12518636)]        
        public IdxMetadataMsg.IdxMetaData idxmetadata
        {
            get
            {
                return this.idxmetadataField;
            }
            set
            {
                // Assigning null still sets the flag to true. getFieldValue nevertheless reports
                // false for a null value, because its null check runs before the flag is read.
                this.idxmetadataField = value;
                this.idxmetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores assigned values, and the result mirrors
        /// idxmetadataFieldSpecified.
        /// </summary>
        public bool isidxmetadataSet {
            get { return this.idxmetadataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute with ProtoMember id 13406677, whose last digit 7 selects case 7 in the
        /// switch-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13406677)]        
        public long createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors createdTimeFieldSpecified. Writing to it has no effect.
        /// </summary>
        public bool iscreatedTimeSet {
            get { return this.createdTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute with ProtoMember id 3083700. Its last digit 0 routes it to case 0 in every
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3083700)]        
        public long itemSize
        {
            get
            {
                return this.itemSizeField;
            }
            set
            {
                this.itemSizeField = value;
                this.itemSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors itemSizeFieldSpecified. Writing to it has no effect.
        /// </summary>
        public bool isitemSizeSet {
            get { return this.itemSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute with ProtoMember id 757605, routed to case 5 by its last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(757605)]        
        public string parentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                // Marks the field specified even for null, so getFieldValue can return a null
                // string together with true.
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors parentIdFieldSpecified. Writing to it has no effect.
        /// </summary>
        public bool isparentIdSet {
            get { return this.parentIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute with ProtoMember id 9891609, routed to case 9 by its last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9891609)]        
        public long objectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                // Same set-once pattern: any assignment, including 0, makes isobjectTypeSet true.
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors objectTypeFieldSpecified. Writing to it has no effect.
        /// </summary>
        public bool isobjectTypeSet {
            get { return this.objectTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class name, namespace and the id 1831197255. That id matches the ProtoClass
        /// attribute on the class and the one rebuilt in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TeamsBackupMetadata", "ExchangeVirtualAgentMsg", 1831197255);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was specified. The
        /// switch buckets ids by their last decimal digit, then confirms the exact id, so an id
        /// sharing a digit with a known field but otherwise different still falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12008758 % 10 is 8, so it lands in case 8 and matches modifiedTime.
            // 12008748 would also hit case 8, fail the equality test, break out and reach
            // base.getFieldValue.
            switch((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3083700))
                    {
                        fieldValue = this.itemSize;
                        return this.itemSizeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 757605))
                    {
                        fieldValue = this.parentId;
                        return this.parentIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12518636))
                    {
                        // A null idxmetadata yields a new empty IdxMetaData and false, even if
                        // null was explicitly assigned and the flag is true. Callers therefore
                        // never receive null for this field.
                        if ((this.idxmetadata == null))
                        {
                            fieldValue = new IdxMetadataMsg.IdxMetaData();
                            return false;
                        }
                        // Non-null case: the stored instance itself is returned, not a copy, so
                        // changes the caller makes to it show up in this object.
                        fieldValue = this.idxmetadata;
                        return this.idxmetadataFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677))
                    {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9891609))
                    {
                        fieldValue = this.objectType;
                        return this.objectTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not claimed above are resolved by ProcessingInfoBase, which is how inherited
            // fields remain reachable through the same entry point.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. The value arrives boxed and is unboxed or cast to the field's exact
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3083700))
                    {
                        // Unboxing needs a boxed long exactly. A boxed int such as (object)5
                        // throws InvalidCastException here, and null throws
                        // NullReferenceException.
                        this.itemSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 757605))
                    {
                        // A null fieldValue casts to a null string and still marks parentId as
                        // specified. A non-string object throws InvalidCastException.
                        this.parentId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12518636))
                    {
                        // Stores the passed reference directly. A value of another type throws
                        // InvalidCastException, and null is accepted and marks the field
                        // specified.
                        this.idxmetadata = ((IdxMetadataMsg.IdxMetaData)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677))
                    {
                        // Same exact-type rule as itemSize: only a boxed long unboxes
                        // successfully.
                        this.createdTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        this.modifiedTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9891609))
                    {
                        // objectType is also a long property, so it likewise needs a boxed long
                        // despite its long_ descriptor.
                        this.objectType = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so this returns null for every id without asking
        /// ProcessingInfoBase, unlike most of the other overrides.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so there is never a key instance to create. The result is null for every
        /// id, and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string comparison. For
        /// example, "ModifiedTime" with a capital M misses every case and is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiedTime":
                    return 12008758;
                case "idxmetadata":
                    return 12518636;
                case "createdTime":
                    return 13406677;
                case "itemSize":
                    return 3083700;
                case "parentId":
                    return 757605;
                case "objectType":
                    return 9891609;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor holding the name, primitive kind and id. Both trailing flags are
        /// false for every field of this class. The digit-bucket routing matches getFieldValue, and
        /// unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3083700))
                    {
                        return new XmlManagedMsg.Fdef(@"itemSize", XmlManagedMsg.PrimitiveType.longlong_, 3083700, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 757605))
                    {
                        return new XmlManagedMsg.Fdef(@"parentId", XmlManagedMsg.PrimitiveType.string_, 757605, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12518636))
                    {
                        return new XmlManagedMsg.Fdef(@"idxmetadata", XmlManagedMsg.PrimitiveType.class_, 12518636, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677))
                    {
                        return new XmlManagedMsg.Fdef(@"createdTime", XmlManagedMsg.PrimitiveType.longlong_, 13406677, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        return new XmlManagedMsg.Fdef(@"modifiedTime", XmlManagedMsg.PrimitiveType.longlong_, 12008758, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9891609))
                    {
                        // objectType is described as long_ here and in getAllFields, while the
                        // other three long properties use longlong_.
                        return new XmlManagedMsg.Fdef(@"objectType", XmlManagedMsg.PrimitiveType.long_, 9891609, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's six descriptors. The Add
        /// calls mutate whatever list the base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lcl = base.getAllFields();
            // Append order is modifiedTime, createdTime, itemSize, parentId, objectType,
            // idxmetadata. idxmetadata is appended last although it is declared second, so the
            // list order is not declaration order.
            lcl.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.longlong_, 12008758, false, false));
            lcl.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.longlong_, 13406677, false, false));
            lcl.Add(new XmlManagedMsg.Fdef("itemSize", XmlManagedMsg.PrimitiveType.longlong_, 3083700, false, false));
            lcl.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.string_, 757605, false, false));
            lcl.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.long_, 9891609, false, false));
            lcl.Add(new XmlManagedMsg.Fdef("idxmetadata", XmlManagedMsg.PrimitiveType.class_, 12518636, false, false));
            return lcl;
        }

        /// <summary>
        /// Recreates the attribute instances declared on each property. For a known id, an
        /// attribute kind the property does not carry yields null directly rather than consulting
        /// the base class. Only unknown ids reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3083700))
                    {
                        // itemSize carries only ProtoMember and XmlAttribute, so asking for
                        // XmlElementAttribute, for instance, returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3083700);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 757605))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(757605);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12518636))
                    {
                        // idxmetadata is the one field here declared as an XML element, so
                        // XmlElementAttribute, not XmlAttributeAttribute, is the second kind it
                        // answers for.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12518636);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilt with Form set to Unqualified, matching the declaration
                                // on the property, so the child element carries no namespace
                                // prefix.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13406677))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13406677);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12008758);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9891609))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9891609);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that matched no case, or matched a digit but not the exact id, get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared on TeamsBackupMetadata. Any other kind
        /// yields null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1831197255);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and empty, non-nullable namespace settings repeat the
                    // XmlRoot declaration on the class. Both must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_TeamsBackupMetadata"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1837110941)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedPost", Namespace = "", IsNullable = false)]
    public partial class FailedPost : ProcessingInfoBase {

        /// <summary>
        /// Null until postInfo is assigned. Assigning null still marks it specified.
        /// </summary>
        private string postInfoField;

        /// <summary>
        /// Raised only by the postInfo setter and never cleared in this class.
        /// </summary>
        private bool postInfoFieldSpecified;

        /// <summary>
        /// Backing value for retryCount. It starts at 0, and the flag below separates an assigned 0
        /// from the default.
        /// </summary>
        private int retryCountField;

        private bool retryCountFieldSpecified;

        /// <summary>
        /// Null until postId is assigned, with the same null-still-counts rule as postInfo.
        /// </summary>
        private string postIdField;

        private bool postIdFieldSpecified;

        /// <summary>
        /// XML attribute with ProtoMember id 1712494, whose last digit 4 selects case 4 in this
        /// class's switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1712494)]
        public string postInfo
        {
            get {
                return this.postInfoField;
            }
            set {
                // Any assignment, including null, sets postInfoFieldSpecified to true.
                this.postInfoField = value;
                this.postInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors postInfoFieldSpecified. The empty setter discards writes.
        /// </summary>
        public bool ispostInfoSet {
            get { return this.postInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute with ProtoMember id 10594119, routed to case 9 by its last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10594119)]
        public int retryCount
        {
            get {
                return this.retryCountField;
            }
            set {
                // Even retryCount = 0 marks the field specified, so isretryCountSet means
                // "assigned", not "non-zero".
                this.retryCountField = value;
                this.retryCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors retryCountFieldSpecified. Writes have no effect.
        /// </summary>
        public bool isretryCountSet {
            get { return this.retryCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute with ProtoMember id 7403995, routed to case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7403995)]
        public string postId
        {
            get {
                return this.postIdField;
            }
            set {
                this.postIdField = value;
                this.postIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors postIdFieldSpecified. Writes have no effect.
        /// </summary>
        public bool ispostIdSet {
            get { return this.postIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class name, namespace and id 1837110941. The id matches the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FailedPost", "ExchangeVirtualAgentMsg", 1837110941);
        }

        /// <summary>
        /// Same digit-bucket lookup as in TeamsBackupMetadata, returning the value through
        /// fieldValue and the Specified flag as the result. None of these fields is class-typed, so
        /// there is no null substitution here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 7403995 % 10 is 5, which reaches case 5 and matches postId. 1712494 % 10 is
            // 4, which reaches postInfo.
            switch((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 1712494))
                    {
                        fieldValue = this.postInfo;
                        // A never-assigned postInfo returns null with false. An explicitly
                        // assigned null returns null with true.
                        return this.postInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 7403995))
                    {
                        fieldValue = this.postId;
                        return this.postIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10594119))
                    {
                        fieldValue = this.retryCount;
                        return this.retryCountFieldSpecified;
                    }
                    break;
            }
            // Ids not handled by this class fall through to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the Specified flags are raised, casting the boxed value
        /// to each field's type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 1712494))
                    {
                        // A null fieldValue sets postInfo to null and marks it specified. A
                        // non-string value throws InvalidCastException.
                        this.postInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 7403995))
                    {
                        this.postId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10594119))
                    {
                        // Unboxing needs a boxed int exactly. A boxed long such as (object)3L
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.retryCount = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in FailedPost, so every call is delegated to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// FailedPost has no list fields, so the result is null for every id and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// No map keys exist here, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// No map values exist here, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match of property names to ids. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "postInfo":
                    return 1712494;
                case "retryCount":
                    return 10594119;
                case "postId":
                    return 7403995;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Descriptors mirror the property types: two string_ fields and one int_ field, all with
        /// both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 1712494))
                    {
                        return new XmlManagedMsg.Fdef(@"postInfo", XmlManagedMsg.PrimitiveType.string_, 1712494, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 7403995))
                    {
                        return new XmlManagedMsg.Fdef(@"postId", XmlManagedMsg.PrimitiveType.string_, 7403995, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10594119))
                    {
                        return new XmlManagedMsg.Fdef(@"retryCount", XmlManagedMsg.PrimitiveType.int_, 10594119, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends postInfo, retryCount and postId after the base class's descriptors, in that
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lcl = base.getAllFields();
            lcl.Add(new XmlManagedMsg.Fdef("postInfo", XmlManagedMsg.PrimitiveType.string_, 1712494, false, false));
            lcl.Add(new XmlManagedMsg.Fdef("retryCount", XmlManagedMsg.PrimitiveType.int_, 10594119, false, false));
            lcl.Add(new XmlManagedMsg.Fdef("postId", XmlManagedMsg.PrimitiveType.string_, 7403995, false, false));
            return lcl;
        }

        /// <summary>
        /// Rebuilds ProtoMember and XmlAttribute for each known id. Any other attribute kind for a
        /// known id yields null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 1712494))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1712494);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7403995))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7403995);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10594119))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The rebuilt ProtoMember carries 10594119, the same id as the
                                // retryCount declaration and every switch case above.
                                return new XmlManagedMsg.ProtoMember(10594119);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids outside this class's three fields reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four class-level attributes of FailedPost. Any other kind yields null
        /// without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1837110941);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name here must match the XmlRoot declaration on FailedPost for the
                    // two descriptions to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_FailedPost"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1831849139)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ChannelFailedPosts", Namespace="", IsNullable=false)]
    public partial class ChannelFailedPosts : ProcessingInfoBase {
        
        /// <summary>
        /// Null until channelName is assigned. Assigning null still marks it specified.
        /// </summary>
        private string channelNameField;
        
        private bool channelNameFieldSpecified;
        
        /// <summary>
        /// Null until channelId is assigned, following the same set-once flag rule.
        /// </summary>
        private string channelIdField;
        
        private bool channelIdFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned. The setter stores the caller's reference, so later Add
        /// calls on that list change this object. Adding items through the getter's reference does
        /// not touch listFailedPostsFieldSpecified, because only the setter raises it.
        /// </summary>
        private System.Collections.Generic.List<FailedPost> listFailedPostsField;

        private bool listFailedPostsFieldSpecified;

        /// <summary>
        /// XML attribute with ProtoMember id 5517870, routed to case 0 by its last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5517870)]        
        public string channelName
        {
            get
            {
                return this.channelNameField;
            }
            set
            {
                // Any assignment, including null, sets channelNameFieldSpecified to true.
                this.channelNameField = value;
                this.channelNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors channelNameFieldSpecified. The empty setter discards writes.
        /// </summary>
        public bool ischannelNameSet {
            get { return this.channelNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XML attribute with ProtoMember id 2118014, routed to case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2118014)]        
        public string channelId
        {
            get
            {
                return this.channelIdField;
            }
            set
            {
                this.channelIdField = value;
                this.channelIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors channelIdFieldSpecified. Writes have no effect.
        /// </summary>
        public bool ischannelIdSet {
            get { return this.channelIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each FailedPost as its own repeated
        /// listFailedPosts element, with no wrapping container element. The List attribute records
        /// the element type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listFailedPosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ExchangeVirtualAgentMsg.FailedPost")]
        [XmlManagedMsg.ProtoMember(6692376)]        
        public System.Collections.Generic.List<FailedPost> listFailedPosts
        {
            get
            {
                return this.listFailedPostsField;
            }
            set
            {
                // Replaces the whole list reference and marks it specified. Assigning null also
                // counts as specified.
                this.listFailedPostsField = value;
                this.listFailedPostsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after the listFailedPosts setter has run, regardless of how many items the
        /// list holds.
        /// </summary>
        public bool islistFailedPostsSet {
            get { return this.listFailedPostsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and id 1831849139, matching the ProtoClass attribute on the
            // class.
            return new XmlManagedMsg.Cdef("ChannelFailedPosts", "ExchangeVirtualAgentMsg", 1831849139);
        }

        /// <summary>
        /// Same digit-bucket lookup. Example: 6692376 % 10 is 6, which selects the list field, and
        /// 2118014 % 10 is 4, which selects channelId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5517870))
                    {
                        fieldValue = this.channelName;
                        return this.channelNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2118014))
                    {
                        fieldValue = this.channelId;
                        return this.channelIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6692376))
                    {
                        // A null list yields a new empty List<FailedPost> and false, so callers
                        // can enumerate the result without a null check. That new list is not
                        // stored back, so adding to it leaves this object unchanged.
                        if ((this.listFailedPosts == null))
                        {
                            fieldValue = new System.Collections.Generic.List<FailedPost>();
                            return false;
                        }
                        // Returns the stored list itself, so mutations by the caller are shared
                        // with this instance.
                        fieldValue = this.listFailedPosts;
                        return this.listFailedPostsFieldSpecified;
                    }
                    break;
            }
            // Unrecognised ids go to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, which raises each Specified flag, after casting the
        /// boxed value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5517870))
                    {
                        this.channelName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 2118014))
                    {
                        // A null fieldValue sets channelId to null and marks it specified. A
                        // non-string value throws InvalidCastException.
                        this.channelId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6692376))
                    {
                        // Requires a List<FailedPost> or null. Any other collection type, such as
                        // an array of FailedPost, throws InvalidCastException.
                        this.listFailedPosts = ((System.Collections.Generic.List<FailedPost>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside this class are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// ChannelFailedPosts declares no map fields, so the empty switch always falls through to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list id 6692376 this returns a new, unpopulated FailedPost, an instance of the
        /// list's element type. Every other id gets null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 6692376))
                    {
                        return new FailedPost();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so the result is null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping of this class's three property names to ids, with the base
        /// class covering any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "channelName":
                    return 5517870;
                case "channelId":
                    return 2118014;
                case "listFailedPosts":
                    return 6692376;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5517870))
                    {
                        return new XmlManagedMsg.Fdef(@"channelName", XmlManagedMsg.PrimitiveType.string_, 5517870, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2118014))
                    {
                        return new XmlManagedMsg.Fdef(@"channelId", XmlManagedMsg.PrimitiveType.string_, 2118014, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6692376))
                    {
                        // The list field is described as class_ with the first trailing flag true.
                        // It is the only descriptor in this file with that flag set.
                        return new XmlManagedMsg.Fdef(@"listFailedPosts", XmlManagedMsg.PrimitiveType.class_, 6692376, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends channelName, channelId and listFailedPosts after the base class's descriptors.
        /// The list descriptor repeats the true flag used in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lcl = base.getAllFields();
            lcl.Add(new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.string_, 5517870, false, false));
            lcl.Add(new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.string_, 2118014, false, false));
            lcl.Add(new XmlManagedMsg.Fdef("listFailedPosts", XmlManagedMsg.PrimitiveType.class_, 6692376, true, false));
            return lcl;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, any kind not declared
        /// on that property yields null, and unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5517870))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5517870);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2118014))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2118014);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6692376))
                    {
                        // The list field answers for three attribute kinds: ProtoMember,
                        // XmlElement and List. It is the only field here without an XmlAttribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6692376);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name listFailedPosts and Unqualified form
                                // match the property declaration, so a rebuilt attribute describes
                                // the same XML shape.
                                return new System.Xml.Serialization.XmlElementAttribute("listFailedPosts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Names the element type by namespace-qualified class name, the
                                // same string used on the property's List attribute.
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.FailedPost");
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not declared in ChannelFailedPosts are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four class-level attributes of ChannelFailedPosts. Any other kind returns
        /// null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1831849139);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element ExchangeVirtualAgent_ChannelFailedPosts with an empty namespace
                    // and IsNullable false, exactly as declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ChannelFailedPosts"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
