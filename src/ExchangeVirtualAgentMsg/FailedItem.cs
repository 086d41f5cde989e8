/*
 * Holds one failed-item record as a message object. Callers can read and write it through typed
 * properties or through generic numeric field ids, and it describes its own schema to a
 * serialization layer. Each value property pairs a private backing field with a private flag that
 * its setter turns on, so an assigned zero, false or null can be told apart from an untouched
 * field. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id through a
 * switch on its last decimal digit, then an exact compare, and pass ids they do not match to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
namespace ExchangeVirtualAgentMsg
{

    /// <summary>
    /// The number given to ProtoClass is repeated as a literal in getClassDef and
    /// getClassAttribute, so all three must change together or the runtime descriptions will
    /// disagree with the declared attributes.
    /// </summary>
    [ProtoContract]
    [ProtoClass(1836906768)]
    [XmlRootAttribute("ExchangeVirtualAgent_FailedItem", Namespace="", IsNullable=false)]
    [Serializable]
    public class FailedItem : ProcessingInfoBase
    {

        /// <summary>
        /// Backing field for firstFailedJobId; a stored 0 alone cannot show whether anything was
        /// assigned, which is what the companion flag below is for.
        /// </summary>
        private long firstFailedJobIdField;

        /// <summary>
        /// Turned on by the property setter and never turned off by code in this class;
        /// getFieldValue returns it as its result.
        /// </summary>
        private bool firstFailedJobIdFieldSpecified;

        private string messageInfoField;

        private bool messageInfoFieldSpecified;

        private string messageIdField;

        private bool messageIdFieldSpecified;

        private bool canSkipField;

        private bool canSkipFieldSpecified;

        private string folderPathField;

        private bool folderPathFieldSpecified;

        /// <summary>
        /// Starts as true, unlike every other boolean field here, which matches the DefaultValue of
        /// true on skipStatus. Its flag still starts false, so getFieldValue hands back true but
        /// returns false until something assigns the property.
        /// </summary>
        private bool skipStatusField = true;

        private bool skipStatusFieldSpecified;

        private long sizeField;

        private bool sizeFieldSpecified;

        private bool isNonIpmTreeField;

        private bool isNonIpmTreeFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, whatever member that zero corresponds to.
        /// </summary>
        private BackupItemOperationType operationTypeField;

        private bool operationTypeFieldSpecified;

        private string skipReasonField;

        private bool skipReasonFieldSpecified;

        private string folderInfoField;

        private bool folderInfoFieldSpecified;

        private long latestJobIdField;

        private bool latestJobIdFieldSpecified;

        private long failureCountField;

        private bool failureCountFieldSpecified;

        /// <summary>
        /// Leaves every flag false, so a new instance reports none of its own fields as set;
        /// skipStatus is the only field whose starting value differs from its type's default.
        /// </summary>
        public FailedItem()
        {
        }

        /// <summary>
        /// Assigning any value, 0 included, marks the field as set, and nothing in this class
        /// clears the mark again, so it stays set for the life of the object.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6916779)]
        public long firstFailedJobId
        {
            get
            {
                return this.firstFailedJobIdField;
            }
            set
            {
                this.firstFailedJobIdField = value;
                this.firstFailedJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag for firstFailedJobId. The setter body is empty, so assigning to this
        /// property changes nothing; the flag moves only through the value property's setter, which
        /// setFieldValue also goes through.
        /// </summary>
        public bool isfirstFailedJobIdSet
        {
            get
            {
                return this.firstFailedJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning null still marks the field as set, because the flag follows the act of
        /// assignment rather than the value assigned.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15760725)]
        public string messageInfo
        {
            get
            {
                return this.messageInfoField;
            }
            set
            {
                this.messageInfoField = value;
                this.messageInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isfirstFailedJobIdSet: reports the flag and ignores writes.
        /// </summary>
        public bool ismessageInfoSet
        {
            get
            {
                return this.messageInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given with no format or length check; null is accepted and counts as set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2827138)]
        public string messageId
        {
            get
            {
                return this.messageIdField;
            }
            set
            {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }

        public bool ismessageIdSet
        {
            get
            {
                return this.messageIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The declared default of false equals canSkipField's initial value, and getFieldAttribute
        /// returns the same default for id 12874095.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(12874095)]
        public bool canSkip
        {
            get
            {
                return this.canSkipField;
            }
            set
            {
                this.canSkipField = value;
                this.canSkipFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether canSkip was assigned, which the value itself cannot show when it is
        /// false.
        /// </summary>
        public bool iscanSkipSet
        {
            get
            {
                return this.canSkipFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other string fields, an empty string and null are both stored unchanged and
        /// both mark the field as set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10685875)]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        public bool isfolderPathSet
        {
            get
            {
                return this.folderPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The declared default of true agrees with the field initializer; isskipStatusSet still
        /// tells an explicit true apart from the initial one.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(14698065)]
        public bool skipStatus
        {
            get
            {
                return this.skipStatusField;
            }
            set
            {
                this.skipStatusField = value;
                this.skipStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a fresh instance even though skipStatus already reads true.
        /// </summary>
        public bool isskipStatusSet
        {
            get
            {
                return this.skipStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any long, negative included, is stored unchanged; no range is checked.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3530753)]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because the property name already begins with "is", its flag property is named
        /// isisNonIpmTreeSet.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5543457)]
        public bool isNonIpmTree
        {
            get
            {
                return this.isNonIpmTreeField;
            }
            set
            {
                this.isNonIpmTreeField = value;
                this.isNonIpmTreeFieldSpecified = true;
            }
        }

        public bool isisNonIpmTreeSet
        {
            get
            {
                return this.isNonIpmTreeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value is stored without checking that it is a defined member of
        /// BackupItemOperationType, so an integer cast to the enum is kept as is.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8113473)]
        public BackupItemOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored independently of canSkip and skipStatus; setting one does not change the others
        /// or their flags.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5769379)]
        public string skipReason
        {
            get
            {
                return this.skipReasonField;
            }
            set
            {
                this.skipReasonField = value;
                this.skipReasonFieldSpecified = true;
            }
        }

        public bool isskipReasonSet
        {
            get
            {
                return this.skipReasonFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(10489404)]
        public string folderInfo
        {
            get
            {
                return this.folderInfoField;
            }
            set
            {
                this.folderInfoField = value;
                this.folderInfoFieldSpecified = true;
            }
        }

        public bool isfolderInfoSet
        {
            get
            {
                return this.folderInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored independently of firstFailedJobId; no ordering between the two job ids is
        /// enforced here.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13485681)]
        public long latestJobId
        {
            get
            {
                return this.latestJobIdField;
            }
            set
            {
                this.latestJobIdField = value;
                this.latestJobIdFieldSpecified = true;
            }
        }

        public bool islatestJobIdSet
        {
            get
            {
                return this.latestJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain setter with no increment logic: callers supply the whole count, and setting it
        /// does not touch any other field.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1807781)]
        public long failureCount
        {
            get
            {
                return this.failureCountField;
            }
            set
            {
                this.failureCountField = value;
                this.failureCountFieldSpecified = true;
            }
        }

        public bool isfailureCountSet
        {
            get
            {
                return this.failureCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// number given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FailedItem", "ExchangeVirtualAgentMsg", (int)1836906768);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's set flag, so false can
        /// mean an unassigned field of this class as well as whatever the base reports. The switch
        /// only narrows candidates; each case still compares the full id. Example: 14698065 % 10 is
        /// 5, so case 5 tries four ids in turn and matches skipStatus, yielding true and returning
        /// false until it is assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit is only a bucket: an id added later must go in the case for its last
            // digit, and digits 0, 2 and 6 have no case, so such ids go straight to the base.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13485681))
                    {
                        // Long, bool and enum values arrive boxed in fieldValue, and the caller
                        // must unbox them to the exact type.
                        fieldValue = this.latestJobId;
                        return this.latestJobIdFieldSpecified;
                    }
                    if ((fieldId == 1807781))
                    {
                        fieldValue = this.failureCount;
                        return this.failureCountFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753))
                    {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    if ((fieldId == 8113473))
                    {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10489404))
                    {
                        fieldValue = this.folderInfo;
                        return this.folderInfoFieldSpecified;
                    }
                    break;
                // Four ids end in 5, so this bucket does the most compares; their order does not
                // matter because the ids are distinct.
                case 5:
                    if ((fieldId == 15760725))
                    {
                        fieldValue = this.messageInfo;
                        return this.messageInfoFieldSpecified;
                    }
                    if ((fieldId == 12874095))
                    {
                        fieldValue = this.canSkip;
                        return this.canSkipFieldSpecified;
                    }
                    if ((fieldId == 10685875))
                    {
                        fieldValue = this.folderPath;
                        return this.folderPathFieldSpecified;
                    }
                    if ((fieldId == 14698065))
                    {
                        fieldValue = this.skipStatus;
                        return this.skipStatusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5543457))
                    {
                        fieldValue = this.isNonIpmTree;
                        return this.isNonIpmTreeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2827138))
                    {
                        fieldValue = this.messageId;
                        return this.messageIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6916779))
                    {
                        fieldValue = this.firstFailedJobId;
                        return this.firstFailedJobIdFieldSpecified;
                    }
                    if ((fieldId == 5769379))
                    {
                        fieldValue = this.skipReason;
                        return this.skipReasonFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids in a known bucket that belong to
            // none of these fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every matched call also marks its field as
        /// set. The casts are unboxing or reference casts to the exact field type. A boxed int
        /// passed for a long field throws InvalidCastException instead of converting, and so does
        /// null for a long, bool or enum field. Null is accepted for the string fields and still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13485681))
                    {
                        // For example, a boxed 42L sets latestJobId to 42 and islatestJobIdSet to
                        // true, while a boxed 42 of type int throws here.
                        this.latestJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1807781))
                    {
                        this.failureCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753))
                    {
                        this.size = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8113473))
                    {
                        this.operationType = ((BackupItemOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10489404))
                    {
                        this.folderInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 15760725))
                    {
                        this.messageInfo = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12874095))
                    {
                        this.canSkip = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10685875))
                    {
                        this.folderPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14698065))
                    {
                        this.skipStatus = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5543457))
                    {
                        this.isNonIpmTree = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2827138))
                    {
                        this.messageId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6916779))
                    {
                        this.firstFailedJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5769379))
                    {
                        this.skipReason = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above go to the base, so base fields can be set through this same
            // entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch has only a default branch and every
        /// call goes to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, including ids that belong
        /// to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Null for every id, and the base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, as a C# string switch does; the names are
        /// the property names, so "Size" falls through to the base. Example: "failureCount" yields
        /// 1807781, which getFieldDef maps back to the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "firstFailedJobId":
                    return 6916779;
                case "messageInfo":
                    return 15760725;
                case "messageId":
                    return 2827138;
                case "canSkip":
                    return 12874095;
                case "folderPath":
                    return 10685875;
                case "skipStatus":
                    return 14698065;
                case "size":
                    return 3530753;
                case "isNonIpmTree":
                    return 5543457;
                case "operationType":
                    return 8113473;
                case "skipReason":
                    return 5769379;
                case "folderInfo":
                    return 10489404;
                case "latestJobId":
                    return 13485681;
                case "failureCount":
                    return 1807781;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a new descriptor on each call with the field name, its primitive kind, its id
        /// and two flags. The last flag is true only for operationType, the one enum field. The
        /// kinds must agree with the casts in setFieldValue, for example longlong_ for the four
        /// long fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13485681))
                    {
                        return new Fdef("latestJobId", PrimitiveType.longlong_, 13485681, false, false);
                    }
                    if ((fieldId == 1807781))
                    {
                        return new Fdef("failureCount", PrimitiveType.longlong_, 1807781, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753))
                    {
                        return new Fdef("size", PrimitiveType.longlong_, 3530753, false, false);
                    }
                    if ((fieldId == 8113473))
                    {
                        return new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 10489404))
                    {
                        return new Fdef("folderInfo", PrimitiveType.string_, 10489404, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15760725))
                    {
                        return new Fdef("messageInfo", PrimitiveType.string_, 15760725, false, false);
                    }
                    if ((fieldId == 12874095))
                    {
                        return new Fdef("canSkip", PrimitiveType.boolean_, 12874095, false, false);
                    }
                    if ((fieldId == 10685875))
                    {
                        return new Fdef("folderPath", PrimitiveType.string_, 10685875, false, false);
                    }
                    if ((fieldId == 14698065))
                    {
                        return new Fdef("skipStatus", PrimitiveType.boolean_, 14698065, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5543457))
                    {
                        return new Fdef("isNonIpmTree", PrimitiveType.boolean_, 5543457, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2827138))
                    {
                        return new Fdef("messageId", PrimitiveType.string_, 2827138, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6916779))
                    {
                        return new Fdef("firstFailedJobId", PrimitiveType.longlong_, 6916779, false, false);
                    }
                    if ((fieldId == 5769379))
                    {
                        return new Fdef("skipReason", PrimitiveType.string_, 5769379, false, false);
                    }
                    break;
            }
            // Unmatched ids are looked up in the base, so one call covers inherited fields too.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen fields in
        /// declaration order, so inherited fields come first. The list the base returns is changed
        /// in place and then returned.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("firstFailedJobId", PrimitiveType.longlong_, 6916779, false, false));
            lst.Add(new Fdef("messageInfo", PrimitiveType.string_, 15760725, false, false));
            lst.Add(new Fdef("messageId", PrimitiveType.string_, 2827138, false, false));
            lst.Add(new Fdef("canSkip", PrimitiveType.boolean_, 12874095, false, false));
            lst.Add(new Fdef("folderPath", PrimitiveType.string_, 10685875, false, false));
            lst.Add(new Fdef("skipStatus", PrimitiveType.boolean_, 14698065, false, false));
            lst.Add(new Fdef("size", PrimitiveType.longlong_, 3530753, false, false));
            lst.Add(new Fdef("isNonIpmTree", PrimitiveType.boolean_, 5543457, false, false));
            // Must stay identical to the descriptor getFieldDef builds for 8113473, including the
            // final true flag.
            lst.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true));
            lst.Add(new Fdef("skipReason", PrimitiveType.string_, 5769379, false, false));
            lst.Add(new Fdef("folderInfo", PrimitiveType.string_, 10489404, false, false));
            lst.Add(new Fdef("latestJobId", PrimitiveType.longlong_, 13485681, false, false));
            lst.Add(new Fdef("failureCount", PrimitiveType.longlong_, 1807781, false, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property on every call. For a matched id, an
        /// attribute not declared on that property yields null without asking the base. Only
        /// canSkip and skipStatus answer DefaultValueAttribute. Example: asking for
        /// DefaultValueAttribute on 3530753, the size field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 13485681))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13485681);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1807781))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1807781);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3530753);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8113473))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8113473);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10489404))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10489404);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 15760725))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15760725);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12874095))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                // Must stay equal to the DefaultValue on canSkip and to
                                // canSkipField's initial value of false.
                                return new DefaultValueAttribute() {defaultValue = false};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12874095);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10685875))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10685875);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 14698065))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                // Must stay equal to the DefaultValue on skipStatus and to
                                // skipStatusField's initial value of true.
                                return new DefaultValueAttribute() {defaultValue = true};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14698065);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5543457))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5543457);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2827138))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2827138);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6916779))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6916779);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5769379))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5769379);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base, so attribute lookups for inherited fields
            // still work.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute name returns
        /// null and, unlike the field lookups, is not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1836906768);
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("ExchangeVirtualAgent_FailedItem") {Namespace = "", IsNullable = false};
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
