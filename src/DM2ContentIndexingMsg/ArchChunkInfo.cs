/*
 * Holds the numbers that describe one archive chunk (sizes, offsets, and group, copy, media,
 * volume, application and file ids) as twenty optional int or long values. Each value is paired
 * with a public flag that records whether it was ever assigned. Values come in through the typed
 * property setters, or through setFieldValue, which sends a numeric field id to those same
 * setters, so both paths raise the flag. getFieldValue, getFieldDef and getFieldAttribute route an
 * id first by its last decimal digit and then by exact match. getNameToFieldId, getAllFields and
 * the attribute methods repeat the same name, type and id table, so every copy must change
 * together.
 */
using DM2ContentIndexingMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Each ProtoMember tag below doubles as the field id used by the id-based accessors in this
    /// class. The ProtoClass number 251624677 is repeated in getClassDef and getClassAttribute, and
    /// all three must agree.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(251624677)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ArchChunkInfo", Namespace = "", IsNullable = false)]
    public class ArchChunkInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for physicalSize. It starts at 0, which can only be told apart from an
        /// assigned 0 by the paired flag.
        /// </summary>
        private long physicalSizeField;
        
        /// <summary>
        /// Turned on by the physicalSize setter and never turned off anywhere in this class.
        /// Because it is a public field, a caller can clear it, or set it without storing a value.
        /// getFieldValue returns it as the answer to whether the field is present.
        /// </summary>
        public bool physicalSizeFieldSpecified;
        
        /// <summary>
        /// Every remaining value and flag pair follows the same rule: the value defaults to 0 and
        /// the flag stays false until the matching setter runs.
        /// </summary>
        private long chunkLogicalSizeField;
        
        public bool chunkLogicalSizeFieldSpecified;
        
        /// <summary>
        /// Stored as int, while the size, offset and chunk-id fields are long. That difference
        /// decides which boxed type setFieldValue can unbox for each id.
        /// </summary>
        private int archGroupIdField;
        
        public bool archGroupIdFieldSpecified;
        
        private int dataTypeField;
        
        public bool dataTypeFieldSpecified;
        
        private int archCopyIdField;
        
        public bool archCopyIdFieldSpecified;
        
        private int streamNumField;
        
        public bool streamNumFieldSpecified;
        
        private long chunkPhysicalSizeField;
        
        public bool chunkPhysicalSizeFieldSpecified;
        
        private long logicalOffsetField;
        
        public bool logicalOffsetFieldSpecified;
        
        private int mediaIdField;
        
        public bool mediaIdFieldSpecified;
        
        private int versionField;
        
        public bool versionFieldSpecified;
        
        private int mediaGroupIdField;
        
        public bool mediaGroupIdFieldSpecified;
        
        private int chunkNumberField;
        
        public bool chunkNumberFieldSpecified;
        
        private long physicalOffsetField;
        
        public bool physicalOffsetFieldSpecified;
        
        private int fileMarkerNoField;
        
        public bool fileMarkerNoFieldSpecified;
        
        private long logicalSizeField;
        
        public bool logicalSizeFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private int appIdField;
        
        public bool appIdFieldSpecified;
        
        private int volumeIdField;
        
        public bool volumeIdFieldSpecified;
        
        private long archChunkIdField;
        
        public bool archChunkIdFieldSpecified;
        
        private int archFileIdField;
        
        public bool archFileIdFieldSpecified;
        
        /// <summary>
        /// Tag 1634680 ends in 0, so the id-based methods find it in case 0, next to logicalOffset
        /// and mediaGroupId. setFieldValue accepts only a boxed long here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1634680)]
        public long physicalSize
        {
            get
            {
                return this.physicalSizeField;
            }
            set
            {
                this.physicalSizeField = value;
                // Raised on every assignment, even one that stores the default 0. The property
                // offers no way to lower it again.
                this.physicalSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Behaves as read-only. The setter discards the assigned value, so writing false here does
        /// not clear anything; physicalSizeFieldSpecified has to be reset directly instead.
        /// </summary>
        public bool isphysicalSizeSet { get { return this.physicalSizeFieldSpecified; } set { } }

        /// <summary>
        /// Tag 12546813 is the only id ending in 3, so case 3 holds just this field. Its value type
        /// is long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12546813)]
        public long chunkLogicalSize
        {
            get
            {
                return this.chunkLogicalSizeField;
            }
            set
            {
                this.chunkLogicalSizeField = value;
                this.chunkLogicalSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other is...Set properties: it reads the flag and ignores any
        /// assignment.
        /// </summary>
        public bool ischunkLogicalSizeSet { get { return this.chunkLogicalSizeFieldSpecified; } set { } }

        /// <summary>
        /// Tag 210628 ends in 8 and sits in the largest bucket, with archCopyId, physicalOffset and
        /// logicalSize. It is an int, so a boxed long passed for it does not unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(210628)]
        public int archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet { get { return this.archGroupIdFieldSpecified; } set { } }

        /// <summary>
        /// Tag 10685956 gives 10685956 % 10 = 6, so it is found in case 6 together with streamNum.
        /// Its value type is int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10685956)]
        public int dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet { get { return this.dataTypeFieldSpecified; } set { } }

        /// <summary>
        /// Tag 9392998 falls in case 8. It is the second of the four ids checked there, after
        /// archGroupId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9392998)]
        public int archCopyId
        {
            get
            {
                return this.archCopyIdField;
            }
            set
            {
                this.archCopyIdField = value;
                this.archCopyIdFieldSpecified = true;
            }
        }

        public bool isarchCopyIdSet { get { return this.archCopyIdFieldSpecified; } set { } }

        /// <summary>
        /// Tag 3126246 is the second id tested in case 6. Its value type is int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3126246)]
        public int streamNum
        {
            get
            {
                return this.streamNumField;
            }
            set
            {
                this.streamNumField = value;
                this.streamNumFieldSpecified = true;
            }
        }

        public bool isstreamNumSet { get { return this.streamNumFieldSpecified; } set { } }

        /// <summary>
        /// Tag 3091589 ends in 9 and shares case 9 with fileMarkerNo and volumeId. It is stored as
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3091589)]
        public long chunkPhysicalSize
        {
            get
            {
                return this.chunkPhysicalSizeField;
            }
            set
            {
                this.chunkPhysicalSizeField = value;
                this.chunkPhysicalSizeFieldSpecified = true;
            }
        }

        public bool ischunkPhysicalSizeSet { get { return this.chunkPhysicalSizeFieldSpecified; } set { } }

        /// <summary>
        /// Tag 16187900 ends in 0, the same as physicalSize, so the exact comparison inside case 0
        /// is what separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16187900)]
        public long logicalOffset
        {
            get
            {
                return this.logicalOffsetField;
            }
            set
            {
                this.logicalOffsetField = value;
                this.logicalOffsetFieldSpecified = true;
            }
        }

        public bool islogicalOffsetSet { get { return this.logicalOffsetFieldSpecified; } set { } }

        /// <summary>
        /// Tag 1249311 leads case 1, ahead of appType and archFileId. Its value type is int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1249311)]
        public int mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            set
            {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }

        public bool ismediaIdSet { get { return this.mediaIdFieldSpecified; } set { } }

        /// <summary>
        /// Tag 16063704 lands in case 4, checked before appId. Its value type is int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16063704)]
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

        public bool isversionSet { get { return this.versionFieldSpecified; } set { } }

        /// <summary>
        /// Tag 10984310 is the last id tested in case 0. Unlike the other two ids in that bucket it
        /// is an int, so setFieldValue unboxes it with (int).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10984310)]
        public int mediaGroupId
        {
            get
            {
                return this.mediaGroupIdField;
            }
            set
            {
                this.mediaGroupIdField = value;
                this.mediaGroupIdFieldSpecified = true;
            }
        }

        public bool ismediaGroupIdSet { get { return this.mediaGroupIdFieldSpecified; } set { } }

        /// <summary>
        /// Tag 4695062 shares case 2 with archChunkId. This one is an int and archChunkId is a
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4695062)]
        public int chunkNumber
        {
            get
            {
                return this.chunkNumberField;
            }
            set
            {
                this.chunkNumberField = value;
                this.chunkNumberFieldSpecified = true;
            }
        }

        public bool ischunkNumberSet { get { return this.chunkNumberFieldSpecified; } set { } }

        /// <summary>
        /// Tag 10220618 falls in case 8 and is one of that bucket's two long fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10220618)]
        public long physicalOffset
        {
            get
            {
                return this.physicalOffsetField;
            }
            set
            {
                this.physicalOffsetField = value;
                this.physicalOffsetFieldSpecified = true;
            }
        }

        public bool isphysicalOffsetSet { get { return this.physicalOffsetFieldSpecified; } set { } }

        /// <summary>
        /// Tag 2331959 is the middle id tested in case 9. Its value type is int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2331959)]
        public int fileMarkerNo
        {
            get
            {
                return this.fileMarkerNoField;
            }
            set
            {
                this.fileMarkerNoField = value;
                this.fileMarkerNoFieldSpecified = true;
            }
        }

        public bool isfileMarkerNoSet { get { return this.fileMarkerNoFieldSpecified; } set { } }

        /// <summary>
        /// Tag 14664618 is the last id checked in case 8. It is stored as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14664618)]
        public long logicalSize
        {
            get
            {
                return this.logicalSizeField;
            }
            set
            {
                this.logicalSizeField = value;
                this.logicalSizeFieldSpecified = true;
            }
        }

        public bool islogicalSizeSet { get { return this.logicalSizeFieldSpecified; } set { } }

        /// <summary>
        /// Tag 11371771 gives 11371771 % 10 = 1, so it is found in case 1. Its value type is int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771)]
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

        public bool isappTypeSet { get { return this.appTypeFieldSpecified; } set { } }

        /// <summary>
        /// Tag 9142044 is the second id tested in case 4. Its value type is int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044)]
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

        public bool isappIdSet { get { return this.appIdFieldSpecified; } set { } }

        /// <summary>
        /// Tag 9277909 is the last id checked in case 9. Its value type is int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9277909)]
        public int volumeId
        {
            get
            {
                return this.volumeIdField;
            }
            set
            {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }

        public bool isvolumeIdSet { get { return this.volumeIdFieldSpecified; } set { } }

        /// <summary>
        /// Tag 11214642 falls in case 2 and is the only long field in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11214642)]
        public long archChunkId
        {
            get
            {
                return this.archChunkIdField;
            }
            set
            {
                this.archChunkIdField = value;
                this.archChunkIdFieldSpecified = true;
            }
        }

        public bool isarchChunkIdSet { get { return this.archChunkIdFieldSpecified; } set { } }

        /// <summary>
        /// Tag 5714861 is the third id in case 1. It is the last field declared, and the last one
        /// getAllFields appends.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5714861)]
        public int archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }

        public bool isarchFileIdSet { get { return this.archFileIdFieldSpecified; } set { } }

        /// <summary>
        /// Describes the type by name, namespace and the same 251624677 id that ProtoClass carries.
        /// A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchChunkInfo", "DM2ContentIndexingMsg", 251624677);
        }
    
        /// <summary>
        /// Looks up a field by id. It writes the field's current value, boxed as int or long, into
        /// fieldValue and returns that field's presence flag. An id this class does not own is
        /// passed on to ProcessingInfoBase with fieldValue untouched here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparisons. For example,
            // 12546813 % 10 = 3 leads straight to chunkLogicalSize, and 9142044 % 10 = 4 reaches
            // appId after one failed comparison.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 1634680)) {
                    fieldValue = this.physicalSize;
                    // The flag, not the value, decides the result. A field that was never set
                    // still writes 0 into fieldValue but returns false.
                    return this.physicalSizeFieldSpecified;
                }
                if ((fieldId == 16187900)) {
                    fieldValue = this.logicalOffset;
                    return this.logicalOffsetFieldSpecified;
                }
                if ((fieldId == 10984310)) {
                    fieldValue = this.mediaGroupId;
                    return this.mediaGroupIdFieldSpecified;
                }
                // An id that ends in 0 but matches none of the three tags leaves the switch here
                // and goes on to the base class.
                break;
            case 1:
                if ((fieldId == 1249311)) {
                    fieldValue = this.mediaId;
                    return this.mediaIdFieldSpecified;
                }
                if ((fieldId == 11371771)) {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                if ((fieldId == 5714861)) {
                    fieldValue = this.archFileId;
                    return this.archFileIdFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 4695062)) {
                    fieldValue = this.chunkNumber;
                    return this.chunkNumberFieldSpecified;
                }
                if ((fieldId == 11214642)) {
                    fieldValue = this.archChunkId;
                    return this.archChunkIdFieldSpecified;
                }
                break;
            // Only one owned id ends in 3, so this bucket takes a single comparison.
            case 3:
                if ((fieldId == 12546813)) {
                    fieldValue = this.chunkLogicalSize;
                    return this.chunkLogicalSizeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 16063704)) {
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                }
                if ((fieldId == 9142044)) {
                    fieldValue = this.appId;
                    return this.appIdFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 10685956)) {
                    fieldValue = this.dataType;
                    return this.dataTypeFieldSpecified;
                }
                if ((fieldId == 3126246)) {
                    fieldValue = this.streamNum;
                    return this.streamNumFieldSpecified;
                }
                break;
            // Bucket 8 holds four ids, so an unowned id ending in 8 is compared four times before
            // it falls through.
            case 8:
                if ((fieldId == 210628)) {
                    fieldValue = this.archGroupId;
                    return this.archGroupIdFieldSpecified;
                }
                if ((fieldId == 9392998)) {
                    fieldValue = this.archCopyId;
                    return this.archCopyIdFieldSpecified;
                }
                if ((fieldId == 10220618)) {
                    fieldValue = this.physicalOffset;
                    return this.physicalOffsetFieldSpecified;
                }
                if ((fieldId == 14664618)) {
                    fieldValue = this.logicalSize;
                    return this.logicalSizeFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 3091589)) {
                    fieldValue = this.chunkPhysicalSize;
                    return this.chunkPhysicalSizeFieldSpecified;
                }
                if ((fieldId == 2331959)) {
                    fieldValue = this.fileMarkerNo;
                    return this.fileMarkerNoFieldSpecified;
                }
                if ((fieldId == 9277909)) {
                    fieldValue = this.volumeId;
                    return this.volumeIdFieldSpecified;
                }
                break;
            }
            // Reached for ids ending in 5 or 7, which no owned field uses, and for unmatched ids
            // in any bucket. Negative ids also land here, because C# gives them a negative
            // remainder, for example -18 % 10 = -8, which matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Stores a boxed value by id through the matching property setter, so the field's presence
        /// flag is raised just as a direct assignment would raise it. Ids that no case claims are
        /// handed to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 1634680)) {
                    // The cast unboxes, and unboxing needs the exact boxed type. A boxed int
                    // passed for this long field throws InvalidCastException, and null throws
                    // NullReferenceException; in both cases nothing is stored.
                    this.physicalSize = ((long)(fieldValue));
                    // Returning at once keeps the base class from also seeing an id this class
                    // owns.
                    return;
                }
                if ((fieldId == 16187900)) {
                    this.logicalOffset = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 10984310)) {
                    // This int field sits in a bucket otherwise made of long fields, so callers
                    // must box an int for 10984310.
                    this.mediaGroupId = ((int)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 1249311)) {
                    this.mediaId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 11371771)) {
                    this.appType = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 5714861)) {
                    this.archFileId = ((int)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 4695062)) {
                    this.chunkNumber = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 11214642)) {
                    // archChunkId is the only long field in bucket 2. A boxed int sent for
                    // 11214642 fails to unbox, while chunkNumber in the same bucket expects an
                    // int.
                    this.archChunkId = ((long)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 12546813)) {
                    this.chunkLogicalSize = ((long)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 16063704)) {
                    this.version = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 9142044)) {
                    this.appId = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 10685956)) {
                    this.dataType = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 3126246)) {
                    this.streamNum = ((int)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 210628)) {
                    this.archGroupId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 9392998)) {
                    this.archCopyId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 10220618)) {
                    this.physicalOffset = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 14664618)) {
                    this.logicalSize = ((long)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 3091589)) {
                    this.chunkPhysicalSize = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 2331959)) {
                    this.fileMarkerNo = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 9277909)) {
                    this.volumeId = ((int)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not owned here, including those ending in 5 or 7, reach the base setter
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// None of the twenty fields is a map, so the empty switch matches nothing and every call
        /// continues to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// None of the fields is a collection. The empty switch therefore matches nothing, and null
        /// is returned for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Like getElementInstance, this returns null for every id and never calls the base
        /// implementation.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Also returns null for any id without asking the base class, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
    
        /// <summary>
        /// Turns a property name into its tag with a case-sensitive string switch. For example,
        /// "physicalSize" gives 1634680, while "PhysicalSize" matches nothing and goes to the base
        /// class. A null name also matches no case and falls through without throwing here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "physicalSize":
                return 1634680;
            case "chunkLogicalSize":
                return 12546813;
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
            case "mediaGroupId":
                return 10984310;
            case "chunkNumber":
                return 4695062;
            case "physicalOffset":
                return 10220618;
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
            case "archFileId":
                return 5714861;
            }
            // Names this class does not declare are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Builds a new Fdef on every call, carrying the name, primitive type and tag. The two
        /// trailing flags are false for all twenty fields. Routing uses the same last-digit buckets
        /// as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 1634680)) {
                    // The primitive type here must match the cast used in setFieldValue, long_ for
                    // this field, or the two descriptions of the field disagree.
                    return new Fdef("physicalSize", PrimitiveType.long_, 1634680, false, false);
                }
                if ((fieldId == 16187900)) {
                    return new Fdef("logicalOffset", PrimitiveType.long_, 16187900, false, false);
                }
                if ((fieldId == 10984310)) {
                    // Described as int_ even though the other two fields in case 0 are long_.
                    return new Fdef("mediaGroupId", PrimitiveType.int_, 10984310, false, false);
                }
                break;
            case 1:
                if ((fieldId == 1249311)) {
                    return new Fdef("mediaId", PrimitiveType.int_, 1249311, false, false);
                }
                if ((fieldId == 11371771)) {
                    return new Fdef("appType", PrimitiveType.int_, 11371771, false, false);
                }
                if ((fieldId == 5714861)) {
                    return new Fdef("archFileId", PrimitiveType.int_, 5714861, false, false);
                }
                break;
            case 2:
                if ((fieldId == 4695062)) {
                    return new Fdef("chunkNumber", PrimitiveType.int_, 4695062, false, false);
                }
                if ((fieldId == 11214642)) {
                    return new Fdef("archChunkId", PrimitiveType.long_, 11214642, false, false);
                }
                break;
            case 3:
                if ((fieldId == 12546813)) {
                    return new Fdef("chunkLogicalSize", PrimitiveType.long_, 12546813, false, false);
                }
                break;
            case 4:
                if ((fieldId == 16063704)) {
                    return new Fdef("version", PrimitiveType.int_, 16063704, false, false);
                }
                if ((fieldId == 9142044)) {
                    return new Fdef("appId", PrimitiveType.int_, 9142044, false, false);
                }
                break;
            case 6:
                if ((fieldId == 10685956)) {
                    return new Fdef("dataType", PrimitiveType.int_, 10685956, false, false);
                }
                if ((fieldId == 3126246)) {
                    return new Fdef("streamNum", PrimitiveType.int_, 3126246, false, false);
                }
                break;
            case 8:
                if ((fieldId == 210628)) {
                    return new Fdef("archGroupId", PrimitiveType.int_, 210628, false, false);
                }
                if ((fieldId == 9392998)) {
                    return new Fdef("archCopyId", PrimitiveType.int_, 9392998, false, false);
                }
                if ((fieldId == 10220618)) {
                    return new Fdef("physicalOffset", PrimitiveType.long_, 10220618, false, false);
                }
                if ((fieldId == 14664618)) {
                    return new Fdef("logicalSize", PrimitiveType.long_, 14664618, false, false);
                }
                break;
            case 9:
                if ((fieldId == 3091589)) {
                    return new Fdef("chunkPhysicalSize", PrimitiveType.long_, 3091589, false, false);
                }
                if ((fieldId == 2331959)) {
                    return new Fdef("fileMarkerNo", PrimitiveType.int_, 2331959, false, false);
                }
                if ((fieldId == 9277909)) {
                    return new Fdef("volumeId", PrimitiveType.int_, 9277909, false, false);
                }
                break;
            }
            // Ids that no bucket claims are described by the base class.
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Appends this class's twenty definitions after whatever the base class returns. They are
        /// added in declaration order, not tag order, onto the list object the base call hands
        /// back.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            // The order below follows the property declarations, so a caller that reads positions
            // depends on that order staying put.
            fields.Add(new Fdef("physicalSize", PrimitiveType.long_, 1634680, false, false));
            fields.Add(new Fdef("chunkLogicalSize", PrimitiveType.long_, 12546813, false, false));
            fields.Add(new Fdef("archGroupId", PrimitiveType.int_, 210628, false, false));
            fields.Add(new Fdef("dataType", PrimitiveType.int_, 10685956, false, false));
            fields.Add(new Fdef("archCopyId", PrimitiveType.int_, 9392998, false, false));
            fields.Add(new Fdef("streamNum", PrimitiveType.int_, 3126246, false, false));
            fields.Add(new Fdef("chunkPhysicalSize", PrimitiveType.long_, 3091589, false, false));
            fields.Add(new Fdef("logicalOffset", PrimitiveType.long_, 16187900, false, false));
            fields.Add(new Fdef("mediaId", PrimitiveType.int_, 1249311, false, false));
            fields.Add(new Fdef("version", PrimitiveType.int_, 16063704, false, false));
            fields.Add(new Fdef("mediaGroupId", PrimitiveType.int_, 10984310, false, false));
            fields.Add(new Fdef("chunkNumber", PrimitiveType.int_, 4695062, false, false));
            fields.Add(new Fdef("physicalOffset", PrimitiveType.long_, 10220618, false, false));
            fields.Add(new Fdef("fileMarkerNo", PrimitiveType.int_, 2331959, false, false));
            fields.Add(new Fdef("logicalSize", PrimitiveType.long_, 14664618, false, false));
            fields.Add(new Fdef("appType", PrimitiveType.int_, 11371771, false, false));
            fields.Add(new Fdef("appId", PrimitiveType.int_, 9142044, false, false));
            fields.Add(new Fdef("volumeId", PrimitiveType.int_, 9277909, false, false));
            fields.Add(new Fdef("archChunkId", PrimitiveType.long_, 11214642, false, false));
            fields.Add(new Fdef("archFileId", PrimitiveType.int_, 5714861, false, false));
            return fields;
        }
    
        /// <summary>
        /// Rebuilds, on each call, the attribute a field is declared with: a ProtoMember carrying
        /// the field's own tag, or a parameterless XmlAttributeAttribute. For an owned id, any
        /// other attribute kind returns null immediately instead of asking the base class. Only ids
        /// that no bucket claims reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 1634680)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            // The tag passed here repeats the field id, so 1634680 yields a
                            // ProtoMember with 1634680, matching the declaration on physicalSize.
                            return ((System.Attribute)(new ProtoMember(1634680)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            // An owned field carries only the two attribute kinds above, so any
                            // other requested kind gives null for this id.
                            return null;
                        }
                    }
                }
                if ((fieldId == 16187900)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(16187900)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                if ((fieldId == 10984310)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(10984310)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                break;
            case 1:
                if ((fieldId == 1249311)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(1249311)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                if ((fieldId == 11371771)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(11371771)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                if ((fieldId == 5714861)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(5714861)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                break;
            case 2:
                if ((fieldId == 4695062)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(4695062)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                if ((fieldId == 11214642)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(11214642)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                break;
            case 3:
                if ((fieldId == 12546813)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(12546813)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                // Case 3 checks only chunkLogicalSize. Any other id ending in 3 breaks out to the
                // base class.
                break;
            case 4:
                if ((fieldId == 16063704)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(16063704)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                if ((fieldId == 9142044)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(9142044)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                break;
            case 6:
                if ((fieldId == 10685956)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(10685956)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                if ((fieldId == 3126246)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(3126246)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                break;
            case 8:
                if ((fieldId == 210628)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(210628)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                if ((fieldId == 9392998)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(9392998)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                if ((fieldId == 10220618)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(10220618)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                if ((fieldId == 14664618)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(14664618)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                // Bucket 8 has four candidates, each answering with its own tag and a plain
                // XmlAttributeAttribute.
                break;
            case 9:
                if ((fieldId == 3091589)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(3091589)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                if ((fieldId == 2331959)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(2331959)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                if ((fieldId == 9277909)) {
                    switch (attributeName) {
                    case (AttributeEnum.ProtoMember):
                        {
                            return ((System.Attribute)(new ProtoMember(9277909)));
                        }
                    case (AttributeEnum.XmlAttributeAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            // Reached only by ids that no case above claimed; attribute kinds requested for owned
            // ids never get this far.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns new instances of the four class-level attributes declared on ArchChunkInfo. Any
        /// other kind returns null, and unlike the field-level methods this one never consults the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                // Uses the same 251624677 id as the class declaration and getClassDef.
                return new ProtoClass(251624677);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable are set through an object initializer so the result
                // matches the XmlRoot attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ArchChunkInfo"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
