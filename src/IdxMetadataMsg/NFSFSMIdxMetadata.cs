/*
 * Holds six optional values, three uint and three long, as a message type derived from
 * ProcessingInfoBase, and records for each one whether it was ever assigned. Callers can use the
 * typed properties, or address a field by number: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through that id, and getFieldDef, getAllFields
 * and getFieldAttribute describe the fields. Ids this class does not own are passed on to the base
 * class. Each id is written out in its ProtoMember attribute and again in every lookup method, so
 * all copies must stay equal.
 */
namespace IdxMetadataMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg = global::XmlManagedMsg;

    /// <summary>
    /// The class id 1700384295 in ProtoClass must match the id in getClassDef and
    /// getClassAttribute, and the XmlRoot name must match the one built in getClassAttribute,
    /// because those methods rebuild these attributes by hand rather than reading them.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1700384295)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_NFSFSMIdxMetadata", Namespace="", IsNullable=false)]
    public class NFSFSMIdxMetadata : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for mode; it stays 0 until the setter runs, so read ismodeSet to tell an
        /// assigned 0 from an unassigned field.
        /// </summary>
        private uint modeField;
        
        /// <summary>
        /// Set to true only by the mode setter; nothing in this class sets it back to false, so
        /// once assigned the field counts as present for the object's whole life.
        /// </summary>
        private bool modeFieldSpecified;
        
        private uint uidField;
        
        private bool uidFieldSpecified;
        
        private uint gidField;
        
        private bool gidFieldSpecified;
        
        private long atimeField;
        
        private bool atimeFieldSpecified;
        
        private long fileSizeField;
        
        private bool fileSizeFieldSpecified;
        
        private long mtimeField;
        
        private bool mtimeFieldSpecified;
        /// <summary>
        /// Every write, even of the current value or of 0, also marks the field as specified.
        /// getFieldValue then returns true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3357091)]
        public uint mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the presence flag for mode; getFieldValue returns the same flag for id 3357091.
        /// </summary>
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            // The setter discards its value, so assigning ismodeSet neither sets nor clears the
            // flag; only writing mode changes it.
            set {
            }
        }

        /// <summary>
        /// Works like mode: uint value plus presence flag, and id 115792 must match the lookup
        /// methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(115792)]
        public uint uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
                this.uidFieldSpecified = true;
            }
        }

        public bool isuidSet {
            get {
                return this.uidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern with id 102338. That id shares bucket 8 with atime's 9255598, so both are
        /// tested under case 8 in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(102338)]
        public uint gid {
            get {
                return this.gidField;
            }
            set {
                this.gidField = value;
                this.gidFieldSpecified = true;
            }
        }

        public bool isgidSet {
            get {
                return this.gidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long with presence flag under id 9255598. The lookup methods reach it after the gid
        /// test in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9255598)]
        public long atime {
            get {
                return this.atimeField;
            }
            set {
                this.atimeField = value;
                this.atimeFieldSpecified = true;
            }
        }

        public bool isatimeSet {
            get {
                return this.atimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long with presence flag under id 2632605, which lands in bucket 5 (2632605 % 10 = 5).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2632605)]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long with presence flag under id 3560634, which lands in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3560634)]
        public long mtime {
            get {
                return this.mtimeField;
            }
            set {
                this.mtimeField = value;
                this.mtimeFieldSpecified = true;
            }
        }

        public bool ismtimeSet {
            get {
                return this.mtimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, namespace and the same
        /// 1700384295 used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NFSFSMIdxMetadata", "IdxMetadataMsg", 1700384295);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned, so an
        /// unassigned mode yields fieldValue = 0 (boxed uint) and false. Ids not matched here go to
        /// the base class, which decides both outputs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before the exact test, e.g. 3357091 % 10 = 1 goes
            // to case 1. A negative id gives a negative remainder in C#, matches no case and falls
            // through to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3357091)) {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 115792)) {
                        fieldValue = this.uid;
                        return this.uidFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3560634)) {
                        fieldValue = this.mtime;
                        return this.mtimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    break;
                // Two ids end in 8, 102338 and 9255598, so both are tested in turn; a new id
                // ending in 8 must be added here and in the matching case of each other switch.
                case 8:
                    if ((fieldId == 102338)) {
                        fieldValue = this.gid;
                        return this.gidFieldSpecified;
                    }
                    if ((fieldId == 9255598)) {
                        fieldValue = this.atime;
                        return this.atimeFieldSpecified;
                    }
                    break;
            }

            // Reached by unknown ids and by ids whose bucket matched but whose exact value did
            // not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so each write also marks the field as specified;
        /// unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3357091)) {
                        // The unboxing cast needs a boxed uint: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException, before any
                        // state changes.
                        this.mode = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 115792)) {
                        this.uid = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3560634)) {
                        // mtime, fileSize and atime need a boxed long; a boxed int is rejected by
                        // this cast even though its value would fit.
                        this.mtime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        this.fileSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 102338)) {
                        this.gid = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9255598)) {
                        this.atime = ((long)(fieldValue));
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here has a map key and value, so the empty switch matches nothing and every
        /// call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId and does not consult the base class; the same holds for
        /// getMapKeyInstance and getMapValueInstance below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "Mode" is not found here and goes to the base
        /// class; the ids returned must equal those used in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ((fieldName)) {
                case "mode":
                    return 3357091;
                case "uid":
                    return 115792;
                case "gid":
                    return 102338;
                case "atime":
                    return 9255598;
                case "fileSize":
                    return 2632605;
                case "mtime":
                    return 3560634;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from name, primitive type and id. The two false arguments
        /// are the same for all six fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3357091)) {
                        return (new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.uint_, 3357091, false, false));
                    }
                    break;
                case 2:
                    if ((fieldId == 115792)) {
                        return (new XmlManagedMsg.Fdef("uid", XmlManagedMsg.PrimitiveType.uint_, 115792, false, false));
                    }
                    break;
                case 4:
                    if ((fieldId == 3560634)) {
                        return (new XmlManagedMsg.Fdef("mtime", XmlManagedMsg.PrimitiveType.longlong_, 3560634, false, false));
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        return (new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.longlong_, 2632605, false, false));
                    }
                    break;
                case 8:
                    if ((fieldId == 102338)) {
                        return (new XmlManagedMsg.Fdef("gid", XmlManagedMsg.PrimitiveType.uint_, 102338, false, false));
                    }
                    if ((fieldId == 9255598)) {
                        return (new XmlManagedMsg.Fdef("atime", XmlManagedMsg.PrimitiveType.longlong_, 9255598, false, false));
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then this class's six in declaration order. This
        /// list must describe the same fields as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add((new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.uint_, 3357091, false, false)));
            fields.Add((new XmlManagedMsg.Fdef("uid", XmlManagedMsg.PrimitiveType.uint_, 115792, false, false)));
            fields.Add((new XmlManagedMsg.Fdef("gid", XmlManagedMsg.PrimitiveType.uint_, 102338, false, false)));
            fields.Add((new XmlManagedMsg.Fdef("atime", XmlManagedMsg.PrimitiveType.longlong_, 9255598, false, false)));
            fields.Add((new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.longlong_, 2632605, false, false)));
            fields.Add((new XmlManagedMsg.Fdef("mtime", XmlManagedMsg.PrimitiveType.longlong_, 3560634, false, false)));
            return fields;
        }

        /// <summary>
        /// For an id owned here, only ProtoMember and XmlAttributeAttribute are answered; any other
        /// attribute name returns null without asking the base class. Only ids not owned here go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3357091)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember is rebuilt with the same number as the id,
                                // matching the attribute on the mode property.
                                return (new XmlManagedMsg.ProtoMember(3357091));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 115792)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(115792));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3560634)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(3560634));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2632605)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(2632605));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 102338)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(102338));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9255598)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(9255598));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers for this class alone and never calls the base class; an attribute name not
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(1700384295));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the XmlRoot attribute with the same element name, empty namespace
                    // and IsNullable false as the attribute on the class.
                    return (new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_NFSFSMIdxMetadata") {
                        Namespace = "",
                        IsNullable = false});
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Leaves every field at its default and every presence flag false, so getFieldValue
        /// reports false for all six until a setter runs.
        /// </summary>
        public NFSFSMIdxMetadata() {
        }
    }
}
