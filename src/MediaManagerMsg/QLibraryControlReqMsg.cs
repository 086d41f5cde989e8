/*
 * Holds a library-control request message with thirteen fields of its own, on top of whatever
 * ProcessingInfoBase supplies. Each field can be read and written through a typed property or
 * generically by a numeric field id. Every property setter stores the value and raises a matching
 * public Specified flag, and getFieldValue returns that flag so callers can tell an assigned value
 * from a default. The id-keyed methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first bucket an id by its last decimal digit, then compare the full id, and
 * pass unmatched ids to the base class. getNameToFieldId maps property names to those same ids,
 * and getAllFields, getClassDef and the attribute methods describe the fields and the class at run
 * time.
 */
using System;
using XmlManagedMsg;
namespace MediaManagerMsg {
    
    
    /// <summary>
    /// The class id 167772173 in ProtoClass is also returned by getClassDef and getClassAttribute,
    /// so all three must be kept equal for the runtime description to match the declared attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QLibraryControlReqMsg", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(167772173L)]
    public class QLibraryControlReqMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool flag. The property setter writes
        /// the field and sets the flag to true even when the value assigned is null or 0, so the
        /// flag records that an assignment happened, not that the value differs from its default.
        /// </summary>
        private string mediaTypeNameField;
        
        /// <summary>
        /// The flags are public fields, so outside code can reset one to false directly. No member
        /// of this class ever sets a flag back to false, and the is...Set properties only read
        /// them.
        /// </summary>
        public bool mediaTypeNameFieldSpecified;

        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        /// <summary>
        /// Int fields hold 0 until assigned. Only the paired flag tells an untouched 0 from an
        /// explicitly assigned 0, both in the is...Set property and in the result of getFieldValue.
        /// </summary>
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        private int opTypeField;
        
        public bool opTypeFieldSpecified;
        
        private int mediaAgentIdField;
        
        public bool mediaAgentIdFieldSpecified;
        
        private string importSlotsField;
        
        public bool importSlotsFieldSpecified;
        
        private int spareGroupIdField;
        
        public bool spareGroupIdFieldSpecified;
        
        /// <summary>
        /// Message-typed fields (session, spareGroup, header) stay null until assigned.
        /// getFieldValue hands out a new empty instance in their place while they are null.
        /// </summary>
        private QSpareGroup spareGroupField;
        
        public bool spareGroupFieldSpecified;
        
        private string importIEPortsField;
        
        public bool importIEPortsFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private int briviLorIdField;
        
        public bool briviLorIdFieldSpecified;
        
        private int libraryTypeField;
        
        public bool libraryTypeFieldSpecified;
        
        private int operationField;
        
