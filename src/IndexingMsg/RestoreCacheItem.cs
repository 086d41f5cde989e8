/*
 * Defines a restore cache record as a message type that extends ProcessingInfoBase. It carries
 * eighteen optional values: times, ids, paths, a size, version data, option strings and three
 * nested objects. Each value has a private field and a private presence flag, and a property
 * setter writes both. A family of overrides lets generic message code reach every value by a
 * numeric field id instead of by property name. Those overrides are reading, writing, naming,
 * describing and listing fields, plus attribute lookup. They bucket ids by their last decimal
 * digit, then compare exact ids. Any id they do not claim goes to ProcessingInfoBase.
 */
namespace IndexingMsg
{
    using System.Collections.Generic;
    /// <summary>
    /// The class-level attributes are mirrored at run time by getClassAttribute, and the ProtoClass
    /// number is repeated in getClassDef. If the number or root element name changes here, change
    /// it in those two methods as well, or reflection-based and table-based callers will disagree
    /// about the type.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(814784231)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreCacheItem", Namespace="", IsNullable=false)]
    public class RestoreCacheItem : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field is paired with the bool field declared right after it. The bool starts
        /// false and becomes true only when the matching property setter runs. Nothing in this
        /// class ever sets a flag back to false. So the flag tells you a value was assigned, not
        /// that it differs from the type default.
        /// </summary>
        private uint modifiedTimeField;
        private bool modifiedTimeFieldSpecified;
        /// <summary>
        /// This is one of three class-typed values, along with fullBrowseData and
        /// threatAnalysisInfo. All three are serialized as child elements rather than attributes,
        /// and getFieldValue handles all three differently when their reference is null.
        /// </summary>
        private NASRestoreInfo nasInfoField;
        private bool nasInfoFieldSpecified;
        private long backupJobIdField;
        private bool backupJobIdFieldSpecified;
        private string linkField;
        private bool linkFieldSpecified;
        private uint flagsField;
        private bool flagsFieldSpecified;
        /// <summary>
        /// The type comes from the databrowseMsg namespace, while the other two nested types are
        /// used unqualified from IndexingMsg.
        /// </summary>
        private databrowseMsg.BrowseData fullBrowseDataField;
        private bool fullBrowseDataFieldSpecified;
        private string mangledViewComponentIdField;
        private bool mangledViewComponentIdFieldSpecified;
        private string displayPathField;
        private bool displayPathFieldSpecified;
        private uint versionField;
        private bool versionFieldSpecified;
        private string versionGuidField;
        private bool versionGuidFieldSpecified;
        private string extraInfoXMLField;
        private bool extraInfoXMLFieldSpecified;
        /// <summary>
        /// This is the only unsigned 64-bit field. Its descriptor uses PrimitiveType.ulong_, and
        /// setFieldValue unboxes it as ulong.
        /// </summary>
        private ulong changeTimeField;
        private bool changeTimeFieldSpecified;
        private string pathField;
        private bool pathFieldSpecified;
        /// <summary>
        /// size and backupJobId are the two signed 64-bit fields. Both are described as
        /// PrimitiveType.longlong_.
        /// </summary>
        private long sizeField;
        private bool sizeFieldSpecified;
        private string uniqueGuidField;
        private bool uniqueGuidFieldSpecified;
        private string additionalExtdOptionsField;
        private bool additionalExtdOptionsFieldSpecified;
        private ThreatAnalysisRestoreInfo threatAnalysisInfoField;
        private bool threatAnalysisInfoFieldSpecified;
        private uint backupTimeField;
        private bool backupTimeFieldSpecified;
        /// <summary>
        /// The ProtoMember number here is the field id that all the id-based overrides below use
        /// for modifiedTime. Its last digit, 8, decides which switch bucket handles it, because
        /// 12008758 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12008758)]
        public uint modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            // The setter does not check the value. Assigning 0 still marks the field present, so a
            // caller can tell "explicitly zero" apart from "never assigned".
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether modifiedTime has been assigned since construction. getFieldValue returns
        /// the same flag for id 12008758.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            // The setter ignores the assigned value. Writing isXSet = false therefore leaves the
            // flag unchanged, and the flag can only follow the value setter.
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because the value
        /// is an object. Id 15397358 also falls in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15397358)]
        public NASRestoreInfo nasInfo
        {
            get
            {
                return this.nasInfoField;
            }
            // Assigning null here still sets the presence flag. getFieldValue checks the reference
            // before the flag, though, so for a null value it reports "not present".
            set
            {
                this.nasInfoField = value;
                this.nasInfoFieldSpecified = true;
            }
        }
        public bool isnasInfoSet
        {
            get
            {
                return this.nasInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 9669910 ends in 0, so it is the first of four ids checked in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9669910)]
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
            get
            {
                return this.backupJobIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A null string is accepted and still marks the field present. getFieldValue then returns
        /// null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3321850)]
        public string link
        {
            get
            {
                return this.linkField;
            }
            set
            {
                this.linkField = value;
                this.linkFieldSpecified = true;
            }
        }
        public bool islinkSet
        {
            get
            {
                return this.linkFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 13627015 is the only id in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public uint flags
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
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 11210051 is the only id in bucket 1. No id in this class ends in 2, so bucket 2 has
        /// no case in any switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11210051)]
        public databrowseMsg.BrowseData fullBrowseData
        {
            get
            {
                return this.fullBrowseDataField;
            }
            set
            {
                this.fullBrowseDataField = value;
                this.fullBrowseDataFieldSpecified = true;
            }
        }
        public bool isfullBrowseDataSet
        {
            get
            {
                return this.fullBrowseDataFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 2091669 is the first of four comparisons in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2091669)]
        public string mangledViewComponentId
        {
            get
            {
                return this.mangledViewComponentIdField;
            }
            set
            {
                this.mangledViewComponentIdField = value;
                this.mangledViewComponentIdFieldSpecified = true;
            }
        }
        public bool ismangledViewComponentIdSet
        {
            get
            {
                return this.mangledViewComponentIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 2932743 shares bucket 3 with size (3530753).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2932743)]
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
            get
            {
                return this.displayPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 16063704 is the only id in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public uint version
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
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The value is kept as a plain string. Nothing in this class parses it or checks its
        /// format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(850817)]
        public string versionGuid
        {
            get
            {
                return this.versionGuidField;
            }
            set
            {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }
        public bool isversionGuidSet
        {
            get
            {
                return this.versionGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The value is stored and serialized as an ordinary string attribute. This class does not
        /// parse or validate its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9034329)]
        public string extraInfoXML
        {
            get
            {
                return this.extraInfoXMLField;
            }
            set
            {
                this.extraInfoXMLField = value;
                this.extraInfoXMLFieldSpecified = true;
            }
        }
        public bool isextraInfoXMLSet
        {
            get
            {
                return this.extraInfoXMLFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 15565469 is the third comparison in bucket 9, so a lookup for it first fails against
        /// 2091669 and 9034329.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15565469)]
        public ulong changeTime
        {
            get
            {
                return this.changeTimeField;
            }
            set
            {
                this.changeTimeField = value;
                this.changeTimeFieldSpecified = true;
            }
        }
        public bool ischangeTimeSet
        {
            get
            {
                return this.changeTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 3433509 is the last comparison in bucket 9. It is the final exact-id test before a
        /// bucket-9 id falls through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509)]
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
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 3530753 ends in 3, which places it after displayPath in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3530753)]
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
        /// Stored as a string. No format is enforced here, and the class keeps no uniqueness rule
        /// across instances.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4998650)]
        public string uniqueGuid
        {
            get
            {
                return this.uniqueGuidField;
            }
            set
            {
                this.uniqueGuidField = value;
                this.uniqueGuidFieldSpecified = true;
            }
        }
        public bool isuniqueGuidSet
        {
            get
            {
                return this.uniqueGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 2908180 is the last of the four ids in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2908180)]
        public string additionalExtdOptions
        {
            get
            {
                return this.additionalExtdOptionsField;
            }
            set
            {
                this.additionalExtdOptionsField = value;
                this.additionalExtdOptionsFieldSpecified = true;
            }
        }
        public bool isadditionalExtdOptionsSet
        {
            get
            {
                return this.additionalExtdOptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The third class-typed member. Id 10242276 is the only id in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10242276)]
        public ThreatAnalysisRestoreInfo threatAnalysisInfo
        {
            get
            {
                return this.threatAnalysisInfoField;
            }
            set
            {
                this.threatAnalysisInfoField = value;
                this.threatAnalysisInfoFieldSpecified = true;
            }
        }
        public bool isthreatAnalysisInfoSet
        {
            get
            {
                return this.threatAnalysisInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// backupTime is an unsigned 32-bit value like modifiedTime, while changeTime is 64-bit.
        /// Keep the widths consistent with the uint_ descriptors when you convert values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5475247)]
        public uint backupTime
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
            get
            {
                return this.backupTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same class id as the ProtoClass attribute, so
        /// callers can identify this type without reflection.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreCacheItem", "IndexingMsg", 814784231);
        }
        /// <summary>
        /// Reads a value by field id. It returns the value through fieldValue and returns the
        /// presence flag as its result. Ids this class does not own go to ProcessingInfoBase, which
        /// covers the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a small group of candidate ids, then each candidate is compared
            // exactly. For example, 5475247 % 10 = 7, so only versionGuid and backupTime are
            // tested. A negative id gives a negative remainder, matches no case, and goes to the
            // base class.
            switch ((fieldId % 10))
            {
                // Bucket 0 holds backupJobId, link, uniqueGuid and additionalExtdOptions. An id
                // such as 10 lands here but matches none of them, so it breaks out to the base
                // class.
                case 0:
                    if ((fieldId == 9669910))
                    {
                        fieldValue = backupJobId;
                        return backupJobIdFieldSpecified;
                    }
                    if ((fieldId == 3321850))
                    {
                        fieldValue = link;
                        return linkFieldSpecified;
                    }
                    if ((fieldId == 4998650))
                    {
                        fieldValue = uniqueGuid;
                        return uniqueGuidFieldSpecified;
                    }
                    if ((fieldId == 2908180))
                    {
                        fieldValue = additionalExtdOptions;
                        return additionalExtdOptionsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11210051))
                    {
                        // For a null nested object, the caller gets a freshly built empty instance
                        // and false, never a null reference. This happens even if the presence
                        // flag is true, because the null test runs first.
                        if ((this.fullBrowseData == null))
                        {
                            fieldValue = new databrowseMsg.BrowseData();
                            return false;
                        }
                        fieldValue = fullBrowseData;
                        return fullBrowseDataFieldSpecified;
                    }
                    break;
                // displayPath (2932743) and size (3530753) both end in 3. size is boxed as long,
                // so callers must unbox it as long and not as int.
                case 3:
                    if ((fieldId == 2932743))
                    {
                        fieldValue = displayPath;
                        return displayPathFieldSpecified;
                    }
                    if ((fieldId == 3530753))
                    {
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10242276))
                    {
                        // Same null rule as fullBrowseData: an empty ThreatAnalysisRestoreInfo is
                        // handed back and the field is reported absent.
                        if ((this.threatAnalysisInfo == null))
                        {
                            fieldValue = new ThreatAnalysisRestoreInfo();
                            return false;
                        }
                        fieldValue = threatAnalysisInfo;
                        return threatAnalysisInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 850817))
                    {
                        fieldValue = versionGuid;
                        return versionGuidFieldSpecified;
                    }
                    if ((fieldId == 5475247))
                    {
                        fieldValue = backupTime;
                        return backupTimeFieldSpecified;
                    }
                    break;
                // Bucket 8 mixes a scalar (modifiedTime) and a nested object (nasInfo). Only the
                // nested one gets the null substitution.
                case 8:
                    if ((fieldId == 12008758))
                    {
                        fieldValue = modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 15397358))
                    {
                        // An empty NASRestoreInfo is created on each null read, so repeated reads
                        // of an unset nasInfo return different objects.
                        if ((this.nasInfo == null))
                        {
                            fieldValue = new NASRestoreInfo();
                            return false;
                        }
                        fieldValue = nasInfo;
                        return nasInfoFieldSpecified;
                    }
                    break;
                // Bucket 9 is the largest group, with four string or ulong fields. The tests run
                // in order, so id 3433509 (path) needs four comparisons before it matches.
                case 9:
                    if ((fieldId == 2091669))
                    {
                        fieldValue = mangledViewComponentId;
                        return mangledViewComponentIdFieldSpecified;
                    }
                    if ((fieldId == 9034329))
                    {
                        fieldValue = extraInfoXML;
                        return extraInfoXMLFieldSpecified;
                    }
                    if ((fieldId == 15565469))
                    {
                        fieldValue = changeTime;
                        return changeTimeFieldSpecified;
                    }
                    if ((fieldId == 3433509))
                    {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, including ids whose bucket matched but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a value by field id. It goes through the public property setters, so every
        /// successful write also marks the field present. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. When adding a field, put it in
            // the same bucket in every switch, or reads and writes will resolve differently.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9669910))
                    {
                        // This is an unboxing cast, so the boxed value must already be a long. A
                        // boxed int throws InvalidCastException, and null throws
                        // NullReferenceException instead of setting the field.
                        this.backupJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3321850))
                    {
                        // For string fields, null passes the cast, is stored, and still marks the
                        // field present.
                        this.link = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4998650))
                    {
                        this.uniqueGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2908180))
                    {
                        this.additionalExtdOptions = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11210051))
                    {
                        // A reference cast, so null is accepted and stored. The presence flag
                        // becomes true even though getFieldValue will later report this field
                        // absent.
                        this.fullBrowseData = ((databrowseMsg.BrowseData)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2932743))
                    {
                        this.displayPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3530753))
                    {
                        // size needs a boxed long. A value passed as int, for example 4096, fails
                        // the unboxing even though it would fit.
                        this.size = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        // version, flags, modifiedTime and backupTime all require a boxed uint. A
                        // boxed int with the same numeric value is rejected by the cast.
                        this.version = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10242276))
                    {
                        this.threatAnalysisInfo = ((ThreatAnalysisRestoreInfo)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 850817))
                    {
                        this.versionGuid = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5475247))
                    {
                        this.backupTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        this.modifiedTime = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15397358))
                    {
                        this.nasInfo = ((NASRestoreInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 2091669))
                    {
                        this.mangledViewComponentId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9034329))
                    {
                        this.extraInfoXML = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15565469))
                    {
                        // changeTime requires a boxed ulong. A boxed long such as 1 is not
                        // accepted.
                        this.changeTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3433509))
                    {
                        this.path = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Inherited fields are written by the base class. An id that no level recognises is
            // handled however ProcessingInfoBase handles it.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No case in this switch does anything, so every call, for any id, is forwarded unchanged
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Every bucket breaks without acting, and the method returns null for every id. The base
        /// implementation is never consulted here, unlike getFieldValue and setFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // This returns null even for ids that belong to ProcessingInfoBase, because the base
            // method is not called.
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for every id and does not fall back to the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            // The null result is returned directly, whatever the id.
            return null;
        }
        /// <summary>
        /// Same shape again: no bucket supplies an instance, and the result is null for all ids.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with a chain of ordinal, case-sensitive string
        /// comparisons. "Path" does not match "path". A null name matches nothing and is passed to
        /// the base class along with any other unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The order of the tests only affects speed, not the result, because each name appears
            // once. Any id returned here must equal the id used in the switch-based methods.
            if ((fieldName == "modifiedTime"))
            {
                return 12008758;
            }
            if ((fieldName == "nasInfo"))
            {
                return 15397358;
            }
            if ((fieldName == "backupJobId"))
            {
                return 9669910;
            }
            if ((fieldName == "link"))
            {
                return 3321850;
            }
            if ((fieldName == "flags"))
            {
                return 13627015;
            }
            if ((fieldName == "fullBrowseData"))
            {
                return 11210051;
            }
            if ((fieldName == "mangledViewComponentId"))
            {
                return 2091669;
            }
            if ((fieldName == "displayPath"))
            {
                return 2932743;
            }
            if ((fieldName == "version"))
            {
                return 16063704;
            }
            if ((fieldName == "versionGuid"))
            {
                return 850817;
            }
            if ((fieldName == "extraInfoXML"))
            {
                return 9034329;
            }
            if ((fieldName == "changeTime"))
            {
                return 15565469;
            }
            if ((fieldName == "path"))
            {
                return 3433509;
            }
            if ((fieldName == "size"))
            {
                return 3530753;
            }
            if ((fieldName == "uniqueGuid"))
            {
                return 4998650;
            }
            if ((fieldName == "additionalExtdOptions"))
            {
                return 2908180;
            }
            if ((fieldName == "threatAnalysisInfo"))
            {
                return 10242276;
            }
            if ((fieldName == "backupTime"))
            {
                return 5475247;
            }
            // Names of inherited fields resolve here, through ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor on each call, giving the field's name, primitive kind and id. It
        /// uses the same buckets as getFieldValue, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9669910))
                    {
                        // The primitive kind follows the property's C# type: long maps to
                        // longlong_, uint to uint_, ulong to ulong_, string to string_, and the
                        // nested message types to class_.
                        return new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.longlong_, 9669910, false, false);
                    }
                    if ((fieldId == 3321850))
                    {
                        return new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.string_, 3321850, false, false);
                    }
                    if ((fieldId == 4998650))
                    {
                        return new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.string_, 4998650, false, false);
                    }
                    if ((fieldId == 2908180))
                    {
                        return new XmlManagedMsg.Fdef("additionalExtdOptions", XmlManagedMsg.PrimitiveType.string_, 2908180, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11210051))
                    {
                        return new XmlManagedMsg.Fdef("fullBrowseData", XmlManagedMsg.PrimitiveType.class_, 11210051, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 2932743))
                    {
                        return new XmlManagedMsg.Fdef("displayPath", XmlManagedMsg.PrimitiveType.string_, 2932743, false, false);
                    }
                    if ((fieldId == 3530753))
                    {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.uint_, 16063704, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint_, 13627015, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10242276))
                    {
                        return new XmlManagedMsg.Fdef("threatAnalysisInfo", XmlManagedMsg.PrimitiveType.class_, 10242276, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 850817))
                    {
                        return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.string_, 850817, false, false);
                    }
                    if ((fieldId == 5475247))
                    {
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.uint_, 5475247, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758))
                    {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.uint_, 12008758, false, false);
                    }
                    if ((fieldId == 15397358))
                    {
                        return new XmlManagedMsg.Fdef("nasInfo", XmlManagedMsg.PrimitiveType.class_, 15397358, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2091669))
                    {
                        return new XmlManagedMsg.Fdef("mangledViewComponentId", XmlManagedMsg.PrimitiveType.string_, 2091669, false, false);
                    }
                    if ((fieldId == 9034329))
                    {
                        return new XmlManagedMsg.Fdef("extraInfoXML", XmlManagedMsg.PrimitiveType.string_, 9034329, false, false);
                    }
                    if ((fieldId == 15565469))
                    {
                        return new XmlManagedMsg.Fdef("changeTime", XmlManagedMsg.PrimitiveType.ulong_, 15565469, false, false);
                    }
                    if ((fieldId == 3433509))
                    {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                    }
                    break;
            }
            // Inherited field descriptors come from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Lists descriptors for all fields, inherited ones first, then the eighteen declared in
        /// this class. The descriptors match the ones getFieldDef returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so the inherited descriptors keep
            // their positions at the front.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            // These entries do not follow the declaration order. The fifteen scalar and string
            // fields come first, and the three class-typed fields come last.
            fieldDefs.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.uint_, 12008758, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupJobId", XmlManagedMsg.PrimitiveType.longlong_, 9669910, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("link", XmlManagedMsg.PrimitiveType.string_, 3321850, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint_, 13627015, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mangledViewComponentId", XmlManagedMsg.PrimitiveType.string_, 2091669, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("displayPath", XmlManagedMsg.PrimitiveType.string_, 2932743, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.uint_, 16063704, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.string_, 850817, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("extraInfoXML", XmlManagedMsg.PrimitiveType.string_, 9034329, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("changeTime", XmlManagedMsg.PrimitiveType.ulong_, 15565469, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("uniqueGuid", XmlManagedMsg.PrimitiveType.string_, 4998650, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("additionalExtdOptions", XmlManagedMsg.PrimitiveType.string_, 2908180, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.uint_, 5475247, false, false));
            // nasInfo, fullBrowseData and threatAnalysisInfo are added after all scalar and string
            // fields.
            fieldDefs.Add(new XmlManagedMsg.Fdef("nasInfo", XmlManagedMsg.PrimitiveType.class_, 15397358, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fullBrowseData", XmlManagedMsg.PrimitiveType.class_, 11210051, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("threatAnalysisInfo", XmlManagedMsg.PrimitiveType.class_, 10242276, false, false));
            // The count grows by exactly eighteen over whatever the base returned.
            return fieldDefs;
        }
        /// <summary>
        /// Recreates a field's declared attributes on request, so generic code can read
        /// serialization settings from the id without reflection. For an id owned here, only the
        /// attribute kinds actually on that property are returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9669910))
                    {
                        // Scalar and string fields answer ProtoMember and XmlAttributeAttribute.
                        // Any other kind, such as XmlElementAttribute, falls past the switch.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9669910);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An unsupported attribute kind for a known id returns null straight away
                        // and is not passed to the base class.
                        return null;
                    }
                    if ((fieldId == 3321850))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3321850);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4998650))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4998650);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2908180))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2908180);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11210051))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11210051);
                            // Nested objects are described as unqualified XML elements instead of
                            // attributes, matching the declaration of fullBrowseData.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 2932743))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2932743);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3530753))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3530753);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10242276))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10242276);
                            // threatAnalysisInfo answers with the same element form. Asking for
                            // XmlAttributeAttribute on this id returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 850817))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(850817);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5475247))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5475247);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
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
                        }
                        return null;
                    }
                    if ((fieldId == 15397358))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15397358);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 2091669))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2091669);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9034329))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9034329);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15565469))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15565469);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3433509))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3433509);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class, so attributes of inherited
            // fields come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of each of the four attributes declared on the class, keyed by
        /// attribute kind. Unlike the field-level lookups, it has no base-class fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Carries the same class id as getClassDef and the ProtoClass attribute on the
                    // declaration.
                    return new XmlManagedMsg.ProtoClass(814784231);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable = false mirror the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreCacheItem") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
