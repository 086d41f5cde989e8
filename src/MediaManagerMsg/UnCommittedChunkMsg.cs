/*
 * Carries seven numeric identifiers, two separate BriviLor ids plus volume, copy, file, chunk and
 * mount path ids, all unsigned 64-bit except the signed archChunkId. Each property setter raises a
 * public Specified flag that the matching is...Set property and getFieldValue report, so an
 * assigned zero differs from an unsent field. The id-keyed methods inherited from
 * ProcessingInfoBase dispatch on the last decimal digit of a field id and then on the exact id,
 * and defer any id they do not own to the base class. With no list or map fields, the element and
 * map factory methods return null for every id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Resources;

using XmlManagedMsg;

namespace MediaManagerMsg
{
////////////////////////////////////////////////////////////////
    /// <summary>
    ///  UnCommittedChunkMsg provides information about chunk losses detected
    ///  Information will contains BriviLorId, VolumeId and chunk information for the chunks identified as lost.
    /// </summary>
////////////////////////////////////////////////////////////////
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_UnCommittedChunkMsg", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(180443063)]
    public partial class UnCommittedChunkMsg : ProcessingInfoBase 
    {
        /// <summary>
        /// This is a cell id kept separately from briviLorId. Each has its own set flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10780310)]
        public ulong chunkBriviLorId
        {
            // A read returns 0 when nothing was assigned. Use ischunkBriviLorIdSet to tell "not
            // sent" from a real 0.
            get { return chunkBriviLorIdField; } 
            // Every assignment raises the flag, even an assignment of 0, and the setter never
            // lowers it again.
            set 
            {
                chunkBriviLorIdField = value;
                chunkBriviLorIdFieldSpecified = true;
            }
        }
        private ulong chunkBriviLorIdField;
        /// <summary>
        /// Public field: clearing it marks the id as unsent again without changing the stored
        /// value, and getFieldValue then returns false for 10780310.
        /// </summary>
        public bool chunkBriviLorIdFieldSpecified = false;

        public bool ischunkBriviLorIdSet
        {
            get { return chunkBriviLorIdFieldSpecified; } 
            // The setter discards what it is given, so the flag can change only through
            // chunkBriviLorId or the public field; the same holds for each is...Set property
            // below.
            set {}
        }

        /// <summary>
        ///  Volume Identifier for the media containing the chunk
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9277909)]
        public ulong volumeId
        {
            // volumeId and mountPathId both have ids ending in 9, so they share the case 9 branch
            // of every dispatch method and are told apart only by the exact id.
            get { return volumeIdField; } 
            set 
            {
                volumeIdField = value;
                volumeIdFieldSpecified = true;
            }
        }
        private ulong volumeIdField;
        /// <summary>
        /// Cleared only by writing it directly; getFieldValue returns it for id 9277909.
        /// </summary>
        public bool volumeIdFieldSpecified = false;

        public bool isvolumeIdSet
        {
            get { return volumeIdFieldSpecified; } 
            set {}
        }

        /// <summary>
        ///  Archived Chunk's Brivilor Id
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017)]
        public ulong briviLorId
        {
            // Reads its own backing field only; the value of chunkBriviLorId has no effect here.
            get { return briviLorIdField; } 
            set 
            {
                briviLorIdField = value;
                briviLorIdFieldSpecified = true;
            }
        }
        private ulong briviLorIdField;
        public bool briviLorIdFieldSpecified = false;

        public bool isbriviLorIdSet
        {
            get { return briviLorIdFieldSpecified; } 
            set {}
        }

        /// <summary>
        ///  Chunk Identifier within the media
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11214642)]
        public long archChunkId
        {
            // This is the only signed field, so negative values round-trip; the id layer labels it
            // longlong_ rather than ulong_.
            get { return archChunkIdField; } 
            set 
            {
                archChunkIdField = value;
                // The flag is raised for any value, including 0 and negatives.
                archChunkIdFieldSpecified = true;
            }
        }
        private long archChunkIdField;
        public bool archChunkIdFieldSpecified = false;

        public bool isarchChunkIdSet
        {
            get { return archChunkIdFieldSpecified; } 
            set {}
        }

        /// <summary>
        ///  Copy Identifier for the volume
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9392998)]
        public ulong archCopyId
        {
            // Id 9392998 ends in 8 and is the only id in that branch of each dispatch method.
            get { return archCopyIdField; } 
            set 
            {
                archCopyIdField = value;
                archCopyIdFieldSpecified = true;
            }
        }
        private ulong archCopyIdField;
        public bool archCopyIdFieldSpecified = false;

        public bool isarchCopyIdSet
        {
            get { return archCopyIdFieldSpecified; } 
            set {}
        }

        /// <summary>
        ///  Archived File's Identifier for the volume
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5714861)]
        public ulong archFileId
        {
            // Id 5714861 ends in 1 and is the only field in the case 1 branch.
            get { return archFileIdField; } 
            set 
            {
                archFileIdField = value;
                archFileIdFieldSpecified = true;
            }
        }
        private ulong archFileIdField;
        public bool archFileIdFieldSpecified = false;

        public bool isarchFileIdSet
        {
            get { return archFileIdFieldSpecified; } 
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10742169)]
        public ulong mountPathId
        {
            // Id 10742169 ends in 9, so this field sits beside volumeId in every case 9 branch.
            get { return mountPathIdField; } 
            set 
            {
                mountPathIdField = value;
                mountPathIdFieldSpecified = true;
            }
        }
        private ulong mountPathIdField;
        public bool mountPathIdFieldSpecified = false;

        public bool ismountPathIdSet
        {
            get { return mountPathIdFieldSpecified; } 
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            // Name, namespace and number match the ProtoClass attribute and the value
            // getClassAttribute returns, and must stay equal to them.
            return new XmlManagedMsg.Cdef("UnCommittedChunkMsg", "MediaManagerMsg", 180443063); 
        }

        /// <summary>
        /// Always writes the current value, even when the field is unset, and returns its Specified
        /// flag. Example: 9392998 % 10 is 8, so case 8 matches, archCopyId is stored boxed as ulong
        /// and archCopyIdFieldSpecified is returned. Every value comes back boxed as ulong except
        /// archChunkId, which is boxed as long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // No field id here ends in 3, 4, 5 or 6, so ids with those last digits go straight to
            // the base.
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    { 
                        case 10780310 : 
                            fieldValue = chunkBriviLorId; 
                            return this.chunkBriviLorIdFieldSpecified;
                        default: 
                            break;
                    } 
                    break;
                case 1: 
                    switch (fieldId) 
                    { 
                        case 5714861 : 
                            fieldValue = archFileId; 
                            return this.archFileIdFieldSpecified;
                        default: 
                            break;
                    } 
                    break;
                case 2: 
                    switch (fieldId) 
                    { 
                        case 11214642 : 
                            fieldValue = archChunkId; 
                            return this.archChunkIdFieldSpecified;
                        default: 
                            break;
                    } 
                    break;
                case 7: 
                    switch (fieldId) 
                    { 
                        case 1107017 : 
                            fieldValue = briviLorId; 
                            return this.briviLorIdFieldSpecified;
                        default: 
                            break;
                    } 
                    break;
                case 8: 
                    switch (fieldId) 
                    { 
                        case 9392998 : 
                            fieldValue = archCopyId; 
                            return this.archCopyIdFieldSpecified;
                        default: 
                            break;
                    } 
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 9277909 : 
                            fieldValue = volumeId; 
                            return this.volumeIdFieldSpecified;
                        case 10742169 : 
                            fieldValue = mountPathId; 
                            return this.mountPathIdFieldSpecified;
                        default: 
                            break;
                    } 
                    break;
                default: 
                    break;
            }
            // Ids not matched above, whether owned by the base or unknown, are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing demands the exact boxed type, so a boxed int or long passed for a ulong field
        /// throws InvalidCastException and null throws NullReferenceException, instead of
        /// converting. Example: setFieldValue(9277909, 7UL) sets volumeId to 7 and raises its flag,
        /// while setFieldValue(9277909, 7) throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    { 
                        case 10780310 : 
                            // Goes through the property setter, so the Specified flag is raised
                            // along with the value; each case below works the same way.
                            chunkBriviLorId = (ulong)fieldValue;
                            return;
                        default: 
                            break;
                    } 
                    break;
                case 1: 
                    switch (fieldId) 
                    { 
                        case 5714861 : 
                            archFileId = (ulong)fieldValue;
                            return;
                        default: 
                            break;
                    } 
                    break;
                case 2: 
                    switch (fieldId) 
                    { 
                        case 11214642 : 
                            // archChunkId needs a boxed long, not ulong, unlike every other field
                            // in this class.
                            archChunkId = (long)fieldValue;
                            return;
                        default: 
                            break;
                    } 
                    break;
                case 7: 
                    switch (fieldId) 
                    { 
                        case 1107017 : 
                            // briviLorId and chunkBriviLorId are separate fields with separate
                            // ids. Setting one never sets the other.
                            briviLorId = (ulong)fieldValue;
                            return;
                        default: 
                            break;
                    } 
                    break;
                case 8: 
                    switch (fieldId) 
                    { 
                        case 9392998 : 
                            archCopyId = (ulong)fieldValue;
                            return;
                        default: 
                            break;
                    } 
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 9277909 : 
                            volumeId = (ulong)fieldValue;
                            return;
                        case 10742169 : 
                            mountPathId = (ulong)fieldValue;
                            return;
                        default: 
                            break;
                    } 
                    break;
                default: 
                    break;
            }
            // Only ids not matched above reach the base; an owned id whose cast fails throws
            // before getting here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field is a map, so every call passes through to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10) 
            {
                default: 
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field holds a list, so there is no element type to create; null is returned for every
        /// id and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null, since the class has no map fields; the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason, again without asking the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// The names are case-sensitive. chunkBriviLorId and briviLorId map to different ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "chunkBriviLorId":
                    return 10780310;
                case "volumeId":
                    return 9277909;
                case "briviLorId":
                    return 1107017;
                case "archChunkId":
                    return 11214642;
                case "archCopyId":
                    return 9392998;
                case "archFileId":
                    return 5714861;
                case "mountPathId":
                    return 10742169;
            }
            // Unmatched names, including null, go to the base lookup.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef per call; the type label follows the C# type, longlong_ for
        /// archChunkId and ulong_ for the rest, and both trailing flags are false for every field
        /// here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    { 
                        case 10780310 : 
                            return new XmlManagedMsg.Fdef("chunkBriviLorId", XmlManagedMsg.PrimitiveType.ulong_, 10780310U, false, false);
                        default: 
                            break;
                    } 
                    break;
                case 1: 
                    switch (fieldId) 
                    { 
                        case 5714861 : 
                            return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.ulong_, 5714861U, false, false);
                        default: 
                            break;
                    } 
                    break;
                case 2: 
                    switch (fieldId) 
                    { 
                        case 11214642 : 
                            return new XmlManagedMsg.Fdef("archChunkId", XmlManagedMsg.PrimitiveType.longlong_, 11214642U, false, false);
                        default: 
                            break;
                    } 
                    break;
                case 7: 
                    switch (fieldId) 
                    { 
                        case 1107017 : 
                            return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017U, false, false);
                        default: 
                            break;
                    } 
                    break;
                case 8: 
                    switch (fieldId) 
                    { 
                        case 9392998 : 
                            return new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.ulong_, 9392998U, false, false);
                        default: 
                            break;
                    } 
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 9277909 : 
                            return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.ulong_, 9277909U, false, false);
                        case 10742169 : 
                            return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.ulong_, 10742169U, false, false);
                        default: 
                            break;
                    } 
                    break;
                default: 
                    break;
            }
            // Ids not owned here, including unknown ids, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // Base fields come first, then these seven in declaration order; the switch methods
            // use digit order instead, so neither order says anything about the other.
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("chunkBriviLorId", XmlManagedMsg.PrimitiveType.ulong_, 10780310U, false, false));
            l.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.ulong_, 9277909U, false, false));
            l.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017U, false, false));
            l.Add(new XmlManagedMsg.Fdef("archChunkId", XmlManagedMsg.PrimitiveType.longlong_, 11214642U, false, false));
            l.Add(new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.ulong_, 9392998U, false, false));
            l.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.ulong_, 5714861U, false, false));
            l.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.ulong_, 10742169U, false, false));
            return l;
        }

        /// <summary>
        /// Each owned id yields new ProtoMember and XmlAttributeAttribute instances that match its
        /// declaration; an owned id asked for any other attribute returns null without calling the
        /// base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 0: 
                    switch (fieldId) 
                    { 
                        case 10780310 : 
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10780310);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        default: 
                            break;
                    } 
                    break;
                case 1: 
                    switch (fieldId) 
                    { 
                        case 5714861 : 
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(5714861);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        default: 
                            break;
                    } 
                    break;
                case 2: 
                    switch (fieldId) 
                    { 
                        case 11214642 : 
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(11214642);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        default: 
                            break;
                    } 
                    break;
                case 7: 
                    switch (fieldId) 
                    { 
                        case 1107017 : 
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(1107017);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        default: 
                            break;
                    } 
                    break;
                case 8: 
                    switch (fieldId) 
                    { 
                        case 9392998 : 
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(9392998);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        default: 
                            break;
                    } 
                    break;
                case 9: 
                    switch (fieldId)
                    {
                        case 9277909 : 
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(9277909);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 10742169 : 
                            switch(attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10742169);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        default: 
                            break;
                    } 
                    break;
                default: 
                    break;
            }
            // Only ids this class does not own reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class with the same root name and ProtoClass
        /// number; any other attribute name returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new ProtoClass(180443063);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute("MediaManager_UnCommittedChunkMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    } //UnCommittedChunkMsg

} //End of namespace MediaManagerMsg
