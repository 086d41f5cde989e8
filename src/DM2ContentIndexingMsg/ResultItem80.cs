/*
 * Holds one content-indexing result item as a message of twenty-four named values, each stored in
 * a private field with a public "Specified" flag that the property setter turns on. Other code can
 * read and write these values by their numeric field ids instead of their property names:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe the fields. Each id-keyed method
 * first picks a branch by the id's last decimal digit (fieldId % 10) and then compares exact ids.
 * Any id it does not recognize goes to the ProcessingInfoBase base class. The Specified flags are
 * the state these paths share, because getFieldValue returns a field's flag as its "present"
 * result.
 */
namespace DM2ContentIndexingMsg
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    /// <summary>
    /// The class number 249284584 appears three times: in the ProtoClass attribute here, in
    /// getClassDef and in getClassAttribute. The root name "DM2ContentIndexing_ResultItem80"
    /// appears both in XmlRoot here and in getClassAttribute. Each pair has to be changed together,
    /// or the declared attributes and the answers from the id-based methods will disagree. The
    /// class declares no constructor, so every field starts at its CLR default: null for strings,
    /// the list and appSpecific, and 0 for numbers.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(249284584)]
    [global::System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ResultItem80", Namespace="", IsNullable=false)]
    public class ResultItem80 : ProcessingInfoBase
    {
        
        /// <summary>
        /// This is the only field that holds a single nested object. It stays null until it is
        /// assigned, and getFieldValue hands out a new empty GAppSpecificResult in place of null,
        /// with a result of false.
        /// </summary>
        private GAppSpecificResult appSpecificField;

        /// <summary>
        /// Each value field is paired with a public bool flag like this one. The property setter
        /// sets the flag to true, and nothing in this class ever sets it back to false. Because the
        /// flag is a public field, outside code can set or clear it directly without calling the
        /// setter. That changes what getFieldValue reports as present but leaves the stored value
        /// as it is.
        /// </summary>
        public bool appSpecificFieldSpecified;
        
        /// <summary>
        /// This is a 32-bit int, so its default of 0 looks the same as an assigned 0. Only
        /// modifiedTimeFieldSpecified tells the two apart.
        /// </summary>
        private int modifiedTimeField;

        public bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// String fields start as null. An explicit null assignment still sets the matching flag to
        /// true, so a present field can hold null.
        /// </summary>
        private string fileNameField;

        public bool fileNameFieldSpecified;
        
        private string dynTeaserField;

        public bool dynTeaserFieldSpecified;
        
        private int clientIdField;

        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Declared as int. getFieldDef and getAllFields report its type as PrimitiveType.int_, and
        /// setFieldValue unboxes it with an (int) cast.
        /// </summary>
        private int brivilorNoField;

        public bool brivilorNoFieldSpecified;
        
        /// <summary>
        /// This is a 64-bit long, like ciJobId, aFileOffset, jobId, aFileId, contentIndexingJobId
        /// and aFileLength. Their Fdef entries report PrimitiveType.longlong_, and setFieldValue
        /// needs a boxed long for each of them.
        /// </summary>
        private long sizeKBField;

        public bool sizeKBFieldSpecified;
        
        private string filePathField;

        public bool filePathFieldSpecified;
        
        private string viewsourceurlField;

        public bool viewsourceurlFieldSpecified;
        
        private string pushErrorField;

        public bool pushErrorFieldSpecified;
        
        private long ciJobIdField;

        public bool ciJobIdFieldSpecified;
        
        private long aFileOffsetField;

        public bool aFileOffsetFieldSpecified;
        
        /// <summary>
        /// The list reference starts as null. The property setter stores whatever reference it is
        /// given, so changes the caller later makes to that list show up through this object.
        /// </summary>
        private System.Collections.Generic.List<GTag> tagsField;

        public bool tagsFieldSpecified;
        
        private string folderPathField;

        public bool folderPathFieldSpecified;
        
        private long jobIdField;

        public bool jobIdFieldSpecified;
        
        private long aFileIdField;

        public bool aFileIdFieldSpecified;
        
        /// <summary>
        /// This string field is the one whose Fdef reports PrimitiveType.wstring_. The other string
        /// fields report PrimitiveType.string_.
        /// </summary>
        private string MIMETypeField;

        public bool MIMETypeFieldSpecified;
        
        private int appTypeField;

        public bool appTypeFieldSpecified;
        
        private long contentIndexingJobIdField;

        public bool contentIndexingJobIdFieldSpecified;
        
        private long aFileLengthField;

        public bool aFileLengthFieldSpecified;
        
        private int appIdField;

        public bool appIdFieldSpecified;
        
        /// <summary>
        /// This is the class's only double-typed value. setFieldValue unboxes it with a (double)
        /// cast, so a boxed float or int throws there instead of being converted.
        /// </summary>
        private double rankField;

        public bool rankFieldSpecified;
        
        private string documentIdField;

        public bool documentIdFieldSpecified;
        
        /// <summary>
        /// An int like modifiedTime. Because of the shared default of 0, a reader has to check
        /// backupTimeFieldSpecified to know whether a value was ever assigned.
        /// </summary>
        private int backupTimeField;

        public bool backupTimeFieldSpecified;

        /// <summary>
        /// appSpecific and tags are the only members serialized as XML elements. Every other member
        /// is an XML attribute, and XmlSerializer can only write simple values as attributes, not a
        /// complex object or a list. Form=Unqualified writes the element name without a namespace
        /// prefix.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267980)]
        [global::XmlManagedMsg.ProtoMember((uint)7542387)]
        public GAppSpecificResult appSpecific
        {
            get
            {
                return this.appSpecificField;
            }
            // Assigning null still sets appSpecificFieldSpecified to true. getFieldValue checks
            // for null before it looks at the flag, so it still reports this field as not present.
            set
            {
                this.appSpecificField = value;
                this.appSpecificFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gives a read-only view of the flag through a property. Its empty setter throws away any
        /// value assigned, so changing the presence state means writing appSpecificFieldSpecified
        /// directly or assigning appSpecific.
        /// </summary>
        public bool isappSpecificSet { get { return appSpecificFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267928)]
        [global::XmlManagedMsg.ProtoMember((uint)12008758)]
        public int modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            // Assigning any value, including 0, sets the flag. For example, modifiedTime = 0 makes
            // getFieldValue(12008758, ref v) set v to a boxed 0 and return true, while a new
            // instance returns v = 0 and false.
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTimeSet { get { return modifiedTimeFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267918)]
        [global::XmlManagedMsg.ProtoMember((uint)2475559)]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            // A null or empty string still counts as assigned: fileNameFieldSpecified becomes true
            // whatever the value.
            set
            {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        public bool isfileNameSet { get { return fileNameFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267935)]
        [global::XmlManagedMsg.ProtoMember((uint)2831913)]
        public string dynTeaser
        {
            get
            {
                return this.dynTeaserField;
            }
            set
            {
                this.dynTeaserField = value;
                this.dynTeaserFieldSpecified = true;
            }
        }
        
        public bool isdynTeaserSet { get { return dynTeaserFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267923)]
        [global::XmlManagedMsg.ProtoMember((uint)2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Like every setter here, it stores the value as given, with no range check. Negative
            // client ids are accepted and marked present.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267922)]
        [global::XmlManagedMsg.ProtoMember((uint)11270351)]
        public int brivilorNo
        {
            get
            {
                return this.brivilorNoField;
            }
            // The setter sets brivilorNoFieldSpecified just as the other setters do. getFieldValue
            // returns that flag with the value under id 11270351.
            set
            {
                this.brivilorNoField = value;
                this.brivilorNoFieldSpecified = true;
            }
        }
        
        public bool isbrivilorNoSet { get { return brivilorNoFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267925)]
        [global::XmlManagedMsg.ProtoMember((uint)4058392)]
        public long sizeKB
        {
            get
            {
                return this.sizeKBField;
            }
            // Stores the long without any unit conversion or range check. The value is written out
            // exactly as it was assigned.
            set
            {
                this.sizeKBField = value;
                this.sizeKBFieldSpecified = true;
            }
        }
        
        public bool issizeKBSet { get { return sizeKBFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267917)]
        [global::XmlManagedMsg.ProtoMember((uint)2535361)]
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        public bool isfilePathSet { get { return filePathFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267937)]
        [global::XmlManagedMsg.ProtoMember((uint)6591087)]
        public string viewsourceurl
        {
            get
            {
                return this.viewsourceurlField;
            }
            // Stores the string without checking it, so an empty or malformed value is still
            // marked present.
            set
            {
                this.viewsourceurlField = value;
                this.viewsourceurlFieldSpecified = true;
            }
        }
        
        public bool isviewsourceurlSet { get { return viewsourceurlFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267924)]
        [global::XmlManagedMsg.ProtoMember((uint)12620558)]
        public string pushError
        {
            get
            {
                return this.pushErrorField;
            }
            // Like the other string setters, this one marks the field present even for null.
            set
            {
                this.pushErrorField = value;
                this.pushErrorFieldSpecified = true;
            }
        }
        
        public bool ispushErrorSet { get { return pushErrorFieldSpecified; } set { } }

        /// <summary>
        /// This is the only property with a TextAttribute. getFieldAttribute repeats the same text
        /// for id 8158450, so a change to this label has to be made in both places.
        /// </summary>
        [TextAttribute(text="Content Indexing Job ID")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267930)]
        [global::XmlManagedMsg.ProtoMember((uint)8158450)]
        public long ciJobId
        {
            get
            {
                return this.ciJobIdField;
            }
            // Sets ciJobIdFieldSpecified. The value comes back from getFieldValue under id
            // 8158450, which falls in remainder bucket 0 as the only id there.
            set
            {
                this.ciJobIdField = value;
                this.ciJobIdFieldSpecified = true;
            }
        }
        
        public bool isciJobIdSet { get { return ciJobIdFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267933)]
        [global::XmlManagedMsg.ProtoMember((uint)4116592)]
        public long aFileOffset
        {
            get
            {
                return this.aFileOffsetField;
            }
            set
            {
                this.aFileOffsetField = value;
                this.aFileOffsetFieldSpecified = true;
            }
        }
        
        public bool isaFileOffsetSet { get { return aFileOffsetFieldSpecified; } set { } }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one &lt;tags&gt; element for
        /// each GTag, with no wrapping element. The ListAttribute names the element type by the
        /// same string that getFieldAttribute returns for id 3552281.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tags", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GTag")]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267938)]
        [global::XmlManagedMsg.ProtoMember((uint)3552281)]
        public System.Collections.Generic.List<GTag> tags
        {
            get
            {
                return this.tagsField;
            }
            // Stores the given list reference itself. Assigning null sets tagsFieldSpecified to
            // true, but getFieldValue then returns an empty list with false because it checks for
            // null first.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet { get { return tagsFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267919)]
        [global::XmlManagedMsg.ProtoMember((uint)10685875)]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            // Stores the path string as given. It is checked for neither null nor emptiness.
            set
            {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }
        
        public bool isfolderPathSet { get { return folderPathFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267929)]
        [global::XmlManagedMsg.ProtoMember((uint)633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267932)]
        [global::XmlManagedMsg.ProtoMember((uint)11136888)]
        public long aFileId
        {
            get
            {
                return this.aFileIdField;
            }
            set
            {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        
        public bool isaFileIdSet { get { return aFileIdFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267927)]
        [global::XmlManagedMsg.ProtoMember((uint)12248462)]
        public string MIMEType
        {
            get
            {
                return this.MIMETypeField;
            }
            // getFieldDef reports this field as PrimitiveType.wstring_, but setFieldValue still
            // casts to a plain .NET string like every other string field.
            set
            {
                this.MIMETypeField = value;
                this.MIMETypeFieldSpecified = true;
            }
        }
        
        public bool isMIMETypeSet { get { return MIMETypeFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267920)]
        [global::XmlManagedMsg.ProtoMember((uint)11371771)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet { get { return appTypeFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013268064)]
        [global::XmlManagedMsg.ProtoMember((uint)14269903)]
        public long contentIndexingJobId
        {
            get
            {
                return this.contentIndexingJobIdField;
            }
            // Sets contentIndexingJobIdFieldSpecified. This id, 14269903, shares remainder bucket
            // 3 with dynTeaser's 2831913.
            set
            {
                this.contentIndexingJobIdField = value;
                this.contentIndexingJobIdFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexingJobIdSet { get { return contentIndexingJobIdFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267934)]
        [global::XmlManagedMsg.ProtoMember((uint)1418947)]
        public long aFileLength
        {
            get
            {
                return this.aFileLengthField;
            }
            set
            {
                this.aFileLengthField = value;
                this.aFileLengthFieldSpecified = true;
            }
        }
        
        public bool isaFileLengthSet { get { return aFileLengthFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267921)]
        [global::XmlManagedMsg.ProtoMember((uint)9142044)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet { get { return appIdFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267936)]
        [global::XmlManagedMsg.ProtoMember((uint)3492908)]
        public double rank
        {
            get
            {
                return this.rankField;
            }
            // Any double is accepted, NaN and infinities included, and the field is marked
            // present.
            set
            {
                this.rankField = value;
                this.rankFieldSpecified = true;
            }
        }
        
        public bool isrankSet { get { return rankFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267926)]
        [global::XmlManagedMsg.ProtoMember((uint)7143318)]
        public string documentId
        {
            get
            {
                return this.documentIdField;
            }
            // Stores the identifier string as given. Nothing here checks it for uniqueness across
            // items.
            set
            {
                this.documentIdField = value;
                this.documentIdFieldSpecified = true;
            }
        }
        
        public bool isdocumentIdSet { get { return documentIdFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=2013267931)]
        [global::XmlManagedMsg.ProtoMember((uint)5475247)]
        public int backupTime
        {
            get
            {
                return this.backupTimeField;
            }
            // Stores the int as given and marks the field present, the same as modifiedTime.
            set
            {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupTimeSet { get { return backupTimeFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the class number
        /// 249284584. That number has to match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResultItem80", "DM2ContentIndexingMsg", 249284584);
        }
        
        /// <summary>
        /// Looks up a field by numeric id. The value goes into fieldValue, boxed for numbers, and
        /// the method returns that field's Specified flag, so false means "never assigned". For an
        /// unknown id this class leaves fieldValue alone and returns whatever the base class gives.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The remainder picks a branch before the exact ids are compared. For example,
                // 8158450 % 10 = 0 goes to case 0, and 3552281 % 10 = 1 goes to case 1. A negative
                // id gives a negative remainder in C#, so it matches no case and goes to the base
                // class. A new field id has to go under the case for its own last digit.
                switch (((int)(fieldId%10))) {
                    case 0 : 
                        if ((fieldId == 8158450)) {
                            fieldValue = this.ciJobId;
                            return this.ciJobIdFieldSpecified;
                        }
                        break;
                    // Remainder 1 holds four ids (11270351, 2535361, 3552281 and 11371771), all
                    // ending in 1, so they are checked in turn.
                    case 1 : 
                        if ((fieldId == 11270351)) {
                            fieldValue = this.brivilorNo;
                            return this.brivilorNoFieldSpecified;
                        }
                        else {
                            if ((fieldId == 2535361)) {
                                fieldValue = this.filePath;
                                return this.filePathFieldSpecified;
                            }
                            else {
                                if ((fieldId == 3552281)) {
                                    // A null list is replaced by a new empty List<GTag>, and the
                                    // result is false even if tagsFieldSpecified is true. Callers
                                    // therefore never get null back for this field.
                                    if ((this.tags == null)) {
                                        fieldValue = new List<DM2ContentIndexingMsg.GTag>();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.tags;
                                        return this.tagsFieldSpecified;
                                    }
                                }
                                else {
                                    if ((fieldId == 11371771)) {
                                        fieldValue = this.appType;
                                        return this.appTypeFieldSpecified;
                                    }
                                }
                            }
                        }
                        break;
                    // Remainder 2 holds four ids: 4058392, 4116592, 633272 and 12248462.
                    case 2 : 
                        if ((fieldId == 4058392)) {
                            fieldValue = this.sizeKB;
                            return this.sizeKBFieldSpecified;
                        }
                        else {
                            if ((fieldId == 4116592)) {
                                fieldValue = this.aFileOffset;
                                return this.aFileOffsetFieldSpecified;
                            }
                            else {
                                if ((fieldId == 633272)) {
                                    fieldValue = this.jobId;
                                    return this.jobIdFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 12248462)) {
                                        fieldValue = this.MIMEType;
                                        return this.MIMETypeFieldSpecified;
                                    }
                                }
                            }
                        }
                        break;
                    // Remainder 3 holds dynTeaser's 2831913 and contentIndexingJobId's 14269903.
                    case 3 : 
                        if ((fieldId == 2831913)) {
                            fieldValue = this.dynTeaser;
                            return this.dynTeaserFieldSpecified;
                        }
                        else {
                            if ((fieldId == 14269903)) {
                                fieldValue = this.contentIndexingJobId;
                                return this.contentIndexingJobIdFieldSpecified;
                            }
                        }
                        break;
                    case 4 : 
                        if ((fieldId == 9142044)) {
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                        break;
                    case 5 : 
                        if ((fieldId == 10685875)) {
                            fieldValue = this.folderPath;
                            return this.folderPathFieldSpecified;
                        }
                        break;
                    case 6 : 
                        if ((fieldId == 2438726)) {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                        break;
                    case 7 : 
                        if ((fieldId == 7542387)) {
                            // Like the tags case, a null nested object comes back as a new empty
                            // GAppSpecificResult with the result false, whatever
                            // appSpecificFieldSpecified says.
                            if ((this.appSpecific == null)) {
                                fieldValue = new DM2ContentIndexingMsg.GAppSpecificResult();
                                return false;
                            }
                            else {
                                fieldValue = this.appSpecific;
                                return this.appSpecificFieldSpecified;
                            }
                        }
                        else {
                            // The other ids in remainder bucket 7 (6591087, 1418947 and 5475247)
                            // are ordinary values that return their flags directly.
                            if ((fieldId == 6591087)) {
                                fieldValue = this.viewsourceurl;
                                return this.viewsourceurlFieldSpecified;
                            }
                            else {
                                if ((fieldId == 1418947)) {
                                    fieldValue = this.aFileLength;
                                    return this.aFileLengthFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 5475247)) {
                                        fieldValue = this.backupTime;
                                        return this.backupTimeFieldSpecified;
                                    }
                                }
                            }
                        }
                        break;
                    // Remainder 8 is the largest bucket, with five ids: 12008758, 12620558,
                    // 11136888, 3492908 and 7143318.
                    case 8 : 
                        if ((fieldId == 12008758)) {
                            fieldValue = this.modifiedTime;
                            return this.modifiedTimeFieldSpecified;
                        }
                        else {
                            if ((fieldId == 12620558)) {
                                fieldValue = this.pushError;
                                return this.pushErrorFieldSpecified;
                            }
                            else {
                                if ((fieldId == 11136888)) {
                                    fieldValue = this.aFileId;
                                    return this.aFileIdFieldSpecified;
                                }
                                else {
                                    if ((fieldId == 3492908)) {
                                        fieldValue = this.rank;
                                        return this.rankFieldSpecified;
                                    }
                                    else {
                                        if ((fieldId == 7143318)) {
                                            fieldValue = this.documentId;
                                            return this.documentIdFieldSpecified;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    // Remainder 9 holds only fileName's 2475559.
                    case 9 : 
                        if ((fieldId == 2475559)) {
                            fieldValue = this.fileName;
                            return this.fileNameFieldSpecified;
                        }
                        break;
                }
            // Reached whenever the remainder bucket has no exact match, for example id 8158451,
            // which lands in bucket 1 and equals none of its four ids. The base class decides both
            // the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag becomes
        /// true as a side effect. Each cast is an exact unboxing or reference cast, so the boxed
        /// object must be the declared type. Ids this class does not know go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (((int)(fieldId%10))) {
                    case 0 : 
                        if ((fieldId == 8158450)) {
                            // Unboxing needs the exact type. A boxed int such as (object)5 throws
                            // InvalidCastException on this (long) cast, and a null fieldValue
                            // throws NullReferenceException. Neither throw sets the field or its
                            // flag.
                            this.ciJobId = ((long)(fieldValue));
                            return ;
                        }
                        break;
                    case 1 : 
                        if ((fieldId == 11270351)) {
                            this.brivilorNo = ((int)(fieldValue));
                            return ;
                        }
                        else {
                            if ((fieldId == 2535361)) {
                                // A reference cast to string lets null through and stores it as a
                                // present value. A non-string object throws InvalidCastException.
                                this.filePath = ((string)(fieldValue));
                                return ;
                            }
                            else {
                                if ((fieldId == 3552281)) {
                                    // The caller's list object is stored as it is, not copied. A
                                    // null value is stored as null and still sets
                                    // tagsFieldSpecified to true.
                                    this.tags = ((System.Collections.Generic.List<DM2ContentIndexingMsg.GTag>)(fieldValue));
                                    return ;
                                }
                                else {
                                    if ((fieldId == 11371771)) {
                                        this.appType = ((int)(fieldValue));
                                        return ;
                                    }
                                }
                            }
                        }
                        break;
                    case 2 : 
                        if ((fieldId == 4058392)) {
                            this.sizeKB = ((long)(fieldValue));
                            return ;
                        }
                        else {
                            if ((fieldId == 4116592)) {
                                this.aFileOffset = ((long)(fieldValue));
                                return ;
                            }
                            else {
                                if ((fieldId == 633272)) {
                                    this.jobId = ((long)(fieldValue));
                                    return ;
                                }
                                else {
                                    if ((fieldId == 12248462)) {
                                        this.MIMEType = ((string)(fieldValue));
                                        return ;
                                    }
                                }
                            }
                        }
                        break;
                    case 3 : 
                        if ((fieldId == 2831913)) {
                            this.dynTeaser = ((string)(fieldValue));
                            return ;
                        }
                        else {
                            if ((fieldId == 14269903)) {
                                this.contentIndexingJobId = ((long)(fieldValue));
                                return ;
                            }
                        }
                        break;
                    case 4 : 
                        if ((fieldId == 9142044)) {
                            this.appId = ((int)(fieldValue));
                            return ;
                        }
                        break;
                    case 5 : 
                        if ((fieldId == 10685875)) {
                            this.folderPath = ((string)(fieldValue));
                            return ;
                        }
                        break;
                    case 6 : 
                        if ((fieldId == 2438726)) {
                            this.clientId = ((int)(fieldValue));
                            return ;
                        }
                        break;
                    case 7 : 
                        if ((fieldId == 7542387)) {
                            // Accepts null or a GAppSpecificResult. Any other type throws
                            // InvalidCastException before the setter runs.
                            this.appSpecific = ((DM2ContentIndexingMsg.GAppSpecificResult)(fieldValue));
                            return ;
                        }
                        else {
                            if ((fieldId == 6591087)) {
                                this.viewsourceurl = ((string)(fieldValue));
                                return ;
                            }
                            else {
                                if ((fieldId == 1418947)) {
                                    this.aFileLength = ((long)(fieldValue));
                                    return ;
                                }
                                else {
                                    if ((fieldId == 5475247)) {
                                        this.backupTime = ((int)(fieldValue));
                                        return ;
                                    }
                                }
                            }
                        }
                        break;
                    case 8 : 
                        if ((fieldId == 12008758)) {
                            // modifiedTime needs a boxed int. A boxed long for a time value would
                            // throw here.
                            this.modifiedTime = ((int)(fieldValue));
                            return ;
                        }
                        else {
                            if ((fieldId == 12620558)) {
                                this.pushError = ((string)(fieldValue));
                                return ;
                            }
                            else {
                                if ((fieldId == 11136888)) {
                                    this.aFileId = ((long)(fieldValue));
                                    return ;
                                }
                                else {
                                    if ((fieldId == 3492908)) {
                                        // Only a boxed double unboxes here. Boxed float or decimal
                                        // values throw InvalidCastException instead of being
                                        // widened.
                                        this.rank = ((double)(fieldValue));
                                        return ;
                                    }
                                    else {
                                        if ((fieldId == 7143318)) {
                                            this.documentId = ((string)(fieldValue));
                                            return ;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    case 9 : 
                        if ((fieldId == 2475559)) {
                            this.fileName = ((string)(fieldValue));
                            return ;
                        }
                        break;
                }
            // Unmatched ids, including every id that the base class itself defines, are passed on
            // for the base class to store.
            base.setFieldValue(fieldId, fieldValue);

        }
        
        /// <summary>
        /// The switch has no cases because this class declares no map-typed fields. Every map
        /// insert therefore goes straight to the base class with the same three arguments.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
                switch (((int)(fieldId%10))) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank GTag for the tags list, the only list field here. Its element type
        /// matches the ListAttribute string "DM2ContentIndexingMsg.GTag".
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch (((int)(fieldId%10))) {
                    case 1 : 
                        if ((fieldId == 3552281)) {
                            return new DM2ContentIndexingMsg.GTag();
                        }
                        break;
                }
                // Unlike the other id-keyed methods, this one does not call the base class. Every
                // id except 3552281 gives null here.
                return null;
        }
        
        /// <summary>
        /// This class has no map fields, so every id gives null and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
                switch (((int)(fieldId%10))) {
                }
                return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this has no cases and returns null for every id without calling
        /// the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
                switch (((int)(fieldId%10))) {
                }
                return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison. For
        /// example, "MIMEType" returns 12248462 but "mimeType" matches no case and goes to the base
        /// class. Each id here has to match the ProtoMember number on the property with the same
        /// name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appSpecific": {
                    return 7542387;
                }
                case "modifiedTime": {
                    return 12008758;
                }
                case "fileName": {
                    return 2475559;
                }
                case "dynTeaser": {
                    return 2831913;
                }
                case "clientId": {
                    return 2438726;
                }
                case "brivilorNo": {
                    return 11270351;
                }
                case "sizeKB": {
                    return 4058392;
                }
                case "filePath": {
                    return 2535361;
                }
                case "viewsourceurl": {
                    return 6591087;
                }
                case "pushError": {
                    return 12620558;
                }
                case "ciJobId": {
                    return 8158450;
                }
                case "aFileOffset": {
                    return 4116592;
                }
                case "tags": {
                    return 3552281;
                }
                case "folderPath": {
                    return 10685875;
                }
                case "jobId": {
                    return 633272;
                }
                case "aFileId": {
                    return 11136888;
                }
                case "MIMEType": {
                    return 12248462;
                }
                case "appType": {
                    return 11371771;
                }
                case "contentIndexingJobId": {
                    return 14269903;
                }
                case "aFileLength": {
                    return 1418947;
                }
                case "appId": {
                    return 9142044;
                }
                case "rank": {
                    return 3492908;
                }
                case "documentId": {
                    return 7143318;
                }
                case "backupTime": {
                    return 5475247;
                }
            }
            // Names this class does not declare, including base-class field names, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field as an Fdef of name, primitive type, id and two flags. The first flag
        /// is true only for tags, the one List-typed field, and the second is false for every field
        /// here. Unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                switch (((int)(fieldId%10))) {
                    case 0 : 
                        if ((fieldId == 8158450)) {
                            // ciJobId is a C# long, so its Fdef uses PrimitiveType.longlong_. The
                            // int fields use int_, and rank uses double_.
                            return new Fdef("ciJobId", PrimitiveType.longlong_, 8158450, false, false);
                        }
                        break;
                    case 1 : 
                        if ((fieldId == 11270351)) {
                            return new Fdef("brivilorNo", PrimitiveType.int_, 11270351, false, false);
                        }
                        else {
                            if ((fieldId == 2535361)) {
                                return new Fdef("filePath", PrimitiveType.string_, 2535361, false, false);
                            }
                            else {
                                if ((fieldId == 3552281)) {
                                    // tags is the only Fdef whose type is class_ and whose first
                                    // flag is true. Its element type comes from getElementInstance
                                    // and the ListAttribute.
                                    return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                                }
                                else {
                                    if ((fieldId == 11371771)) {
                                        return new Fdef("appType", PrimitiveType.int_, 11371771, false, false);
                                    }
                                }
                            }
                        }
                        break;
                    case 2 : 
                        if ((fieldId == 4058392)) {
                            return new Fdef("sizeKB", PrimitiveType.longlong_, 4058392, false, false);
                        }
                        else {
                            if ((fieldId == 4116592)) {
                                return new Fdef("aFileOffset", PrimitiveType.longlong_, 4116592, false, false);
                            }
                            else {
                                if ((fieldId == 633272)) {
                                    return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                                }
                                else {
                                    if ((fieldId == 12248462)) {
                                        // The Fdef for MIMEType uses wstring_, while every other
                                        // string field uses string_. getAllFields uses the same
                                        // wstring_ for this id.
                                        return new Fdef("MIMEType", PrimitiveType.wstring_, 12248462, false, false);
                                    }
                                }
                            }
                        }
                        break;
                    case 3 : 
                        if ((fieldId == 2831913)) {
                            return new Fdef("dynTeaser", PrimitiveType.string_, 2831913, false, false);
                        }
                        else {
                            if ((fieldId == 14269903)) {
                                return new Fdef("contentIndexingJobId", PrimitiveType.longlong_, 14269903, false, false);
                            }
                        }
                        break;
                    case 4 : 
                        if ((fieldId == 9142044)) {
                            return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
                        }
                        break;
                    case 5 : 
                        if ((fieldId == 10685875)) {
                            return new Fdef("folderPath", PrimitiveType.string_, 10685875, false, false);
                        }
                        break;
                    case 6 : 
                        if ((fieldId == 2438726)) {
                            return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                        }
                        break;
                    case 7 : 
                        if ((fieldId == 7542387)) {
                            // appSpecific is class_ like tags, but its first flag is false because
                            // it holds one GAppSpecificResult, not a list.
                            return new Fdef("appSpecific", PrimitiveType.class_, 7542387, false, false);
                        }
                        else {
                            if ((fieldId == 6591087)) {
                                return new Fdef("viewsourceurl", PrimitiveType.string_, 6591087, false, false);
                            }
                            else {
                                if ((fieldId == 1418947)) {
                                    return new Fdef("aFileLength", PrimitiveType.longlong_, 1418947, false, false);
                                }
                                else {
                                    if ((fieldId == 5475247)) {
                                        return new Fdef("backupTime", PrimitiveType.int_, 5475247, false, false);
                                    }
                                }
                            }
                        }
                        break;
                    case 8 : 
                        if ((fieldId == 12008758)) {
                            return new Fdef("modifiedTime", PrimitiveType.int_, 12008758, false, false);
                        }
                        else {
                            if ((fieldId == 12620558)) {
                                return new Fdef("pushError", PrimitiveType.string_, 12620558, false, false);
                            }
                            else {
                                if ((fieldId == 11136888)) {
                                    return new Fdef("aFileId", PrimitiveType.longlong_, 11136888, false, false);
                                }
                                else {
                                    if ((fieldId == 3492908)) {
                                        return new Fdef("rank", PrimitiveType.double_, 3492908, false, false);
                                    }
                                    else {
                                        if ((fieldId == 7143318)) {
                                            return new Fdef("documentId", PrimitiveType.string_, 7143318, false, false);
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    case 9 : 
                        if ((fieldId == 2475559)) {
                            return new Fdef("fileName", PrimitiveType.string_, 2475559, false, false);
                        }
                        break;
                }
            // Unmatched ids get their definition from the base class. This covers fields that the
            // base class declares.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds the full field list by taking the base class's list and appending twenty-four
        /// entries for this class, so base fields come first. Each entry has to agree with the
        /// matching getFieldDef result in name, type, id and flags.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
                System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
                // The simple-valued fields are added in the same order as their property
                // declarations, except that appSpecific and tags come last.
                allFields.Add(new Fdef("modifiedTime", PrimitiveType.int_, 12008758, false, false));
                allFields.Add(new Fdef("fileName", PrimitiveType.string_, 2475559, false, false));
                allFields.Add(new Fdef("dynTeaser", PrimitiveType.string_, 2831913, false, false));
                allFields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
                allFields.Add(new Fdef("brivilorNo", PrimitiveType.int_, 11270351, false, false));
                allFields.Add(new Fdef("sizeKB", PrimitiveType.longlong_, 4058392, false, false));
                allFields.Add(new Fdef("filePath", PrimitiveType.string_, 2535361, false, false));
                allFields.Add(new Fdef("viewsourceurl", PrimitiveType.string_, 6591087, false, false));
                allFields.Add(new Fdef("pushError", PrimitiveType.string_, 12620558, false, false));
                allFields.Add(new Fdef("ciJobId", PrimitiveType.longlong_, 8158450, false, false));
                allFields.Add(new Fdef("aFileOffset", PrimitiveType.longlong_, 4116592, false, false));
                allFields.Add(new Fdef("folderPath", PrimitiveType.string_, 10685875, false, false));
                allFields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
                allFields.Add(new Fdef("aFileId", PrimitiveType.longlong_, 11136888, false, false));
                allFields.Add(new Fdef("MIMEType", PrimitiveType.wstring_, 12248462, false, false));
                allFields.Add(new Fdef("appType", PrimitiveType.int_, 11371771, false, false));
                allFields.Add(new Fdef("contentIndexingJobId", PrimitiveType.longlong_, 14269903, false, false));
                allFields.Add(new Fdef("aFileLength", PrimitiveType.longlong_, 1418947, false, false));
                allFields.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false, false));
                allFields.Add(new Fdef("rank", PrimitiveType.double_, 3492908, false, false));
                allFields.Add(new Fdef("documentId", PrimitiveType.string_, 7143318, false, false));
                allFields.Add(new Fdef("backupTime", PrimitiveType.int_, 5475247, false, false));
                // The two class_-typed fields come after all the simple ones. Code that walks this
                // list in order will see the nested object and the list after every scalar.
                allFields.Add(new Fdef("appSpecific", PrimitiveType.class_, 7542387, false, false));
                // The tags entry uses the same arguments as getFieldDef for id 3552281: class_,
                // with the list flag true.
                allFields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
                return allFields;
        }
        
        /// <summary>
        /// Returns a new instance of one attribute kind for a field, found by the same
        /// remainder-then-exact-id scheme. For a known field, any attribute kind not listed under
        /// that field returns null rather than going to the base class. Unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch (((int)(fieldId%10))) {
                    case 0 : 
                        if ((fieldId == 8158450)) {
                            // ciJobId is the only field that answers four attribute kinds.
                            // TextAttribute and LocaleMsgAttribute return the same text and
                            // message id that its property declares.
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute : {
                                    return new TextAttribute() { text="Content Indexing Job ID"};
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.LocaleMsgAttribute : {
                                    return new LocaleMsgAttribute() { messageId=2013267930};
                                }
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(8158450);
                                }
                            }
                            // Any other attribute kind asked for ciJobId, such as
                            // XmlElementAttribute, gives null.
                            return null;
                        }
                        break;
                    case 1 : 
                        if ((fieldId == 11270351)) {
                            // For this field and most others, only ProtoMember and
                            // XmlAttributeAttribute are answered. A request for LocaleMsgAttribute
                            // gets null even though the property declares one.
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(11270351);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 2535361)) {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember : {
                                        return new ProtoMember(2535361);
                                    }
                                    case AttributeEnum.XmlAttributeAttribute : {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 3552281)) {
                                    switch (attributeName) {
                                        case AttributeEnum.ListAttribute : {
                                            // The element-type string here has to match the
                                            // ListAttribute on the tags property and the GTag type
                                            // that getElementInstance creates.
                                            return new ListAttribute("DM2ContentIndexingMsg.GTag");
                                        }
                                        case AttributeEnum.ProtoMember : {
                                            return new ProtoMember(3552281);
                                        }
                                        case AttributeEnum.XmlElementAttribute : {
                                            // Returns XmlElementAttribute named "tags" with
                                            // Unqualified form, matching the property's
                                            // declaration, so a list field never answers
                                            // XmlAttributeAttribute.
                                            return new global::System.Xml.Serialization.XmlElementAttribute("tags") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                    }
                                    return null;
                                }
                                else {
                                    if ((fieldId == 11371771)) {
                                        switch (attributeName) {
                                            case AttributeEnum.ProtoMember : {
                                                return new ProtoMember(11371771);
                                            }
                                            case AttributeEnum.XmlAttributeAttribute : {
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                    case 2 : 
                        if ((fieldId == 4058392)) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(4058392);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 4116592)) {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember : {
                                        return new ProtoMember(4116592);
                                    }
                                    case AttributeEnum.XmlAttributeAttribute : {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 633272)) {
                                    switch (attributeName) {
                                        case AttributeEnum.ProtoMember : {
                                            return new ProtoMember(633272);
                                        }
                                        case AttributeEnum.XmlAttributeAttribute : {
                                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    }
                                    return null;
                                }
                                else {
                                    if ((fieldId == 12248462)) {
                                        switch (attributeName) {
                                            case AttributeEnum.ProtoMember : {
                                                return new ProtoMember(12248462);
                                            }
                                            case AttributeEnum.XmlAttributeAttribute : {
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                    case 3 : 
                        if ((fieldId == 2831913)) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(2831913);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 14269903)) {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember : {
                                        return new ProtoMember(14269903);
                                    }
                                    case AttributeEnum.XmlAttributeAttribute : {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                        }
                        break;
                    case 4 : 
                        if ((fieldId == 9142044)) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(9142044);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        break;
                    case 5 : 
                        if ((fieldId == 10685875)) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(10685875);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        break;
                    case 6 : 
                        if ((fieldId == 2438726)) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(2438726);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        break;
                    case 7 : 
                        if ((fieldId == 7542387)) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(7542387);
                                }
                                case AttributeEnum.XmlElementAttribute : {
                                    // This XmlElementAttribute has no element name, so it keeps
                                    // the property name as the element name, matching
                                    // appSpecific's declaration. Asking for XmlAttributeAttribute
                                    // here gives null.
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 6591087)) {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember : {
                                        return new ProtoMember(6591087);
                                    }
                                    case AttributeEnum.XmlAttributeAttribute : {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 1418947)) {
                                    switch (attributeName) {
                                        case AttributeEnum.ProtoMember : {
                                            return new ProtoMember(1418947);
                                        }
                                        case AttributeEnum.XmlAttributeAttribute : {
                                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    }
                                    return null;
                                }
                                else {
                                    if ((fieldId == 5475247)) {
                                        switch (attributeName) {
                                            case AttributeEnum.ProtoMember : {
                                                return new ProtoMember(5475247);
                                            }
                                            case AttributeEnum.XmlAttributeAttribute : {
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        }
                                        return null;
                                    }
                                }
                            }
                        }
                        break;
                    case 8 : 
                        if ((fieldId == 12008758)) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(12008758);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId == 12620558)) {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember : {
                                        return new ProtoMember(12620558);
                                    }
                                    case AttributeEnum.XmlAttributeAttribute : {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                            else {
                                if ((fieldId == 11136888)) {
                                    switch (attributeName) {
                                        case AttributeEnum.ProtoMember : {
                                            return new ProtoMember(11136888);
                                        }
                                        case AttributeEnum.XmlAttributeAttribute : {
                                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    }
                                    return null;
                                }
                                else {
                                    if ((fieldId == 3492908)) {
                                        switch (attributeName) {
                                            case AttributeEnum.ProtoMember : {
                                                return new ProtoMember(3492908);
                                            }
                                            case AttributeEnum.XmlAttributeAttribute : {
                                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        }
                                        return null;
                                    }
                                    else {
                                        if ((fieldId == 7143318)) {
                                            switch (attributeName) {
                                                case AttributeEnum.ProtoMember : {
                                                    return new ProtoMember(7143318);
                                                }
                                                case AttributeEnum.XmlAttributeAttribute : {
                                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                            }
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    case 9 : 
                        if ((fieldId == 2475559)) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember : {
                                    return new ProtoMember(2475559);
                                }
                                case AttributeEnum.XmlAttributeAttribute : {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        break;
                }
            // Ids outside this class's twenty-four go to the base class for attribute lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers four class-level attribute kinds by building new instances that match the
        /// attributes on the class declaration. Any other kind gives null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.ProtoContract : {
                        return new ProtoContract();
                    }
                    case AttributeEnum.ProtoClass : {
                        // The number here has to stay equal to the class number used in the
                        // ProtoClass attribute on the class and in getClassDef.
                        return new ProtoClass(249284584);
                    }
                    case AttributeEnum.SerializableAttribute : {
                        return new System.SerializableAttribute();
                    }
                    case AttributeEnum.XmlRootAttribute : {
                        // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                        // attribute on the class, so the two must be kept identical.
                        return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ResultItem80") { Namespace="", IsNullable=false};
                    }
                }
                return null;
        }
    }
}
