/*
 * Carries the parameters of a file search export request, each held in a backing field with a
 * companion flag that the property setter sets to true. Callers can then tell a value that was
 * never assigned from one that was assigned a default such as 0 or null. Besides typed property
 * access, the class offers a second, id-based interface: getNameToFieldId turns a property name
 * into its numeric id, and getFieldValue and setFieldValue read or write through that id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same fields and
 * attributes as plain objects. Every id appears in the ProtoMember attribute and in each switch,
 * so a renumbered or added field must change in all of these places together. Ids that this class
 * does not recognise are mostly passed on to ProcessingInfoBase.
 */
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;

namespace ApiMsg
{
    /// <summary>
    ///Export of FileSearch Results to file
    ///</summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1986968376L)]
    [System.Xml.Serialization.XmlRoot("Api_FileSearchExport", Namespace = "", IsNullable = false)]
    public class FileSearchExport : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for jobId; it defaults to 0, which the companion flag lets callers tell
        /// apart from an explicit assignment of 0.
        /// </summary>
        private ulong jobIdField;
        /// <summary>
        /// Becomes true on the first jobId assignment, and no member in this class resets it;
        /// getFieldValue returns it as the "is present" result.
        /// </summary>
        private bool jobIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // The value is stored before the flag is raised, so a reader that sees the flag
                // also finds the value already in place.
                this.jobIdField = value;
                // The flag is raised for any value, including 0, so having been set does not imply
                // being non-zero.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether the 'jobId' element has been set for the 'Api_FileSearchExport' type
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            // Assignments here are discarded; the flag changes only through the jobId setter.
            set
            {
                // read-only for generation purpose
            }
        }

        /// <summary>
        /// Holds the search text; null until assigned.
        /// </summary>
        private string searchStringField;
        private bool searchStringFieldSpecified;
        /// <summary>
        /// string to search in files
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872281)]
        public string searchString
        {
            get
            {
                return this.searchStringField;
            }
            set
            {
                this.searchStringField = value;
                // Assigning null still marks searchString as specified, so issearchStringSet can
                // be true while the value is null.
                this.searchStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether the 'searchString' element has been set for the 'Api_FileSearchExport' type
        /// </summary>
        public bool issearchStringSet
        {
            get
            {
                return searchStringFieldSpecified;
            }
            set
            {
                // read-only for generation purpose
            }
        }

        /// <summary>
        /// Reference-typed and serialized as a child element rather than an attribute; null until
        /// assigned.
        /// </summary>
        private FileSearchReportBackupTimeRange backupTimeRangeField;
        private bool backupTimeRangeFieldSpecified;
        /// <summary>
        /// search result to be created after the time stamp indicated by the here specified instant of time
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8172238)]
        public FileSearchReportBackupTimeRange backupTimeRange
        {
            get
            {
                return this.backupTimeRangeField;
            }
            set
            {
                this.backupTimeRangeField = value;
                // The setter keeps the same object reference without copying it, so later changes
                // to that object show through this property.
                this.backupTimeRangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether the 'backupTimeRange' element has been set for the 'Api_FileSearchExport' type
        /// </summary>
        public bool isbackupTimeRangeSet
        {
            get
            {
                return backupTimeRangeFieldSpecified;
            }
            set
            {
                // read-only for generation purpose
            }
        }

        /// <summary>
        /// Holds the caller's list directly; the list is not copied, so items added to it
        /// afterwards are part of this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
        /// <summary>
        /// Becomes true on assignment even when the assigned list is null or empty.
        /// </summary>
        private bool entitiesFieldSpecified;
        /// <summary>
        /// job may contain multiple files to be searched
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(11814849)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Assigning null here leaves the flag true, but getFieldValue still reports the
                // field as absent for a null list.
                this.entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether the 'entities' element has been set for the 'Api_FileSearchExport' type
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return entitiesFieldSpecified;
            }
            set
            {
                // read-only for generation purpose
            }
        }

        /// <summary>
        /// Enum-typed, according to getFieldDef, and written as an XML attribute; its default is
        /// the enum's zero value, which the flag tells apart from an explicit setting.
        /// </summary>
        private FileSearchReportSize fileSizeField;
        private bool fileSizeFieldSpecified;
        /// <summary>
        /// minimum file size to be considered
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2632605)]
        public FileSearchReportSize fileSize
        {
            get
            {
                return this.fileSizeField;
            }
            set
            {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether the 'fileSize' element has been set for the 'Api_FileSearchExport' type
        /// </summary>
        public bool isfileSizeSet
        {
            get
            {
                return fileSizeFieldSpecified;
            }
            set
            {
                // read-only for generation purpose
            }
        }

        /// <summary>
        /// A list of enum values serialized as repeated "options" elements; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<FileSearchReportOptions> optionsField;
        private bool optionsFieldSpecified;
        /// <summary>
        /// configuration options
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.FileSearchReportOptions")]
        [XmlManagedMsg.ProtoMember(8816286)]
        public System.Collections.Generic.List<FileSearchReportOptions> options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                // As with entities, a null assignment sets the flag, yet getFieldValue reports
                // absent because of its own null check.
                this.optionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether the 'options' element has been set for the 'Api_FileSearchExport' type
        /// </summary>
        public bool isoptionsSet
        {
            get
            {
                return optionsFieldSpecified;
            }
            set
            {
                // read-only for generation purpose
            }
        }

        /// <summary>
        /// Enum-typed like fileSize; being a value type it can never be null, so getFieldValue
        /// needs no null check for it.
        /// </summary>
        private FileSearchReportModDate fileModDateField;
        private bool fileModDateFieldSpecified;
        /// <summary>
        /// files later than in here specified time frame are considered
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4159668)]
        public FileSearchReportModDate fileModDate
        {
            get
            {
                return this.fileModDateField;
            }
            set
            {
                this.fileModDateField = value;
                this.fileModDateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether the 'fileModDate' element has been set for the 'Api_FileSearchExport' type
        /// </summary>
        public bool isfileModDateSet
        {
            get
            {
                return fileModDateFieldSpecified;
            }
            set
            {
                // read-only for generation purpose
            }
        }

        /// <summary>
        /// The target directory string; nothing here checks or normalises it.
        /// </summary>
        private string exportPathField;
        private bool exportPathFieldSpecified;
        /// <summary>
        /// destination directory of export
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7729657)]
        public string exportPath
        {
            get
            {
                return this.exportPathField;
            }
            set
            {
                this.exportPathField = value;
                // Marks exportPath specified even for an empty or null string.
                this.exportPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether the 'exportPath' element has been set for the 'Api_FileSearchExport' type
        /// </summary>
        public bool isexportPathSet
        {
            get
            {
                return exportPathFieldSpecified;
            }
            set
            {
                // read-only for generation purpose
            }
        }

        /// <summary>
        /// The output file name; it is stored exactly as given, with no check here.
        /// </summary>
        private string exportFileNameField;
        private bool exportFileNameFieldSpecified;
        /// <summary>
        /// file name of export
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8669691)]
        public string exportFileName
        {
            get
            {
                return this.exportFileNameField;
            }
            set
            {
                this.exportFileNameField = value;
                // Raises the flag on every assignment, whatever the value.
                this.exportFileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Indicates whether the 'exportFileName' element has been set for the 'Api_FileSearchExport' type
        /// </summary>
        public bool isexportFileNameSet
        {
            get
            {
                return exportFileNameFieldSpecified;
            }
            set
            {
                // read-only for generation purpose
            }
        }

        /// <summary>
        /// Returns a class XmlManagedMsg.Cdef for the current class including field information. <br/>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric class id must stay equal to the ProtoClass attribute value and the one
            // returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("FileSearchExport", "ApiMsg", 1986968376);
        }

        /// <summary>
        /// Returns the field value of the field <i>fieldId</i>.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups ids by their last decimal digit, then compares them exactly. For example,
            // 8172238 % 10 is 8, which leads to case 8, where both 8172238 and 4159668 are tested.
            // fieldValue is written only on a match, and the return value is the field's specified
            // flag.
            switch (fieldId % 10)
            {
                case 1:
                    // Both string ids that end in 1 share this bucket, so each one needs its own
                    // exact comparison.
                    if (fieldId == 2872281)
                    {
                        fieldValue = this.searchString;
                        return this.searchStringFieldSpecified;
                    }
                    if (fieldId == 8669691)
                    {
                        fieldValue = this.exportFileName;
                        return this.exportFileNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // The ulong is boxed into fieldValue; callers must unbox it as ulong and
                        // not as any other numeric type.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2632605)
                    {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        // A null list gives an empty list together with false, so callers always
                        // receive a non-null list. This also holds when options was explicitly set
                        // to null and its flag is true.
                        if (this.options == null)
                        {
                            // A new list is created on each call, so additions to it are not
                            // stored in this object.
                            fieldValue = new System.Collections.Generic.List<FileSearchReportOptions>();
                            return false;
                        }
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 7729657)
                    {
                        fieldValue = this.exportPath;
                        return this.exportPathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8172238)
                    {
                        // A null backupTimeRange is replaced by a fresh default instance that is
                        // not stored, and the method returns false.
                        if (this.backupTimeRange == null)
                        {
                            fieldValue = new FileSearchReportBackupTimeRange();
                            return false;
                        }
                        fieldValue = this.backupTimeRange;
                        return this.backupTimeRangeFieldSpecified;
                    }
                    if (fieldId == 4159668)
                    {
                        // The enum is boxed; the result is the fileModDate flag alone, because a
                        // value type has no null state.
                        fieldValue = this.fileModDate;
                        return this.fileModDateFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        if (this.entities == null)
                        {
                            // Same null handling as options: an empty list that is not stored, and
                            // false.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            // Reached both for digits with no case, such as 0, 3 and 4, and for non-matching ids
            // within a bucket. The base class then looks up its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the value <i>fieldValue</i> for the field <i>fieldId.</i>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; every assignment goes through
            // the property setter, so the specified flag is raised.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872281) {
                        // The direct cast throws InvalidCastException when fieldValue is not a
                        // string; null is accepted and stored.
                        this.searchString = (string)fieldValue;
                        return; }
                    if (fieldId == 8669691) {
                        this.exportFileName = (string)fieldValue;
                        return; }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // This is an unboxing cast: fieldValue must be a boxed ulong, and a boxed
                        // int, a boxed long or null throws.
                        this.jobId = (ulong)fieldValue;
                        return; }
                    break;
                case 5:
                    if (fieldId == 2632605) {
                        // Unboxing to the enum type; a null fieldValue throws instead of clearing
                        // the field.
                        this.fileSize = (FileSearchReportSize)fieldValue;
                        return; }
                    break;
                case 6:
                    if (fieldId == 8816286) {
                        // Stores the caller's list reference, so no elements are copied.
                        this.options = (System.Collections.Generic.List<FileSearchReportOptions>)fieldValue;
                        return; }
                    break;
                case 7:
                    if (fieldId == 7729657) {
                        this.exportPath = (string)fieldValue;
                        return; }
                    break;
                case 8:
                    if (fieldId == 8172238) {
                        // A null value is accepted here and marks the field specified;
                        // getFieldValue will still report it as absent.
                        this.backupTimeRange = (FileSearchReportBackupTimeRange)fieldValue;
                        return; }
                    if (fieldId == 4159668) {
                        this.fileModDate = (FileSearchReportModDate)fieldValue;
                        return; }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        // The list must be exactly List<GenericEntity>; a list of another element
                        // type fails the cast.
                        this.entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return; }
                    break; }
            // Ids not declared in this class are written through the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Sets the children objects <i>fieldKeyValue</i> and <i>fieldValueValue</i> in the map <i>fieldId.</i>
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of this class's fields is a map, so every id, including this class's own, is
            // passed to the base class.
            switch (fieldId % 10)
            {
                default :
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Gets a new instance of objects for the fields which are list.<br/>
        /// Typically used when Serializer for C#.NET whose list instanciability can be delayed.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a template element for the two list fields so that a serializer can learn
            // or build their item type. Unlike most methods here, unknown ids get null and are not
            // passed to the base class.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8816286)
                        return (FileSearchReportOptions)0;
                    return null;
                case 9:
                    if (fieldId == 11814849)
                        return new CvEntitiesMsg.GenericEntity();
                    return null;
                default:
                    // Scalar fields and the non-list backupTimeRange also end up here and get
                    // null.
                    return null;
            }
        }
        /// <summary>
        /// not fields in nested classes are map.<br/>
        /// Gets a new instance of objects for the fields which are map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // No field is a map, so the result is always null; the base class is not consulted.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// not fields in nested classes are map.<br/>
        /// Gets a new instance of objects for the fields which are map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Always null for the same reason; the base class is not consulted.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a field id by the given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive against the property names as written. The ids
            // returned here must be the same ones that the value, definition and attribute
            // switches test for.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "searchString":
                    return 2872281;
                case "backupTimeRange":
                    return 8172238;
                case "entities":
                    return 11814849;
                case "fileSize":
                    return 2632605;
                case "options":
                    return 8816286;
                case "fileModDate":
                    return 4159668;
                case "exportPath":
                    return 7729657;
                case "exportFileName":
                    return 8669691;
                default:
                    // Names that are not declared here, such as inherited ones, are resolved by
                    // the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a field definition by the given field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Creates a new Fdef on each call. The fourth constructor argument is true exactly for
            // the two List properties, entities and options. The fifth is true exactly for the
            // enum-typed fileSize, fileModDate and options.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872281)
                        return new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                    if (fieldId == 8669691)
                        return new XmlManagedMsg.Fdef("exportFileName", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                    break;
                case 2:
                    if (fieldId == 633272)
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, (uint)fieldId, false, false);
                    break;
                case 5:
                    if (fieldId == 2632605)
                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.enum_, (uint)fieldId, false, true);
                    break;
                case 6:
                    if (fieldId == 8816286)
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.enum_, (uint)fieldId, true, true);
                    break;
                case 7:
                    if (fieldId == 7729657)
                        return new XmlManagedMsg.Fdef("exportPath", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                    break;
                case 8:
                    if (fieldId == 8172238)
                        return new XmlManagedMsg.Fdef("backupTimeRange", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
                    if (fieldId == 4159668)
                        return new XmlManagedMsg.Fdef("fileModDate", XmlManagedMsg.PrimitiveType.enum_, (uint)fieldId, false, true);
                    break;
                case 9:
                    if (fieldId == 11814849)
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    break;
            }
            // Unknown ids, and ids whose bucket matched but whose exact value did not, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns all declared fields for the current class along with the definiton.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The inherited definitions come first; this class's nine fields are appended after
            // them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> field = base.getAllFields();
            // The six XML-attribute fields are appended first and the three element fields last,
            // which is not the order in which the properties are declared.
            field.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, (uint)633272, false, false));
            field.Add(new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.string_, (uint)2872281, false, false));
            field.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.enum_, (uint)2632605, false, true));
            field.Add(new XmlManagedMsg.Fdef("fileModDate", XmlManagedMsg.PrimitiveType.enum_, (uint)4159668, false, true));
            field.Add(new XmlManagedMsg.Fdef("exportPath", XmlManagedMsg.PrimitiveType.string_, (uint)7729657, false, false));
            field.Add(new XmlManagedMsg.Fdef("exportFileName", XmlManagedMsg.PrimitiveType.string_, (uint)8669691, false, false));
            // Each entry here must match the Fdef that getFieldDef builds for the same id in name,
            // type and flags.
            field.Add(new XmlManagedMsg.Fdef("backupTimeRange", XmlManagedMsg.PrimitiveType.class_, (uint)8172238, false, false));
            field.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, (uint)11814849, true, false));
            field.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.enum_, (uint)8816286, true, true));
            return field;
        }

        /// <summary>
        /// Returns the specified attribute which is applied to the given field <i>fieldId</i>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, as new objects, the attributes that are declared on each property. It
            // returns null for an attribute that a recognised field does not have, and the base
            // class is asked only for ids not declared here.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // Each field's ProtoMember is rebuilt from its own id, so the
                                // attribute and the id cannot disagree.
                                return new XmlManagedMsg.ProtoMember((long)fieldId);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A recognised field asked for an attribute it lacks, such as
                        // XmlElementAttribute for searchString, gets null without consulting the
                        // base class.
                        return null;
                    }
                    if (fieldId == 8669691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)fieldId);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)fieldId);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2632605)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)fieldId);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8816286)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name must match the string given to the List
                                // attribute on the options property.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.FileSearchReportOptions");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)fieldId);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "options" must equal the one on the property,
                                // or this description and the XmlSerializer output would name the
                                // element differently.
                                return new System.Xml.Serialization.XmlElementAttribute("options") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 7729657)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)fieldId);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8172238)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)fieldId);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, so XmlSerializer falls back to the
                                // member name backupTimeRange.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 4159668)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)fieldId);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Matches the List attribute string on the entities property,
                                // naming the element type with its namespace.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)fieldId);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "entities" matches the name declared on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that this class does not recognise reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the variable reference of the specified attribute <i>attributeName</i> from the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of the four attributes declared on the class; any other
            // attribute kind gives null, and the base class is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The class id must match the value in getClassDef.
                    return new XmlManagedMsg.ProtoClass(1986968376L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and the IsNullable value mirror the
                    // class's XmlRoot declaration, and they must change together with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_FileSearchExport") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
