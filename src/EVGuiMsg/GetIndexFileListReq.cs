/*
 * Holds the fields of a request message: paging, a start and end time string, output path and
 * format, a database-save switch and several nested option objects. Each field has a property
 * whose setter stores the value and raises a matching public Specified flag, so callers can tell
 * an assigned value from an initial one. A set of overrides lets a generic serializer work by
 * numeric field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Every id switch buckets the id by its last
 * decimal digit, then compares exact ids, and passes ids it does not own to ProcessingInfoBase.
 * The ids in those switches must stay equal to the ProtoMember numbers on the properties.
 */
using System;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// Serialized by XmlSerializer through these attributes, with the root element name and an
    /// empty namespace taken from XmlRoot, and by the id-based layer through the overrides further
    /// down.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(229669160L)]
    [System.Xml.Serialization.XmlRoot("EVGui_GetIndexFileListReq", Namespace = "", IsNullable = false)]
    public class GetIndexFileListReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for flags; before any assignment it reads 0 while flagsFieldSpecified is
        /// still false.
        /// </summary>
        private ulong flagsField;
        /// <summary>
        /// Public presence flag, raised by the flags setter and reported by isflagsSet and
        /// getFieldValue; nothing in this class lowers it again, so a field once assigned stays
        /// marked even if it is later set back to 0.
        /// </summary>
        public bool flagsFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1996488813L)]
        [ProtoMember(13627015L)]
        public ulong flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // The flag is raised on every write, including a write of 0, which is what lets
                // getFieldValue report the field as present.
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag changes only through the flags setter or
        /// by writing the public flagsFieldSpecified field directly.
        /// </summary>
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The 10000 is assigned straight to the field, not through the property, so a new object
        /// reads pageSize 10000 while pageSizeFieldSpecified and ispageSizeSet stay false.
        /// </summary>
        private uint pageSizeField = 10000U;
        public bool pageSizeFieldSpecified;

        /// <summary>
        /// This DefaultValue of 10000 matches the field initializer above, and getFieldAttribute
        /// returns the same number; all three have to change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = 10000)]
        [LocaleMsg(messageId = 1996488819L)]
        [ProtoMember(3790640L)]
        public uint pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get { return this.pageSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reference-typed and null at first; while it is null, getFieldValue hands back a new
        /// FileFilters and returns false.
        /// </summary>
        private FileFilters filtersField;
        public bool filtersFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996488811L)]
        [ProtoMember(1090555L)]
        public FileFilters filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                // Assigning null still raises filtersFieldSpecified, but getFieldValue tests for
                // null before the flag and answers an empty instance with false, so the flag alone
                // does not prove a value is present.
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get { return this.filtersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null at first; getFieldValue treats a null here as not set and supplies a fresh
        /// SubClientEntity.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subClientDetailsField;
        public bool subClientDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996488814L)]
        [ProtoMember(3827095L)]
        public CvEntitiesMsg.SubClientEntity subClientDetails
        {
            get
            {
                return this.subClientDetailsField;
            }
            set
            {
                this.subClientDetailsField = value;
                this.subClientDetailsFieldSpecified = true;
            }
        }

        public bool issubClientDetailsSet
        {
            get { return this.subClientDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null at first; getFieldValue answers a new BrowseRequest and false while it is null.
        /// </summary>
        private databrowseMsg.BrowseRequest browseOptionsField;
        public bool browseOptionsFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996488808L)]
        [ProtoMember(15001780L)]
        public databrowseMsg.BrowseRequest browseOptions
        {
            get
            {
                return this.browseOptionsField;
            }
            set
            {
                this.browseOptionsField = value;
                this.browseOptionsFieldSpecified = true;
            }
        }

        public bool isbrowseOptionsSet
        {
            get { return this.browseOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Value-typed, so an unset jobId reads 0; only jobIdFieldSpecified separates an assigned 0
        /// from one that was never set.
        /// </summary>
        private int jobIdField;
        public bool jobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1996488807L)]
        [ProtoMember(633272L)]
        public int jobId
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

        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null at first; getFieldValue answers a new MediaAgentEntity and false while it is null.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        public bool mediaAgentFieldSpecified;

        /// <summary>
        /// Only this property carries a Text attribute, and getFieldAttribute reports Text and
        /// LocaleMsg only for this field.
        /// </summary>
        [Text(text = "MediaAgent")]
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996488815L)]
        [ProtoMember(15937921L)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Strings get no substitute when null: getFieldValue returns the null as it is, paired
        /// with outputPathFieldSpecified.
        /// </summary>
        private string outputPathField;
        public bool outputPathFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1996488816L)]
        [ProtoMember(1083590L)]
        public string outputPath
        {
            get
            {
                return this.outputPathField;
            }
            set
            {
                // Any string, including null or empty, is stored unchecked and marks the field as
                // specified.
                this.outputPathField = value;
                this.outputPathFieldSpecified = true;
            }
        }

        public bool isoutputPathSet
        {
            get { return this.outputPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Like pageSize, the initial page number 1 bypasses the setter, so pageNo reads 1 while
        /// pageNoFieldSpecified starts false.
        /// </summary>
        private uint pageNoField = 1U;
        public bool pageNoFieldSpecified;

        /// <summary>
        /// This DefaultValue of 1 matches the initializer above and the value getFieldAttribute
        /// reports for pageNo.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = 1)]
        [LocaleMsg(messageId = 1996488820L)]
        [ProtoMember(10880176L)]
        public uint pageNo
        {
            get
            {
                return this.pageNoField;
            }
            set
            {
                this.pageNoField = value;
                this.pageNoFieldSpecified = true;
            }
        }

        public bool ispageNoSet
        {
            get { return this.pageNoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// startTime and endTime are plain strings; this class neither parses them nor checks that
        /// one comes before the other, so any text is stored.
        /// </summary>
        private string startTimeField;
        public bool startTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1996488809L)]
        [ProtoMember(1411663L)]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get { return this.startTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same handling as startTime: stored as given, and returned as is by getFieldValue even
        /// when null.
        /// </summary>
        private string endTimeField;
        public bool endTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1996488810L)]
        [ProtoMember(3369544L)]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get { return this.endTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// False is both the field's zero value and the declared default, so an unset
        /// saveInDatabase and an explicit false differ only in saveInDatabaseFieldSpecified.
        /// </summary>
        private bool saveInDatabaseField;
        public bool saveInDatabaseFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [LocaleMsg(messageId = 1996488817L)]
        [ProtoMember(4207389L)]
        public bool saveInDatabase
        {
            get
            {
                return this.saveInDatabaseField;
            }
            set
            {
                this.saveInDatabaseField = value;
                this.saveInDatabaseFieldSpecified = true;
            }
        }

        public bool issaveInDatabaseSet
        {
            get { return this.saveInDatabaseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No initializer: the field holds the enum's zero value until assigned, while the
        /// DefaultValue attribute below and getFieldAttribute name OutputFormat.CONSOLE.
        /// </summary>
        private OutputFormat outputFormatField;
        public bool outputFormatFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [DefaultValue(defaultValue = OutputFormat.CONSOLE)]
        [LocaleMsg(messageId = 1996488818L)]
        [ProtoMember(12941400L)]
        public OutputFormat outputFormat
        {
            get
            {
                return this.outputFormatField;
            }
            set
            {
                this.outputFormatField = value;
                this.outputFormatFieldSpecified = true;
            }
        }

        public bool isoutputFormatSet
        {
            get { return this.outputFormatFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null at first; getFieldValue answers a new FileType and false while it is null.
        /// </summary>
        private FileType fileTypeField;
        public bool fileTypeFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996488812L)]
        [ProtoMember(2677462L)]
        public FileType fileType
        {
            get
            {
                return this.fileTypeField;
            }
            set
            {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }

        public bool isfileTypeSet
        {
            get { return this.fileTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies the class to the id-based layer by name, namespace and the number also used
        /// in the ProtoClass attribute and getClassAttribute; the three must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetIndexFileListReq", "EVGuiMsg", 229669160);
        }

        /// <summary>
        /// Copies a field into fieldValue and returns whether it counts as specified. Value-typed
        /// fields are boxed and paired with their flag, strings are returned even when null, and
        /// class-typed fields that are null produce a newly built empty object with false, so
        /// callers always get a non-null object for them but learn it was not set. Ids not matched
        /// here go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact test; for example
            // 13627015 % 10 is 5, so it lands in case 5 and is compared with the three ids ending
            // in 5. A negative id gives a negative remainder in C#, hits default and goes to the
            // base. A new field must sit under the case of its own last digit or it will never
            // match.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640) { fieldValue = (Object)pageSize; return pageSizeFieldSpecified; }
                    // The null test runs before the flag is read, so a null browseOptions yields a
                    // new BrowseRequest and false even when browseOptionsFieldSpecified is true.
                    if (fieldId == 15001780) { if (browseOptions == null) { fieldValue = new databrowseMsg.BrowseRequest(); return false; } fieldValue = browseOptions; return browseOptionsFieldSpecified; }
                    if (fieldId == 1083590) { fieldValue = outputPath; return outputPathFieldSpecified; }
                    // The enum is boxed as OutputFormat, not as its underlying integer, and is
                    // returned with false when never assigned.
                    if (fieldId == 12941400) { fieldValue = (Object)outputFormat; return outputFormatFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 15937921) { if (mediaAgent == null) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false; } fieldValue = mediaAgent; return mediaAgentFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 633272) { fieldValue = (Object)jobId; return jobIdFieldSpecified; }
                    // Two ids share digit 2 here: jobId is boxed as int, and fileType gets the
                    // same null substitution as the other class-typed fields.
                    if (fieldId == 2677462) { if (fileType == null) { fieldValue = new FileType(); return false; } fieldValue = fileType; return fileTypeFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 1411663) { fieldValue = startTime; return startTimeFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 3369544) { fieldValue = endTime; return endTimeFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 13627015) { fieldValue = (Object)flags; return flagsFieldSpecified; }
                    if (fieldId == 1090555) { if (filters == null) { fieldValue = new FileFilters(); return false; } fieldValue = filters; return filtersFieldSpecified; }
                    // Three ids end in 5; each test is an exact comparison, so their order does
                    // not change the result.
                    if (fieldId == 3827095) { if (subClientDetails == null) { fieldValue = new CvEntitiesMsg.SubClientEntity(); return false; } fieldValue = subClientDetails; return subClientDetailsFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 10880176) { fieldValue = (Object)pageNo; return pageNoFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 4207389) { fieldValue = (Object)saveInDatabase; return saveInDatabaseFieldSpecified; }
                    break;
                default:
                    break;
            }

            // Reached for ids whose bucket held no exact match and for last digits 7 and 8, which
            // this class does not use.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so every successful write also raises the
        /// Specified flag. Each branch casts or unboxes to the property's exact type: a boxed int
        /// passed for pageSize or any other type mismatch throws InvalidCastException, and null for
        /// a value-typed field throws NullReferenceException, while null for a string or class
        /// field is stored and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; both switches must list the same
            // ids under the same cases.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640) { this.pageSize = (uint)fieldValue; return; }
                    if (fieldId == 15001780) { this.browseOptions = (databrowseMsg.BrowseRequest)fieldValue; return; }
                    if (fieldId == 1083590) { this.outputPath = (string)fieldValue; return; }
                    if (fieldId == 12941400) { this.outputFormat = (OutputFormat)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 15937921) { this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue; return; }
                    break;
                case 2:
                    // jobId expects a boxed int, while pageSize and pageNo expect a boxed uint and
                    // flags a boxed ulong; unboxing needs the exact type.
                    if (fieldId == 633272) { this.jobId = (int)fieldValue; return; }
                    if (fieldId == 2677462) { this.fileType = (FileType)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 1411663) { this.startTime = (string)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 3369544) { this.endTime = (string)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 13627015) { this.flags = (ulong)fieldValue; return; }
                    if (fieldId == 1090555) { this.filters = (FileFilters)fieldValue; return; }
                    if (fieldId == 3827095) { this.subClientDetails = (CvEntitiesMsg.SubClientEntity)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 10880176) { this.pageNo = (uint)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 4207389) { this.saveInDatabase = (bool)fieldValue; return; }
                    break;
                default:
                    break;
            }

            // Unknown ids go to the base so inherited fields can still be written by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every id, including this class's own, is handed
        /// to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for any id and does not ask
        /// the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, answers null for any id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, answers null for any id.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other overrides use; matching is exact and
        /// case-sensitive, so "PageSize" finds no case here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flags": return 13627015;
                case "pageSize": return 3790640;
                case "filters": return 1090555;
                case "subClientDetails": return 3827095;
                case "browseOptions": return 15001780;
                case "jobId": return 633272;
                case "mediaAgent": return 15937921;
                case "outputPath": return 1083590;
                case "pageNo": return 10880176;
                case "startTime": return 1411663;
                case "endTime": return 3369544;
                case "saveInDatabase": return 4207389;
                case "outputFormat": return 12941400;
                case "fileType": return 2677462;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the name, primitive kind and id; class-typed fields
        /// are all reported as class_, so their concrete type does not appear here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640) return new Fdef("pageSize", PrimitiveType.uint_, 3790640U, false, false);
                    if (fieldId == 15001780) return new Fdef("browseOptions", PrimitiveType.class_, 15001780U, false, false);
                    if (fieldId == 1083590) return new Fdef("outputPath", PrimitiveType.string_, 1083590U, false, false);
                    // outputFormat is the only field whose Fdef passes true as the last argument;
                    // getAllFields repeats that.
                    if (fieldId == 12941400) return new Fdef("outputFormat", PrimitiveType.enum_, 12941400U, false, true);
                    break;
                case 1:
                    if (fieldId == 15937921) return new Fdef("mediaAgent", PrimitiveType.class_, 15937921U, false, false);
                    break;
                case 2:
                    if (fieldId == 633272) return new Fdef("jobId", PrimitiveType.int_, 633272U, false, false);
                    if (fieldId == 2677462) return new Fdef("fileType", PrimitiveType.class_, 2677462U, false, false);
                    break;
                case 3:
                    if (fieldId == 1411663) return new Fdef("startTime", PrimitiveType.string_, 1411663U, false, false);
                    break;
                case 4:
                    if (fieldId == 3369544) return new Fdef("endTime", PrimitiveType.string_, 3369544U, false, false);
                    break;
                case 5:
                    if (fieldId == 13627015) return new Fdef("flags", PrimitiveType.ulong_, 13627015U, false, false);
                    if (fieldId == 1090555) return new Fdef("filters", PrimitiveType.class_, 1090555U, false, false);
                    if (fieldId == 3827095) return new Fdef("subClientDetails", PrimitiveType.class_, 3827095U, false, false);
                    break;
                case 6:
                    if (fieldId == 10880176) return new Fdef("pageNo", PrimitiveType.uint_, 10880176U, false, false);
                    break;
                case 9:
                    if (fieldId == 4207389) return new Fdef("saveInDatabase", PrimitiveType.boolean_, 4207389U, false, false);
                    break;
                default:
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's 14 fields, value and string fields
        /// first and class-typed fields last, which differs from the declaration order; a new field
        /// must be appended here as well as added to the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("flags", PrimitiveType.ulong_, 13627015U, false, false));
            res.Add(new Fdef("pageSize", PrimitiveType.uint_, 3790640U, false, false));
            res.Add(new Fdef("jobId", PrimitiveType.int_, 633272U, false, false));
            res.Add(new Fdef("outputPath", PrimitiveType.string_, 1083590U, false, false));
            res.Add(new Fdef("pageNo", PrimitiveType.uint_, 10880176U, false, false));
            res.Add(new Fdef("startTime", PrimitiveType.string_, 1411663U, false, false));
            res.Add(new Fdef("endTime", PrimitiveType.string_, 3369544U, false, false));
            res.Add(new Fdef("saveInDatabase", PrimitiveType.boolean_, 4207389U, false, false));
            // The Fdef here must match the one getFieldDef builds for the same id, including the
            // trailing true.
            res.Add(new Fdef("outputFormat", PrimitiveType.enum_, 12941400U, false, true));
            res.Add(new Fdef("filters", PrimitiveType.class_, 1090555U, false, false));
            res.Add(new Fdef("subClientDetails", PrimitiveType.class_, 3827095U, false, false));
            res.Add(new Fdef("browseOptions", PrimitiveType.class_, 15001780U, false, false));
            res.Add(new Fdef("mediaAgent", PrimitiveType.class_, 15937921U, false, false));
            res.Add(new Fdef("fileType", PrimitiveType.class_, 2677462U, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property. When the id matches but
        /// the requested attribute is not listed for it, the inner switch returns null at once
        /// without asking the base; only ids that match nothing reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            // The default is boxed as an int with the same number as the pageSize
                            // field initializer.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = (Object)10000 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3790640L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 15001780)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(15001780L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 1083590)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1083590L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 12941400)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = (Object)OutputFormat.CONSOLE };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12941400L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            // mediaAgent is the only field that answers TextAttribute and
                            // LocaleMsgAttribute here; for every other field those requests return
                            // null.
                            case AttributeEnum.TextAttribute: return new TextAttribute { text = "MediaAgent" };
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1996488815L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(15937921L);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(633272L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 2677462)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2677462L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1411663L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3369544L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13627015L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1090555L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 3827095)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3827095L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10880176)
                    {
                        switch (attributeName)
                        {
                            // Matches the pageNo field initializer of 1, boxed as an int.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = (Object)1 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(10880176L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4207389)
                    {
                        switch (attributeName)
                        {
                            // Matches the zero value a bool field already holds, so an unset
                            // saveInDatabase agrees with its reported default.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = (Object)false };
                            case AttributeEnum.ProtoMember: return new ProtoMember(4207389L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            // Only ids that matched no inner block arrive here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes; any other request returns null and, unlike the
        /// field lookups, is not passed to the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(229669160L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The root name and empty namespace repeat the XmlRoot attribute on the class, and
                // the ProtoClass number above matches getClassDef, so a change to either must be
                // made in both places.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetIndexFileListReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