        public bool operationFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13304041L)]
        public string mediaTypeName {
            get {
                return this.mediaTypeNameField;
            }
            set {
                // The value is stored first and the flag raised second; nothing is validated, so
                // any string, including null or empty, is accepted and marks the field as set.
                this.mediaTypeNameField = value;
                this.mediaTypeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only. The setter body is empty, so assigning true or false here is
        /// silently ignored. To mark the field unset, clear mediaTypeNameFieldSpecified instead.
        /// </summary>
        public bool ismediaTypeNameSet {
            get {
                return this.mediaTypeNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5276310L)]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                // Assigning null marks the session as specified, so issessionSet turns true even
                // though getFieldValue will still report this field as not set.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7465782L)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// mediaAgentId is the only field here that carries LocaleMsg and Text attributes.
        /// getFieldAttribute rebuilds both by hand, so a change to messageId or text must be
        /// repeated there.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=39985919L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15523452L)]
        [XmlManagedMsg.Text(text="MediaAgent Id")]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                mediaAgentIdFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14840208L)]
        public string importSlots {
            get {
                return this.importSlotsField;
            }
            set {
                this.importSlotsField = value;
                importSlotsFieldSpecified = true;
            }
        }
        
        public bool isimportSlotsSet {
            get {
                return this.importSlotsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11890979L)]
        public int spareGroupId {
            get {
                return this.spareGroupIdField;
            }
            set {
                this.spareGroupIdField = value;
                spareGroupIdFieldSpecified = true;
            }
        }
        
        public bool isspareGroupIdSet {
            get {
                return this.spareGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4080104L)]
        public QSpareGroup spareGroup {
            get {
                return this.spareGroupField;
            }
            set {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }
        
        public bool isspareGroupSet {
            get {
                return this.spareGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13232401L)]
        public string importIEPorts {
            get {
                return this.importIEPortsField;
            }
            set {
                this.importIEPortsField = value;
                this.importIEPortsFieldSpecified = true;
            }
        }
        
        public bool isimportIEPortsSet {
            get {
                return this.importIEPortsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017L)]
        public int briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                briviLorIdFieldSpecified = true;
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
        [XmlManagedMsg.ProtoMember(11096725L)]
        public int libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                libraryTypeFieldSpecified = true;
            }
        }
        
        public bool islibraryTypeSet {
            get {
                return this.libraryTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and the same class id
        /// used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QLibraryControlReqMsg","MediaManagerMsg" , 167772173);
        }
        
        /// <summary>
        /// Reads a field by numeric id. fieldId % 10 picks a bucket and an exact comparison then
        /// picks the field. For example, 13304041 % 10 is 1, so it lands in case 1 and matches
        /// mediaTypeName. Its value goes out through fieldValue and its flag is the return value.
        /// Ids with no exact match fall through to base.getFieldValue, as do negative ids, whose
        /// remainder in C# is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No case exists for 3 or 6 because none of this class's ids end in those digits. A
            // new field's id must go under the case for its last digit here and in setFieldValue,
            // getFieldDef and getFieldAttribute.
            switch(fieldId % 10){
                case 0: {
                    if (fieldId == 5276310){
                        // A null session yields a fresh empty QSessionInfoMsg and false, whatever
                        // the flag says, so callers always receive a non-null object for this id.
                        if (this.session == null) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        } else {
                            fieldValue = session;
                            // Non-null: the stored object is returned together with its flag.
                            return sessionFieldSpecified;
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 13304041){
                        // Strings and ints get no substitution. An unset mediaTypeName yields null
                        // and false, and an unset int field yields a boxed 0 and false.
                        fieldValue = mediaTypeName;
                        return mediaTypeNameFieldSpecified;
                    }
                    // 12335291 and 13232401 also end in 1, so they share this bucket and are told
                    // apart only by the exact comparison.
                    if (fieldId == 12335291){
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    if (fieldId == 13232401){
                        fieldValue = importIEPorts;
                        return importIEPortsFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 7465782){
                        fieldValue = libraryId;
                        return libraryIdFieldSpecified;
                    }
                    if (fieldId == 15523452){
                        fieldValue = mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 4080104){
                        // Same null handling as session: an empty QSpareGroup and false are
                        // returned while spareGroup is null.
                        if (this.spareGroup == null) {
                            fieldValue = new QSpareGroup();
                            return false;
                        } else {
                            fieldValue = spareGroup;
                            return spareGroupFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 11096725){
                        fieldValue = libraryType;
                        return libraryTypeFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 1107017){
                        fieldValue = briviLorId;
                        return briviLorIdFieldSpecified;
                    }
                    if (fieldId == 1758567){
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 14840208){
                        fieldValue = importSlots;
                        return importSlotsFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 11890979){
                        fieldValue = spareGroupId;
                        return spareGroupIdFieldSpecified;
                    }
                    // 11890979 and 3465869 both end in 9. A null header yields a new empty
                    // QHeaderMsg and false.
                    if (fieldId == 3465869){
                        if (this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        } else {
                            fieldValue = header;
                            return headerFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached when no case claimed the id. Fields of ProcessingInfoBase and ids unknown to
            // this class are resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id, using the same last-digit buckets as getFieldValue. It assigns
        /// through the public property, so the matching Specified flag becomes true. Values are
        /// cast directly: an int field needs a boxed int, so a boxed long or a string throws
        /// InvalidCastException and null throws NullReferenceException. String and message fields
        /// accept null and are still marked set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10){
                case 0: {
                    if (fieldId == 5276310){
                        // 5276310 % 10 is 0, and it is the only id in bucket 0.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 13304041){
                        this.mediaTypeName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12335291){
                        // Unboxing requires exactly int. For example, passing (object)5 works, but
                        // passing (object)5L throws before opType or its flag changes.
                        this.opType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13232401){
                        this.importIEPorts = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 7465782){
                        this.libraryId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 15523452){
                        this.mediaAgentId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 4080104){
                        this.spareGroup = ((QSpareGroup)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 11096725){
                        this.libraryType = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 1107017){
                        this.briviLorId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 1758567){
                        this.operation = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 14840208){
                        this.importSlots = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 11890979){
                        this.spareGroupId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 3465869){
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not own go to the base class, which decides what an unknown id
            // does.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The empty switch matches no id, so null is returned for every fieldId and the base class
        /// is never called.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every id without consulting the base
        /// class; getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the ids used by the other lookup methods, comparing them
        /// case-sensitively. So getFieldDef(getNameToFieldId("opType")) yields opType's definition,
        /// while "OpType" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "mediaTypeName":
                    return 13304041;
                case "session":
                    return 5276310;
                case "libraryId":
                    return 7465782;
                case "opType":
                    return 12335291;
                case "mediaAgentId":
                    return 15523452;
                case "importSlots":
                    return 14840208;
                case "spareGroupId":
                    return 11890979;
                case "spareGroup":
                    return 4080104;
                case "importIEPorts":
                    return 13232401;
                case "header":
                    return 3465869;
                case "briviLorId":
                    return 1107017;
                case "libraryType":
                    return 11096725;
                case "operation":
                    return 1758567;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, wire type and id. Strings are reported as
        /// wstring_, ints as int_ and nested messages as class_. The constructor arguments repeat
        /// those in getAllFields, so the two must be edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 0: {
                    if (fieldId == 5276310){
                        return new Fdef("session", PrimitiveType.class_, 5276310, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 13304041){
                        return new Fdef("mediaTypeName", PrimitiveType.wstring_, 13304041, false, false);
                    }
                    if (fieldId == 12335291){
                        return new Fdef("opType", PrimitiveType.int_, 12335291, false, false);
                    }
                    if (fieldId == 13232401){
                        return new Fdef("importIEPorts", PrimitiveType.wstring_, 13232401, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 7465782){
                        return new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false);
                    }
                    if (fieldId == 15523452){
                        return new Fdef("mediaAgentId", PrimitiveType.int_, 15523452, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 4080104){
                        return new Fdef("spareGroup", PrimitiveType.class_, 4080104, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 11096725){
                        return new Fdef("libraryType", PrimitiveType.int_, 11096725, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 1107017){
                        return new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false);
                    }
                    if (fieldId == 1758567){
                        return new Fdef("operation", PrimitiveType.int_, 1758567, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 14840208){
                        return new Fdef("importSlots", PrimitiveType.wstring_, 14840208, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 11890979){
                        return new Fdef("spareGroupId", PrimitiveType.int_, 11890979, false, false);
                    }
                    if (fieldId == 3465869){
                        return new Fdef("header", PrimitiveType.class_, 3465869, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's thirteen definitions after the entries from base.getAllFields. The
        /// order differs from declaration order: the ten scalar fields come first, followed by
        /// session, spareGroup and header, the three class_ fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var result = base.getAllFields();
            result.Add(new Fdef("mediaTypeName", PrimitiveType.wstring_, 13304041, false, false));
            result.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false));
            result.Add(new Fdef("opType", PrimitiveType.int_, 12335291, false, false));
            result.Add(new Fdef("mediaAgentId", PrimitiveType.int_, 15523452, false, false));
            result.Add(new Fdef("importSlots", PrimitiveType.wstring_, 14840208, false, false));
            result.Add(new Fdef("spareGroupId", PrimitiveType.int_, 11890979, false, false));
            result.Add(new Fdef("importIEPorts", PrimitiveType.wstring_, 13232401, false, false));
            result.Add(new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false));
            result.Add(new Fdef("libraryType", PrimitiveType.int_, 11096725, false, false));
            result.Add(new Fdef("operation", PrimitiveType.int_, 1758567, false, false));
            result.Add(new Fdef("session", PrimitiveType.class_, 5276310, false, false));
            result.Add(new Fdef("spareGroup", PrimitiveType.class_, 4080104, false, false));
            result.Add(new Fdef("header", PrimitiveType.class_, 3465869, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property, chosen by
        /// attribute kind. For an id this class owns, a kind that property does not carry returns
        /// null directly without asking the base class. Only ids no case claims reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10){
                case 0: {
                    if (fieldId == 5276310){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(5276310L);
                            // Message fields answer XmlElementAttribute with Unqualified form,
                            // matching their declarations; scalar fields answer
                            // XmlAttributeAttribute instead.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            default: return null;
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 13304041){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(13304041L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 12335291){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(12335291L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 13232401){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(13232401L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 7465782){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(7465782L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 15523452){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(15523452L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Only mediaAgentId also answers LocaleMsgAttribute and TextAttribute,
                            // with the same messageId and text as on the property.
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                messageId=39985919L
                            };
                            case AttributeEnum.TextAttribute: return new TextAttribute() {
                                text="MediaAgent Id"
                            };
                            default: return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 4080104){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(4080104L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            default: return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 11096725){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(11096725L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 1107017){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(1107017L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 1758567){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(1758567L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 14840208){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(14840208L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 11890979){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(11890979L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 3465869){
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(3465869L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances mirroring the four class-level attributes, including the root
        /// element name with its empty namespace and the class id. Any other kind returns null and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(167772173L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QLibraryControlReqMsg") {
                    Namespace="", IsNullable=false
                };
                default: return null;
            }
        }
    }
}
