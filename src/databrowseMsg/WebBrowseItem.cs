/*
 * Holds one browse item as a message object of 24 optional values and lets generic code read,
 * write and describe those values by number. Each value sits in a private field paired with a bool
 * that its property setter turns on, so callers can tell an assigned zero or null from a value
 * never set. The override methods share one numbering. Each field has a numeric ID equal to its
 * ProtoMember number. Lookups first take the ID modulo 10 to pick a case, then compare exactly.
 * getNameToFieldId turns a property name into that ID. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute pass any ID they do not match to the ProcessingInfoBase base class.
 */
namespace databrowseMsg
{
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 1680473873 here is the same one that getClassDef and getClassAttribute
    /// build at run time. getClassAttribute also repeats the XmlRoot settings. A change to any
    /// class attribute has to be made in both places, or reflection through those methods will
    /// report something other than what is declared here.
    /// </summary>
    [global::System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1680473873L)]
    [global::System.Xml.Serialization.XmlRootAttribute("databrowse_WebBrowseItem", Namespace = "", IsNullable = false)]
    public class WebBrowseItem : ProcessingInfoBase
    {

        /// <summary>
        /// Each value below has two private fields. The value itself starts at the type default: 0
        /// for numbers, null for strings and class types. A matching ...FieldSpecified bool starts
        /// false. Within this class only the public property setters write either of them.
        /// </summary>
        private uint cipIdField;

        /// <summary>
        /// The cipId setter sets this to true, and nothing in this class sets it back to false.
        /// Once cipId has been assigned, iscipIdSet stays true even if cipId is later set back to
        /// 0.
        /// </summary>
        private bool cipIdFieldSpecified;

        private int clientIdField;

        private bool clientIdFieldSpecified;

        private long offsetField;

        private bool offsetFieldSpecified;

        private long backupJobIdField;

        private bool backupJobIdFieldSpecified;

        /// <summary>
        /// A string value counts as set even when null is assigned, because the setter still sets
        /// displayNameFieldSpecified. So isdisplayNameSet can be true while displayName is null.
        /// </summary>
        private string displayNameField;

        private bool displayNameFieldSpecified;

        /// <summary>
        /// This is one of three class-typed values, along with sourceCommServer and browseMetaData.
        /// Unlike the scalars, getFieldValue checks it for null and then hands back a new
        /// BrowseItemFlags with false instead of the stored null.
        /// </summary>
        private BrowseItemFlags flagsField;

        private bool flagsFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private CvEntitiesMsg.BriviLorEntity sourceCommServerField;

        private bool sourceCommServerFieldSpecified;

        private string sessionIdField;

        private bool sessionIdFieldSpecified;

        private string displayPathField;

        private bool displayPathFieldSpecified;

        private int versionField;

        private bool versionFieldSpecified;

        private int archiveGroupIdField;

        private bool archiveGroupIdFieldSpecified;

        private string linkNameField;

        private bool linkNameFieldSpecified;

        private string pathField;

        private bool pathFieldSpecified;

        private long sizeField;

        private bool sizeFieldSpecified;

        private int referenceTimeField;

        private bool referenceTimeFieldSpecified;

        /// <summary>
        /// browseMetaData and sourceCommServer use types from other message namespaces,
        /// IdxMetadataMsg and CvEntitiesMsg. getFieldDef lists both as PrimitiveType.class_.
        /// </summary>
        private IdxMetadataMsg.IdxMetaData browseMetaDataField;

        private bool browseMetaDataFieldSpecified;

        private int modificationTimeField;

        private bool modificationTimeFieldSpecified;

        private int appTypeIdField;

        private bool appTypeIdFieldSpecified;

        private int appidField;

        private bool appidFieldSpecified;

        private string nameField;

        private bool nameFieldSpecified;

        private int backupTimeField;

        private bool backupTimeFieldSpecified;

        private int archiveFileIdField;

        private bool archiveFileIdFieldSpecified;

        /// <summary>
        /// This is the last of the 24 value and flag pairs. tRecFlags is a plain long, separate
        /// from the class-typed flags field, and getFieldDef describes it as longlong_ like offset,
        /// backupJobId and size.
        /// </summary>
        private long tRecFlagsField;

        private bool tRecFlagsFieldSpecified;

        /// <summary>
        /// Scalar values such as cipId are written as XML attributes, while the three class-typed
        /// values use unqualified XML elements. The ProtoMember number 10780549 is also this
        /// field's ID in every ID-keyed method. Since 10780549 % 10 is 9, those methods look for it
        /// under case 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10780549L)]
        public uint cipId
        {
            get
            {
                return this.cipIdField;
            }
            // Assigning any value, including the default 0, marks cipId as set. For example, on a
            // new object cipId is 0 and iscipIdSet is false. After cipId = 0, cipId is still 0 but
            // iscipIdSet is true.
            set
            {
                this.cipIdField = value;
                this.cipIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This exposes the assignment flag as a property. getFieldValue returns the same flag as
        /// its bool result for ID 10780549. Every is...Set property below follows this pattern.
        /// </summary>
        public bool iscipIdSet
        {
            get  { return this.cipIdFieldSpecified; }
            // The setter body is empty, so assigning iscipIdSet has no effect. The flag changes
            // only when cipId itself is assigned.
            set  {}
        }

        /// <summary>
        /// Besides the XML and ProtoMember attributes, clientId carries a LocaleMsg attribute.
        /// getFieldAttribute returns its messageId unchanged for AttributeEnum.LocaleMsgAttribute.
        /// Its ID 2438726 ends in 6, so the ID-keyed methods group it with referenceTime and appid.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36569398L)]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get  { return this.clientIdFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// offset is a long. setFieldValue unboxes it with a (long) cast, so the object passed for
        /// ID 3630227 must be a boxed long, not a boxed int.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3630227L)]
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet
        {
            get  { return this.offsetFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// ID 9669910 is the only ID in this class ending in 0, so case 0 in each ID-keyed method
        /// holds backupJobId alone.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9669910L)]
        public long backupJobId
        {
            get
            {
                return this.backupJobIdField;
            }
            set
            {
                this.backupJobIdField = value;
                this.backupJobIdFieldSpecified = true;
            }
        }

        public bool isbackupJobIdSet
        {
            get  { return this.backupJobIdFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// displayName, sessionId, browseMetaData and archiveFileId share remainder 1, since
        /// 2872941, 3817041, 9228281 and 2573081 all end in 1. Together with the remainder-7 group,
        /// this is the largest case, with four fields.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941L)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get  { return this.displayNameFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// flags is serialized as an unqualified XML element rather than an attribute, and
        /// getFieldDef reports it as PrimitiveType.class_. Assigning null through this setter still
        /// marks it set. getFieldValue then reports it as unset and returns a new empty
        /// BrowseItemFlags.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015L)]
        public BrowseItemFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get  { return this.flagsFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// errorCode is a plain int with no range check. Any value, negative included, is stored
        /// and marks the field set.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get  { return this.errorCodeFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// The Text attribute carries a label string. getFieldAttribute rebuilds it with the same
        /// text when asked for AttributeEnum.TextAttribute, so the two have to change together.
        /// Like the other class-typed values, this one becomes an unqualified XML element.
        /// </summary>
        [ProtoMember(8417258L)]
        [Text(text = @"Source CommServe")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.BriviLorEntity sourceCommServer
        {
            get
            {
                return this.sourceCommServerField;
            }
            set
            {
                this.sourceCommServerField = value;
                this.sourceCommServerFieldSpecified = true;
            }
        }

        public bool issourceCommServerSet
        {
            get  { return this.sourceCommServerFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// sessionId is a string attribute under ID 3817041. setFieldValue casts with (string), so
        /// a null object is accepted and stored as null and set. A non-string object throws
        /// InvalidCastException.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3817041L)]
        public string sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        public bool issessionIdSet
        {
            get  { return this.sessionIdFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// displayPath, path, name and linkName are independent strings. Nothing in this class
        /// relates them to one another or keeps them consistent.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2932743L)]
        public string displayPath
        {
            get
            {
                return this.displayPathField;
            }
            set
            {
                this.displayPathField = value;
                this.displayPathFieldSpecified = true;
            }
        }

        public bool isdisplayPathSet
        {
            get  { return this.displayPathFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// version and archiveGroupId both end in 4 (16063704 and 3478744) and are the only pair
        /// under case 4.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16063704L)]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get  { return this.versionFieldSpecified; }
            set  {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3478744L)]
        public int archiveGroupId
        {
            get
            {
                return this.archiveGroupIdField;
            }
            set
            {
                this.archiveGroupIdField = value;
                this.archiveGroupIdFieldSpecified = true;
            }
        }

        public bool isarchiveGroupIdSet
        {
            get  { return this.archiveGroupIdFieldSpecified; }
            set  {}
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2822565L)]
        public string linkName
        {
            get
            {
                return this.linkNameField;
            }
            set
            {
                this.linkNameField = value;
                this.linkNameFieldSpecified = true;
            }
        }

        public bool islinkNameSet
        {
            get  { return this.linkNameFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// ID 3433509 ends in 9, so path sits with cipId and tRecFlags under case 9 in every
        /// ID-keyed method.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509L)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet
        {
            get  { return this.pathFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// size is a long like offset and backupJobId. The value is stored as given, with no check
        /// that it is non-negative.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3530753L)]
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
            get  { return this.sizeFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// referenceTime is an int marked XDate, one of three such fields with modificationTime and
        /// backupTime. getFieldAttribute returns a new XDateAttribute for these three and for no
        /// other field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XDate]
        [ProtoMember(7104696L)]
        public int referenceTime
        {
            get
            {
                return this.referenceTimeField;
            }
            set
            {
                this.referenceTimeField = value;
                this.referenceTimeFieldSpecified = true;
            }
        }

        public bool isreferenceTimeSet
        {
            get  { return this.referenceTimeFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// The third class-typed value. It is tested under case 1, and getFieldValue substitutes a
        /// new empty IdxMetaData whenever it is null.
        /// </summary>
        [ProtoMember(9228281L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdxMetadataMsg.IdxMetaData browseMetaData
        {
            get
            {
                return this.browseMetaDataField;
            }
            set
            {
                this.browseMetaDataField = value;
                this.browseMetaDataFieldSpecified = true;
            }
        }

        public bool isbrowseMetaDataSet
        {
            get  { return this.browseMetaDataFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// ID 10447497 ends in 7, making modificationTime one of four fields under case 7, with
        /// offset, name and backupTime.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XDate]
        [ProtoMember(10447497L)]
        public int modificationTime
        {
            get
            {
                return this.modificationTimeField;
            }
            set
            {
                this.modificationTimeField = value;
                this.modificationTimeFieldSpecified = true;
            }
        }

        public bool ismodificationTimeSet
        {
            get  { return this.modificationTimeFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// appTypeId has the second LocaleMsg attribute in this class. getFieldAttribute must
        /// return the same messageId for ID 6306678.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36569399L)]
        [ProtoMember(6306678L)]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get  { return this.appTypeIdFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// appid and appTypeId are separate ints with separate IDs (9143036 and 6306678) and
        /// separate flags. Setting one leaves the other unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9143036L)]
        public int appid
        {
            get
            {
                return this.appidField;
            }
            set
            {
                this.appidField = value;
                this.appidFieldSpecified = true;
            }
        }

        public bool isappidSet
        {
            get  { return this.appidFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// name is keyed by ID 3373707. getNameToFieldId maps the string "name" to it, and the
        /// match is case-sensitive.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get  { return this.nameFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// backupTime is the third int marked XDate. Like the others, it holds whatever int is
        /// assigned, without conversion or checks.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XDate]
        [ProtoMember(5475247L)]
        public int backupTime
        {
            get
            {
                return this.backupTimeField;
            }
            set
            {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }

        public bool isbackupTimeSet
        {
            get  { return this.backupTimeFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// archiveFileId is an int with ID 2573081, handled under case 1 alongside two strings and
        /// browseMetaData.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2573081L)]
        public int archiveFileId
        {
            get
            {
                return this.archiveFileIdField;
            }
            set
            {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }

        public bool isarchiveFileIdSet
        {
            get  { return this.archiveFileIdFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// ID 16044139 ends in 9. tRecFlags is the last field getAllFields appends before the three
        /// class-typed ones.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16044139L)]
        public long tRecFlags
        {
            get
            {
                return this.tRecFlagsField;
            }
            set
            {
                this.tRecFlagsField = value;
                this.tRecFlagsFieldSpecified = true;
            }
        }

        public bool istRecFlagsSet
        {
            get  { return this.tRecFlagsFieldSpecified; }
            set  {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and the same
        /// number given to ProtoClass on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WebBrowseItem", "databrowseMsg", 1680473873);
        }

        /// <summary>
        /// Reads a value by field ID into fieldValue and returns whether that value was assigned.
        /// For example, 3530753 % 10 is 3, so case 3 runs. It tests 10268693 and 2932743 first,
        /// then matches 3530753, boxes size into fieldValue and returns sizeFieldSpecified. A
        /// numeric field that was never assigned yields its default 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, a negative fieldId gives a remainder of zero or below. Such an ID matches
            // none of the exact IDs and ends up at the base call.
            switch(fieldId % 10)
            {
                case 0:
                    {
                        if(fieldId == 9669910)
                        {
                            // Value types are boxed into fieldValue, so callers receive an object
                            // and must unbox it to the exact property type, here long.
                            fieldValue = this.backupJobId;
                            return this.backupJobIdFieldSpecified;
                        }
                        break;
                    }
                case 1:
                    {
                        if(fieldId == 2872941)
                        {
                            // String fields have no null check. A null displayName comes back as
                            // null, with true if null was explicitly assigned.
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        }
                        if(fieldId == 3817041)
                        {
                            fieldValue = this.sessionId;
                            return this.sessionIdFieldSpecified;
                        }
                        if(fieldId == 9228281)
                        {
                            // For class-typed values the null check comes before the flag. A null
                            // browseMetaData yields a new empty IdxMetaData and false even when
                            // browseMetaDataFieldSpecified is true, for example after
                            // browseMetaData = null.
                            if(this.browseMetaData == null)
                            {
                                fieldValue = new IdxMetadataMsg.IdxMetaData();
                                return false;
                            }
                            fieldValue = this.browseMetaData;
                            return this.browseMetaDataFieldSpecified;
                        }
                        if(fieldId == 2573081)
                        {
                            fieldValue = this.archiveFileId;
                            return this.archiveFileIdFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if(fieldId == 10268693)
                        {
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        if(fieldId == 2932743)
                        {
                            fieldValue = this.displayPath;
                            return this.displayPathFieldSpecified;
                        }
                        if(fieldId == 3530753)
                        {
                            fieldValue = this.size;
                            return this.sizeFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if(fieldId == 16063704)
                        {
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                        }
                        if(fieldId == 3478744)
                        {
                            fieldValue = this.archiveGroupId;
                            return this.archiveGroupIdFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if(fieldId == 13627015)
                        {
                            // The same null rule applies to flags. The caller never receives a
                            // null reference for ID 13627015, only a new BrowseItemFlags together
                            // with false.
                            if(this.flags == null)
                            {
                                fieldValue = new BrowseItemFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                        if(fieldId == 2822565)
                        {
                            fieldValue = this.linkName;
                            return this.linkNameFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        // Within a case the test order does not affect the result, since all 24
                        // IDs are distinct. An ID ending in 6 that is none of these three falls
                        // out of the case.
                        if(fieldId == 2438726)
                        {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        if(fieldId == 7104696)
                        {
                            fieldValue = this.referenceTime;
                            return this.referenceTimeFieldSpecified;
                        }
                        if(fieldId == 9143036)
                        {
                            fieldValue = this.appid;
                            return this.appidFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if(fieldId == 3630227)
                        {
                            fieldValue = this.offset;
                            return this.offsetFieldSpecified;
                        }
                        if(fieldId == 10447497)
                        {
                            fieldValue = this.modificationTime;
                            return this.modificationTimeFieldSpecified;
                        }
                        if(fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        if(fieldId == 5475247)
                        {
                            fieldValue = this.backupTime;
                            return this.backupTimeFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if(fieldId == 8417258)
                        {
                            // This follows the same rule for sourceCommServer: when it is null,
                            // the caller gets an empty BriviLorEntity and false.
                            if(this.sourceCommServer == null)
                            {
                                fieldValue = new CvEntitiesMsg.BriviLorEntity();
                                return false;
                            }
                            fieldValue = this.sourceCommServer;
                            return this.sourceCommServerFieldSpecified;
                        }
                        if(fieldId == 6306678)
                        {
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if(fieldId == 10780549)
                        {
                            fieldValue = this.cipId;
                            return this.cipIdFieldSpecified;
                        }
                        if(fieldId == 3433509)
                        {
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        }
                        if(fieldId == 16044139)
                        {
                            fieldValue = this.tRecFlags;
                            return this.tRecFlagsFieldSpecified;
                        }
                        break;
                    }
            }
            // Any ID not matched above goes to ProcessingInfoBase, which sets fieldValue and the
            // result for it. No field here ends in 2, so every such ID does.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by field ID through the public property, so each matched call also marks
        /// the field as set. Value fields are unboxed with a direct cast. A boxed int passed for a
        /// long field therefore throws InvalidCastException, and null passed for any value field
        /// throws NullReferenceException. Unmatched IDs go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The cases match those in getFieldValue: the ID's last digit chooses the case and
            // exact equality chooses the field. A new field must be added under the same remainder
            // here, in getFieldValue, getFieldDef and getFieldAttribute, and also listed in
            // getNameToFieldId and getAllFields.
            switch(fieldId % 10)
            {
                case 0:
                    {
                        if(fieldId == 9669910)
                        {
                            // The call goes through the backupJobId setter rather than the backing
                            // field, which is what sets backupJobIdFieldSpecified.
                            this.backupJobId = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 1:
                    {
                        if(fieldId == 2872941)
                        {
                            this.displayName = ((string)(fieldValue));
                            return;
                        }
                        if(fieldId == 3817041)
                        {
                            this.sessionId = ((string)(fieldValue));
                            return;
                        }
                        if(fieldId == 9228281)
                        {
                            // A null object is stored as null and marks browseMetaData set.
                            // getFieldValue still reports it as unset because of its null check.
                            this.browseMetaData = ((IdxMetadataMsg.IdxMetaData)(fieldValue));
                            return;
                        }
                        if(fieldId == 2573081)
                        {
                            this.archiveFileId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if(fieldId == 10268693)
                        {
                            this.errorCode = ((int)(fieldValue));
                            return;
                        }
                        if(fieldId == 2932743)
                        {
                            this.displayPath = ((string)(fieldValue));
                            return;
                        }
                        if(fieldId == 3530753)
                        {
                            this.size = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if(fieldId == 16063704)
                        {
                            this.version = ((int)(fieldValue));
                            return;
                        }
                        if(fieldId == 3478744)
                        {
                            this.archiveGroupId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if(fieldId == 13627015)
                        {
                            // The cast to BrowseItemFlags accepts null. An object of any other
                            // type throws InvalidCastException.
                            this.flags = ((BrowseItemFlags)(fieldValue));
                            return;
                        }
                        if(fieldId == 2822565)
                        {
                            this.linkName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if(fieldId == 2438726)
                        {
                            this.clientId = ((int)(fieldValue));
                            return;
                        }
                        if(fieldId == 7104696)
                        {
                            this.referenceTime = ((int)(fieldValue));
                            return;
                        }
                        if(fieldId == 9143036)
                        {
                            this.appid = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if(fieldId == 3630227)
                        {
                            this.offset = ((long)(fieldValue));
                            return;
                        }
                        if(fieldId == 10447497)
                        {
                            this.modificationTime = ((int)(fieldValue));
                            return;
                        }
                        if(fieldId == 3373707)
                        {
                            this.name = ((string)(fieldValue));
                            return;
                        }
                        if(fieldId == 5475247)
                        {
                            this.backupTime = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if(fieldId == 8417258)
                        {
                            this.sourceCommServer = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                            return;
                        }
                        if(fieldId == 6306678)
                        {
                            this.appTypeId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if(fieldId == 10780549)
                        {
                            // cipId is unsigned, so the object must be a boxed uint. A boxed int
                            // with the same numeric value is rejected by this unboxing cast.
                            this.cipId = ((uint)(fieldValue));
                            return;
                        }
                        if(fieldId == 3433509)
                        {
                            this.path = ((string)(fieldValue));
                            return;
                        }
                        if(fieldId == 16044139)
                        {
                            this.tRecFlags = ((long)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Unmatched IDs are handed to the base class's setFieldValue, and nothing in this
            // class changes for them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever the ID, passes straight to the base
        /// class. No field declared here takes map entries through this method.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch is also empty, but unlike addMapEntryInField this method does not consult the
        /// base class. It returns null for every fieldId, including IDs the base class defines.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every fieldId in the same way, without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, it has no cases and no base call, and returns null for every ID.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the ID the other methods take. For example,
        /// getNameToFieldId("size") returns 3530753, and getFieldValue(3530753, ref v) then reads
        /// size.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // This switch is on the name itself, not on an ID remainder. The comparison is exact
            // and case-sensitive, so "CipId" finds nothing. A null name matches no case in a C#
            // string switch.
            switch(fieldName)
            {
                case "cipId":
                    return 10780549;
                case "clientId":
                    return 2438726;
                case "offset":
                    return 3630227;
                case "backupJobId":
                    return 9669910;
                case "displayName":
                    return 2872941;
                case "flags":
                    return 13627015;
                case "errorCode":
                    return 10268693;
                case "sourceCommServer":
                    return 8417258;
                case "sessionId":
                    return 3817041;
                case "displayPath":
                    return 2932743;
                case "version":
                    return 16063704;
                case "archiveGroupId":
                    return 3478744;
                case "linkName":
                    return 2822565;
                case "path":
                    return 3433509;
                case "size":
                    return 3530753;
                case "referenceTime":
                    return 7104696;
                case "browseMetaData":
                    return 9228281;
                case "modificationTime":
                    return 10447497;
                case "appTypeId":
                    return 6306678;
                case "appid":
                    return 9143036;
                case "name":
                    return 3373707;
                case "backupTime":
                    return 5475247;
                case "archiveFileId":
                    return 2573081;
                case "tRecFlags":
                    return 16044139;
            }
            // Names not listed above, null included, are resolved by the base class.
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Describes one field by ID as an Fdef: name, primitive type tag and ID, with both
        /// trailing bools false for every field here. Long fields use longlong_, cipId uses uint_,
        /// strings use string_ and the three class-typed values use class_. Each call builds a new
        /// Fdef, and unmatched IDs go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    {
                        if(fieldId == 9669910)
                        {
                            return new Fdef("backupJobId", PrimitiveType.longlong_, 9669910, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if(fieldId == 2872941)
                        {
                            return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
                        }
                        if(fieldId == 3817041)
                        {
                            return new Fdef("sessionId", PrimitiveType.string_, 3817041, false, false);
                        }
                        if(fieldId == 9228281)
                        {
                            // browseMetaData is described as class_, like flags and
                            // sourceCommServer. These three are also the only fields getFieldValue
                            // checks for null.
                            return new Fdef("browseMetaData", PrimitiveType.class_, 9228281, false, false);
                        }
                        if(fieldId == 2573081)
                        {
                            return new Fdef("archiveFileId", PrimitiveType.int_, 2573081, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if(fieldId == 10268693)
                        {
                            return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                        }
                        if(fieldId == 2932743)
                        {
                            return new Fdef("displayPath", PrimitiveType.string_, 2932743, false, false);
                        }
                        if(fieldId == 3530753)
                        {
                            return new Fdef("size", PrimitiveType.longlong_, 3530753, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if(fieldId == 16063704)
                        {
                            return new Fdef("version", PrimitiveType.int_, 16063704, false, false);
                        }
                        if(fieldId == 3478744)
                        {
                            return new Fdef("archiveGroupId", PrimitiveType.int_, 3478744, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if(fieldId == 13627015)
                        {
                            return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                        }
                        if(fieldId == 2822565)
                        {
                            return new Fdef("linkName", PrimitiveType.string_, 2822565, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if(fieldId == 2438726)
                        {
                            return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                        }
                        if(fieldId == 7104696)
                        {
                            return new Fdef("referenceTime", PrimitiveType.int_, 7104696, false, false);
                        }
                        if(fieldId == 9143036)
                        {
                            return new Fdef("appid", PrimitiveType.int_, 9143036, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if(fieldId == 3630227)
                        {
                            return new Fdef("offset", PrimitiveType.longlong_, 3630227, false, false);
                        }
                        if(fieldId == 10447497)
                        {
                            return new Fdef("modificationTime", PrimitiveType.int_, 10447497, false, false);
                        }
                        if(fieldId == 3373707)
                        {
                            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                        }
                        if(fieldId == 5475247)
                        {
                            return new Fdef("backupTime", PrimitiveType.int_, 5475247, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if(fieldId == 8417258)
                        {
                            return new Fdef("sourceCommServer", PrimitiveType.class_, 8417258, false, false);
                        }
                        if(fieldId == 6306678)
                        {
                            return new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if(fieldId == 10780549)
                        {
                            // cipId is the only field typed uint_, matching its uint property and
                            // the (uint) unboxing in setFieldValue.
                            return new Fdef("cipId", PrimitiveType.uint_, 10780549, false, false);
                        }
                        if(fieldId == 3433509)
                        {
                            return new Fdef("path", PrimitiveType.string_, 3433509, false, false);
                        }
                        if(fieldId == 16044139)
                        {
                            return new Fdef("tRecFlags", PrimitiveType.longlong_, 16044139, false, false);
                        }
                        break;
                    }
            }
            // IDs without an Fdef here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field of this class, 24 in
        /// all, with the same arguments getFieldDef builds for each ID. The scalar fields come in
        /// declaration order and the three class_ fields come last.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The base entries stay first, and the additions below are appended to the list the
            // base call returned.
            global::System.Collections.Generic.List<Fdef> retList = base.getAllFields();
            retList.Add(new Fdef("cipId", PrimitiveType.uint_, 10780549, false, false));
            retList.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            retList.Add(new Fdef("offset", PrimitiveType.longlong_, 3630227, false, false));
            retList.Add(new Fdef("backupJobId", PrimitiveType.longlong_, 9669910, false, false));
            retList.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
            retList.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
            retList.Add(new Fdef("sessionId", PrimitiveType.string_, 3817041, false, false));
            retList.Add(new Fdef("displayPath", PrimitiveType.string_, 2932743, false, false));
            retList.Add(new Fdef("version", PrimitiveType.int_, 16063704, false, false));
            retList.Add(new Fdef("archiveGroupId", PrimitiveType.int_, 3478744, false, false));
            retList.Add(new Fdef("linkName", PrimitiveType.string_, 2822565, false, false));
            retList.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
            retList.Add(new Fdef("size", PrimitiveType.longlong_, 3530753, false, false));
            retList.Add(new Fdef("referenceTime", PrimitiveType.int_, 7104696, false, false));
            retList.Add(new Fdef("modificationTime", PrimitiveType.int_, 10447497, false, false));
            retList.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false));
            retList.Add(new Fdef("appid", PrimitiveType.int_, 9143036, false, false));
            retList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            retList.Add(new Fdef("backupTime", PrimitiveType.int_, 5475247, false, false));
            retList.Add(new Fdef("archiveFileId", PrimitiveType.int_, 2573081, false, false));
            retList.Add(new Fdef("tRecFlags", PrimitiveType.longlong_, 16044139, false, false));
            // flags is appended here, after all the scalar fields, even though it is the sixth
            // property declared. List position therefore does not follow property order for the
            // class-typed values.
            retList.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            retList.Add(new Fdef("sourceCommServer", PrimitiveType.class_, 8417258, false, false));
            retList.Add(new Fdef("browseMetaData", PrimitiveType.class_, 9228281, false, false));
            return retList;
        }

        /// <summary>
        /// For one field and one attribute kind, builds a new object copying the attribute declared
        /// on that property. If the field matches but the requested kind is not declared on it, the
        /// inner switch falls out and null is returned without asking the base class. Only
        /// unmatched IDs reach the base. For example, (9669910, XDateAttribute) returns null, while
        /// (7104696, XDateAttribute) returns a new XDateAttribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    {
                        if(fieldId == 9669910)
                        {
                            // Every field answers ProtoMember with its own ID as a long. Scalars
                            // also answer XmlAttributeAttribute, and class-typed values answer
                            // XmlElementAttribute.
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(9669910L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            // Reached for backupJobId when the requested kind is anything other
                            // than ProtoMember or XmlAttributeAttribute.
                            return null;
                        }
                        break;
                    }
                case 1:
                    {
                        if(fieldId == 2872941)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2872941L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if(fieldId == 3817041)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3817041L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if(fieldId == 9228281)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(9228281L);
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // Form is set to Unqualified to match the XmlElement
                                        // attribute declared on browseMetaData.
                                        return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if(fieldId == 2573081)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2573081L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if(fieldId == 10268693)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10268693L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if(fieldId == 2932743)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2932743L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if(fieldId == 3530753)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3530753L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if(fieldId == 16063704)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(16063704L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if(fieldId == 3478744)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3478744L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if(fieldId == 13627015)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13627015L);
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if(fieldId == 2822565)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2822565L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if(fieldId == 2438726)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(2438726L);
                                    }
                                // clientId and appTypeId are the only fields that answer
                                // LocaleMsgAttribute. The messageId here has to equal the one on
                                // the property.
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute() {
                                            messageId = 36569398
                                        };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if(fieldId == 7104696)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(7104696L);
                                    }
                                // This is one of three XDateAttribute answers, for referenceTime,
                                // modificationTime and backupTime.
                                case AttributeEnum.XDateAttribute:
                                    {
                                        return new XDateAttribute();
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if(fieldId == 9143036)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(9143036L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if(fieldId == 3630227)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3630227L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if(fieldId == 10447497)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10447497L);
                                    }
                                case AttributeEnum.XDateAttribute:
                                    {
                                        return new XDateAttribute();
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if(fieldId == 3373707)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3373707L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if(fieldId == 5475247)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(5475247L);
                                    }
                                case AttributeEnum.XDateAttribute:
                                    {
                                        return new XDateAttribute();
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if(fieldId == 8417258)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(8417258L);
                                    }
                                // sourceCommServer is the only field that answers TextAttribute,
                                // with the same text as the Text attribute on its property.
                                case AttributeEnum.TextAttribute:
                                    {
                                        return new TextAttribute() {
                                            text = "Source CommServe"
                                        };
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    }
                            }
                            return null;
                        }
                        if(fieldId == 6306678)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(6306678L);
                                    }
                                case AttributeEnum.LocaleMsgAttribute:
                                    {
                                        return new LocaleMsgAttribute() {
                                            messageId = 36569399
                                        };
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if(fieldId == 10780549)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10780549L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if(fieldId == 3433509)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3433509L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if(fieldId == 16044139)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(16044139L);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Only IDs that matched none of the cases above reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds a new object for each of the four class-level attributes declared on
        /// WebBrowseItem. Any other attribute kind returns null, and unlike the field methods, this
        /// one does not consult the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        // Uses the same number as getClassDef and the ProtoClass attribute on the
                        // class.
                        return new ProtoClass(1680473873L);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new global::System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // The element name, Namespace and IsNullable are copied from the XmlRoot
                        // attribute on the class.
                        return new global::System.Xml.Serialization.XmlRootAttribute("databrowse_WebBrowseItem") {
                            Namespace = "", 
                            IsNullable = false
                        };
                    }
            }
            return null;
        }
    }
}
