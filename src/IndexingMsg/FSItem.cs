/*
 * Holds the indexing message for one file-system entry as twenty-two optional values. Each value
 * sits in a private field beside a private flag that records whether it was ever assigned. Every
 * public setter stores the value and raises its flag, and the matching is...Set property reads
 * that flag, so callers can tell a stored zero, false or null from a value that was never given.
 * The overrides below give generic access by numeric field id: getNameToFieldId turns a property
 * name into an id, getFieldValue and setFieldValue read and write through the same properties, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field. Ids not matched here are
 * passed to the ProcessingInfoBase overrides, except in the methods that return null themselves.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// The class id 807913856 and the root name Indexing_FSItem given here are repeated by hand in
    /// getClassDef and getClassAttribute, which rebuild these attributes as objects. A change to
    /// any of them must be made in all three places, or the runtime description will disagree with
    /// the declared attributes.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(807913856)]
    [XmlRoot("Indexing_FSItem", Namespace = "", IsNullable = false)]
    public class FSItem : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool flag that starts false and is set to true only by
        /// the matching property setter. Because the fields are private and no code here writes
        /// false to any flag, a flag stays true once raised for the life of the object. The flag,
        /// not the value, is what getFieldValue returns as its result, so a long field reading 0
        /// with its flag false means the value was never assigned.
        /// </summary>
        private long changetimeField;
        private bool changetimeFieldSpecified;
        private bool toBeScannedField;
        private bool toBeScannedFieldSpecified;
        private long offsetField;
        private bool offsetFieldSpecified;
        private long groupIdField;
        private bool groupIdFieldSpecified;
        private uint flagsField;
        private bool flagsFieldSpecified;
        private uint afileNumberField;
        private bool afileNumberFieldSpecified;
        private string linkField;
        private bool linkFieldSpecified;
        private string contentGuidField;
        private bool contentGuidFieldSpecified;
        private long userIdField;
        private bool userIdFieldSpecified;
        private string versionGuidField;
        private bool versionGuidFieldSpecified;
        private long inodeField;
        private bool inodeFieldSpecified;
        private uint modeField;
        private bool modeFieldSpecified;
        private long mediaSizeField;
        private bool mediaSizeFieldSpecified;
        private string pathField;
        private bool pathFieldSpecified;
        private long modifiedtimeField;
        private bool modifiedtimeFieldSpecified;
        private long sizeField;
        private bool sizeFieldSpecified;
        private long additionalFlagsField;
        private bool additionalFlagsFieldSpecified;
        /// <summary>
        /// Starts as the same 32-character literal used in the DefaultValue attribute on parentGuid
        /// and in getFieldAttribute. The field initializer does not go through the setter, so its
        /// flag stays false: a new object returns this string from parentGuid while isparentGuidSet
        /// reports false. Keep the three literals identical.
        /// </summary>
        private string parentGuidField = "00000000000000000000000000000000";
        private bool parentGuidFieldSpecified;
        private long jobIdForCreateDeleteField;
        private bool jobIdForCreateDeleteFieldSpecified;
        private string objectGuidField;
        private bool objectGuidFieldSpecified;
        private long backupTimeField;
        private bool backupTimeFieldSpecified;
        private long briviLorNumberForCreateDeleteField;
        private bool briviLorNumberForCreateDeleteFieldSpecified;

        /// <summary>
        /// Every value property has this shape. The ProtoMember number is the field id that the
        /// dispatch methods below compare against, and XmlAttribute makes the value an attribute of
        /// the Indexing_FSItem element rather than a child element.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16518781)]
        public long changetime
        {
            get
            {
                return changetimeField;
            }
            // Setting any value, even the type's default such as 0, marks the field as present.
            // XmlSerializer assigns through these public setters when reading, so each attribute
            // found in the XML raises its flag, and attributes missing from the XML leave their
            // flags false.
            set
            {
                changetimeField = value;
                changetimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag, never the value. It becomes true on the first assignment to
        /// changetime and stays true from then on.
        /// </summary>
        public bool ischangetimeSet
        {
            get
            {
                return changetimeFieldSpecified;
            }

            // Assignments to this property are discarded, so the flag cannot be forced on or off
            // from outside. Only the changetime setter changes it.
            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(1305586)]
        public bool toBeScanned
        {
            get
            {
                return toBeScannedField;
            }
            set
            {
                toBeScannedField = value;
                toBeScannedFieldSpecified = true;
            }
        }
        public bool istoBeScannedSet
        {
            get
            {
                return toBeScannedFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(3630227)]
        public long offset
        {
            get
            {
                return offsetField;
            }
            set
            {
                offsetField = value;
                offsetFieldSpecified = true;
            }
        }
        public bool isoffsetSet
        {
            get
            {
                return offsetFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(8215546)]
        public long groupId
        {
            get
            {
                return groupIdField;
            }
            set
            {
                groupIdField = value;
                groupIdFieldSpecified = true;
            }
        }
        public bool isgroupIdSet
        {
            get
            {
                return groupIdFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(13627015)]
        public uint flags
        {
            get
            {
                return flagsField;
            }
            set
            {
                flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(9333510)]
        public uint afileNumber
        {
            get
            {
                return afileNumberField;
            }
            set
            {
                afileNumberField = value;
                afileNumberFieldSpecified = true;
            }
        }
        public bool isafileNumberSet
        {
            get
            {
                return afileNumberFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(3321850)]
        public string link
        {
            get
            {
                return linkField;
            }
            set
            {
                linkField = value;
                linkFieldSpecified = true;
            }
        }
        public bool islinkSet
        {
            get
            {
                return linkFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(13130402)]
        public string contentGuid
        {
            get
            {
                return contentGuidField;
            }
            set
            {
                contentGuidField = value;
                contentGuidFieldSpecified = true;
            }
        }
        public bool iscontentGuidSet
        {
            get
            {
                return contentGuidFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(2829894)]
        public long userId
        {
            get
            {
                return userIdField;
            }
            set
            {
                userIdField = value;
                userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return userIdFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(850817)]
        public string versionGuid
        {
            get
            {
                return versionGuidField;
            }
            set
            {
                versionGuidField = value;
                versionGuidFieldSpecified = true;
            }
        }
        public bool isversionGuidSet
        {
            get
            {
                return versionGuidFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(16470507)]
        public long inode
        {
            get
            {
                return inodeField;
            }
            set
            {
                inodeField = value;
                inodeFieldSpecified = true;
            }
        }
        public bool isinodeSet
        {
            get
            {
                return inodeFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(3357091)]
        public uint mode
        {
            get
            {
                return modeField;
            }
            set
            {
                modeField = value;
                modeFieldSpecified = true;
            }
        }
        public bool ismodeSet
        {
            get
            {
                return modeFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(9712133)]
        public long mediaSize
        {
            get
            {
                return mediaSizeField;
            }
            set
            {
                mediaSizeField = value;
                mediaSizeFieldSpecified = true;
            }
        }
        public bool ismediaSizeSet
        {
            get
            {
                return mediaSizeFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(3433509)]
        public string path
        {
            get
            {
                return pathField;
            }
            set
            {
                pathField = value;
                pathFieldSpecified = true;
            }
        }
        public bool ispathSet
        {
            get
            {
                return pathFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(12962070)]
        public long modifiedtime
        {
            get
            {
                return modifiedtimeField;
            }
            set
            {
                modifiedtimeField = value;
                modifiedtimeFieldSpecified = true;
            }
        }
        public bool ismodifiedtimeSet
        {
            get
            {
                return modifiedtimeFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(3530753)]
        public long size
        {
            get
            {
                return sizeField;
            }
            set
            {
                sizeField = value;
                sizeFieldSpecified = true;
            }
        }
        public bool issizeSet
        {
            get
            {
                return sizeFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(9701024)]
        public long additionalFlags
        {
            get
            {
                return additionalFlagsField;
            }
            set
            {
                additionalFlagsField = value;
                additionalFlagsFieldSpecified = true;
            }
        }
        public bool isadditionalFlagsSet
        {
            get
            {
                return additionalFlagsFieldSpecified;
            }

            set{}
            
        }

        /// <summary>
        /// Only this property carries a DefaultValue attribute. getFieldAttribute mirrors it by
        /// returning a DefaultValueAttribute for parentGuid and null for that attribute name on
        /// every other field here.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = "00000000000000000000000000000000")]
        [ProtoMember(6598227)]
        public string parentGuid
        {
            get
            {
                return parentGuidField;
            }
            set
            {
                parentGuidField = value;
                parentGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new object even though parentGuid already returns the initial literal,
        /// because the field initializer bypasses the setter.
        /// </summary>
        public bool isparentGuidSet
        {
            get
            {
                return parentGuidFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(9422936)]
        public long jobIdForCreateDelete
        {
            get
            {
                return jobIdForCreateDeleteField;
            }
            set
            {
                jobIdForCreateDeleteField = value;
                jobIdForCreateDeleteFieldSpecified = true;
            }
        }
        public bool isjobIdForCreateDeleteSet
        {
            get
            {
                return jobIdForCreateDeleteFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(9500264)]
        public string objectGuid
        {
            get
            {
                return objectGuidField;
            }
            set
            {
                objectGuidField = value;
                objectGuidFieldSpecified = true;
            }
        }
        public bool isobjectGuidSet
        {
            get
            {
                return objectGuidFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(5475247)]
        public long backupTime
        {
            get
            {
                return backupTimeField;
            }
            set
            {
                backupTimeField = value;
                backupTimeFieldSpecified = true;
            }
        }
        public bool isbackupTimeSet
        {
            get
            {
                return backupTimeFieldSpecified;
            }

            set{}
            
        }

        [XmlAttribute]
        [ProtoMember(8745145)]
        public long briviLorNumberForCreateDelete
        {
            get
            {
                return briviLorNumberForCreateDeleteField;
            }
            set
            {
                briviLorNumberForCreateDeleteField = value;
                briviLorNumberForCreateDeleteFieldSpecified = true;
            }
        }
        public bool isbriviLorNumberForCreateDeleteSet
        {
            get
            {
                return briviLorNumberForCreateDeleteFieldSpecified;
            }

            set{}
            
        }

        /// <summary> getClassDef getter</summary>
        public override Cdef getClassDef()
        {
            // Builds a new descriptor on every call from the class name, its namespace and the
            // class id, the same number as the ProtoClass attribute.
            return new Cdef("FSItem", "IndexingMsg", 807913856);
        }

        /// <summary>getFieldValue</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit first, so each id is compared only against
            // the few ids that share that digit; for example, 9333510 % 10 is 0, which leads to
            // the afileNumber test. A new field id must go into the case for its own last digit,
            // and there is no case 8 because no id here ends in 8. A negative id gives a negative
            // remainder in C#, matches no case and reaches the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9333510)
                    {
                        // The value is written to fieldValue whether or not it was ever assigned,
                        // so an unset uint comes back as a boxed 0. The return value, which is the
                        // flag, is what says whether that 0 is real.
                        fieldValue = afileNumber;
                        return afileNumberFieldSpecified;
                    }
                    if (fieldId == 3321850)
                    {
                        fieldValue = link;
                        return linkFieldSpecified;
                    }
                    if (fieldId == 12962070)
                    {
                        fieldValue = modifiedtime;
                        return modifiedtimeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 16518781)
                    {
                        fieldValue = changetime;
                        return changetimeFieldSpecified;
                    }
                    if (fieldId == 3357091)
                    {
                        fieldValue = mode;
                        return modeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13130402)
                    {
                        fieldValue = contentGuid;
                        return contentGuidFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9712133)
                    {
                        fieldValue = mediaSize;
                        return mediaSizeFieldSpecified;
                    }
                    if (fieldId == 3530753)
                    {
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    if (fieldId == 9701024)
                    {
                        fieldValue = additionalFlags;
                        return additionalFlagsFieldSpecified;
                    }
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
                    if (fieldId == 8745145)
                    {
                        fieldValue = briviLorNumberForCreateDelete;
                        return briviLorNumberForCreateDeleteFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1305586)
                    {
                        fieldValue = toBeScanned;
                        return toBeScannedFieldSpecified;
                    }
                    if (fieldId == 8215546)
                    {
                        fieldValue = groupId;
                        return groupIdFieldSpecified;
                    }
                    if (fieldId == 9422936)
                    {
                        fieldValue = jobIdForCreateDelete;
                        return jobIdForCreateDeleteFieldSpecified;
                    }
                    break;
                // Five ids end in 7, so this bucket can run up to five comparisons. Their order
                // affects only how many checks run, not the result, because the ids are distinct.
                case 7:
                    if (fieldId == 3630227)
                    {
                        fieldValue = offset;
                        return offsetFieldSpecified;
                    }
                    if (fieldId == 850817)
                    {
                        fieldValue = versionGuid;
                        return versionGuidFieldSpecified;
                    }
                    if (fieldId == 16470507)
                    {
                        fieldValue = inode;
                        return inodeFieldSpecified;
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
                    break;
                // 3433509 ends in 9 and is the only id in this bucket.
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    break;
            }
            // Reached by any id that matches no field of this class, including one whose bucket
            // matched but whose full id did not, so ids for fields declared by ProcessingInfoBase
            // are answered there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>setFieldValue</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue and writes through the public
            // properties, so every successful call also raises the field's flag. The casts are
            // unboxing conversions: the object must hold exactly the property's type, so a boxed
            // int for a long or uint field throws InvalidCastException, and null for a value-type
            // field throws NullReferenceException.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9333510)
                    {
                        // (uint) here unboxes, so a value taken from getFieldValue for the same id
                        // round-trips, because that method boxes a uint for this field.
                        afileNumber = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 3321850)
                    {
                        // A null string passes the cast and is stored, and the link setter still
                        // marks the field as set.
                        link = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12962070)
                    {
                        modifiedtime = (long)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 16518781)
                    {
                        changetime = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3357091)
                    {
                        mode = (uint)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13130402)
                    {
                        contentGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9712133)
                    {
                        mediaSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3530753)
                    {
                        size = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        userId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 9701024)
                    {
                        additionalFlags = (long)fieldValue;
                        return;
                    }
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
                    if (fieldId == 8745145)
                    {
                        briviLorNumberForCreateDelete = (long)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1305586)
                    {
                        // toBeScanned needs a boxed bool. After this call istoBeScannedSet is true
                        // even when false was passed.
                        toBeScanned = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8215546)
                    {
                        groupId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 9422936)
                    {
                        jobIdForCreateDelete = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        offset = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 850817)
                    {
                        versionGuid = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16470507)
                    {
                        inode = (long)fieldValue;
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
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        path = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched here are passed on unchanged, so an id unknown to this class is left
            // to the base class to handle.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary> addMapEntryInField</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases, so every id goes straight to the base method; none of this
            // class's fields is a map.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary> getElementInstance</summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // The empty switch matches nothing, so this returns null for every id without calling
            // the base version; no field of this class is a list or map.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary> getMapKeyInstance</summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // Same as getElementInstance: null for every id, and no call to the base version.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary> getMapValueInstance</summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            // Also null for every id; this class declares no map values to create.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary> getNameToFieldId</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the name exactly and case-sensitively against the property names, returning
            // the same number as that property's ProtoMember attribute. For example, "path" gives
            // 3433509, which getFieldValue then sends to case 9. A null or unknown name matches no
            // case and is passed to the base.
            switch (fieldName)
            {
                case "changetime":
                    return 16518781;
                case "toBeScanned":
                    return 1305586;
                case "offset":
                    return 3630227;
                case "groupId":
                    return 8215546;
                case "flags":
                    return 13627015;
                case "afileNumber":
                    return 9333510;
                case "link":
                    return 3321850;
                case "contentGuid":
                    return 13130402;
                case "userId":
                    return 2829894;
                case "versionGuid":
                    return 850817;
                case "inode":
                    return 16470507;
                case "mode":
                    return 3357091;
                case "mediaSize":
                    return 9712133;
                case "path":
                    return 3433509;
                case "modifiedtime":
                    return 12962070;
                case "size":
                    return 3530753;
                case "additionalFlags":
                    return 9701024;
                case "parentGuid":
                    return 6598227;
                case "jobIdForCreateDelete":
                    return 9422936;
                case "objectGuid":
                    return 9500264;
                case "backupTime":
                    return 5475247;
                case "briviLorNumberForCreateDelete":
                    return 8745145;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>getFieldDef</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef with the property name, a PrimitiveType that follows the C# type
            // (long as longlong_, uint as uint_, bool as boolean_, string as string_) and the id.
            // Every field here passes false for both trailing arguments. Unknown ids go to the
            // base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9333510)
                    {
                        // afileNumber is a uint, so its definition uses uint_, which matches the
                        // unboxing cast in setFieldValue.
                        return new Fdef("afileNumber", PrimitiveType.uint_, 9333510, false, false);
                    }
                    if (fieldId == 3321850)
                    {
                        return new Fdef("link", PrimitiveType.string_, 3321850, false, false);
                    }
                    if (fieldId == 12962070)
                    {
                        return new Fdef("modifiedtime", PrimitiveType.longlong_, 12962070, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 16518781)
                    {
                        return new Fdef("changetime", PrimitiveType.longlong_, 16518781, false, false);
                    }
                    if (fieldId == 3357091)
                    {
                        return new Fdef("mode", PrimitiveType.uint_, 3357091, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13130402)
                    {
                        return new Fdef("contentGuid", PrimitiveType.string_, 13130402, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9712133)
                    {
                        return new Fdef("mediaSize", PrimitiveType.longlong_, 9712133, false, false);
                    }
                    if (fieldId == 3530753)
                    {
                        return new Fdef("size", PrimitiveType.longlong_, 3530753, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.longlong_, 2829894, false, false);
                    }
                    if (fieldId == 9701024)
                    {
                        return new Fdef("additionalFlags", PrimitiveType.longlong_, 9701024, false, false);
                    }
                    if (fieldId == 9500264)
                    {
                        return new Fdef("objectGuid", PrimitiveType.string_, 9500264, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.uint_, 13627015, false, false);
                    }
                    if (fieldId == 8745145)
                    {
                        return new Fdef("briviLorNumberForCreateDelete", PrimitiveType.longlong_, 8745145, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1305586)
                    {
                        return new Fdef("toBeScanned", PrimitiveType.boolean_, 1305586, false, false);
                    }
                    if (fieldId == 8215546)
                    {
                        return new Fdef("groupId", PrimitiveType.longlong_, 8215546, false, false);
                    }
                    if (fieldId == 9422936)
                    {
                        return new Fdef("jobIdForCreateDelete", PrimitiveType.longlong_, 9422936, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        return new Fdef("offset", PrimitiveType.longlong_, 3630227, false, false);
                    }
                    if (fieldId == 850817)
                    {
                        return new Fdef("versionGuid", PrimitiveType.string_, 850817, false, false);
                    }
                    if (fieldId == 16470507)
                    {
                        return new Fdef("inode", PrimitiveType.longlong_, 16470507, false, false);
                    }
                    if (fieldId == 6598227)
                    {
                        return new Fdef("parentGuid", PrimitiveType.string_, 6598227, false, false);
                    }
                    if (fieldId == 5475247)
                    {
                        return new Fdef("backupTime", PrimitiveType.longlong_, 5475247, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new Fdef("path", PrimitiveType.string_, 3433509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>getAllFields</summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the list the base returns and appends this class's 22 definitions after
            // it, in property declaration order, so base fields come first. Each entry duplicates
            // the Fdef built in getFieldDef, so a change of name, type or id must be made in both.
            var _fields = base.getAllFields();
            
            _fields.Add(new Fdef("changetime", PrimitiveType.longlong_, 16518781, false, false));
            _fields.Add(new Fdef("toBeScanned", PrimitiveType.boolean_, 1305586, false, false));
            _fields.Add(new Fdef("offset", PrimitiveType.longlong_, 3630227, false, false));
            _fields.Add(new Fdef("groupId", PrimitiveType.longlong_, 8215546, false, false));
            _fields.Add(new Fdef("flags", PrimitiveType.uint_, 13627015, false, false));
            _fields.Add(new Fdef("afileNumber", PrimitiveType.uint_, 9333510, false, false));
            _fields.Add(new Fdef("link", PrimitiveType.string_, 3321850, false, false));
            _fields.Add(new Fdef("contentGuid", PrimitiveType.string_, 13130402, false, false));
            _fields.Add(new Fdef("userId", PrimitiveType.longlong_, 2829894, false, false));
            _fields.Add(new Fdef("versionGuid", PrimitiveType.string_, 850817, false, false));
            _fields.Add(new Fdef("inode", PrimitiveType.longlong_, 16470507, false, false));
            _fields.Add(new Fdef("mode", PrimitiveType.uint_, 3357091, false, false));
            _fields.Add(new Fdef("mediaSize", PrimitiveType.longlong_, 9712133, false, false));
            _fields.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
            _fields.Add(new Fdef("modifiedtime", PrimitiveType.longlong_, 12962070, false, false));
            _fields.Add(new Fdef("size", PrimitiveType.longlong_, 3530753, false, false));
            _fields.Add(new Fdef("additionalFlags", PrimitiveType.longlong_, 9701024, false, false));
            _fields.Add(new Fdef("parentGuid", PrimitiveType.string_, 6598227, false, false));
            _fields.Add(new Fdef("jobIdForCreateDelete", PrimitiveType.longlong_, 9422936, false, false));
            _fields.Add(new Fdef("objectGuid", PrimitiveType.string_, 9500264, false, false));
            _fields.Add(new Fdef("backupTime", PrimitiveType.longlong_, 5475247, false, false));
            _fields.Add(new Fdef("briviLorNumberForCreateDelete", PrimitiveType.longlong_, 8745145, false, false));
            // The returned list is the same object the base call produced, with these entries
            // added to it.
            return _fields;
        }

        /// <summary>getFieldAttribute</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, answers only for the attributes that property carries: ProtoMember
            // with the same id, XmlAttributeAttribute, and, for parentGuid alone,
            // DefaultValueAttribute. Any other attribute name for a known id returns null at once
            // rather than falling through to the base. Only ids unknown here reach the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9333510)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                // A new attribute object is built on each call, carrying the same
                                // id as the attribute declared on the property.
                                return new ProtoMember(9333510);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached for DefaultValueAttribute or any other attribute name that this
                        // property does not carry.
                        return null;
                    }
                    if (fieldId == 3321850)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3321850);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12962070)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12962070);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 16518781)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16518781);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3357091)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3357091);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 13130402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13130402);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9712133)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9712133);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3530753)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3530753);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9701024)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9701024);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9500264)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9500264);
                            case AttributeEnum.XmlAttributeAttribute:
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
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13627015);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8745145)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8745145);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 1305586)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1305586);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8215546)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8215546);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9422936)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9422936);
                            case AttributeEnum.XmlAttributeAttribute:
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
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3630227);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 850817)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(850817);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 16470507)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16470507);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6598227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6598227);
                            // The defaultValue set here must match the literal on the parentGuid
                            // attribute and the field's initializer.
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { defaultValue = "00000000000000000000000000000000" };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5475247)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5475247);
                            case AttributeEnum.XmlAttributeAttribute:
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
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3433509);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>getClassAttribute</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four attributes declared on the class with the same arguments. Any
            // other attribute name returns null without asking the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(807913856);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // An empty Namespace and IsNullable false match the class's XmlRoot attribute.
                    return new XmlRootAttribute("Indexing_FSItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
