/*
 * Holds one indexing record (path, offset, row counts, flags, a file number, a time value and
 * several GUID strings) as a message that can be read and written through typed properties or by
 * numeric field id. Each value field has a Specified flag that its property setter raises, so
 * callers and the id-based accessors can tell an assigned value from an untouched default. The
 * generic accessors bucket an id by fieldId % 10, compare the full id, and pass ids not declared
 * here to ProcessingInfoBase, so inherited fields are reached through the same calls. Each field
 * id recurs in the ProtoMember attribute, both value accessors, the name lookup, both definition
 * lists and the attribute lookup, and all of these must agree.
 */
namespace IndexingMsg
{
    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute, and the ProtoClass id 821516397 is
    /// repeated in getClassDef, so all three places must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ExtendedTableViewItem", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(821516397)]
    public class ExtendedTableViewItem : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for path. It stays null until assigned, and the flag that follows records
        /// whether any assignment happened, including an assignment of null.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Each Specified flag starts false and is set true only by its property setter. Nothing in
        /// this class sets one back to false.
        /// </summary>
        private bool pathFieldSpecified;

        /// <summary>
        /// The numeric backing fields start at zero, so a zero read back cannot be told from "never
        /// set" unless the matching Specified flag is checked.
        /// </summary>
        private long offsetField;

        private bool offsetFieldSpecified;

        private long modifiedRowsField;

        private bool modifiedRowsFieldSpecified;

        /// <summary>
        /// parentGuid is the only field with an initializer. This value must match the DefaultValue
        /// attribute on the property and the DefaultValueAttribute built in getFieldAttribute for
        /// id 6598227.
        /// </summary>
        private string parentGuidField = "00000000000000000000000000000000";

        /// <summary>
        /// This flag starts false even though parentGuidField already holds its default. Until the
        /// property is assigned, getFieldValue returns that default string together with false.
        /// </summary>
        private bool parentGuidFieldSpecified;

        /// <summary>
        /// flags and afileNumber are uint and are described as PrimitiveType.uint_ in getFieldDef.
        /// setFieldValue unboxes them with (uint), so the object passed in for them must be a boxed
        /// uint.
        /// </summary>
        private uint flagsField;

        private bool flagsFieldSpecified;

        private uint afileNumberField;

        private bool afileNumberFieldSpecified;

        private string objectGuidField;

        private bool objectGuidFieldSpecified;

        private long totalRowsField;

        private bool totalRowsFieldSpecified;

        private long deletedRowsField;

        private bool deletedRowsFieldSpecified;

        /// <summary>
        /// backupTime uses the same long representation as the row counts and is described as
        /// longlong_. Nothing in this class constrains its range.
        /// </summary>
        private long backupTimeField;
        
        private bool backupTimeFieldSpecified;

        private long addedRowsField;

        private bool addedRowsFieldSpecified;

        private string versionGuidField;

        private bool versionGuidFieldSpecified;

        /// <summary>
        /// The ProtoMember id 3433509 must equal the id used for path in every dispatch method.
        /// Since 3433509 % 10 = 9, path is handled under case 9 there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            // Assigning any value marks the field as specified, even null or the value it already
            // holds. No setter path clears the flag again.
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to ispathSet does nothing, and the flag only
        /// becomes true through the path setter. Every is*Set property in this class follows this
        /// pattern.
        /// </summary>
        public bool ispathSet { get { return this.pathFieldSpecified; } set { } }

