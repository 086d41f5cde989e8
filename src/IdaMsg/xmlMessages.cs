/*
 * Defines four message types: a per-stream log-backup record holding a list of per-file records, a
 * data-path record, and a cache that holds a list of data-path records. All four derive from
 * ProcessingInfoBase and carry XML serialization attributes and numeric proto ids. Every data
 * property pairs a private backing field with a public ...FieldSpecified flag that the property
 * setter raises, so a value counts as present once it is assigned, even when it is null or a
 * default. Each class also reads and writes its fields by numeric id through its overrides. These
 * overrides branch first on fieldId % 10 and then on the exact id, and most of them pass unmatched
 * ids or names to the base class. For list fields, getElementInstance creates a fresh element
 * object, and getFieldValue returns an empty list with false when the list is null.
 */
#pragma warning disable 1591
namespace IdaMsg {
    /// <summary>
    /// The class is serialized under the XML root element Ida_LogBackupToDiskStreamMetadata with an
    /// empty namespace. Its ProtoClass id is repeated in getClassDef and getClassAttribute, so any
    /// change to it has to be made in all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_LogBackupToDiskStreamMetadata", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(384486093L)]
    public class LogBackupToDiskStreamMetadata : global::ProcessingInfoBase {
        /// <summary>
        /// Backing store for mediaAgent. getFieldValue reads it through the property and returns it
        /// even when it is null; mediaAgentFieldSpecified alone decides whether it counts as set.
        /// </summary>
        private string mediaAgentField;
        /// <summary>
        /// Written as an XML attribute. The setter also raises mediaAgentFieldSpecified, so
        /// assigning null still marks the field as set. The flag can only be cleared by writing the
        /// public field directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15937921L)]
        public string mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the presence flag. Assignments to this property are ignored, so presence follows
        /// mediaAgentFieldSpecified alone.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag shared by the setter, ismediaAgentSet and getFieldValue. Because it is
        /// public, it can be reset to false without touching the stored value.
        /// </summary>
        public bool mediaAgentFieldSpecified;
        private int streamIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12548283L)]
        public int streamId {
            get {
                return this.streamIdField;
            }
            // An assigned 0 is marked present, while the default 0 is not; only this flag tells
            // the two apart.
            set {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }
        public bool isstreamIdSet {
            get {
                return this.streamIdFieldSpecified;
            }
            set {
            }
        }

        public bool streamIdFieldSpecified;
        /// <summary>
        /// Holds the list reference itself. The setter stores the caller's list without copying it,
        /// and getFieldValue hands out that same reference, so later edits to the list are seen by
        /// every holder.
        /// </summary>
        private System.Collections.Generic.List<LogBackupToDiskFileMetadata> fileMetadataListField;
        /// <summary>
        /// Each element becomes a repeated, unqualified fileMetadataList child element rather than
        /// a wrapped array. The List attribute names the element type by its full name, matching
        /// what getFieldAttribute returns for ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileMetadataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.LogBackupToDiskFileMetadata")]
        [XmlManagedMsg.ProtoMember(14508041L)]
        public System.Collections.Generic.List<LogBackupToDiskFileMetadata> fileMetadataList {
            get {
                return this.fileMetadataListField;
            }
            set {
                this.fileMetadataListField = value;
                this.fileMetadataListFieldSpecified = true;
            }
        }
        public bool isfileMetadataListSet {
            get {
                return this.fileMetadataListFieldSpecified;
            }
            set {
            }
        }

        public bool fileMetadataListFieldSpecified;
        private long startTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663L)]
        public long startTime {
            get {
                return this.startTimeField;
            }
            // startTime is 64-bit and is described as longlong_ in the field definitions.
            // setFieldValue unboxes it with a long cast, so a boxed int passed there fails the
            // cast.
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        public bool startTimeFieldSpecified;
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace name and
        /// the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("LogBackupToDiskStreamMetadata", "IdaMsg", 384486093);
            return c;
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns the
        /// field's presence flag, not whether the id was found. Value types are boxed into
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a group before the exact id is matched. For example,
            // 15937921 % 10 is 1, and both 12548283 and 1411663 give 3. A negative id gives a
            // negative remainder, matches no group and goes to the base class. A new field's id
            // must sit under the case for its own last digit, or it will never be reached.
            switch ((fieldId % 10)) {
                case 1: {
                        switch (fieldId) {
                            case 15937921: {
                                    fieldValue = this.mediaAgent;
                                    return this.mediaAgentFieldSpecified;
                                }
                            case 14508041: {
                                    // A null list is reported as a new empty list together with
                                    // false, so the caller gets a non-null value but learns the
                                    // field is not set. The new list is not stored back into the
                                    // object.
                                    if (this.fileMetadataList == null) {
                                        fieldValue = new System.Collections.Generic.List<LogBackupToDiskFileMetadata>();
                                        return false;
                                    }
                                    fieldValue = this.fileMetadataList;
                                    // If null was assigned through the setter, the flag is true,
                                    // yet the null check above still reports false.
                                    return this.fileMetadataListFieldSpecified;
                                }
                        }
                        break;
                    }
                case 3: {
                        switch (fieldId) {
                            case 12548283: {
                                    fieldValue = this.streamId;
                                    return this.streamIdFieldSpecified;
                                }
                            case 1411663: {
                                    fieldValue = this.startTime;
                                    return this.startTimeFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            // Reached by every id with no match above, including an id whose last digit matches a
            // group but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its property setter, so each matched assignment also
        /// raises that field's presence flag. The value is cast to the declared type. A boxed value
        /// of another type raises InvalidCastException, and null for streamId or startTime raises
        /// NullReferenceException on unboxing. Null for mediaAgent or fileMetadataList is stored
        /// and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1: {
                        switch (fieldId) {
                            case 15937921: {
                                    this.mediaAgent = ((string)(fieldValue));
                                    return;
                                }
                            case 14508041: {
                                    // The list is stored as given. A List of any other element
                                    // type fails the cast.
                                    this.fileMetadataList = ((System.Collections.Generic.List<LogBackupToDiskFileMetadata>)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 3: {
                        switch (fieldId) {
                            case 12548283: {
                                    this.streamId = ((int)(fieldValue));
                                    return;
                                }
                            case 1411663: {
                                    this.startTime = ((long)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
            }
            // Ids not matched here are passed unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch matches nothing and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh, empty element for a list field id so it can be filled and appended.
        /// Here only fileMetadataList (14508041, last digit 1) yields an object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 1)) {
                if (fieldId == 14508041) {
                    return new LogBackupToDiskFileMetadata();
                }
            }
            // Every other id returns null without consulting the base class, unlike getFieldValue
            // and setFieldValue.
            return null;
        }

        /// <summary>
        /// This class has no map fields, so the map key and value factories return null for every
        /// id and never defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                        break;
                    }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive match; for example,
        /// "streamId" gives 12548283.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgent": {
                        return 15937921;
                    }
                case "streamId": {
                        return 12548283;
                    }
                case "fileMetadataList": {
                        return 14508041;
                    }
                case "startTime": {
                        return 1411663;
                    }
            }
            // Unknown names, including names that differ only in case, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor (name, primitive type, id) for one of the four fields.
        /// Unmatched ids go to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1: {
                        switch (fieldId) {
                            case 15937921: {
                                    XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.string_, 15937921, false, false);
                                    return c;
                                }
                            case 14508041: {
                                    // fileMetadataList is described as class_ and is the only
                                    // field in this class whose fourth argument is true.
                                    XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("fileMetadataList", XmlManagedMsg.PrimitiveType.class_, 14508041, true, false);
                                    return c;
                                }
                        }
                        break;
                    }
                case 3: {
                        switch (fieldId) {
                            case 12548283: {
                                    XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.int_, 12548283, false, false);
                                    return c;
                                }
                            case 1411663: {
                                    XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.longlong_, 1411663, false, false);
                                    return c;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four descriptors, so
        /// inherited fields come first. The appended order (mediaAgent, streamId, startTime,
        /// fileMetadataList) differs from declaration order. A new field needs an entry here as
        /// well as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.string_, 15937921, false, false));
            c.Add(new XmlManagedMsg.Fdef("streamId", XmlManagedMsg.PrimitiveType.int_, 12548283, false, false));
            c.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.longlong_, 1411663, false, false));
            c.Add(new XmlManagedMsg.Fdef("fileMetadataList", XmlManagedMsg.PrimitiveType.class_, 14508041, true, false));
            return c;
        }

        /// <summary>
        /// For each field id, rebuilds the attributes declared on the matching property and returns
        /// a new instance on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1: {
                        switch (fieldId) {
                            case 15937921: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(15937921L);
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    }
                                    // If a known id is asked for an attribute it does not carry,
                                    // null is returned directly and the base class is not asked.
                                    // Only unknown ids reach the base class.
                                    return null;
                                }
                            case 14508041: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(14508041L);
                                            }
                                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                                // This type name has to stay in step with the List
                                                // attribute on the property and with the element
                                                // type that getElementInstance builds.
                                                return new XmlManagedMsg.ListAttribute("IdaMsg.LogBackupToDiskFileMetadata");
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                                // Form is set in the object initializer to match the
                                                // Unqualified form declared on the property.
                                                return new System.Xml.Serialization.XmlElementAttribute("fileMetadataList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 3: {
                        switch (fieldId) {
                            case 12548283: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(12548283L);
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    }
                                    return null;
                                }
                            case 1411663: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(1411663L);
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(384486093L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // Namespace is set to the empty string and IsNullable to false, matching
                        // the XmlRoot declaration on the class.
                        System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("Ida_LogBackupToDiskStreamMetadata");
                        a.Namespace = "";
                        a.IsNullable = false;
                        return a;
                    }
            }
            // Any other attribute kind yields null without consulting the base class.
            return null;
        }
        /// <summary>
        /// Leaves every field at its default and every presence flag false.
        /// </summary>
        public LogBackupToDiskStreamMetadata() {
        }
    }
    /// <summary>
    /// Per-file record of the type held in LogBackupToDiskStreamMetadata.fileMetadataList; that
    /// class's getElementInstance creates it empty. It carries a file string and a 64-bit
    /// timestamp, each with its own presence flag.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_LogBackupToDiskFileMetadata", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(371235913L)]
    public class LogBackupToDiskFileMetadata : global::ProcessingInfoBase {
        /// <summary>
        /// Backing store for file. getFieldValue returns it through the property even when it is
        /// null, and fileFieldSpecified decides whether it counts as present.
        /// </summary>
        private string fileField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3143036L)]
        public string file {
            get {
                return this.fileField;
            }
            // Assigning any value, null included, marks the field as set.
            set {
                this.fileField = value;
                this.fileFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored, so presence follows fileFieldSpecified alone.
        /// </summary>
        public bool isfileSet {
            get {
                return this.fileFieldSpecified;
            }
            set {
            }
        }

        public bool fileFieldSpecified;
        /// <summary>
        /// Stores timestamp as a long. setFieldValue unboxes it with a long cast, so a boxed int
        /// there throws InvalidCastException.
        /// </summary>
        private long timestampField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4794646L)]
        public long timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }
        public bool istimestampSet {
            get {
                return this.timestampFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public presence flag for timestamp, raised by the setter and returned by getFieldValue.
        /// A stored 0 with this flag false reads as unset.
        /// </summary>
        public bool timestampFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("LogBackupToDiskFileMetadata", "IdaMsg", 371235913);
            return c;
        }

        /// <summary>
        /// Writes the requested field's value into fieldValue, boxing timestamp, and returns that
        /// field's presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids end in 6 (3143036 % 10 and 4794646 % 10), so they share one group. Any
            // other remainder goes straight to the base implementation.
            switch ((fieldId % 10)) {
                case 6: {
                        switch (fieldId) {
                            case 3143036: {
                                    fieldValue = this.file;
                                    return this.fileFieldSpecified;
                                }
                            case 4794646: {
                                    fieldValue = this.timestamp;
                                    return this.timestampFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes each id to its property setter, so a matched id always marks its field as set. A
        /// null value for timestamp fails the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 6: {
                        switch (fieldId) {
                            case 3143036: {
                                    this.file = ((string)(fieldValue));
                                    return;
                                }
                            case 4794646: {
                                    this.timestamp = ((long)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
            }
            // Unmatched ids, including other ids ending in 6, are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call falls through unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so this returns null for every id and never asks the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                        break;
                    }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                        break;
                    }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; "timestamp" maps to 4794646, and any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "file": {
                        return 3143036;
                    }
                case "timestamp": {
                        return 4794646;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields get scalar descriptors whose fourth argument is false. Ids other than these
        /// two fall to base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6: {
                        switch (fieldId) {
                            case 3143036: {
                                    XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.string_, 3143036, false, false);
                                    return c;
                                }
                            case 4794646: {
                                    XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.longlong_, 4794646, false, false);
                                    return c;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited descriptors come first, followed by file and then timestamp.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("file", XmlManagedMsg.PrimitiveType.string_, 3143036, false, false));
            c.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.longlong_, 4794646, false, false));
            return c;
        }

        /// <summary>
        /// Returns a new ProtoMember or XmlAttributeAttribute for either field. For a known id,
        /// requests for any other attribute kind return null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6: {
                        switch (fieldId) {
                            case 3143036: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(3143036L);
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    }
                                    return null;
                                }
                            case 4794646: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(4794646L);
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes on each call, using the same class id as
        /// getClassDef. Unrecognised kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(371235913L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("Ida_LogBackupToDiskFileMetadata");
                        a.Namespace = "";
                        a.IsNullable = false;
                        return a;
                    }
            }
            return null;
        }
        /// <summary>
        /// All fields start at their defaults, with both presence flags false.
        /// </summary>
        public LogBackupToDiskFileMetadata() {
        }
    }
    /// <summary>
    /// Data-path record holding two strings and an int, each with a presence flag.
    /// MADataPathsListCache.getElementInstance creates these as elements of its pathList.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_MADataPaths", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(375199792L)]
    public class MADataPaths : global::ProcessingInfoBase {
        private string datapathField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11497167L)]
        public string datapath {
            get {
                return this.datapathField;
            }
            set {
                this.datapathField = value;
                this.datapathFieldSpecified = true;
            }
        }
        public bool isdatapathSet {
            get {
                return this.datapathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flag for datapath. The setter raises it even when null is assigned, and
        /// getFieldValue returns it.
        /// </summary>
        public bool datapathFieldSpecified;
        /// <summary>
        /// Backing store for mediaid. Its default 0 counts as present only once
        /// mediaidFieldSpecified is raised.
        /// </summary>
        private int mediaidField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1250303L)]
        public int mediaid {
            get {
                return this.mediaidField;
            }
            set {
                this.mediaidField = value;
                this.mediaidFieldSpecified = true;
            }
        }
        public bool ismediaidSet {
            get {
                return this.mediaidFieldSpecified;
            }
            set {
            }
        }

        public bool mediaidFieldSpecified;
        private string maMangledNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14180885L)]
        public string maMangledName {
            get {
                return this.maMangledNameField;
            }
            set {
                this.maMangledNameField = value;
                this.maMangledNameFieldSpecified = true;
            }
        }
        public bool ismaMangledNameSet {
            get {
                return this.maMangledNameFieldSpecified;
            }
            set {
            }
        }

        public bool maMangledNameFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("MADataPaths", "IdaMsg", 375199792);
            return c;
        }

        /// <summary>
        /// The three fields fall into three different groups: 1250303 ends in 3, 14180885 in 5 and
        /// 11497167 in 7, so each inner switch holds a single id. The return value is the presence
        /// flag, not whether the id matched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3: {
                        switch (fieldId) {
                            case 1250303: {
                                    fieldValue = this.mediaid;
                                    return this.mediaidFieldSpecified;
                                }
                        }
                        break;
                    }
                case 5: {
                        switch (fieldId) {
                            case 14180885: {
                                    fieldValue = this.maMangledName;
                                    return this.maMangledNameFieldSpecified;
                                }
                        }
                        break;
                    }
                case 7: {
                        switch (fieldId) {
                            case 11497167: {
                                    fieldValue = this.datapath;
                                    return this.datapathFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each match assigns through a property setter and so marks the field set. mediaid is
        /// unboxed as int, so a boxed long or a null for it throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3: {
                        switch (fieldId) {
                            case 1250303: {
                                    this.mediaid = ((int)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 5: {
                        switch (fieldId) {
                            case 14180885: {
                                    this.maMangledName = ((string)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 7: {
                        switch (fieldId) {
                            case 11497167: {
                                    this.datapath = ((string)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
            }
            // Ids outside the three groups, or with a matching last digit but a different value,
            // are handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch does nothing and the call reaches the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so no element is created for any id and the base class is
        /// not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                        break;
                    }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                        break;
                    }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; "maMangledName" gives 14180885, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "datapath": {
                        return 11497167;
                    }
                case "mediaid": {
                        return 1250303;
                    }
                case "maMangledName": {
                        return 14180885;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new scalar descriptor for each of the three ids, using the same digit groups
        /// as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3: {
                        switch (fieldId) {
                            case 1250303: {
                                    XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("mediaid", XmlManagedMsg.PrimitiveType.int_, 1250303, false, false);
                                    return c;
                                }
                        }
                        break;
                    }
                case 5: {
                        switch (fieldId) {
                            case 14180885: {
                                    XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("maMangledName", XmlManagedMsg.PrimitiveType.string_, 14180885, false, false);
                                    return c;
                                }
                        }
                        break;
                    }
                case 7: {
                        switch (fieldId) {
                            case 11497167: {
                                    XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("datapath", XmlManagedMsg.PrimitiveType.string_, 11497167, false, false);
                                    return c;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends datapath, mediaid and maMangledName, in that order, after the base class's
        /// descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("datapath", XmlManagedMsg.PrimitiveType.string_, 11497167, false, false));
            c.Add(new XmlManagedMsg.Fdef("mediaid", XmlManagedMsg.PrimitiveType.int_, 1250303, false, false));
            c.Add(new XmlManagedMsg.Fdef("maMangledName", XmlManagedMsg.PrimitiveType.string_, 14180885, false, false));
            return c;
        }

        /// <summary>
        /// Each field carries only ProtoMember and XmlAttributeAttribute. Other kinds return null
        /// for a known id, and unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3: {
                        switch (fieldId) {
                            case 1250303: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(1250303L);
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 5: {
                        switch (fieldId) {
                            case 14180885: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(14180885L);
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
                case 7: {
                        switch (fieldId) {
                            case 11497167: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(11497167L);
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the class attributes anew on each call. The ProtoClass id matches the one in
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(375199792L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("Ida_MADataPaths");
                        a.Namespace = "";
                        a.IsNullable = false;
                        return a;
                    }
            }
            return null;
        }
        /// <summary>
        /// Starts with all three fields at their defaults and all three presence flags false.
        /// </summary>
        public MADataPaths() {
        }
    }
    /// <summary>
    /// Wrapper holding a single list of MADataPaths records, serialized as repeated pathList
    /// elements under the Ida_MADataPathsListCache root element.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_MADataPathsListCache", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(378273588L)]
    public class MADataPathsListCache : global::ProcessingInfoBase {
        /// <summary>
        /// The list reference is kept as given, not copied, so changes made through the list
        /// returned by getFieldValue show up here too.
        /// </summary>
        private System.Collections.Generic.List<MADataPaths> pathListField;
        [System.Xml.Serialization.XmlElementAttribute("pathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.MADataPaths")]
        [XmlManagedMsg.ProtoMember(9432675L)]
        public System.Collections.Generic.List<MADataPaths> pathList {
            get {
                return this.pathListField;
            }
            // Assigning null still raises pathListFieldSpecified. getFieldValue then reports an
            // empty list with false, because it checks for null before reading the flag.
            set {
                this.pathListField = value;
                this.pathListFieldSpecified = true;
            }
        }
        public bool ispathListSet {
            get {
                return this.pathListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public presence flag. It can be true while pathList is null, if null was assigned.
        /// </summary>
        public bool pathListFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("MADataPathsListCache", "IdaMsg", 378273588);
            return c;
        }

        /// <summary>
        /// The single field id 9432675 ends in 5. Any other id is handled by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5: {
                        switch (fieldId) {
                            case 9432675: {
                                    // A null list yields a new empty list and false without being
                                    // stored, so repeated calls each return a different empty
                                    // list.
                                    if (this.pathList == null) {
                                        fieldValue = new System.Collections.Generic.List<MADataPaths>();
                                        return false;
                                    }
                                    fieldValue = this.pathList;
                                    return this.pathListFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the value to List&lt;MADataPaths&gt;. A list of another element type throws
        /// InvalidCastException, while null is stored and marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5: {
                        switch (fieldId) {
                            case 9432675: {
                                    this.pathList = ((System.Collections.Generic.List<MADataPaths>)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default: {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For pathList's id, returns a new, empty MADataPaths to be filled as a list element.
        /// Other ids get null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 5)) {
                if (fieldId == 9432675) {
                    return new MADataPaths();
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                        break;
                    }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Only "pathList" is known here, mapping to 9432675; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pathList": {
                        return 9432675;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// pathList is described as class_ with the fourth argument true, like fileMetadataList in
        /// LogBackupToDiskStreamMetadata.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5: {
                        switch (fieldId) {
                            case 9432675: {
                                    XmlManagedMsg.Fdef c = new XmlManagedMsg.Fdef("pathList", XmlManagedMsg.PrimitiveType.class_, 9432675, true, false);
                                    return c;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the one pathList descriptor after those from the base class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("pathList", XmlManagedMsg.PrimitiveType.class_, 9432675, true, false));
            return c;
        }

        /// <summary>
        /// Supplies ProtoMember, ListAttribute and XmlElementAttribute for pathList, matching the
        /// property's declarations. Other kinds return null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5: {
                        switch (fieldId) {
                            case 9432675: {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                                return new XmlManagedMsg.ProtoMember(9432675L);
                                            }
                                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                                // This element type name has to agree with the List
                                                // attribute on pathList and with the type that
                                                // getElementInstance creates.
                                                return new XmlManagedMsg.ListAttribute("IdaMsg.MADataPaths");
                                            }
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                                return new System.Xml.Serialization.XmlElementAttribute("pathList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                    }
                                    return null;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new class-level attributes on each call, with the same id as getClassDef. Other
        /// kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new XmlManagedMsg.ProtoClass(378273588L);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("Ida_MADataPathsListCache");
                        a.Namespace = "";
                        a.IsNullable = false;
                        return a;
                    }
            }
            return null;
        }
        /// <summary>
        /// The list starts null and unset, so getFieldValue reports an empty list with false until
        /// pathList is assigned.
        /// </summary>
        public MADataPathsListCache() {
        }
    }
}
#pragma warning restore 1591
