/*
 * Defines a response message carrying thirteen optional values about a chunk: sizes, times,
 * identifiers, a flag word, a version and a string. Each value lives in a private field with a
 * public flag that its property setter raises, plus a read-only is...Set mirror of that flag.
 * Runtime access by numeric field id goes through getFieldValue and setFieldValue, which group ids
 * by their last decimal digit and then compare the full id, passing anything unmatched to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each
 * repeat the same name, id and type table, so adding or renumbering a field means changing all of
 * them and its ProtoMember attribute.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((long)173086996L)]
    [XmlRoot(ElementName = "MediaManager_GetLastChunkOnMediaResp", Namespace = "", IsNullable = false)]
    public class GetLastChunkOnMediaResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for physicalSize. It defaults to 0, which can be told apart from a
        /// supplied 0 only through physicalSizeFieldSpecified.
        /// </summary>
        private long physicalSizeField;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((long)1634680L)]
        public long physicalSize
        {
            get
            {
                return this.physicalSizeField;
            }
            set
            {
                this.physicalSizeField = value;
                // Every property setter in this class raises its flag this way, so any assignment,
                // even of the default value, counts as supplied.
                this.physicalSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so assigning false here does not clear the flag; only
        /// writing physicalSizeFieldSpecified does.
        /// </summary>
        public bool isphysicalSizeSet
        {
            get
            {
                return this.physicalSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and writable, so a caller can reset it to false; getFieldValue then returns the
        /// stored value but reports it as unset.
        /// </summary>
        public bool physicalSizeFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit, unlike the signed sizes. setFieldValue therefore needs a boxed ulong
        /// for writeTime, modifiedTime, createTime, volumeId and origCCId.
        /// </summary>
        private ulong writeTimeField;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((long)2955084L)]
        public ulong writeTime
        {
            get
            {
                return this.writeTimeField;
            }
            set
            {
                this.writeTimeField = value;
                this.writeTimeFieldSpecified = true;
            }
        }

        public bool iswriteTimeSet
        {
            get
            {
                return this.writeTimeFieldSpecified;
            }
            set
            {
            }
        }

        public bool writeTimeFieldSpecified;

        private ulong modifiedTimeField;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((long)12008758L)]
        public ulong modifiedTime
        {
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        public bool ismodifiedTimeSet
        {
            get
            {
                return this.modifiedTimeFieldSpecified;
            }
            set
            {
            }
        }

        public bool modifiedTimeFieldSpecified;

        /// <summary>
        /// Its field table entry uses PrimitiveType.long_ rather than the longlong_ used by the
        /// other long fields, and getFieldDef and getAllFields both repeat that choice.
        /// </summary>
        private long flagsField;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((long)13627015L)]
        public long flags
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

        public bool flagsFieldSpecified;

        private long chunkIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((long)2442344L)]
        public long chunkId
        {
            get
            {
                return this.chunkIdField;
            }
            set
            {
                this.chunkIdField = value;
                this.chunkIdFieldSpecified = true;
            }
        }

        public bool ischunkIdSet
        {
            get
            {
                return this.chunkIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool chunkIdFieldSpecified;

        /// <summary>
        /// The only int field; setFieldValue unboxes it as int, so a boxed long passed for version
        /// throws.
        /// </summary>
        private int versionField;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((long)16063704L)]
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
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        public bool versionFieldSpecified;

        /// <summary>
        /// The only reference-typed field. Assigning null through the property still raises
        /// cclipFieldSpecified, so the flag can be true while the value is null.
        /// </summary>
        private string cclipField;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((long)10598963L)]
        public string cclip
        {
            get
            {
                return this.cclipField;
            }
            set
            {
                this.cclipField = value;
                this.cclipFieldSpecified = true;
            }
        }

        public bool iscclipSet
        {
            get
            {
                return this.cclipFieldSpecified;
            }
            set
            {
            }
        }

        public bool cclipFieldSpecified;

        private long fileMarkerNoField;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((long)2331959L)]
        public long fileMarkerNo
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

        public bool isfileMarkerNoSet
        {
            get
            {
                return this.fileMarkerNoFieldSpecified;
            }
            set
            {
            }
        }

        public bool fileMarkerNoFieldSpecified;

        private long logicalSizeField;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((long)14664618L)]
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

        public bool islogicalSizeSet
        {
            get
            {
                return this.logicalSizeFieldSpecified;
            }
            set
            {
            }
        }

        public bool logicalSizeFieldSpecified;

        /// <summary>
        /// createTime, writeTime and modifiedTime are raw ulong values; nothing in this class
        /// converts or checks them.
        /// </summary>
        private ulong createTimeField;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((long)10258921L)]
        public ulong createTime
        {
            get
            {
                return this.createTimeField;
            }
            set
            {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool iscreateTimeSet
        {
            get
            {
                return this.createTimeFieldSpecified;
            }
            set
            {
            }
        }

        public bool createTimeFieldSpecified;

        /// <summary>
        /// volumeId is unsigned while chunkId and fileMarkerNo are signed, and the casts in
        /// setFieldValue follow these declared types.
        /// </summary>
        private ulong volumeIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((long)9277909L)]
        public ulong volumeId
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

        public bool isvolumeIdSet
        {
            get
            {
                return this.volumeIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool volumeIdFieldSpecified;

        private long agedByField;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((long)6353532L)]
        public long agedBy
        {
            get
            {
                return this.agedByField;
            }
            set
            {
                this.agedByField = value;
                this.agedByFieldSpecified = true;
            }
        }

        public bool isagedBySet
        {
            get
            {
                return this.agedByFieldSpecified;
            }
            set
            {
            }
        }

        public bool agedByFieldSpecified;

        /// <summary>
        /// Last of the thirteen fields; getAllFields lists it last too, following declaration
        /// order.
        /// </summary>
        private ulong origCCIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember((long)2137948L)]
        public ulong origCCId
        {
            get
            {
                return this.origCCIdField;
            }
            set
            {
                this.origCCIdField = value;
                this.origCCIdFieldSpecified = true;
            }
        }

        public bool isorigCCIdSet
        {
            get
            {
                return this.origCCIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool origCCIdFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call, with the same id as the ProtoClass attribute.
            return new Cdef("GetLastChunkOnMediaResp", "MediaManagerMsg", 173086996);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by fieldId % 10 and then compares exact ids. For example, chunkId 2442344 %
            // 10 = 4 lands in case 4, where it is tested after writeTime 2955084 and before
            // version 16063704, the other ids ending in 4. A negative id yields a negative
            // remainder and falls through to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if ((int)fieldId == 1634680)
                    {
                        fieldValue = this.physicalSize;
                        // The value is stored into fieldValue whether or not it was set, and the
                        // return value is the flag, so an unset physicalSize yields 0 and false.
                        return this.physicalSizeFieldSpecified;
                    }

                    break;

                case 1:
                    if ((int)fieldId == 10258921)
                    {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }

                    break;

                case 2:
                    if ((int)fieldId == 6353532)
                    {
                        fieldValue = this.agedBy;
                        return this.agedByFieldSpecified;
                    }

                    break;

                case 3:
                    if ((int)fieldId == 10598963)
                    {
                        fieldValue = this.cclip;
                        // cclip may put null into fieldValue and still return true, if null was
                        // assigned through the property.
                        return this.cclipFieldSpecified;
                    }

                    break;

                case 4:
                    // Three ids share this bucket; each branch returns, so their order affects
                    // only how many comparisons are made.
                    if ((int)fieldId == 2955084)
                    {
                        fieldValue = this.writeTime;
                        return this.writeTimeFieldSpecified;
                    }

                    if ((int)fieldId == 2442344)
                    {
                        fieldValue = this.chunkId;
                        // Returns chunkIdFieldSpecified rather than checking the value, so an
                        // explicitly assigned 0 reports true.
                        return this.chunkIdFieldSpecified;
                    }

                    if ((int)fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }

                    break;

                case 5:
                    if ((int)fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }

                    break;

                case 8:
                    // Case 8 holds modifiedTime 12008758, logicalSize 14664618 and origCCId
                    // 2137948, all ending in 8.
                    if ((int)fieldId == 12008758)
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }

                    if ((int)fieldId == 14664618)
                    {
                        fieldValue = this.logicalSize;
                        return this.logicalSizeFieldSpecified;
                    }

                    if ((int)fieldId == 2137948)
                    {
                        fieldValue = this.origCCId;
                        return this.origCCIdFieldSpecified;
                    }

                    break;

                case 9:
                    // Case 9 holds fileMarkerNo 2331959 and volumeId 9277909.
                    if ((int)fieldId == 2331959)
                    {
                        fieldValue = this.fileMarkerNo;
                        return this.fileMarkerNoFieldSpecified;
                    }

                    if ((int)fieldId == 9277909)
                    {
                        fieldValue = this.volumeId;
                        // volumeId is boxed as ulong, so a caller unboxing the result needs a
                        // ulong cast.
                        return this.volumeIdFieldSpecified;
                    }

                    break;
            }

            // Ids ending in 6 or 7, and ids that match no comparison above, go to the base. For
            // example, 2442345 % 10 = 5 fails the 13627015 test and arrives here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue, and each branch assigns through the
            // property, which also raises that field's flag.
            switch (fieldId % 10)
            {
                case 0:
                    if ((int)fieldId == 1634680)
                    {
                        // Unboxing cast: the object must be a boxed long. A boxed int throws, and
                        // so does null, because long is a value type.
                        this.physicalSize = (long)(fieldValue);
                        return;
                    }

                    break;

                case 1:
                    if ((int)fieldId == 10258921)
                    {
                        // Requires a boxed ulong; a boxed long holding the same number is rejected
                        // by the unboxing cast.
                        this.createTime = (ulong)(fieldValue);
                        return;
                    }

                    break;

                case 2:
                    if ((int)fieldId == 6353532)
                    {
                        this.agedBy = (long)(fieldValue);
                        return;
                    }

                    break;

                case 3:
                    if ((int)fieldId == 10598963)
                    {
                        // A reference cast: null is accepted and stored and the flag is still
                        // raised, while a non-string object throws.
                        this.cclip = (string)(fieldValue);
                        return;
                    }

                    break;

                case 4:
                    if ((int)fieldId == 2955084)
                    {
                        this.writeTime = (ulong)(fieldValue);
                        return;
                    }

                    if ((int)fieldId == 2442344)
                    {
                        this.chunkId = (long)(fieldValue);
                        return;
                    }

                    if ((int)fieldId == 16063704)
                    {
                        // Requires a boxed int.
                        this.version = (int)(fieldValue);
                        return;
                    }

                    break;

                case 5:
                    if ((int)fieldId == 13627015)
                    {
                        this.flags = (long)(fieldValue);
                        return;
                    }

                    break;

                case 8:
                    if ((int)fieldId == 12008758)
                    {
                        this.modifiedTime = (ulong)(fieldValue);
                        return;
                    }

                    if ((int)fieldId == 14664618)
                    {
                        this.logicalSize = (long)(fieldValue);
                        return;
                    }

                    if ((int)fieldId == 2137948)
                    {
                        this.origCCId = (ulong)(fieldValue);
                        // Requires a boxed ulong, like the other unsigned fields.
                        return;
                    }

                    break;

                case 9:
                    if ((int)fieldId == 2331959)
                    {
                        this.fileMarkerNo = (long)(fieldValue);
                        return;
                    }

                    if ((int)fieldId == 9277909)
                    {
                        this.volumeId = (ulong)(fieldValue);
                        return;
                    }

                    break;
            }

            // Ids not owned here reach the base setter unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so every id goes to the base.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // Returns null for every id without deferring to the base, as do getMapKeyInstance and
            // getMapValueInstance below; none of the thirteen fields is a list or map.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names: "chunkId" yields 2442344, while
            // "ChunkId" goes to the base.
            switch (fieldName)
            {
                case "physicalSize":
                    return 1634680;

                case "writeTime":
                    return 2955084;

                case "modifiedTime":
                    return 12008758;

                case "flags":
                    return 13627015;

                case "chunkId":
                    return 2442344;

                case "version":
                    return 16063704;

                case "cclip":
                    return 10598963;

                case "fileMarkerNo":
                    return 2331959;

                case "logicalSize":
                    return 14664618;

                case "createTime":
                    return 10258921;

                case "volumeId":
                    return 9277909;

                case "agedBy":
                    return 6353532;

                case "origCCId":
                    return 2137948;
            }

            // Names other than the thirteen above are resolved by the base.
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets as getFieldValue, and each descriptor gives the field's name,
            // primitive type and id. The two trailing booleans are false for every field here.
            switch (fieldId % 10)
            {
                case 0:
                    if ((int)fieldId == 1634680)
                    {
                        // physicalSize, chunkId, fileMarkerNo, logicalSize and agedBy are all
                        // described as longlong_.
                        return new Fdef("physicalSize", PrimitiveType.longlong_, 1634680, false, false);
                    }

                    break;

                case 1:
                    if ((int)fieldId == 10258921)
                    {
                        return new Fdef("createTime", PrimitiveType.ulong_, 10258921, false, false);
                    }

                    break;

                case 2:
                    if ((int)fieldId == 6353532)
                    {
                        return new Fdef("agedBy", PrimitiveType.longlong_, 6353532, false, false);
                    }

                    break;

                case 3:
                    if ((int)fieldId == 10598963)
                    {
                        return new Fdef("cclip", PrimitiveType.string_, 10598963, false, false);
                    }

                    break;

                case 4:
                    if ((int)fieldId == 2955084)
                    {
                        return new Fdef("writeTime", PrimitiveType.ulong_, 2955084, false, false);
                    }

                    if ((int)fieldId == 2442344)
                    {
                        return new Fdef("chunkId", PrimitiveType.longlong_, 2442344, false, false);
                    }

                    if ((int)fieldId == 16063704)
                    {
                        return new Fdef("version", PrimitiveType.int_, 16063704, false, false);
                    }

                    break;

                case 5:
                    if ((int)fieldId == 13627015)
                    {
                        // flags is described as long_ here and in getAllFields, and the two
                        // entries must agree.
                        return new Fdef("flags", PrimitiveType.long_, 13627015, false, false);
                    }

                    break;

                case 8:
                    if ((int)fieldId == 12008758)
                    {
                        return new Fdef("modifiedTime", PrimitiveType.ulong_, 12008758, false, false);
                    }

                    if ((int)fieldId == 14664618)
                    {
                        return new Fdef("logicalSize", PrimitiveType.longlong_, 14664618, false, false);
                    }

                    if ((int)fieldId == 2137948)
                    {
                        return new Fdef("origCCId", PrimitiveType.ulong_, 2137948, false, false);
                    }

                    break;

                case 9:
                    if ((int)fieldId == 2331959)
                    {
                        return new Fdef("fileMarkerNo", PrimitiveType.longlong_, 2331959, false, false);
                    }

                    if ((int)fieldId == 9277909)
                    {
                        return new Fdef("volumeId", PrimitiveType.ulong_, 9277909, false, false);
                    }

                    break;
            }

            // Ids not matched above fall to the base descriptor lookup.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base list and appends the thirteen own descriptors in declaration
            // order, so inherited fields come first. These entries are built separately from
            // getFieldDef, so a change to one must be copied to the other.
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("physicalSize", PrimitiveType.longlong_, 1634680, false, false));
            ret.Add(new Fdef("writeTime", PrimitiveType.ulong_, 2955084, false, false));
            ret.Add(new Fdef("modifiedTime", PrimitiveType.ulong_, 12008758, false, false));
            ret.Add(new Fdef("flags", PrimitiveType.long_, 13627015, false, false));
            ret.Add(new Fdef("chunkId", PrimitiveType.longlong_, 2442344, false, false));
            ret.Add(new Fdef("version", PrimitiveType.int_, 16063704, false, false));
            ret.Add(new Fdef("cclip", PrimitiveType.string_, 10598963, false, false));
            ret.Add(new Fdef("fileMarkerNo", PrimitiveType.longlong_, 2331959, false, false));
            ret.Add(new Fdef("logicalSize", PrimitiveType.longlong_, 14664618, false, false));
            ret.Add(new Fdef("createTime", PrimitiveType.ulong_, 10258921, false, false));
            ret.Add(new Fdef("volumeId", PrimitiveType.ulong_, 9277909, false, false));
            ret.Add(new Fdef("agedBy", PrimitiveType.longlong_, 6353532, false, false));
            ret.Add(new Fdef("origCCId", PrimitiveType.ulong_, 2137948, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an owned id only ProtoMember and XmlAttributeAttribute are answered, each
            // rebuilt from the same id as the property's ProtoMember. Any other kind returns null
            // at once without asking the base.
            switch (fieldId % 10)
            {
                case 0:
                    if ((int)fieldId == 1634680)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember((long)1634680L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        // Returning null here, rather than breaking, keeps the base from being
                        // consulted for an id this class owns.
                        return null;
                    }

                    break;

                case 1:
                    if ((int)fieldId == 10258921)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember((long)10258921L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;

                case 2:
                    if ((int)fieldId == 6353532)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember((long)6353532L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;

                case 3:
                    if ((int)fieldId == 10598963)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember((long)10598963L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;

                case 4:
                    if ((int)fieldId == 2955084)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember((long)2955084L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((int)fieldId == 2442344)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember((long)2442344L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((int)fieldId == 16063704)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember((long)16063704L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;

                case 5:
                    if ((int)fieldId == 13627015)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember((long)13627015L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;

                case 8:
                    if ((int)fieldId == 12008758)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember((long)12008758L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((int)fieldId == 14664618)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember((long)14664618L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((int)fieldId == 2137948)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember((long)2137948L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;

                case 9:
                    if ((int)fieldId == 2331959)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember((long)2331959L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if ((int)fieldId == 9277909)
                    {
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember((long)9277909L);
                        }

                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            // Only ids this class does not own reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class with new instances on each call; any other
            // kind returns null, and the base is not asked.
            if (attributeName == AttributeEnum.ProtoContract)
            {
                return new ProtoContract();
            }

            if (attributeName == AttributeEnum.ProtoClass)
            {
                return new ProtoClass((long)173086996L);
            }

            if (attributeName == AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }

            if (attributeName == AttributeEnum.XmlRootAttribute)
            {
                // The root element name and empty namespace must stay in step with the XmlRoot
                // attribute on the class.
                return new XmlRootAttribute("MediaManager_GetLastChunkOnMediaResp")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }

            return null;
        }
    }
}