        /// <summary>
        /// offset's id 3630227 ends in 7. It is one of five ids that share case 7 in each dispatch
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3630227)]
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

        public bool isoffsetSet { get { return this.offsetFieldSpecified; } set { } }

        /// <summary>
        /// modifiedRows is the only field whose id ends in 6 (11955266), so case 6 holds just this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11955266)]
        public long modifiedRows
        {
            get
            {
                return this.modifiedRowsField;
            }
            set
            {
                this.modifiedRowsField = value;
                this.modifiedRowsFieldSpecified = true;
            }
        }

        public bool ismodifiedRowsSet { get { return this.modifiedRowsFieldSpecified; } set { } }

        /// <summary>
        /// Read before any assignment, parentGuid returns the initializer's default rather than
        /// null, unlike the other string properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = "00000000000000000000000000000000")]
        [XmlManagedMsg.ProtoMember(6598227)]
        public string parentGuid
        {
            get
            {
                return this.parentGuidField;
            }
            set
            {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }

        public bool isparentGuidSet { get { return this.parentGuidFieldSpecified; } set { } }

        /// <summary>
        /// flags stores whatever bits the caller assigns. The setter applies no mask or check.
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

        public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }

        /// <summary>
        /// afileNumber's id 9333510 ends in 0, the only id in case 0 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9333510)]
        public uint afileNumber
        {
            get
            {
                return this.afileNumberField;
            }
            set
            {
                this.afileNumberField = value;
                this.afileNumberFieldSpecified = true;
            }
        }

        public bool isafileNumberSet { get { return this.afileNumberFieldSpecified; } set { } }

        /// <summary>
        /// objectGuid and versionGuid are plain strings with no format check. A null is accepted
        /// and still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9500264)]
        public string objectGuid
        {
            get
            {
                return this.objectGuidField;
            }
            set
            {
                this.objectGuidField = value;
                this.objectGuidFieldSpecified = true;
            }
        }

        public bool isobjectGuidSet { get { return this.objectGuidFieldSpecified; } set { } }

        /// <summary>
        /// totalRows, deletedRows, addedRows and modifiedRows are independent longs. The setters do
        /// not check that they add up or that they are non-negative.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9867069)]
        public long totalRows
        {
            get
            {
                return this.totalRowsField;
            }
            set
            {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }

        public bool istotalRowsSet { get { return this.totalRowsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5861778)]
        public long deletedRows
        {
            get
            {
                return this.deletedRowsField;
            }
            set
            {
                this.deletedRowsField = value;
                this.deletedRowsFieldSpecified = true;
            }
        }

        public bool isdeletedRowsSet { get { return this.deletedRowsFieldSpecified; } set { } }

        /// <summary>
        /// backupTime's id 5475247 ends in 7, so it shares case 7 with offset, parentGuid,
        /// addedRows and versionGuid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5475247)]
        public long backupTime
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

        public bool isbackupTimeSet { get { return this.backupTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13915897)]
        public long addedRows
        {
            get
            {
                return this.addedRowsField;
            }
            set
            {
                this.addedRowsField = value;
                this.addedRowsFieldSpecified = true;
            }
        }

        public bool isaddedRowsSet { get { return this.addedRowsFieldSpecified; } set { } }

        /// <summary>
        /// versionGuid's id 850817 is the smallest here, and its last digit 7 places it in case 7
        /// like four other fields.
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

        public bool isversionGuidSet { get { return this.versionGuidFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and the same id as the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExtendedTableViewItem", "IndexingMsg", 821516397);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so the
        /// caller gets both the value and whether it was assigned. The value is written even when
        /// the flag is false: an untouched totalRows yields fieldValue 0 and returns false. Ids not
        /// matched here go to the base class, which covers inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit narrows the comparisons. For example, 9333510 %
            // 10 = 0 leads to case 0, where only afileNumber is checked. A negative id gives a
            // negative remainder, matches no case and falls through to the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9333510)
                    {
                        fieldValue = afileNumber;
                        return afileNumberFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9500264)
                    {
                        fieldValue = objectGuid;
                        return objectGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11955266)
                    {
                        fieldValue = modifiedRows;
                        return modifiedRowsFieldSpecified;
                    }
                    break;
                // Case 7 checks its five ids one after another. The ids are distinct, so their
                // order does not matter, and an id ending in 7 that equals none of them breaks out
                // to the base call.
                case 7:
                    if (fieldId == 3630227)
                    {
                        fieldValue = offset;
                        return offsetFieldSpecified;
                    }
                    if (fieldId == 6598227)
                    {
                        fieldValue = parentGuid;
                        return parentGuidFieldSpecified;
                    }
                    if (fieldId == 5475247)
                    {
                        fieldValue = backupTime;
                        return backupTimeFieldSpecified;
                    }
                    if (fieldId == 13915897)
                    {
                        fieldValue = addedRows;
                        return addedRowsFieldSpecified;
                    }
                    if (fieldId == 850817)
                    {
                        fieldValue = versionGuid;
                        return versionGuidFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5861778)
                    {
                        fieldValue = deletedRows;
                        return deletedRowsFieldSpecified;
                    }
                    break;
                // Case 9 holds path (3433509) and totalRows (9867069). Any other id ending in 9
                // continues to the base class.
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    if (fieldId == 9867069)
                    {
                        fieldValue = totalRows;
                        return totalRowsFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not declared in this class, including ids whose last digit
            // matches a bucket but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public property setters, so each successful assignment also raises
        /// the Specified flag. The casts are unboxing conversions. The object must be exactly a
        /// boxed uint for afileNumber and flags, and exactly a boxed long for offset, backupTime
        /// and the row counts, or an InvalidCastException is thrown; a boxed int 5 passed for
        /// offset fails this way. A null fieldValue is accepted for the string fields but throws
        /// NullReferenceException for the value-type ones.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9333510)
                    {
                        // Each matching branch returns at once, so ids declared here are never
                        // forwarded to the base class.
                        afileNumber = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9500264)
                    {
                        objectGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (uint)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11955266)
                    {
                        modifiedRows = (long)fieldValue;
                        return;
                    }
                    break;
                // The same five ids as case 7 of getFieldValue, each mapped back to its own
                // property. A new id ending in 7 must be added in both places.
                case 7:
                    if (fieldId == 3630227)
                    {
                        offset = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 6598227)
                    {
                        parentGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5475247)
                    {
                        backupTime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 13915897)
                    {
                        addedRows = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 850817)
                    {
                        versionGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5861778)
                    {
                        deletedRows = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        path = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9867069)
                    {
                        totalRows = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Reached only when no id in this class matched. The call lets inherited fields be set
            // through the same entry point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of the fields declared here is a map. Every call
        /// passes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch falls through to the null return for every id. None of this class's
        /// fields holds elements, and this method does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// As in getElementInstance, the switch has no cases and every id yields null without a
        /// base-class call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getMapKeyInstance: no cases, so null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id, the reverse of the name
        /// carried in each Fdef. For example, "totalRows" gives 9867069, while "TotalRows" matches
        /// no case and goes to the base class. Whole strings are compared here, so no digit
        /// bucketing is used.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                    case "path":
                        return 3433509;
                    case "offset":
                        return 3630227;
                    case "modifiedRows":
                        return 11955266;
                    case "parentGuid":
                        return 6598227;
                    case "flags":
                        return 13627015;
                    case "afileNumber":
                        return 9333510;
                    case "objectGuid":
                        return 9500264;
                    case "totalRows":
                        return 9867069;
                    case "deletedRows":
                        return 5861778;
                    case "backupTime":
                        return 5475247;
                    case "addedRows":
                        return 13915897;
                    case "versionGuid":
                        return 850817;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id: long fields
        /// report longlong_, uint fields uint_ and strings string_. The two trailing flags are
        /// false for every field declared here. Each entry must stay identical to the matching one
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           // Uses the same last-digit buckets as getFieldValue, so a new field's id must go under
           // case id % 10 in this switch as well.
           switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9333510)
                        return new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.uint_, 9333510, false, false);
                    break;
                case 4:
                    if (fieldId == 9500264)
                        return new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.string_, 9500264, false, false);
                    break;
                case 5:
                    if (fieldId == 13627015)
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint_, 13627015, false, false);
                    break;
                case 6:
                    if (fieldId == 11955266)
                        return new XmlManagedMsg.Fdef("modifiedRows", XmlManagedMsg.PrimitiveType.longlong_, 11955266, false, false);
                    break;
                case 7:
                    if (fieldId == 3630227)
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false);
                    if (fieldId == 6598227)
                        return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.string_, 6598227, false, false);
                    if (fieldId == 5475247)
                        return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.longlong_, 5475247, false, false);
                    if (fieldId == 13915897)
                        return new XmlManagedMsg.Fdef("addedRows", XmlManagedMsg.PrimitiveType.longlong_, 13915897, false, false);
                    if (fieldId == 850817)
                        return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.string_, 850817, false, false);
                    break;
                case 8:
                    if (fieldId == 5861778)
                        return new XmlManagedMsg.Fdef("deletedRows", XmlManagedMsg.PrimitiveType.longlong_, 5861778, false, false);
                    break;
                case 9:
                    if (fieldId == 3433509)
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                    if (fieldId == 9867069)
                        return new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.longlong_, 9867069, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base class and appends the twelve fields of this
        /// class in declaration order, so inherited definitions come first. The result is that same
        /// list with these entries added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("modifiedRows", XmlManagedMsg.PrimitiveType.longlong_, 11955266, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.string_, 6598227, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.uint_, 13627015, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.uint_, 9333510, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.string_, 9500264, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.longlong_, 9867069, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("deletedRows", XmlManagedMsg.PrimitiveType.longlong_, 5861778, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.longlong_, 5475247, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("addedRows", XmlManagedMsg.PrimitiveType.longlong_, 13915897, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.string_, 850817, false, false));
            return allFields;
        }

        /// <summary>
        /// For a known id, builds a fresh attribute matching what is declared on the property: a
        /// ProtoMember with the same id, or an XmlAttributeAttribute. For parentGuid it can also
        /// build a DefaultValueAttribute. A known id asked for any other attribute kind returns
        /// null without consulting the base; only ids not declared here are forwarded.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9333510)
                    {
                        // For afileNumber only two attribute kinds are recognised. Asking for
                        // DefaultValueAttribute, for example, reaches the null return below.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9333510);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9500264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9500264);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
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
                    if (fieldId == 11955266)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11955266);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3630227);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6598227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6598227);
                            // Only parentGuid has this extra case, matching the DefaultValue
                            // attribute on its property. The string must stay in step with
                            // parentGuidField's initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "00000000000000000000000000000000" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5475247)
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
                    if (fieldId == 13915897)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13915897);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 850817)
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
                    break;
                case 8:
                    if (fieldId == 5861778)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5861778);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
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
                    if (fieldId == 9867069)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9867069);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids not declared in this class, so inherited fields get their
            // attributes from the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four attributes on the class. XmlRootAttribute is rebuilt
        /// with the same element name, an empty Namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(821516397);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ExtendedTableViewItem") { Namespace="", IsNullable=false };
                }
            // Any attribute kind not listed yields null here, and the base class is not consulted
            // for class-level attributes.
            return null;
        }
    }
}
