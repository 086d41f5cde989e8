/*
 * Holds two optional 64-bit offsets and two optional 32-bit identifiers and exposes them to the
 * XmlManagedMsg layer through numeric field ids. Values can enter through the properties or
 * through setFieldValue; both paths set the matching Specified flag, which getFieldValue then
 * returns as its presence result. GetMediaByAfileOffsetReq.getElementInstance returns new
 * instances of this class for its archFileList field. Ids and names this class does not recognise
 * are passed to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// One byte range, from fromOffset to toOffset, inside the archive file named by briviLorId and
    /// archFileId. It is used as an element of the archFileList in GetMediaByAfileOffsetReq. Every
    /// field has a Specified flag that records whether it was assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218105417L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArchFileOffsetInfo", Namespace="", IsNullable=false)]
    public class ArchFileOffsetInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for toOffset. It is 64-bit, so setFieldValue must be given a boxed long
        /// for it.
        /// </summary>
        private long toOffsetField;

        /// <summary>
        /// Starts false and becomes true on the first assignment to toOffset; getFieldValue returns
        /// it for id 7886574.
        /// </summary>
        public bool toOffsetFieldSpecified;
        
        /// <summary>
        /// 32-bit identifier stored as given; 0 with a false flag means it was never assigned.
        /// </summary>
        private int briviLorIdField;

        public bool briviLorIdFieldSpecified;
        
        /// <summary>
        /// 32-bit identifier whose presence is tracked by archFileIdFieldSpecified.
        /// </summary>
        private int archFileIdField;

        public bool archFileIdFieldSpecified;
        
        /// <summary>
        /// 64-bit start of the range; like toOffset, it needs a boxed long when set by id.
        /// </summary>
        private long fromOffsetField;

        public bool fromOffsetFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute under ProtoMember 7886574. Nothing in this class compares
        /// it with fromOffset, so a range whose end is below its start is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489963L)]
        [XmlManagedMsg.ProtoMember(7886574L)]
        public long toOffset {
            get {
                return this.toOffsetField;
            }
            set {
                // Any assignment, including 0, is followed by marking the field present.
                this.toOffsetField = value;
                this.toOffsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to istoOffsetSet leaves the flag unchanged. Only the
        /// toOffset setter or a direct write to toOffsetFieldSpecified changes it.
        /// </summary>
        public bool istoOffsetSet {
            get {
                return this.toOffsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489961L)]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public int briviLorId {
            // Returns the stored identifier even when it was never assigned; check isbriviLorIdSet
            // to tell 0 from absent.
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIdSet {
            get {
                return this.briviLorIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489960L)]
        [XmlManagedMsg.ProtoMember(5714861L)]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                // Assigning here is the normal way archFileIdFieldSpecified becomes true.
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996489962L)]
        [XmlManagedMsg.ProtoMember(164061L)]
        public long fromOffset {
            get {
                return this.fromOffsetField;
            }
            set {
                // Sets the value first, then marks it present; the flag is never cleared here.
                this.fromOffsetField = value;
                this.fromOffsetFieldSpecified = true;
            }
        }
        
        public bool isfromOffsetSet {
            get {
                return this.fromOffsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the class id
        /// 218105417, the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchFileOffsetInfo","EVGuiMsg", (int)218105417); 
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit, then compares the exact id. archFileId 5714861
            // and fromOffset 164061 both end in 1 and are tested in turn; toOffset 7886574 ends in
            // 4, and briviLorId 1107017 ends in 7.
            switch (fieldId%10) {
                case 1:
                    if((fieldId==5714861)) {
                        fieldValue = archFileId;
                        // fieldValue is filled even when the field is absent; the returned flag
                        // decides whether the caller treats it as present.
                        return this.archFileIdFieldSpecified;
                    }
                    if((fieldId==164061)) {
                        fieldValue = fromOffset;
                        return this.fromOffsetFieldSpecified;
                    }
                    // An unknown id ending in 1 reaches the base class here.
                    goto default;
                case 4:
                    if((fieldId==7886574)) {
                        fieldValue = toOffset;
                        return this.toOffsetFieldSpecified;
                    }
                    goto default;
                case 7:
                    if((fieldId==1107017)) {
                        fieldValue = briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if((fieldId==5714861)) {
                        // archFileId unboxes an int and fromOffset a long. Passing a boxed int for
                        // fromOffset, for example 5 rather than 5L, throws InvalidCastException,
                        // because unboxing requires the exact type.
                        archFileId = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId==164061)) {
                        fromOffset = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if((fieldId==7886574)) {
                        toOffset = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if((fieldId==1107017)) {
                        briviLorId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for ids whose last digit is not 1, 4 or 7, and for unknown ids within those
            // buckets.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so every id goes to the base class.
            switch (fieldId%10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        // used in case of PROTO file
        public override object getElementInstance(int fieldId) {
            // No field here is a list or a map, so this returns null for every id without
            // consulting the base class.
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        // used in case of PROTO file
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        // used in case of PROTO file
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive name match; the ids returned are the ProtoMember numbers on
            // the properties.
            switch (fieldName) {
                case "toOffset":
                    return 7886574;
                case "briviLorId":
                    return 1107017;
                case "archFileId":
                    return 5714861;
                case "fromOffset":
                    return 164061;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Offsets are described as longlong_ and identifiers as int_, matching the C# long and
            // int properties; both trailing flags are false for these scalar fields.
            switch (fieldId%10) {
                case 1:
                    if((fieldId==5714861)) {
                        return new XmlManagedMsg.Fdef("archFileId",XmlManagedMsg.PrimitiveType.int_ , (uint)5714861, false, false);
                    }
                    if((fieldId==164061)) {
                        return new XmlManagedMsg.Fdef("fromOffset",XmlManagedMsg.PrimitiveType.longlong_ , (uint)164061, false, false);
                    }
                    goto default;
                case 4:
                    if((fieldId==7886574)) {
                        return new XmlManagedMsg.Fdef("toOffset",XmlManagedMsg.PrimitiveType.longlong_ , (uint)7886574, false, false);
                    }
                    goto default;
                case 7:
                    if((fieldId==1107017)) {
                        return new XmlManagedMsg.Fdef("briviLorId",XmlManagedMsg.PrimitiveType.int_ , (uint)1107017, false, false);
                    }
                    goto default;
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends these four after the base class's fields, in property declaration order
            // rather than bucket order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
            retVal.Add(new XmlManagedMsg.Fdef("toOffset",XmlManagedMsg.PrimitiveType.longlong_ , (uint)7886574, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("briviLorId",XmlManagedMsg.PrimitiveType.int_ , (uint)1107017, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("archFileId",XmlManagedMsg.PrimitiveType.int_ , (uint)5714861, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("fromOffset",XmlManagedMsg.PrimitiveType.longlong_ , (uint)164061, false, false));
            return retVal;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For a known id, returns new ProtoMember and XmlAttributeAttribute instances matching
            // those on the property. Any other kind yields null rather than a call to the base
            // class.
            switch (fieldId%10) {
                case 1:
                    if((fieldId==5714861)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5714861L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    if((fieldId==164061)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(164061L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    goto default;
                case 4:
                    if((fieldId==7886574)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7886574L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    goto default;
                case 7:
                    if((fieldId==1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        };
                    }
                    goto default;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes. The XmlRootAttribute copy uses the same
            // element name, empty namespace and IsNullable false as the declaration; other kinds
            // return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218105417);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArchFileOffsetInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            };
        }
    }
}
