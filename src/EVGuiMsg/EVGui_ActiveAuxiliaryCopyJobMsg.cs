/*
 * Defines three serializable message types: a request with two optional integer ids, a data record
 * with nine optional fields, and a response that carries a list of those records. Every property
 * setter stores the value and raises a matching public "Specified" flag, so a field counts as
 * present once it has been assigned, even to 0 or null. Generic code can also reach each field by
 * a numeric id. The id-based overrides pick a branch with fieldId % 10, confirm the exact id, and
 * pass unmatched ids to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same fields using the same ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// Request message with two optional int values, spCopyId and spId. Each can be written through
    /// its property or through setFieldValue by id. The ids 8826925 and 3535960 appear in the
    /// ProtoMember attributes and again in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute. Changing an id means changing it in every
    /// one of those places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(219929558L)]
    [XmlRoot("EVGui_ActiveAuxiliaryCopyJobReq", Namespace="", IsNullable=false)]
    public class ActiveAuxiliaryCopyJobReq: ProcessingInfoBase {
        /// <summary>
        /// Backing value for spCopyId. It defaults to 0, and a stored 0 looks the same as an unset
        /// one unless spCopyIdFieldSpecified is checked.
        /// </summary>
        private int spCopyIdField;
        
        /// <summary>
        /// Presence flag, raised only by the spCopyId setter. No code in this class lowers it
        /// again. Because the flag is public, outside code can clear it directly.
        /// </summary>
        public bool spCopyIdFieldSpecified;
        
        private int spIdField;
        
        public bool spIdFieldSpecified;
        
        /// <summary>
        /// The setter stores the value and marks it present in one step. Assigning 0 therefore
        /// still counts as set, and getFieldValue will report it as present.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996492197L)]
        [ProtoMember(8826925L)]
        public int spCopyId {
            get {
                return this.spCopyIdField;
            }
            set {
                this.spCopyIdField = value;
                this.spCopyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The empty setter silently discards assignments, so
        /// to clear presence, write spCopyIdFieldSpecified directly.
        /// </summary>
        public bool isspCopyIdSet {
            get {
                return this.spCopyIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same store-and-mark pattern as spCopyId, but for the field with id 3535960.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996492196L)]
        [ProtoMember(3535960L)]
        public int spId {
            get {
                return this.spIdField;
            }
            set {
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors spIdFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool isspIdSet {
            get {
                return this.spIdFieldSpecified;
            }
            set {}
        }
        
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and 219929558, which
        /// is the same number given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ActiveAuxiliaryCopyJobReq", "EVGuiMsg", 219929558);
        }
        
        /// <summary>
        /// Returns whether the field is present, not whether the id was found. For example, 3535960
        /// % 10 is 0, so it enters case 0, matches exactly, stores the boxed spId (0 if never set)
        /// and returns spIdFieldSpecified. A negative id gives a negative remainder and matches no
        /// case. Any unmatched id ends in the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3535960)) {
                        fieldValue = this.spId;
                        return this.spIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8826925)) {
                        fieldValue = this.spCopyId;
                        return this.spCopyIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, so the presence flag is raised here too. The unboxing cast
        /// needs a boxed int exactly: a boxed long throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3535960)) {
                        this.spId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8826925)) {
                        this.spCopyId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call is forwarded
        /// to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, and the base is never consulted, because neither field is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map keys exist in this class, so the result is null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map values exist in this class, so the result is null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps each exact, case-sensitive property name to the id used by the other overrides. Any
        /// other name, including null, falls to the default branch and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spCopyId":
                    return 8826925;
                case "spId":
                    return 3535960;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same remainder-then-exact-match dispatch as getFieldValue. Each Fdef carries
        /// the name, PrimitiveType.int_, the id as a uint and two false flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3535960)) {
                        return new Fdef("spId", PrimitiveType.int_, 3535960u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8826925)) {
                        return new Fdef("spCopyId", PrimitiveType.int_, 8826925u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list returned by the base and appends this class's two descriptors after the
        /// inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> localFdef = base.getAllFields();
            localFdef.Add(new Fdef("spCopyId", PrimitiveType.int_, 8826925u, false, false));
            localFdef.Add(new Fdef("spId", PrimitiveType.int_, 3535960u, false, false));
            return localFdef;
        }
        
        /// <summary>
        /// Recreates the attributes written on each property, but only ProtoMember and
        /// XmlAttribute. LocaleMsg is never returned. For a matched id, any other attribute name
        /// gives null without asking the base. Unmatched ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3535960)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3535960L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8826925)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8826925L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other attribute name
        /// returns null, and this method does not call the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(219929558L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The XML root name carries the EVGui_ prefix, so it differs from the C# class
                    // name. It uses an empty namespace.
                    return new XmlRootAttribute("EVGui_ActiveAuxiliaryCopyJobReq"){
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// One record with nine optional fields: an IdName reference, two strings, a float, an int and
    /// four longs. Several ids share a last digit. 6543874, 10182984 and 13662934 all end in 4, so
    /// case 4 of each id-based switch tests those three one after another. Every other case holds a
    /// single id.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(223949682L)]
    [XmlRoot("EVGui_ActiveAuxiliaryCopyJobData", Namespace="", IsNullable=false)]
    public class ActiveAuxiliaryCopyJobData: ProcessingInfoBase {
        /// <summary>
        /// Backing value for activeStreamsCount. It is 0 until set.
        /// </summary>
        private int activeStreamsCountField;
        
        public bool activeStreamsCountFieldSpecified;
        
        /// <summary>
        /// Backing value for toBeCopiedDataSizeByCurrentJob. It is held as a long, so values beyond
        /// the int range fit.
        /// </summary>
        private long toBeCopiedDataSizeByCurrentJobField;
        
        public bool toBeCopiedDataSizeByCurrentJobFieldSpecified;
        
        /// <summary>
        /// Backing reference for spCopy. It is null until assigned.
        /// </summary>
        private IdName spCopyField;
        
        /// <summary>
        /// Raised by the spCopy setter even when the assigned value is null.
        /// </summary>
        public bool spCopyFieldSpecified;
        
        /// <summary>
        /// The two completion-date fields are kept as plain strings. This class never parses or
        /// checks their format.
        /// </summary>
        private string estCompletionDateWithCurrentAndNewDataField;
        
        public bool estCompletionDateWithCurrentAndNewDataFieldSpecified;
        
        /// <summary>
        /// Backing value for auxCopyJobId, held as a long.
        /// </summary>
        private long auxCopyJobIdField;
        
        public bool auxCopyJobIdFieldSpecified;
        
        private long newDataSincetheCurrentAuxCopyJobStartedField;
        
        public bool newDataSincetheCurrentAuxCopyJobStartedFieldSpecified;
        
        private long estTotalDataWithCurrentAndNewDataField;
        
        public bool estTotalDataWithCurrentAndNewDataFieldSpecified;
        
        /// <summary>
        /// Backing value for auxCopyJobThroughput, the only float field in this record.
        /// </summary>
        private float auxCopyJobThroughputField;
        
        public bool auxCopyJobThroughputFieldSpecified;
        
        private string estCompletionDateWithCurrentField;
        
        public bool estCompletionDateWithCurrentFieldSpecified;
        
        /// <summary>
        /// Same store-and-mark pattern as the request's properties. It is serialized as an XML
        /// attribute.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996492200L)]
        [ProtoMember(6543874L)]
        public int activeStreamsCount {
            get {
                return this.activeStreamsCountField;
            }
            set {
                this.activeStreamsCountField = value;
                this.activeStreamsCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of activeStreamsCountFieldSpecified. Assignments are dropped.
        /// </summary>
        public bool isactiveStreamsCountSet {
            get {
                return this.activeStreamsCountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Long value serialized as an XML attribute. Setting it marks the field present.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996492202L)]
        [ProtoMember(10182984L)]
        public long toBeCopiedDataSizeByCurrentJob {
            get {
                return this.toBeCopiedDataSizeByCurrentJobField;
            }
            set {
                this.toBeCopiedDataSizeByCurrentJobField = value;
                this.toBeCopiedDataSizeByCurrentJobFieldSpecified = true;
            }
        }
        
        public bool istoBeCopiedDataSizeByCurrentJobSet {
            get {
                return this.toBeCopiedDataSizeByCurrentJobFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the scalar fields, spCopy is serialized as an unqualified child element, because
        /// it is an object rather than a primitive. Assigning null still raises
        /// spCopyFieldSpecified.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492198L)]
        [ProtoMember(8895346L)]
        public IdName spCopy {
            get {
                return this.spCopyField;
            }
            set {
                this.spCopyField = value;
                this.spCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of spCopyFieldSpecified.
        /// </summary>
        public bool isspCopySet {
            get {
                return this.spCopyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute. Assigning null or an empty string still marks it present.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996492206L)]
        [ProtoMember(13662934L)]
        public string estCompletionDateWithCurrentAndNewData {
            get {
                return this.estCompletionDateWithCurrentAndNewDataField;
            }
            set {
                this.estCompletionDateWithCurrentAndNewDataField = value;
                this.estCompletionDateWithCurrentAndNewDataFieldSpecified = true;
            }
        }
        
        public bool isestCompletionDateWithCurrentAndNewDataSet {
            get {
                return this.estCompletionDateWithCurrentAndNewDataFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Long attribute with id 4779231, which lands in case 1 of the switches.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996492199L)]
        [ProtoMember(4779231L)]
        public long auxCopyJobId {
            get {
                return this.auxCopyJobIdField;
            }
            set {
                this.auxCopyJobIdField = value;
                this.auxCopyJobIdFieldSpecified = true;
            }
        }
        
        public bool isauxCopyJobIdSet {
            get {
                return this.auxCopyJobIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Long attribute with id 5075557, which lands in case 7 of the switches.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996492204L)]
        [ProtoMember(5075557L)]
        public long newDataSincetheCurrentAuxCopyJobStarted {
            get {
                return this.newDataSincetheCurrentAuxCopyJobStartedField;
            }
            set {
                this.newDataSincetheCurrentAuxCopyJobStartedField = value;
                this.newDataSincetheCurrentAuxCopyJobStartedFieldSpecified = true;
            }
        }
        
        public bool isnewDataSincetheCurrentAuxCopyJobStartedSet {
            get {
                return this.newDataSincetheCurrentAuxCopyJobStartedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Long attribute with id 8651902, which lands in case 2 of the switches.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996492205L)]
        [ProtoMember(8651902L)]
        public long estTotalDataWithCurrentAndNewData {
            get {
                return this.estTotalDataWithCurrentAndNewDataField;
            }
            set {
                this.estTotalDataWithCurrentAndNewDataField = value;
                this.estTotalDataWithCurrentAndNewDataFieldSpecified = true;
            }
        }
        
        public bool isestTotalDataWithCurrentAndNewDataSet {
            get {
                return this.estTotalDataWithCurrentAndNewDataFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Float attribute with id 1069550, which lands in case 0 of the switches.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996492201L)]
        [ProtoMember(1069550L)]
        public float auxCopyJobThroughput {
            get {
                return this.auxCopyJobThroughputField;
            }
            set {
                this.auxCopyJobThroughputField = value;
                this.auxCopyJobThroughputFieldSpecified = true;
            }
        }
        
        public bool isauxCopyJobThroughputSet {
            get {
                return this.auxCopyJobThroughputFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute with id 9220835, which lands in case 5 of the switches.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=1996492203L)]
        [ProtoMember(9220835L)]
        public string estCompletionDateWithCurrent {
            get {
                return this.estCompletionDateWithCurrentField;
            }
            set {
                this.estCompletionDateWithCurrentField = value;
                this.estCompletionDateWithCurrentFieldSpecified = true;
            }
        }
        
        public bool isestCompletionDateWithCurrentSet {
            get {
                return this.estCompletionDateWithCurrentFieldSpecified;
            }
            set {}
        }
        
        
        public override Cdef getClassDef() {
            return new Cdef("ActiveAuxiliaryCopyJobData", "EVGuiMsg", 223949682);
        }
        
        /// <summary>
        /// Worked example: 10182984 % 10 is 4. The code enters case 4, fails the 6543874 test, then
        /// matches 10182984 and returns the long together with its flag. An id ending in 3, 8 or 9
        /// matches no case here and goes straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1069550)) {
                        fieldValue = this.auxCopyJobThroughput;
                        return this.auxCopyJobThroughputFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 4779231)) {
                        fieldValue = this.auxCopyJobId;
                        return this.auxCopyJobIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8651902)) {
                        fieldValue = this.estTotalDataWithCurrentAndNewData;
                        return this.estTotalDataWithCurrentAndNewDataFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6543874)) {
                        fieldValue = this.activeStreamsCount;
                        return this.activeStreamsCountFieldSpecified;
                    }
                    if ((fieldId == 10182984)) {
                        fieldValue = this.toBeCopiedDataSizeByCurrentJob;
                        return this.toBeCopiedDataSizeByCurrentJobFieldSpecified;
                    }
                    if ((fieldId == 13662934)) {
                        fieldValue = this.estCompletionDateWithCurrentAndNewData;
                        return this.estCompletionDateWithCurrentAndNewDataFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9220835)) {
                        fieldValue = this.estCompletionDateWithCurrent;
                        return this.estCompletionDateWithCurrentFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 8895346)) {
                        // When spCopy is null, the caller receives a new empty IdName instead of
                        // null, and the result is false even if the flag is true. That happens,
                        // for example, after spCopy = null was assigned.
                        if ((this.spCopy == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.spCopy;
                        return this.spCopyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5075557)) {
                        fieldValue = this.newDataSincetheCurrentAuxCopyJobStarted;
                        return this.newDataSincetheCurrentAuxCopyJobStartedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast must match the stored type exactly. A boxed double for auxCopyJobThroughput,
        /// or a boxed int for any long field, throws InvalidCastException. The string and IdName
        /// casts accept null and store it, which still raises the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1069550)) {
                        this.auxCopyJobThroughput = ((float)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 4779231)) {
                        this.auxCopyJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8651902)) {
                        this.estTotalDataWithCurrentAndNewData = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6543874)) {
                        this.activeStreamsCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10182984)) {
                        this.toBeCopiedDataSizeByCurrentJob = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13662934)) {
                        // A null value passes through this cast and is stored as null.
                        this.estCompletionDateWithCurrentAndNewData = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9220835)) {
                        this.estCompletionDateWithCurrent = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 8895346)) {
                        // A null spCopy is accepted here. getFieldValue will later report it as
                        // absent.
                        this.spCopy = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5075557)) {
                        this.newDataSincetheCurrentAuxCopyJobStarted = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This record has no map fields, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field of this record is a list, so every id returns null without asking the base.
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
        /// The reverse of the id table used by the other overrides. Names must match exactly. Null
        /// and unknown names fall to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activeStreamsCount":
                    return 6543874;
                case "toBeCopiedDataSizeByCurrentJob":
                    return 10182984;
                case "spCopy":
                    return 8895346;
                case "estCompletionDateWithCurrentAndNewData":
                    return 13662934;
                case "auxCopyJobId":
                    return 4779231;
                case "newDataSincetheCurrentAuxCopyJobStarted":
                    return 5075557;
                case "estTotalDataWithCurrentAndNewData":
                    return 8651902;
                case "auxCopyJobThroughput":
                    return 1069550;
                case "estCompletionDateWithCurrent":
                    return 9220835;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Maps the C# types to PrimitiveType values: long to longlong_, int to int_, float to
        /// float_, string to string_, and the IdName reference to class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1069550)) {
                        return new Fdef("auxCopyJobThroughput", PrimitiveType.float_, 1069550u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 4779231)) {
                        return new Fdef("auxCopyJobId", PrimitiveType.longlong_, 4779231u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8651902)) {
                        return new Fdef("estTotalDataWithCurrentAndNewData", PrimitiveType.longlong_, 8651902u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6543874)) {
                        return new Fdef("activeStreamsCount", PrimitiveType.int_, 6543874u, false, false);
                    }
                    if ((fieldId == 10182984)) {
                        return new Fdef("toBeCopiedDataSizeByCurrentJob", PrimitiveType.longlong_, 10182984u, false, false);
                    }
                    if ((fieldId == 13662934)) {
                        return new Fdef("estCompletionDateWithCurrentAndNewData", PrimitiveType.string_, 13662934u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9220835)) {
                        return new Fdef("estCompletionDateWithCurrent", PrimitiveType.string_, 9220835u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 8895346)) {
                        return new Fdef("spCopy", PrimitiveType.class_, 8895346u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5075557)) {
                        return new Fdef("newDataSincetheCurrentAuxCopyJobStarted", PrimitiveType.longlong_, 5075557u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the nine descriptors after the inherited ones. spCopy comes last here, although
        /// it is declared third. Code that relies on position should use this order, not the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> localFdef = base.getAllFields();
            localFdef.Add(new Fdef("activeStreamsCount", PrimitiveType.int_, 6543874u, false, false));
            localFdef.Add(new Fdef("toBeCopiedDataSizeByCurrentJob", PrimitiveType.longlong_, 10182984u, false, false));
            localFdef.Add(new Fdef("estCompletionDateWithCurrentAndNewData", PrimitiveType.string_, 13662934u, false, false));
            localFdef.Add(new Fdef("auxCopyJobId", PrimitiveType.longlong_, 4779231u, false, false));
            localFdef.Add(new Fdef("newDataSincetheCurrentAuxCopyJobStarted", PrimitiveType.longlong_, 5075557u, false, false));
            localFdef.Add(new Fdef("estTotalDataWithCurrentAndNewData", PrimitiveType.longlong_, 8651902u, false, false));
            localFdef.Add(new Fdef("auxCopyJobThroughput", PrimitiveType.float_, 1069550u, false, false));
            localFdef.Add(new Fdef("estCompletionDateWithCurrent", PrimitiveType.string_, 9220835u, false, false));
            localFdef.Add(new Fdef("spCopy", PrimitiveType.class_, 8895346u, false, false));
            return localFdef;
        }
        
        /// <summary>
        /// Most ids return ProtoMember or XmlAttributeAttribute. spCopy instead returns ProtoMember
        /// or XmlElementAttribute with unqualified form, so asking spCopy for XmlAttributeAttribute
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1069550)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1069550L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 4779231)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(4779231L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 8651902)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8651902L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 6543874)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(6543874L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 10182984)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10182984L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13662934)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13662934L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9220835)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9220835L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8895346)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8895346L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // Rebuilds the unqualified element form declared on the spCopy
                            // property.
                            return new XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5075557)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5075557L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level attributes as the request, with this class's own ProtoClass number
        /// and XML root name. Other attribute names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(223949682L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_ActiveAuxiliaryCopyJobData"){
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response message whose only field is a list of ActiveAuxiliaryCopyJobData records. Its
    /// single id, 3076010, is the one field this file's overrides mark as a list: getFieldDef
    /// passes true for it, getFieldAttribute adds a ListAttribute, and getElementInstance supplies
    /// new elements for it.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(224370584L)]
    [XmlRoot("EVGui_ActiveAuxiliaryCopyJobResp", Namespace="", IsNullable=false)]
    public class ActiveAuxiliaryCopyJobResp: ProcessingInfoBase {
        /// <summary>
        /// The list stays null until assigned. Nothing in this class creates it in advance.
        /// </summary>
        private System.Collections.Generic.List<ActiveAuxiliaryCopyJobData> dataField;
        
        /// <summary>
        /// Raised by the data setter, including when null is assigned. Adding to or removing from
        /// the list afterwards does not touch it.
        /// </summary>
        public bool dataFieldSpecified;
        
        /// <summary>
        /// Each list item is serialized as its own unqualified element named "data". The List
        /// attribute names the element type as a string.
        /// </summary>
        [XmlElement("data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.ActiveAuxiliaryCopyJobData")]
        [LocaleMsg(messageId=1996492207L)]
        [ProtoMember(3076010L)]
        public System.Collections.Generic.List<ActiveAuxiliaryCopyJobData> data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of dataFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {}
        }
        
        
        public override Cdef getClassDef() {
            return new Cdef("ActiveAuxiliaryCopyJobResp", "EVGuiMsg", 224370584);
        }
        
        /// <summary>
        /// 3076010 % 10 is 0, so the lookup goes through case 0. A null list comes back as a new
        /// empty list together with false. The returned empty list is not stored, so adding to it
        /// does not change this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3076010)) {
                        if ((this.data == null)) {
                            fieldValue = new System.Collections.Generic.List<ActiveAuxiliaryCopyJobData>();
                            return false;
                        }
                        fieldValue = this.data;
                        return this.dataFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores the given list itself through the property, raising the flag. A null value is
        /// accepted. Any other list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3076010)) {
                        this.data = ((System.Collections.Generic.List<ActiveAuxiliaryCopyJobData>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty ActiveAuxiliaryCopyJobData on each call for the data id, as the
        /// element type of that list. Any other id returns null without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3076010)) {
                        return new ActiveAuxiliaryCopyJobData();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so the result is null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so the result is null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "data" maps to 3076010. Everything else, null included, goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "data":
                    return 3076010;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here, matching the field's list attribute, while every
        /// scalar field in this file passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3076010)) {
                        return new Fdef("data", PrimitiveType.class_, 3076010u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single list descriptor after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> localFdef = base.getAllFields();
            localFdef.Add(new Fdef("data", PrimitiveType.class_, 3076010u, true, false));
            return localFdef;
        }
        
        /// <summary>
        /// Beyond ProtoMember, the data field reports XmlElementAttribute named "data" and a
        /// ListAttribute built from the element type's full name as a string. Renaming
        /// ActiveAuxiliaryCopyJobData or its namespace requires updating that string and the
        /// matching List attribute on the property. Other attribute names give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3076010)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3076010L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute("data"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("EVGuiMsg.ActiveAuxiliaryCopyJobData");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of this response's four class-level attributes. Any other attribute
        /// name returns null without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(224370584L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_ActiveAuxiliaryCopyJobResp"){
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
