/*
 * ArchChunkInfo is a serializable message with twenty-four numeric values: nine of C# type long
 * and fifteen of type int. Each value is exposed as a property whose setter also sets a matching
 * public FieldSpecified flag, so callers can tell an assigned value from an untouched zero. Apart
 * from its XmlSerializer and ProtoMember attributes, the class overrides ProcessingInfoBase hooks
 * that let generic code work by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute return attribute objects. The id-keyed methods
 * branch first on the id's last decimal digit, then compare the full id, and hand any id not
 * listed here to the base class. Each field id is written in seven places (the ProtoMember
 * attribute and six methods), so adding or renumbering a field means editing all of them together.
 */
namespace MediaManagerMsg
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(184515813)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkInfo", Namespace="", IsNullable=false)]
    public class ArchChunkInfo : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing value for physicalSize, which reads 0 until assigned. Its id 1634680 ends in 0,
        /// so it is the first comparison under case 0 in every id-dispatching method. setFieldValue
        /// unboxes it with (long).
        /// </summary>
        private long physicalSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1634680)]
        public long physicalSize
        {
            // Returns the stored number whether or not it was ever assigned; check
            // physicalSizeFieldSpecified or isphysicalSizeSet to tell an assigned 0 from the
            // default.
            get
            {
                return this.physicalSizeField;
            }
            set
            {
                this.physicalSizeField = value;
                // Every assignment marks the field present, including 0 or a negative size.
                // Nothing in this class clears the flag, so making the field absent again needs a
                // direct write of false to physicalSizeFieldSpecified.
                this.physicalSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag: the setter body is empty, so anything assigned to
        /// isphysicalSizeSet is discarded and the flag keeps its value.
        /// </summary>
        public bool isphysicalSizeSet { get { return this.physicalSizeFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalSizeFieldSpecified;
        
        /// <summary>
        /// Long backing value. Id 12546813 ends in 3, which makes it the only entry under case 3 in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        private long chunkLogicalSizeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12546813)]
        public long chunkLogicalSize
        {
            // Plain read of the stored long; reading never touches the presence flag.
            get
            {
                return this.chunkLogicalSizeField;
            }
            set
            {
                this.chunkLogicalSizeField = value;
                // The flag is raised on every write, even one that stores the value already held,
                // so writing the current value back still marks the field present.
                this.chunkLogicalSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors chunkLogicalSizeFieldSpecified; values assigned to this property are ignored by
        /// its empty setter.
        /// </summary>
        public bool ischunkLogicalSizeSet { get { return this.chunkLogicalSizeFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chunkLogicalSizeFieldSpecified;


        
        /// <summary>
        /// Long backing value. 9584689 % 10 is 9, so it is the first of the four comparisons made
        /// under case 9.
        /// </summary>
        private long physicalOffsetEndField;



        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9584689)]
        public long physicalOffsetEnd
        {
            get
            {
                return this.physicalOffsetEndField;
            }
            set
            {
                this.physicalOffsetEndField = value;
                // No relation to physicalOffset or physicalSize is checked; any long is stored as
                // given and marked present.
                this.physicalOffsetEndFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports physicalOffsetEndFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isphysicalOffsetEndSet { get { return this.physicalOffsetEndFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalOffsetEndFieldSpecified;
        
        /// <summary>
        /// Int backing value. Its id 210628 ends in 8 and is tested first under case 8. A boxed
        /// long passed to setFieldValue for this id throws InvalidCastException, even if the number
        /// fits in 32 bits.
        /// </summary>
        private int archGroupIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(210628)]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                // Because presence is a separate flag, an explicit 0 and a never-set archGroupId
                // hold the same value and differ only in archGroupIdFieldSpecified.
                this.archGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter-only in effect: the empty setter drops assigned values.
        /// </summary>
        public bool isarchGroupIdSet { get { return this.archGroupIdFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archGroupIdFieldSpecified;
        
        /// <summary>
        /// Int backing value. Id 10685956 ends in 6 and is checked under case 6 before streamNum.
        /// </summary>
        private int dataTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10685956)]
        public int dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                // No range check is done; any int, negatives included, is kept and marked present.
                this.dataTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes dataTypeFieldSpecified read-only; assignments are ignored.
        /// </summary>
        public bool isdataTypeSet { get { return this.dataTypeFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTypeFieldSpecified;

        /// <summary>
        /// Int backing value. 9392998 % 10 is 8, so it is the second comparison under case 8, after
        /// archGroupId.
        /// </summary>
        private int archCopyIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9392998)]
        public int archCopyId
        {
            get
            {
                return this.archCopyIdField;
            }
            set
            {
                this.archCopyIdField = value;
                // The presence flag is set after the value, in the same setter call, so the two
                // are updated together.
                this.archCopyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors archCopyIdFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool isarchCopyIdSet { get { return this.archCopyIdFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archCopyIdFieldSpecified;

        /// <summary>
        /// Int backing value. Id 3126246 ends in 6 and is the second comparison under case 6.
        /// setFieldValue needs a boxed int here.
        /// </summary>
        private int streamNumField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3126246)]
        public int streamNum
        {
            get
            {
                return this.streamNumField;
            }
            set
            {
                this.streamNumField = value;
                // A write of any int, including 0, counts as present from here on.
                this.streamNumFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns streamNumFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool isstreamNumSet { get { return this.streamNumFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool streamNumFieldSpecified;

        /// <summary>
        /// Long backing value. 3091589 % 10 is 9, so it is the second comparison under case 9,
        /// after physicalOffsetEnd.
        /// </summary>
        private long chunkPhysicalSizeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3091589)]
        public long chunkPhysicalSize
        {
            get
            {
                return this.chunkPhysicalSizeField;
            }
            set
            {
                this.chunkPhysicalSizeField = value;
                // The setter stores the value as given; chunkPhysicalSize is not compared with
                // physicalSize or chunkLogicalSize anywhere in this class.
                this.chunkPhysicalSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of chunkPhysicalSizeFieldSpecified; its setter is empty.
        /// </summary>
        public bool ischunkPhysicalSizeSet { get { return this.chunkPhysicalSizeFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chunkPhysicalSizeFieldSpecified;

        /// <summary>
        /// Long backing value. Id 16187900 ends in 0 and is the second comparison under case 0.
        /// </summary>
        private long logicalOffsetField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16187900)]
        public long logicalOffset
        {
            get
            {
                // Returns 0 for a never-assigned offset, the same result as an explicit offset of
                // 0; only the flag separates the two.
                return this.logicalOffsetField;
            }
            set
            {
                this.logicalOffsetField = value;
                // Marks logicalOffset present; getFieldValue returns this flag as its result for
                // id 16187900.
                this.logicalOffsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes logicalOffsetFieldSpecified; writes to this property are dropped.
        /// </summary>
        public bool islogicalOffsetSet { get { return this.logicalOffsetFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logicalOffsetFieldSpecified;

        /// <summary>
        /// Int backing value. 1249311 % 10 is 1, making it the first comparison under case 1.
        /// </summary>
        private int mediaIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1249311)]
        public int mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            set
            {
                this.mediaIdField = value;
                // Assignment through this setter is what makes getFieldValue return true for id
                // 1249311.
                this.mediaIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors mediaIdFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool ismediaIdSet { get { return this.mediaIdFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaIdFieldSpecified;

        /// <summary>
        /// Int backing value. Id 16063704 ends in 4 and is the first comparison under case 4, ahead
        /// of appId.
        /// </summary>
        private int versionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public int version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // Like every other setter here, this stores without validation and raises the
                // flag.
                this.versionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns versionFieldSpecified; its empty setter leaves the flag unchanged.
        /// </summary>
        public bool isversionSet { get { return this.versionFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool versionFieldSpecified;

        /// <summary>
        /// Long backing value. 9502015 % 10 is 5, and it is the only field handled under case 5.
        /// </summary>
        private long logicalOffsetEndField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9502015)]
        public long logicalOffsetEnd
        {
            get
            {
                return this.logicalOffsetEndField;
            }
            set
            {
                this.logicalOffsetEndField = value;
                // Not checked against logicalOffset; an end below the start is stored as given.
                this.logicalOffsetEndFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only presence view for logicalOffsetEnd; assignments are discarded.
        /// </summary>
        public bool islogicalOffsetEndSet { get { return this.logicalOffsetEndFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logicalOffsetEndFieldSpecified;

        /// <summary>
        /// Int backing value. 10984310 ends in 0, so it is the third comparison under case 0.
        /// </summary>
        private int mediaGroupIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10984310)]
        public int mediaGroupId
        {
            get
            {
                return this.mediaGroupIdField;
            }
            set
            {
                this.mediaGroupIdField = value;
                // Raises mediaGroupIdFieldSpecified on every assignment, with no way back to
                // absent except a direct write to that public flag.
                this.mediaGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes mediaGroupIdFieldSpecified; its setter is a no-op.
        /// </summary>
        public bool ismediaGroupIdSet { get { return this.mediaGroupIdFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaGroupIdFieldSpecified;

        /// <summary>
        /// Int backing value. 4695062 % 10 is 2; it is tested under case 2 before archChunkId.
        /// </summary>
        private int chunkNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4695062)]
        public int chunkNumber
        {
            get
            {
                return this.chunkNumberField;
            }
            set
            {
                this.chunkNumberField = value;
                // Any chunk number, including 0 or a negative value, is accepted and marked
                // present.
                this.chunkNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports chunkNumberFieldSpecified; writing this property does nothing.
        /// </summary>
        public bool ischunkNumberSet { get { return this.chunkNumberFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chunkNumberFieldSpecified;

        /// <summary>
        /// Long backing value. Id 10220618 ends in 8 and is the third comparison under case 8.
        /// </summary>
        private long physicalOffsetField;

    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10220618)]
        public long physicalOffset
        {
            get
            {
                return this.physicalOffsetField;
            }
            set
            {
                this.physicalOffsetField = value;
                // Marks physicalOffset present; getFieldValue returns this flag for id 10220618.
                this.physicalOffsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of physicalOffsetFieldSpecified; the empty setter ignores input.
        /// </summary>
        public bool isphysicalOffsetSet { get { return this.physicalOffsetFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool physicalOffsetFieldSpecified;

        /// <summary>
        /// Int backing value. Its id 10780310 ends in 0 and is the last of four comparisons under
        /// case 0. It is a separate field from briviLorId (id 1107017), with its own flag.
        /// </summary>
        private int chunkBriviLorIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10780310)]
        public int chunkBriviLorId
        {
            get
            {
                return this.chunkBriviLorIdField;
            }
            set
            {
                this.chunkBriviLorIdField = value;
                // Setting this value does not touch briviLorId or its flag.
                this.chunkBriviLorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors chunkBriviLorIdFieldSpecified; assigned values are discarded.
        /// </summary>
        public bool ischunkBriviLorIdSet { get { return this.chunkBriviLorIdFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chunkBriviLorIdFieldSpecified;

        /// <summary>
        /// Int backing value. 2331959 % 10 is 9, so it is the third comparison under case 9.
        /// </summary>
        private int fileMarkerNoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2331959)]
        public int fileMarkerNo
        {
            get
            {
                return this.fileMarkerNoField;
            }
            set
            {
                this.fileMarkerNoField = value;
                // Stores the number unchanged and marks it present.
                this.fileMarkerNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes fileMarkerNoFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isfileMarkerNoSet { get { return this.fileMarkerNoFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileMarkerNoFieldSpecified;
        
        /// <summary>
        /// Long backing value. Id 14664618 ends in 8 and is the fourth and last comparison under
        /// case 8.
        /// </summary>
        private long logicalSizeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14664618)]
        public long logicalSize
        {
            get
            {
                return this.logicalSizeField;
            }
            set
            {
                this.logicalSizeField = value;
                // A write of any long marks logicalSize present; it is not compared with
                // chunkLogicalSize.
                this.logicalSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns logicalSizeFieldSpecified; writes are ignored.
        /// </summary>
        public bool islogicalSizeSet { get { return this.logicalSizeFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logicalSizeFieldSpecified;

        /// <summary>
        /// Int backing value. 11371771 % 10 is 1, so it is the second comparison under case 1.
        /// </summary>
        private int appTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // Any int is accepted; the setter raises appTypeFieldSpecified unconditionally.
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of appTypeFieldSpecified; its setter is empty.
        /// </summary>
        public bool isappTypeSet { get { return this.appTypeFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appTypeFieldSpecified;

        /// <summary>
        /// Int backing value. Id 9142044 ends in 4 and is checked under case 4 after version.
        /// </summary>
        private int appIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Marks appId present, which getFieldValue then reports for id 9142044.
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors appIdFieldSpecified; assigning this property changes nothing.
        /// </summary>
        public bool isappIdSet { get { return this.appIdFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appIdFieldSpecified;


        /// <summary>
        /// Int backing value. 9277909 % 10 is 9, so it is the fourth and last comparison under case
        /// 9.
        /// </summary>
        private int volumeIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9277909)]
        public int volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                // Stores the value and raises volumeIdFieldSpecified in one step.
                this.volumeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes volumeIdFieldSpecified; its setter discards values.
        /// </summary>
        public bool isvolumeIdSet { get { return this.volumeIdFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volumeIdFieldSpecified;


        /// <summary>
        /// Backing value for archFileId, whose property and flag are declared further down after
        /// briviLorId. Its id 5714861 ends in 1 and is the third comparison under case 1.
        /// </summary>
        private int archFileIdField;

        /// <summary>
        /// Returns a new descriptor on each call, giving the class name, its namespace and
        /// 184515813. That number also appears in the ProtoClass attribute and in
        /// getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchChunkInfo","MediaManagerMsg",184515813);
        }

        /// <summary>
        /// Long backing value. Id 11214642 ends in 2 and is the second comparison under case 2.
        /// Although the C# type is long as for the sizes and offsets, getFieldDef and getAllFields
        /// tag it long_ rather than longlong_.
        /// </summary>
        private long archChunkIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11214642)]
        public long archChunkId
        {
            get
            {
                // Returns the stored long as is; nothing here links it to archFileId or
                // chunkNumber.
                return this.archChunkIdField;
            }
            set
            {
                this.archChunkIdField = value;
                // Raises archChunkIdFieldSpecified on every write, including 0.
                this.archChunkIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of archChunkIdFieldSpecified; the empty setter ignores values.
        /// </summary>
        public bool isarchChunkIdSet { get { return this.archChunkIdFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archChunkIdFieldSpecified;

        /// <summary>
        /// Int backing value. 1107017 % 10 is 7, and it is the only field handled under case 7.
        /// </summary>
        private int briviLorIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017)]
        public int briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                // Independent of chunkBriviLorId; only this flag is raised.
                this.briviLorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports briviLorIdFieldSpecified; assignments are dropped.
        /// </summary>
        public bool isbriviLorIdSet { get { return this.briviLorIdFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool briviLorIdFieldSpecified;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5714861)]
        public int archFileId
        {
            // Reads archFileIdField, the field declared beside getClassDef above.
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                // Marks archFileId present, which getFieldValue then returns for id 5714861.
                this.archFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes archFileIdFieldSpecified; its setter is a no-op.
        /// </summary>
        public bool isarchFileIdSet { get { return this.archFileIdFieldSpecified; }  set {}  } 

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archFileIdFieldSpecified;
        /// <summary>
        /// Looks up one field by numeric id, writes its current value boxed into fieldValue, and
        /// returns that field's presence flag. A false result can still come with fieldValue
        /// holding the default 0, which means the id is known here but the field was never
        /// assigned. Ids this class does not list are answered by base.getFieldValue, which then
        /// decides both fieldValue and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows each lookup to at most four exact
            // comparisons. For example, 9392998 % 10 is 8, so case 8 tests 210628, then matches
            // 9392998 and returns archCopyId. A negative id gives a negative remainder in C#,
            // matches no case and goes to the base.
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 1634680) // physicalSize
                    {
                        // The value is boxed as long, so a caller must unbox it with (long);
                        // unboxing it as int throws InvalidCastException.
                        fieldValue = this.physicalSize;
                        return this.physicalSizeFieldSpecified;
                    }
                    if (fieldId == 16187900) // logicalOffset
                    {
                        fieldValue = this.logicalOffset;
                        return this.logicalOffsetFieldSpecified;
                    }
                    if (fieldId == 10984310) // mediaGroupId
                    {
                        fieldValue = this.mediaGroupId;
                        return this.mediaGroupIdFieldSpecified;
                    }
                    if (fieldId == 10780310) // chunkBriviLorId
                    {
                        fieldValue = this.chunkBriviLorId;
                        return this.chunkBriviLorIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1249311) // mediaId
                    {
                        // Int fields are boxed as int, so callers have to know each field's type;
                        // getFieldDef provides it through the PrimitiveType tag.
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    }
                    if (fieldId == 11371771) // appType
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    if (fieldId == 5714861) // archFileId
                    {
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4695062) // chunkNumber
                    {
                        fieldValue = this.chunkNumber;
                        return this.chunkNumberFieldSpecified;
                    }
                    if (fieldId == 11214642) // archChunkId
                    {
                        fieldValue = this.archChunkId;
                        return this.archChunkIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 12546813) // chunkLogicalSize
                    {
                        fieldValue = this.chunkLogicalSize;
                        return this.chunkLogicalSizeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) // version
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    if (fieldId == 9142044) // appId
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 9502015) // logicalOffsetEnd
                    {
                        fieldValue = this.logicalOffsetEnd;
                        return this.logicalOffsetEndFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) // dataType
                    {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    if (fieldId == 3126246) // streamNum
                    {
                        fieldValue = this.streamNum;
                        return this.streamNumFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) // briviLorId
                    {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 210628) // archGroupId
                    {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    if (fieldId == 9392998) // archCopyId
                    {
                        fieldValue = this.archCopyId;
                        return this.archCopyIdFieldSpecified;
                    }
                    if (fieldId == 10220618) // physicalOffset
                    {
                        fieldValue = this.physicalOffset;
                        return this.physicalOffsetFieldSpecified;
                    }
                    if (fieldId == 14664618) // logicalSize
                    {
                        fieldValue = this.logicalSize;
                        return this.logicalSizeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9584689) // physicalOffsetEnd
                    {
                        fieldValue = this.physicalOffsetEnd;
                        return this.physicalOffsetEndFieldSpecified;
                    }
                    if (fieldId == 3091589) // chunkPhysicalSize
                    {
                        fieldValue = this.chunkPhysicalSize;
                        return this.chunkPhysicalSizeFieldSpecified;
                    }
                    if (fieldId == 2331959) // fileMarkerNo
                    {
                        fieldValue = this.fileMarkerNo;
                        return this.fileMarkerNoFieldSpecified;
                    }
                    if (fieldId == 9277909) // volumeId
                    {
                        fieldValue = this.volumeId;
                        return this.volumeIdFieldSpecified;
                    }
                    break;
            }

            // Reached when the digit matched no case, or when a case's comparisons all failed and
            // it broke out.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through the public property, so each successful write also raises
        /// the matching FieldSpecified flag. This method offers no way to mark a field absent.
        /// fieldValue must box exactly the field's C# type: a long for the nine long fields and an
        /// int for the rest.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. For example, 2331959 % 10 is 9,
            // and under case 9 it is the third comparison, so the write lands on fileMarkerNo.
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 1634680) // physicalSize
                    {
                        // The (long) unbox throws NullReferenceException for null and
                        // InvalidCastException for a boxed int. Either way it throws before the
                        // assignment, so the field and its flag stay unchanged.
                        this.physicalSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 16187900) // logicalOffset
                    {
                        this.logicalOffset = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 10984310) // mediaGroupId
                    {
                        // The (int) unbox rejects a boxed long, even one that fits in 32 bits,
                        // such as a value read from a long field.
                        this.mediaGroupId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10780310) // chunkBriviLorId
                    {
                        this.chunkBriviLorId = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1249311) // mediaId
                    {
                        this.mediaId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11371771) // appType
                    {
                        this.appType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5714861) // archFileId
                    {
                        this.archFileId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4695062) // chunkNumber
                    {
                        this.chunkNumber = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11214642) // archChunkId
                    {
                        // archChunkId takes a boxed long here, matching its C# property type
                        // despite the long_ tag in its Fdef.
                        this.archChunkId = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 12546813) // chunkLogicalSize
                    {
                        this.chunkLogicalSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) // version
                    {
                        this.version = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9142044) // appId
                    {
                        this.appId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9502015) // logicalOffsetEnd
                    {
                        this.logicalOffsetEnd = (long)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) // dataType
                    {
                        this.dataType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3126246) // streamNum
                    {
                        this.streamNum = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) // briviLorId
                    {
                        this.briviLorId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 210628) // archGroupId
                    {
                        this.archGroupId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9392998) // archCopyId
                    {
                        this.archCopyId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10220618) // physicalOffset
                    {
                        this.physicalOffset = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 14664618) // logicalSize
                    {
                        this.logicalSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9584689) // physicalOffsetEnd
                    {
                        this.physicalOffsetEnd = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3091589) // chunkPhysicalSize
                    {
                        this.chunkPhysicalSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2331959) // fileMarkerNo
                    {
                        this.fileMarkerNo = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 9277909) // volumeId
                    {
                        this.volumeId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids, and ids whose digit matched but whose value did not, are passed on to
            // the base class unchanged.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Passes every call straight to base.addMapEntryInField with the same three arguments; no
        /// field of this class is handled here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tmplFieldId = fieldId % 10;
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for any id without calling the base implementation, so no element instance
        /// comes from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmplFieldId = fieldId % 10;
            return null;
        }


        /// <summary>
        /// Always returns null, whatever the id, and does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int tmplFieldId = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Always returns null for every id, with no call to base.getMapValueInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int tmplFieldId = fieldId % 10;
            return null;
        }


        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive comparison, so
        /// "PhysicalSize" or "physicalsize" are not matched here and go to the base call. A null
        /// name matches no case and also goes to the base. Each returned number must equal the id
        /// in that property's ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "physicalSize":
                    return 1634680;
                case "chunkLogicalSize":
                    return 12546813;
                case "physicalOffsetEnd":
                    return 9584689;
                case "archGroupId":
                    return 210628;
                case "dataType":
                    return 10685956;
                case "archCopyId":
                    return 9392998;
                case "streamNum":
                    return 3126246;
                case "chunkPhysicalSize":
                    return 3091589;
                case "logicalOffset":
                    return 16187900;
                case "mediaId":
                    return 1249311;
                case "version":
                    return 16063704;
                case "logicalOffsetEnd":
                    return 9502015;
                case "mediaGroupId":
                    return 10984310;
                case "chunkNumber":
                    return 4695062;
                case "physicalOffset":
                    return 10220618;
                case "chunkBriviLorId":
                    return 10780310;
                case "fileMarkerNo":
                    return 2331959;
                case "logicalSize":
                    return 14664618;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "volumeId":
                    return 9277909;
                case "archChunkId":
                    return 11214642;
                case "briviLorId":
                    return 1107017;
                case "archFileId":
                    return 5714861;
            }

            // Any name not listed above is resolved by base.getNameToFieldId.
            return base.getNameToFieldId(fieldName); ;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field name, a primitive type tag, the id and two
        /// false arguments. The long sizes and offsets are tagged longlong_, the int fields int_,
        /// and archChunkId long_. Each entry must agree with the one getAllFields adds for the same
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // For example, 10780310 % 10 is 0, so case 0 tries physicalSize, logicalOffset and
            // mediaGroupId before matching chunkBriviLorId.
            switch (fieldId%10) 
            {
                case 0:
                    if (fieldId == 1634680) // physicalSize
                    {
                        return new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.longlong_, 1634680, false, false);
                    }
                    if (fieldId == 16187900) // logicalOffset
                    {
                        return new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.longlong_, 16187900, false, false);
                    }
                    if (fieldId == 10984310) // mediaGroupId
                    {
                        return new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.int_, 10984310, false, false);
                    }
                    if (fieldId == 10780310) // chunkBriviLorId
                    {
                        return new XmlManagedMsg.Fdef("chunkBriviLorId", XmlManagedMsg.PrimitiveType.int_, 10780310, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1249311) // mediaId
                    {
                        return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.int_, 1249311, false, false);
                    }
                    if (fieldId == 11371771) // appType
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false);
                    }
                    if (fieldId == 5714861) // archFileId
                    {
                        return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.int_, 5714861, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4695062) // chunkNumber
                    {
                        return new XmlManagedMsg.Fdef("chunkNumber", XmlManagedMsg.PrimitiveType.int_, 4695062, false, false);
                    }
                    if (fieldId == 11214642) // archChunkId
                    {
                        return new XmlManagedMsg.Fdef("archChunkId", XmlManagedMsg.PrimitiveType.long_, 11214642, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 12546813) // chunkLogicalSize
                    {
                        return new XmlManagedMsg.Fdef("chunkLogicalSize", XmlManagedMsg.PrimitiveType.longlong_, 12546813, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) // version
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.int_, 16063704, false, false);
                    }
                    if (fieldId == 9142044) // appId
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9502015) // logicalOffsetEnd
                    {
                        return new XmlManagedMsg.Fdef("logicalOffsetEnd", XmlManagedMsg.PrimitiveType.longlong_, 9502015, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) // dataType
                    {
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.int_, 10685956, false, false);
                    }
                    if (fieldId == 3126246) // streamNum
                    {
                        return new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.int_, 3126246, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) // briviLorId
                    {
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 210628) // archGroupId
                    {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.int_, 210628, false, false);
                    }
                    if (fieldId == 9392998) // archCopyId
                    {
                        return new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.int_, 9392998, false, false);
                    }
                    if (fieldId == 10220618) // physicalOffset
                    {
                        return new XmlManagedMsg.Fdef("physicalOffset", XmlManagedMsg.PrimitiveType.longlong_, 10220618, false, false);
                    }
                    if (fieldId == 14664618) // logicalSize
                    {
                        return new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.longlong_, 14664618, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9584689) // physicalOffsetEnd
                    {
                        return new XmlManagedMsg.Fdef("physicalOffsetEnd", XmlManagedMsg.PrimitiveType.longlong_, 9584689, false, false);
                    }
                    if (fieldId == 3091589) // chunkPhysicalSize
                    {
                        return new XmlManagedMsg.Fdef("chunkPhysicalSize", XmlManagedMsg.PrimitiveType.longlong_, 3091589, false, false);
                    }
                    if (fieldId == 2331959) // fileMarkerNo
                    {
                        return new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.int_, 2331959, false, false);
                    }
                    if (fieldId == 9277909) // volumeId
                    {
                        return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int_, 9277909, false, false);
                    }
                    break;
            }

            // Ids not described here are handed to base.getFieldDef.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class list with one descriptor per property of this class appended,
        /// twenty-four in all, in property declaration order rather than id order. New Fdef objects
        /// are created on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base entries come first; this method adds to whatever list the base returns instead
            // of building its own.
            var flist = base.getAllFields();
            // Each entry here has to repeat exactly what getFieldDef returns for that id, or the
            // two methods would describe the same field differently.
            flist.Add(new XmlManagedMsg.Fdef("physicalSize", XmlManagedMsg.PrimitiveType.longlong_, 1634680, false, false));
            flist.Add(new XmlManagedMsg.Fdef("chunkLogicalSize", XmlManagedMsg.PrimitiveType.longlong_, 12546813, false, false));
            flist.Add(new XmlManagedMsg.Fdef("physicalOffsetEnd", XmlManagedMsg.PrimitiveType.longlong_, 9584689, false, false));
            flist.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.int_, 210628, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.int_, 10685956, false, false));
            flist.Add(new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.int_, 9392998, false, false));
            flist.Add(new XmlManagedMsg.Fdef("streamNum", XmlManagedMsg.PrimitiveType.int_, 3126246, false, false));
            flist.Add(new XmlManagedMsg.Fdef("chunkPhysicalSize", XmlManagedMsg.PrimitiveType.longlong_, 3091589, false, false));
            flist.Add(new XmlManagedMsg.Fdef("logicalOffset", XmlManagedMsg.PrimitiveType.longlong_, 16187900, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.int_, 1249311, false, false));
            flist.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.int_, 16063704, false, false));
            flist.Add(new XmlManagedMsg.Fdef("logicalOffsetEnd", XmlManagedMsg.PrimitiveType.longlong_, 9502015, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mediaGroupId", XmlManagedMsg.PrimitiveType.int_, 10984310, false, false));
            flist.Add(new XmlManagedMsg.Fdef("chunkNumber", XmlManagedMsg.PrimitiveType.int_, 4695062, false, false));
            flist.Add(new XmlManagedMsg.Fdef("physicalOffset", XmlManagedMsg.PrimitiveType.longlong_, 10220618, false, false));
            flist.Add(new XmlManagedMsg.Fdef("chunkBriviLorId", XmlManagedMsg.PrimitiveType.int_, 10780310, false, false));
            flist.Add(new XmlManagedMsg.Fdef("fileMarkerNo", XmlManagedMsg.PrimitiveType.int_, 2331959, false, false));
            flist.Add(new XmlManagedMsg.Fdef("logicalSize", XmlManagedMsg.PrimitiveType.longlong_, 14664618, false, false));
            flist.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.int_, 11371771, false, false));
            flist.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false));
            flist.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int_, 9277909, false, false));
            flist.Add(new XmlManagedMsg.Fdef("archChunkId", XmlManagedMsg.PrimitiveType.long_, 11214642, false, false));
            flist.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
            flist.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.int_, 5714861, false, false));
            // The list holds the base entries followed by these twenty-four, with no check for an
            // id the base may already have listed.
            return flist;
        }
        
        /// <summary>
        /// Returns a new attribute object matching one attribute on a property: a ProtoMember
        /// carrying the field's id, or a parameterless XmlAttributeAttribute. For an id listed
        /// here, any other attribute kind yields null without asking the base. Only unlisted ids
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other id methods. For example, 3126246 % 10 is 6, so
            // case 6 tests dataType first and then answers for streamNum.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1634680) // physicalSize
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            // This id must equal 1634680 as given on the physicalSize property's
                            // ProtoMember attribute, and so on for each field below.
                            return new XmlManagedMsg.ProtoMember(1634680);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // The id is known but the requested attribute kind is not one the property
                        // carries, so the result is null and the base class is not consulted.
                        return null;
                    }
                    if (fieldId == 16187900) // logicalOffset
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(16187900);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10984310) // mediaGroupId
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(10984310);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10780310) // chunkBriviLorId
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(10780310);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1249311) // mediaId
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(1249311);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11371771) // appType
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(11371771);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 5714861) // archFileId
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(5714861);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4695062) // chunkNumber
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(4695062);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11214642) // archChunkId
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(11214642);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 12546813) // chunkLogicalSize
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(12546813);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704) // version
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(16063704);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9142044) // appId
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(9142044);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 9502015) // logicalOffsetEnd
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(9502015);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956) // dataType
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(10685956);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3126246) // streamNum
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3126246);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) // briviLorId
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(1107017);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 210628) // archGroupId
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(210628);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9392998) // archCopyId
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(9392998);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10220618) // physicalOffset
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(10220618);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 14664618) // logicalSize
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(14664618);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9584689) // physicalOffsetEnd
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(9584689);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3091589) // chunkPhysicalSize
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3091589);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2331959) // fileMarkerNo
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(2331959);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 9277909) // volumeId
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(9277909);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id matched none of the twenty-four fields above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
          
        /// <summary>
        /// Rebuilds, as new objects on each call, the four attributes declared on the class:
        /// ProtoContract, ProtoClass, Serializable and XmlRoot. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                // 184515813 must match both the ProtoClass attribute on the class and the number
                // in getClassDef.
                return new XmlManagedMsg.ProtoClass(184515813);
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                // Mirrors the XmlRootAttribute on the class, with the same element name and the
                // same Namespace and IsNullable settings, applied through an object initializer.
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkInfo") { Namespace="", IsNullable=false};
            }
            return null;
        }
     }
}
