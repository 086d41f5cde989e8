/*
 * Defines a request and a response message for a remote-file operation. Each is a
 * ProcessingInfoBase subclass that serializes to XML as a fixed root element carrying every value
 * as an attribute, and that also describes itself to the XmlManagedMsg framework through numeric
 * field ids. Each value has a companion flag that only its property setter raises, and the generic
 * accessors report that flag so callers can tell an unset field from a zero or null one. Generic
 * reads, writes, definitions and attributes dispatch first on fieldId % 10, then on the exact id,
 * and pass unmatched ids to ProcessingInfoBase.
 */
namespace IndexingMsg {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CatalogServerRemoteFileReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(805306384)]
    public class CatalogServerRemoteFileReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for jobId. It defaults to 0, which cannot by itself show whether a sender
        /// supplied it, so the paired flag below records that.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Becomes true the first time jobId is assigned, whether by direct code, by the XML
        /// serializer writing the property, or by setFieldValue. Nothing in this class ever sets it
        /// back to false.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Backing value for fileHandler, exchanged under field id 7869998 in the numeric scheme
        /// and as an XML attribute of the same name.
        /// </summary>
        private long fileHandlerField;
        
        private bool fileHandlerFieldSpecified;
        
        /// <summary>
        /// Backing value for flags, an int. Its id 13627015 shares remainder 5 with clientFocus and
        /// opArg2, so all three meet in one dispatch case.
        /// </summary>
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// Backing value for operation. It is a plain int here; any meaning of particular values is
        /// decided by whoever reads the message.
        /// </summary>
        private int operationField;
        
        private bool operationFieldSpecified;
        
        /// <summary>
        /// The opArg1, opArg2 and opArg3 values use the consecutive ids 11762204, 11762205 and
        /// 11762206, so they fall in dispatch cases 4, 5 and 6.
        /// </summary>
        private long opArg3Field;
        
        private bool opArg3FieldSpecified;
        
        /// <summary>
        /// Backing value for tid. Id 114831 is shared with the response class, so the same id
        /// always names this field in both messages.
        /// </summary>
        private long tidField;
        
        private bool tidFieldSpecified;
        
        /// <summary>
        /// Backing string for clientFocus. It starts as null, and an explicit null assignment still
        /// raises its flag.
        /// </summary>
        private string clientFocusField;
        
        private bool clientFocusFieldSpecified;
        
        private long opArg2Field;
        
        private bool opArg2FieldSpecified;
        
        /// <summary>
        /// Backing string for opArg1, the only string among the three opArg values. The other two
        /// are longs.
        /// </summary>
        private string opArg1Field;
        
        private bool opArg1FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            // Returns the stored value even when it was never assigned, which gives 0. Check
            // isjobIdSet to tell an absent value from a real 0.
            get {
                return this.jobIdField;
            }
            set {
                // The value is stored before the flag is raised. A reader that sees the flag true
                // therefore also sees the assigned value.
                this.jobIdField = value;
                // Any assignment counts, including 0. The flag records that a write happened, not
                // that the value is non-zero.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobIdSet {
            // Exposes the flag that only the jobId setter raises. getFieldValue returns the same
            // flag for id 633272.
            get {
                return this.jobIdFieldSpecified;
            }
            // The incoming value is discarded. The flag can be raised only by assigning jobId and
            // cannot be cleared through this property.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7869998)]
        public long fileHandler {
            get {
                return this.fileHandlerField;
            }
            set {
                // Stores the handler value and marks it present. setFieldValue with id 7869998
                // reaches this same setter, so both paths mark the field identically.
                this.fileHandlerField = value;
                this.fileHandlerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfileHandlerSet {
            get {
                return this.fileHandlerFieldSpecified;
            }
            // Ignores the value written, as the other is...Set setters do.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                // Marks flags present even when the assigned value is 0, so an all-clear flags
                // value still counts as supplied.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1758567)]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                // Goes through the same pattern: the value is stored and the flag is raised
                // unconditionally.
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11762206)]
        public long opArg3 {
            get {
                return this.opArg3Field;
            }
            set {
                // Assigning opArg3 raises only its own flag. The three opArg values are tracked
                // independently, so any subset may be present.
                this.opArg3Field = value;
                this.opArg3FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isopArg3Set {
            get {
                return this.opArg3FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(114831)]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                // Stores tid and marks it present. getFieldValue for id 114831 reads back both the
                // value and this flag.
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4397005)]
        public string clientFocus {
            get {
                return this.clientFocusField;
            }
            set {
                // Null is stored as given, and the next line still marks the field as set. A
                // caller that assigns null therefore gets isclientFocusSet true with a null value.
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientFocusSet {
            get {
                return this.clientFocusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11762205)]
        public long opArg2 {
            get {
                return this.opArg2Field;
            }
            set {
                // Stores opArg2 and raises its flag. This is the only long argument whose id falls
                // in the shared remainder-5 case.
                this.opArg2Field = value;
                this.opArg2FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isopArg2Set {
            get {
                return this.opArg2FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11762204)]
        public string opArg1 {
            get {
                return this.opArg1Field;
            }
            set {
                // As with clientFocus, a null string counts as an assignment and raises the flag.
                this.opArg1Field = value;
                this.opArg1FieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isopArg1Set {
            get {
                return this.opArg1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message type to the framework by name, namespace and class id. The id
        /// matches the ProtoClass attribute on the class and the value getClassAttribute returns
        /// for it.
        /// </summary>
        public override Cdef getClassDef() {
            
            return new Cdef("CatalogServerRemoteFileReq", "IndexingMsg", 805306384);
        }
        
        /// <summary>
        /// Copies one field into fieldValue as a boxed object and returns whether that field was
        /// ever assigned. For example, id 11762205 gives 11762205 % 10 = 5, which enters case 5,
        /// skips the flags and clientFocus checks, and matches opArg2. fieldValue is written even
        /// when the flag is false, so an unassigned long comes back as a boxed 0 with a false
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search to the few ids ending in that digit. A negative id
            // gives a negative remainder, matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 114831)) {
                        fieldValue = this.tid;
                        // The result is the presence flag, not a success code. A false result
                        // still means the id was recognised.
                        return this.tidFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11762204)) {
                        fieldValue = this.opArg1;
                        return this.opArg1FieldSpecified;
                    }
                    break;
                // Three fields share the last digit 5, so each exact id is tested in turn. The
                // first exact match returns, and a miss on all three breaks out to the base
                // lookup.
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 4397005)) {
                        fieldValue = this.clientFocus;
                        return this.clientFocusFieldSpecified;
                    }
                    if ((fieldId == 11762205)) {
                        fieldValue = this.opArg2;
                        return this.opArg2FieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11762206)) {
                        fieldValue = this.opArg3;
                        return this.opArg3FieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7869998)) {
                        fieldValue = this.fileHandler;
                        return this.fileHandlerFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare, such as inherited ProcessingInfoBase fields, are
            // resolved by the base class. This includes ids whose remainder matched a case but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its public property, so the matching presence flag is
        /// raised as a side effect. The object must hold exactly the property's type: unboxing a
        /// boxed int into a long field, or the reverse, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 114831)) {
                        // Unboxing cast. A boxed long succeeds, while a null fieldValue throws
                        // NullReferenceException for this value-type field.
                        this.tid = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11762204)) {
                        // A string cast of null yields null, so opArg1 becomes null and is still
                        // marked as set.
                        this.opArg1 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // Unboxes to int. A boxed long here would fail, even though the
                        // neighbouring opArg2 in this case expects one.
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4397005)) {
                        this.clientFocus = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11762205)) {
                        this.opArg2 = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11762206)) {
                        this.opArg3 = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        this.operation = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7869998)) {
                        this.fileHandler = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unrecognised ids are passed on unchanged, so the base class handles its own fields
            // and whatever the base does with unknown ids applies.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a collection, so no element instance is produced. The method returns
        /// null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, because this class declares no map fields whose key type
        /// would need instantiating.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as the map-key lookup above.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string comparison. For
        /// example, "opArg2" returns 11762205, while "OpArg2" misses every test and goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ((fieldName == "jobId")) {
                return 633272;
            }
            if ((fieldName == "fileHandler")) {
                return 7869998;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "operation")) {
                return 1758567;
            }
            if ((fieldName == "opArg3")) {
                return 11762206;
            }
            if ((fieldName == "tid")) {
                return 114831;
            }
            if ((fieldName == "clientFocus")) {
                return 4397005;
            }
            if ((fieldName == "opArg2")) {
                return 11762205;
            }
            if ((fieldName == "opArg1")) {
                return 11762204;
            }
            // Names not declared here are resolved by the base class, so inherited field names
            // still map to their ids.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh field definition with the name, primitive type and id as an unsigned
        /// value for each call. The dispatch matches getFieldValue, so each id gives the same field
        /// in both methods. The two trailing booleans are false for every field in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 114831)) {
                        // tid is described as longlong_, matching its C# long type. The int fields
                        // use int_ and the strings use string_.
                        return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.longlong_, 114831u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11762204)) {
                        return new XmlManagedMsg.Fdef("opArg1", XmlManagedMsg.PrimitiveType.string_, 11762204u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false);
                    }
                    if ((fieldId == 4397005)) {
                        return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.string_, 4397005u, false, false);
                    }
                    if ((fieldId == 11762205)) {
                        return new XmlManagedMsg.Fdef("opArg2", XmlManagedMsg.PrimitiveType.longlong_, 11762205u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11762206)) {
                        return new XmlManagedMsg.Fdef("opArg3", XmlManagedMsg.PrimitiveType.longlong_, 11762206u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.int_, 1758567u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7869998)) {
                        return new XmlManagedMsg.Fdef("fileHandler", XmlManagedMsg.PrimitiveType.longlong_, 7869998u, false, false);
                    }
                    break;
            }
            // Unmatched ids fall back to the base definitions, so one call covers both the
            // inherited and the declared fields.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's definitions followed by this class's nine, in property
        /// declaration order rather than id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            
            // The base list is taken first and then extended in place, so inherited definitions
            // always come before those of this class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false));
            c.Add(new XmlManagedMsg.Fdef("fileHandler", XmlManagedMsg.PrimitiveType.longlong_, 7869998u, false, false));
            c.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false));
            c.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.int_, 1758567u, false, false));
            c.Add(new XmlManagedMsg.Fdef("opArg3", XmlManagedMsg.PrimitiveType.longlong_, 11762206u, false, false));
            c.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.longlong_, 114831u, false, false));
            c.Add(new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.string_, 4397005u, false, false));
            c.Add(new XmlManagedMsg.Fdef("opArg2", XmlManagedMsg.PrimitiveType.longlong_, 11762205u, false, false));
            // This is the last of the nine entries appended. Each entry repeats the name, type and
            // id that getFieldDef returns for the same id.
            c.Add(new XmlManagedMsg.Fdef("opArg1", XmlManagedMsg.PrimitiveType.string_, 11762204u, false, false));
            return c;
        }
        
        /// <summary>
        /// Reproduces the attributes declared on each property on request. ProtoMember carries the
        /// field's own id, and XmlAttributeAttribute has no arguments because each XML attribute
        /// takes the property name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 114831)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(114831);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a recognised id, any other attribute kind returns null directly
                        // rather than asking the base class.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(633272);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11762204)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11762204);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Within case 5, the clientFocus check is reached only after the flags id has
                    // failed to match.
                    if ((fieldId == 4397005)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4397005);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11762205)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11762205);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11762206)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11762206);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1758567);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7869998)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7869998);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared here get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(805306384);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Rebuilds the XML root with an empty namespace and IsNullable false, the same
                // settings as the declaration. Both serialization views therefore name the element
                // the same way.
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CatalogServerRemoteFileReq")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CatalogServerRemoteFileResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(805306385)]
    public class CatalogServerRemoteFileResp : ProcessingInfoBase {
        
        /// <summary>
        /// The response repeats the request's jobId, fileHandler, flags, tid and clientFocus under
        /// the same ids. It replaces operation and the opArg values with errorCode, description and
        /// retval.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Raised only by the jobId setter, exactly as in the request class.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        private long fileHandlerField;
        
        private bool fileHandlerFieldSpecified;
        
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        /// <summary>
        /// Backing value for errorCode. Its id ends in 3, a case the request class does not use.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Backing string for description. It defaults to null, and assigning null still raises its
        /// flag.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private long tidField;
        
        private bool tidFieldSpecified;
        
        private string clientFocusField;
        
        private bool clientFocusFieldSpecified;
        
        /// <summary>
        /// Backing value for retval, a long. Its id 5127904 ends in 4, so it occupies the case that
        /// opArg1 uses in the request.
        /// </summary>
        private long retvalField;
        
        private bool retvalFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Stores the value and then marks it present, the same ordering as the request's
                // jobId setter.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7869998)]
        public long fileHandler {
            get {
                return this.fileHandlerField;
            }
            set {
                this.fileHandlerField = value;
                this.fileHandlerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfileHandlerSet {
            get {
                return this.fileHandlerFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // An errorCode of 0 still counts as set, so isErrorCodeSet reports whether a code
                // was supplied, not whether it is non-zero.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            // Discards the written value. Only the errorCode setter can raise this flag.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // A null description is stored and still marked as set.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(114831)]
        public long tid {
            get {
                return this.tidField;
            }
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4397005)]
        public string clientFocus {
            get {
                return this.clientFocusField;
            }
            set {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientFocusSet {
            get {
                return this.clientFocusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5127904)]
        public long retval {
            get {
                return this.retvalField;
            }
            set {
                // Stores retval and raises its flag. getFieldValue with id 5127904 returns both
                // the value and this flag.
                this.retvalField = value;
                this.retvalFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isretvalSet {
            get {
                return this.retvalFieldSpecified;
            }
            // Ignores the written value, as every is...Set setter in both classes does.
            set {
            }
        }

        /// <summary>
        /// The class id is one greater than the request's. Like the request, it matches the
        /// ProtoClass attribute and the getClassAttribute result.
        /// </summary>
        public override Cdef getClassDef() {
            
            return new Cdef("CatalogServerRemoteFileResp", "IndexingMsg", 805306385);
        }
        
        /// <summary>
        /// Works like the request version over this class's eight fields. For example, id 10268693
        /// gives 10268693 % 10 = 3 and enters case 3, which matches errorCode, so the method
        /// returns its boxed value and its presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 114831)) {
                        fieldValue = this.tid;
                        return this.tidFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                // This case exists only in the response. In the request, an id ending in 3 finds
                // no case and goes straight to the base class.
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                // Case 4 holds retval here. The request's opArg1 id 11762204 also ends in 4 but is
                // not declared in this class, so it goes to the base class.
                case 4:
                    if ((fieldId == 5127904)) {
                        fieldValue = this.retval;
                        return this.retvalFieldSpecified;
                    }
                    break;
                // Only two fields share remainder 5 in the response, because there is no opArg2.
                case 5:
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 4397005)) {
                        fieldValue = this.clientFocus;
                        return this.clientFocusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7869998)) {
                        fieldValue = this.fileHandler;
                        return this.fileHandlerFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including request-only ids such as operation, are handled by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so that flags are raised, with the same exact-type
        /// unboxing requirement as the request class. errorCode expects a boxed int and retval a
        /// boxed long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 114831)) {
                        this.tid = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        // The unboxing cast requires a boxed int. A boxed long that holds a small
                        // number still throws.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5127904)) {
                        this.retval = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4397005)) {
                        this.clientFocus = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        // A null fieldValue is stored as a null description and marked as set.
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7869998)) {
                        this.fileHandler = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids outside this class go to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The response has no map fields either, so every call is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because no field here is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Name lookup is exact and case-sensitive. For example, "retval" gives 5127904, and a
        /// request-only name such as "operation" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ((fieldName == "jobId")) {
                return 633272;
            }
            if ((fieldName == "fileHandler")) {
                return 7869998;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "errorCode")) {
                return 10268693;
            }
            if ((fieldName == "description")) {
                return 3507196;
            }
            if ((fieldName == "tid")) {
                return 114831;
            }
            if ((fieldName == "clientFocus")) {
                return 4397005;
            }
            if ((fieldName == "retval")) {
                return 5127904;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. errorCode is described as int_,
        /// description as string_ and retval as longlong_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 114831)) {
                        return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.longlong_, 114831u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5127904)) {
                        return new XmlManagedMsg.Fdef("retval", XmlManagedMsg.PrimitiveType.longlong_, 5127904u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false);
                    }
                    if ((fieldId == 4397005)) {
                        return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.string_, 4397005u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7869998)) {
                        return new XmlManagedMsg.Fdef("fileHandler", XmlManagedMsg.PrimitiveType.longlong_, 7869998u, false, false);
                    }
                    break;
            }
            // Unmatched ids get the base class's definitions, as in the request class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eight definitions after the base list, in property declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272u, false, false));
            c.Add(new XmlManagedMsg.Fdef("fileHandler", XmlManagedMsg.PrimitiveType.longlong_, 7869998u, false, false));
            c.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015u, false, false));
            c.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false));
            c.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196u, false, false));
            c.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.longlong_, 114831u, false, false));
            c.Add(new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.string_, 4397005u, false, false));
            c.Add(new XmlManagedMsg.Fdef("retval", XmlManagedMsg.PrimitiveType.longlong_, 5127904u, false, false));
            return c;
        }
        
        /// <summary>
        /// Returns ProtoMember with the field's id or an argument-free XmlAttributeAttribute,
        /// matching each property's declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 114831)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(114831);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other attribute kind on a recognised id returns null without asking
                        // the base class.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(633272);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5127904)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5127904);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4397005)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4397005);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7869998)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7869998);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared in the response are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reports the response's own class attributes. ProtoClass carries 805306385, matching
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(805306385);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root element name differs from the request's only in its suffix. The
                // namespace and nullability settings are the same.
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CatalogServerRemoteFileResp")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }
            // Attribute kinds not declared on the class return null.
            return null;
        }
    }
}
