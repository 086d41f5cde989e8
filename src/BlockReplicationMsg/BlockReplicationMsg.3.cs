/*
 * Declares two message types built on ProcessingInfoBase: a boot-stream status report and a
 * boot-stream operation request, each mapped to XML and to numbered ProtoMember fields. Warning
 * 1591 (missing XML documentation) is switched off for the file and restored at its end. Every
 * property setter stores its value and also raises a companion Specified flag, so a field counts
 * as present once it is assigned, even with a default value. Callers can read and write fields by
 * numeric id through getFieldValue and setFieldValue, and inspect them through getFieldDef,
 * getFieldAttribute and getAllFields; the id-based methods first branch on fieldId % 10 and then
 * compare the exact id. Names map to ids through getNameToFieldId, and ids not matched here are
 * handed to the base class.
 */
#pragma warning disable 1591

namespace BlockReplicationMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Web;
    using System.Xml;
    using System.Xml.Schema;
    using Microsoft.Win32;
    
    
    /// <summary>
    /// Status report made only of scalar and string fields, all written as XML attributes. Because
    /// none of the fields is a list, map or nested object, the element and map factory methods
    /// below have nothing to build.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1979591181L)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamStatusData", Namespace="", IsNullable=false)]
    public class BLRVMBootStreamStatusData : ProcessingInfoBase {
        
        /// <summary>
        /// Field ids used below must match the ProtoMember numbers on the properties.
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat them by
        /// hand, so a change to one id must be made in every place.
        /// </summary>
        private long streamedBytesField;
        
        /// <summary>
        /// Set to true by the streamedBytes setter and cleared nowhere in this class. getFieldValue
        /// returns it, so a caller can tell an assigned 0 from a value that was never written.
        /// </summary>
        private bool streamedBytesFieldSpecified;
        
        /// <summary>
        /// Holds the value behind size; it reads 0 until assigned, and sizeFieldSpecified says
        /// whether that 0 was actually set.
        /// </summary>
        private long sizeField;
        
        private bool sizeFieldSpecified;
        
        /// <summary>
        /// Null until diskUuId is assigned. Assigning null still raises diskUuIdFieldSpecified, so
        /// "set" and "non-null" are separate facts for this field.
        /// </summary>
        private string diskUuIdField;
        
        private bool diskUuIdFieldSpecified;
        
        /// <summary>
        /// Plain int, so an unset error code reads 0; use streamErrCodeFieldSpecified to tell it
        /// apart from an explicit 0.
        /// </summary>
        private int streamErrCodeField;
        
        private bool streamErrCodeFieldSpecified;
        
        private long maxStreamRecallBytesField;
        
        private bool maxStreamRecallBytesFieldSpecified;
        
        /// <summary>
        /// Like streamErrCodeField, an int whose default 0 has to be told apart from a real value
        /// through its Specified flag.
        /// </summary>
        private int streamStatusField;
        
        private bool streamStatusFieldSpecified;
        
        private long recalledBytesField;
        
        private bool recalledBytesFieldSpecified;

        /// <summary>
        /// The setter changes two fields: the value and the presence flag. Writing 0 through it
        /// therefore makes the field count as set in getFieldValue, even though the value looks the
        /// same as before.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5181324L)]
        public long streamedBytes {
            get {
                return this.streamedBytesField;
            }
            set {
                this.streamedBytesField = value;
                this.streamedBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning false here does not clear the flag; only the
        /// value setter changes it.
        /// </summary>
        public bool isstreamedBytesSet {
            get {
                return this.streamedBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute under the number 3530753; the setter marks presence in
        /// the same way as streamedBytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3530753L)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored, like the other is...Set properties; the result reflects only
        /// whether size has been written.
        /// </summary>
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute; whatever string or null is assigned, the setter marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11361048L)]
        public string diskUuId {
            get {
                return this.diskUuIdField;
            }
            set {
                this.diskUuIdField = value;
                this.diskUuIdFieldSpecified = true;
            }
        }
        
        public bool isdiskUuIdSet {
            get {
                return this.diskUuIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int field whose id 16206162 shares its last digit with two others, so the id-based
        /// methods test it inside the same case 2 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16206162L)]
        public int streamErrCode {
            get {
                return this.streamErrCodeField;
            }
            set {
                this.streamErrCodeField = value;
                this.streamErrCodeFieldSpecified = true;
            }
        }
        
        public bool isstreamErrCodeSet {
            get {
                return this.streamErrCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long field id 13538102 also ends in 2 and is tested in case 2, after streamErrCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13538102L)]
        public long maxStreamRecallBytes {
            get {
                return this.maxStreamRecallBytesField;
            }
            set {
                this.maxStreamRecallBytesField = value;
                this.maxStreamRecallBytesFieldSpecified = true;
            }
        }
        
        public bool ismaxStreamRecallBytesSet {
            get {
                return this.maxStreamRecallBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11430802 is the third id ending in 2; it is checked last in case 2 of each id-based
        /// method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11430802L)]
        public int streamStatus {
            get {
                return this.streamStatusField;
            }
            set {
                this.streamStatusField = value;
                this.streamStatusFieldSpecified = true;
            }
        }
        
        public bool isstreamStatusSet {
            get {
                return this.streamStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15119067 is the only one in this class ending in 7, so case 7 holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15119067L)]
        public long recalledBytes {
            get {
                return this.recalledBytesField;
            }
            set {
                this.recalledBytesField = value;
                this.recalledBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether recalledBytes was assigned; writes to it are discarded.
        /// </summary>
        public bool isrecalledBytesSet {
            get {
                return this.recalledBytesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id 1979591181 must equal the ProtoClass value on the class and the
        /// one returned by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BLRVMBootStreamStatusData","BlockReplicationMsg",1979591181);
        }
        /// <summary>
        /// Returns the field value through fieldValue and whether that field was set as the result.
        /// For example, 16206162 % 10 is 2, so case 2 runs and the first test matches; fieldValue
        /// receives the boxed streamErrCode and the method returns streamErrCodeFieldSpecified. A
        /// field that was never set still writes its default value, such as 0 or null, into
        /// fieldValue and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The last decimal digit only narrows the search; each case still compares the full
            // id. An id such as 12 reaches case 2, matches nothing and breaks out to the base
            // call.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId==16206162)) {
                        fieldValue = this.streamErrCode;
                        return streamErrCodeFieldSpecified;
                    }
                    if ((fieldId==13538102)) {
                        fieldValue = this.maxStreamRecallBytes;
                        return maxStreamRecallBytesFieldSpecified;
                    }
                    if ((fieldId==11430802)) {
                        fieldValue = this.streamStatus;
                        return streamStatusFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId==3530753)) {
                        fieldValue = this.size;
                        return sizeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId==5181324)) {
                        fieldValue = this.streamedBytes;
                        return streamedBytesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId==15119067)) {
                        fieldValue = this.recalledBytes;
                        return recalledBytesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==11361048)) {
                        fieldValue = this.diskUuId;
                        return diskUuIdFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including those whose last digit matched a case, are resolved
            // by the base class. That may cover fields inherited from ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the property setters, so each accepted id also marks its field as set.
        /// The casts are unboxing conversions, so the boxed type must match exactly: a boxed int
        /// passed for size (a long) throws InvalidCastException, and null for any int or long field
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId==16206162)) {
                        // Assigning through the property rather than the backing field is what
                        // raises streamErrCodeFieldSpecified.
                        this.streamErrCode = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId==13538102)) {
                        this.maxStreamRecallBytes = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId==11430802)) {
                        this.streamStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId==3530753)) {
                        // Needs a boxed long; a boxed int for this id fails the unboxing cast.
                        this.size = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId==5181324)) {
                        this.streamedBytes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId==15119067)) {
                        this.recalledBytes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId==11361048)) {
                        // A reference cast, so null is accepted and still marks diskUuId as set; a
                        // non-string value throws InvalidCastException.
                        this.diskUuId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed on without any check here, so any error for an unknown id
            // comes from the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared in this class, so every entry is passed straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigits = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id and never calls the base class, because no field here needs a
        /// fresh element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigits = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Returns null for every id without calling the base; there are no map keys to build.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int lastDigits = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, since no field holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int lastDigits = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Compares names with ordinal, case-sensitive string equality in declaration order. For
        /// example, "size" returns 3530753, while "Size" matches nothing here and falls through to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "streamedBytes") {
                return 5181324;
            }
            if (fieldName == "size") {
                return 3530753;
            }
            if (fieldName == "diskUuId") {
                return 11361048;
            }
            if (fieldName == "streamErrCode") {
                return 16206162;
            }
            if (fieldName == "maxStreamRecallBytes") {
                return 13538102;
            }
            if (fieldName == "streamStatus") {
                return 11430802;
            }
            if (fieldName == "recalledBytes") {
                return 15119067;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, the PrimitiveType, the id as an unsigned
        /// value and two flags. Every field in this class passes false for both flags. The case
        /// layout mirrors getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId==16206162)) {
                        // int_ here must agree with the int cast in setFieldValue and the int
                        // property type for id 16206162.
                        return new Fdef("streamErrCode", PrimitiveType.int_, 16206162U, false, false);
                    }
                    if ((fieldId==13538102)) {
                        return new Fdef("maxStreamRecallBytes", PrimitiveType.longlong_, 13538102U, false, false);
                    }
                    if ((fieldId==11430802)) {
                        return new Fdef("streamStatus", PrimitiveType.int_, 11430802U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId==3530753)) {
                        return new Fdef("size", PrimitiveType.longlong_, 3530753U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId==5181324)) {
                        return new Fdef("streamedBytes", PrimitiveType.longlong_, 5181324U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId==15119067)) {
                        return new Fdef("recalledBytes", PrimitiveType.longlong_, 15119067U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId==11361048)) {
                        // The string field is described as string_; the other six fields use int_
                        // or longlong_.
                        return new Fdef("diskUuId", PrimitiveType.string_, 11361048U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's seven descriptors in property
        /// declaration order. The ids, types and flags must stay the same as those returned by
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("streamedBytes", PrimitiveType.longlong_, 5181324U, false, false));
            result.Add(new Fdef("size", PrimitiveType.longlong_, 3530753U, false, false));
            result.Add(new Fdef("diskUuId", PrimitiveType.string_, 11361048U, false, false));
            result.Add(new Fdef("streamErrCode", PrimitiveType.int_, 16206162U, false, false));
            result.Add(new Fdef("maxStreamRecallBytes", PrimitiveType.longlong_, 13538102U, false, false));
            result.Add(new Fdef("streamStatus", PrimitiveType.int_, 11430802U, false, false));
            result.Add(new Fdef("recalledBytes", PrimitiveType.longlong_, 15119067U, false, false));
            return result;
        }
        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute are answered, each as a new
        /// instance. Any other attribute name returns null for that id without asking the base
        /// class. Only ids not declared here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId==16206162)) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(16206162);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other attribute kind asked about streamErrCode gives null rather
                        // than a base lookup.
                        return null;
                    }
                    if ((fieldId==13538102)) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13538102);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==11430802)) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11430802);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId==3530753)) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3530753);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Same early null as the other fields: size answers only the two attribute
                        // kinds it is declared with.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId==5181324)) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5181324);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId==15119067)) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15119067);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId==11361048)) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11361048);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only when the id matched no field declared in this class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the four attributes on the class declaration as new objects and returns null
        /// for any other kind. The base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName==AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName==AttributeEnum.ProtoClass)) {
                return new ProtoClass(1979591181);
            }
            if ((attributeName==AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            // Root element name, empty namespace and IsNullable = false repeat the XmlRoot
            // attribute on the class, so the two must be changed together.
            if ((attributeName==AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamStatusData") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Operation request carrying four numeric ids, an enum operation type, a boolean mode and two
    /// nested objects. The nested objects are written as unqualified XML elements rather than
    /// attributes, so getFieldValue and getFieldAttribute treat them differently from the scalar
    /// fields.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1972047116L)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamOpReq", Namespace="", IsNullable=false)]
    public class BLRVMBootStreamOpReq : ProcessingInfoBase {
        
        /// <summary>
        /// Long id behind jobId; it reads 0 until set, and jobIdFieldSpecified records whether a
        /// value was written.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private int pairIdField;
        
        private bool pairIdFieldSpecified;
        
        private int bootIdField;
        
        private bool bootIdFieldSpecified;
        
        private int appIdField;
        
        private bool appIdFieldSpecified;
        
        /// <summary>
        /// Holds the enum value 0 of BLRVMBootStreamOpType until operationType is assigned.
        /// </summary>
        private BLRVMBootStreamOpType operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so recallOnlyModeFieldSpecified is the only way to tell an explicit
        /// false from an unset field.
        /// </summary>
        private bool recallOnlyModeField;
        
        private bool recallOnlyModeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a temporary empty instance instead of this
        /// null.
        /// </summary>
        private BLRVMBootStreamReqData streamRequestField;
        
        private bool streamRequestFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and handled like streamRequestField in getFieldValue.
        /// </summary>
        private BLRVMRpStoreConfig rpStoreConfigField;
        
        private bool rpStoreConfigFieldSpecified;

        /// <summary>
        /// Id 633272 is the only id here ending in 2, so case 2 of the id-based methods holds just
        /// jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10952085L)]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }
        
        public bool ispairIdSet {
            get {
                return this.pairIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9129901 ends in 1 and is the only field in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9129901L)]
        public int bootId {
            get {
                return this.bootIdField;
            }
            set {
                this.bootIdField = value;
                this.bootIdFieldSpecified = true;
            }
        }
        
        public bool isbootIdSet {
            get {
                return this.bootIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044L)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum-typed attribute. Its Fdef is built with PrimitiveType.enum_ and true as the last
        /// argument, unlike every other field in the file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8113473L)]
        public BLRVMBootStreamOpType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3019168 ends in 8; the setter marks the field as set even when false is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3019168L)]
        public bool recallOnlyMode {
            get {
                return this.recallOnlyModeField;
            }
            set {
                this.recallOnlyModeField = value;
                this.recallOnlyModeFieldSpecified = true;
            }
        }
        
        public bool isrecallOnlyModeSet {
            get {
                return this.recallOnlyModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name, not as an attribute. Its id
        /// 8506095 shares case 5 with pairId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8506095L)]
        public BLRVMBootStreamReqData streamRequest {
            get {
                return this.streamRequestField;
            }
            set {
                this.streamRequestField = value;
                this.streamRequestFieldSpecified = true;
            }
        }
        
        public bool isstreamRequestSet {
            get {
                return this.streamRequestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested configuration object written as an unqualified child element; id 15360613 shares
        /// case 3 with operationType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15360613L)]
        public BLRVMRpStoreConfig rpStoreConfig {
            get {
                return this.rpStoreConfigField;
            }
            set {
                this.rpStoreConfigField = value;
                this.rpStoreConfigFieldSpecified = true;
            }
        }
        
        public bool isrpStoreConfigSet {
            get {
                return this.rpStoreConfigFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class id 1972047116 must equal the ProtoClass value and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BLRVMBootStreamOpReq","BlockReplicationMsg",1972047116);
        }
        /// <summary>
        /// Buckets by last digit as in the status class: 1 bootId; 2 jobId; 3 operationType and
        /// rpStoreConfig; 4 appId; 5 pairId and streamRequest; 8 recallOnlyMode. For example,
        /// 8506095 % 10 is 5, so case 5 runs; pairId does not match, and the streamRequest test
        /// does.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId==9129901)) {
                        fieldValue = this.bootId;
                        return bootIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId==633272)) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId==8113473)) {
                        fieldValue = this.operationType;
                        return operationTypeFieldSpecified;
                    }
                    if ((fieldId==15360613)) {
                        // The null check runs before the Specified flag is read. If rpStoreConfig
                        // was set to null, the flag is true, yet this returns false with a fresh
                        // empty BLRVMRpStoreConfig. That object is not stored back, so the
                        // property stays null and a new one is made on every call.
                        if ((this.rpStoreConfig == null)) {
                            fieldValue = new BLRVMRpStoreConfig();
                            return false;
                        }
                        fieldValue = this.rpStoreConfig;
                        return rpStoreConfigFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId==9142044)) {
                        fieldValue = this.appId;
                        return appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId==10952085)) {
                        fieldValue = this.pairId;
                        return pairIdFieldSpecified;
                    }
                    if ((fieldId==8506095)) {
                        // Same handling as rpStoreConfig: a null streamRequest gives a new
                        // BLRVMBootStreamReqData and false, whatever the Specified flag holds.
                        if ((this.streamRequest == null)) {
                            fieldValue = new BLRVMBootStreamReqData();
                            return false;
                        }
                        fieldValue = this.streamRequest;
                        return streamRequestFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId==3019168)) {
                        fieldValue = this.recallOnlyMode;
                        return recallOnlyModeFieldSpecified;
                    }
                    break;
            }
            // Ids not found above, including inherited ones, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Same routing as getFieldValue, with every accepted id going through a property setter
        /// that marks it as set. Scalar ids need an exactly matching boxed type. The nested-object
        /// ids use reference casts, so null is accepted and marked as set, while a wrong object
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId==9129901)) {
                        this.bootId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId==633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId==8113473)) {
                        // Converts the boxed value to BLRVMBootStreamOpType; an unsuitable boxed
                        // type makes the cast throw before anything is assigned.
                        this.operationType = ((BLRVMBootStreamOpType)(fieldValue));
                        return;
                    }
                    if ((fieldId==15360613)) {
                        // Storing null here raises the flag, but a later getFieldValue for this id
                        // still returns false because it checks for null first.
                        this.rpStoreConfig = ((BLRVMRpStoreConfig)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId==9142044)) {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId==10952085)) {
                        this.pairId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId==8506095)) {
                        // A reference cast like rpStoreConfig; the stored object is kept as is,
                        // not copied.
                        this.streamRequest = ((BLRVMBootStreamReqData)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId==3019168)) {
                        // Needs a boxed bool; null throws before the property is touched.
                        this.recallOnlyMode = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int lastDigits = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            int lastDigits = (fieldId % 10);
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int lastDigits = (fieldId % 10);
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int lastDigits = (fieldId % 10);
            return null;
        }
        /// <summary>
        /// Ordinal, case-sensitive name lookup in property declaration order; an unrecognised name
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "jobId") {
                return 633272;
            }
            if (fieldName == "pairId") {
                return 10952085;
            }
            if (fieldName == "bootId") {
                return 9129901;
            }
            if (fieldName == "appId") {
                return 9142044;
            }
            if (fieldName == "operationType") {
                return 8113473;
            }
            if (fieldName == "recallOnlyMode") {
                return 3019168;
            }
            if (fieldName == "streamRequest") {
                return 8506095;
            }
            if (fieldName == "rpStoreConfig") {
                return 15360613;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Scalar fields use their primitive kinds; the two nested objects report class_. Only
        /// operationType passes true as the last constructor argument, and getAllFields must repeat
        /// that.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId==9129901)) {
                        return new Fdef("bootId", PrimitiveType.int_, 9129901U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId==633272)) {
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId==8113473)) {
                        // The true final argument is what distinguishes this enum descriptor from
                        // all the others; keep it in sync with the one in getAllFields.
                        return new Fdef("operationType", PrimitiveType.enum_, 8113473U, false, true);
                    }
                    if ((fieldId==15360613)) {
                        // Nested object fields are described as class_ with both flags false.
                        return new Fdef("rpStoreConfig", PrimitiveType.class_, 15360613U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId==9142044)) {
                        return new Fdef("appId", PrimitiveType.int_, 9142044U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId==10952085)) {
                        return new Fdef("pairId", PrimitiveType.int_, 10952085U, false, false);
                    }
                    if ((fieldId==8506095)) {
                        return new Fdef("streamRequest", PrimitiveType.class_, 8506095U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId==3019168)) {
                        return new Fdef("recallOnlyMode", PrimitiveType.boolean_, 3019168U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the eight descriptors in declaration order after the base ones. Each entry must
        /// match the one getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272U, false, false));
            result.Add(new Fdef("pairId", PrimitiveType.int_, 10952085U, false, false));
            result.Add(new Fdef("bootId", PrimitiveType.int_, 9129901U, false, false));
            result.Add(new Fdef("appId", PrimitiveType.int_, 9142044U, false, false));
            result.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473U, false, true));
            result.Add(new Fdef("recallOnlyMode", PrimitiveType.boolean_, 3019168U, false, false));
            result.Add(new Fdef("streamRequest", PrimitiveType.class_, 8506095U, false, false));
            result.Add(new Fdef("rpStoreConfig", PrimitiveType.class_, 15360613U, false, false));
            return result;
        }
        /// <summary>
        /// Scalar fields answer ProtoMember and XmlAttributeAttribute. The two nested fields answer
        /// ProtoMember and XmlElementAttribute instead, so asking them for XmlAttributeAttribute
        /// returns null. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId==9129901)) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9129901);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId==633272)) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(633272);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId==8113473)) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8113473);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==15360613)) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15360613);
                        }
                        if ((attributeName==AttributeEnum.XmlElementAttribute)) {
                            // A new element attribute with Unqualified form, matching the
                            // attribute on the rpStoreConfig property.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId==9142044)) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9142044);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId==10952085)) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(10952085);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId==8506095)) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8506095);
                        }
                        if ((attributeName==AttributeEnum.XmlElementAttribute)) {
                            // Built the same way as for rpStoreConfig, mirroring the declaration
                            // on streamRequest.
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId==3019168)) {
                        if ((attributeName==AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3019168);
                        }
                        if ((attributeName==AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Mirrors the four class-level attributes and returns null for any other kind, without a
        /// base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName==AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName==AttributeEnum.ProtoClass)) {
                return new ProtoClass(1972047116);
            }
            if ((attributeName==AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName==AttributeEnum.XmlRootAttribute)) {
                // Name, empty namespace and IsNullable must match the XmlRoot attribute on
                // BLRVMBootStreamOpReq.
                return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootStreamOpReq") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
