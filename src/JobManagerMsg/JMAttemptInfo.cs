/*
 * Stores the measurements of one attempt as a message class with 21 properties: byte counts,
 * timings, attempt and phase numbers, a status and a failure text. Each property pairs its value
 * with a flag that records whether the value was ever assigned. Besides normal property access and
 * attribute-driven XML and Proto serialization, the class answers generic id-based requests from
 * ProcessingInfoBase: read or write a field by numeric id, map a name to an id, and describe
 * fields, their types and their attributes. The value, definition and attribute lookups first
 * narrow by the id's last decimal digit, then compare the full id, and fall back to the base class
 * when nothing matches. Each field id is written out in several places that must stay in
 * agreement.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using JobManagerMsg;
namespace JobManagerMsg {
    /// <summary>
    /// The class-level attributes declared here are rebuilt by getClassAttribute, and the
    /// ProtoClass number is repeated in getClassDef. Changing one place without the others makes
    /// the attribute-based and method-based descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((uint)355189720)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMAttemptInfo", Namespace="", IsNullable=false)]
    public class JMAttemptInfo : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is paired with a Specified flag. Both start at their defaults (0 or
        /// null, and false), and the flag becomes true only inside the matching property setter. An
        /// explicitly stored 0 or null can therefore be told apart from a field that was never
        /// assigned. No shown code sets a flag back to false.
        /// </summary>
        private long nwTransBytesField;

        private bool nwTransBytesFieldSpecified;

        private long unCompBytesField;

        private bool unCompBytesFieldSpecified;

        private int clientIdField;

        private bool clientIdFieldSpecified;

        private long compBytesField;

        private bool compBytesFieldSpecified;

        private long physicalWriteTimeField;

        private bool physicalWriteTimeFieldSpecified;

        /// <summary>
        /// Worked case: on a new instance readTime is 0 and isreadTimeSet is false. After readTime
        /// = 0 the value is still 0, but the flag is now true, and getFieldValue(4875651, ...)
        /// returns true instead of false.
        /// </summary>
        private long readTimeField;

        private bool readTimeFieldSpecified;

        private int attemptNumField;

        private bool attemptNumFieldSpecified;

        private int totalWaitTimeBeforeAllocationField;

        private bool totalWaitTimeBeforeAllocationFieldSpecified;

        private int totalAllocationTimeField;

        private bool totalAllocationTimeFieldSpecified;

        private long physicalWriteBytesField;

        private bool physicalWriteBytesFieldSpecified;

        /// <summary>
        /// Assigning null through failureReason still sets failureReasonFieldSpecified to true. Use
        /// isfailureReasonSet, not a null check, to tell whether a reason was supplied.
        /// </summary>
        private string failureReasonField;

        private bool failureReasonFieldSpecified;

        private long readBytesField;

        private bool readBytesFieldSpecified;

        private long sidbLookupsField;

        private bool sidbLookupsFieldSpecified;

        /// <summary>
        /// startTime and endTime are int, while elapsedTime and the other time measures are long.
        /// setFieldValue unboxes using these exact types, so callers must pass boxed values of
        /// precisely these widths.
        /// </summary>
        private int startTimeField;

        private bool startTimeFieldSpecified;

        private int endTimeField;

        private bool endTimeFieldSpecified;

        private long sidbLookupTimeField;

        private bool sidbLookupTimeFieldSpecified;

        private long nwTransTimeField;

        private bool nwTransTimeFieldSpecified;

        private int phaseNumField;

        private bool phaseNumFieldSpecified;

        private string phaseNameField;

        private bool phaseNameFieldSpecified;

        private int statusField;

        private bool statusFieldSpecified;

        private long elapsedTimeField;

        private bool elapsedTimeFieldSpecified;

        /// <summary>
        /// The ProtoMember number on this property is the same id used for it in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. All
        /// seven places must carry the same number, and every property below follows this pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)9324876)]
        public long nwTransBytes {
            get {
                return this.nwTransBytesField;
            }
            // No range is enforced. Any value, including 0 or a negative number, is stored and
            // marks the field as specified; nothing stores a value while leaving the flag false.
            set {
                this.nwTransBytesField = value;
                this.nwTransBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether nwTransBytes has been assigned since construction. The setter is empty,
        /// so assigning to this property is accepted but changes nothing; the flag becomes true
        /// only through the value setter. Every is...Set property in the class behaves the same
        /// way.
        /// </summary>
        public bool isnwTransBytesSet {
            get {
                return nwTransBytesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)10526723)]
        public long unCompBytes {
            get {
                return this.unCompBytesField;
            }
            set {
                this.unCompBytesField = value;
                this.unCompBytesFieldSpecified = true;
            }
        }

        public bool isunCompBytesSet {
            get {
                return unCompBytesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)1716892)]
        public long compBytes {
            get {
                return this.compBytesField;
            }
            set {
                this.compBytesField = value;
                this.compBytesFieldSpecified = true;
            }
        }

        public bool iscompBytesSet {
            get {
                return compBytesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)10311733)]
        public long physicalWriteTime {
            get {
                return this.physicalWriteTimeField;
            }
            set {
                this.physicalWriteTimeField = value;
                this.physicalWriteTimeFieldSpecified = true;
            }
        }

        public bool isphysicalWriteTimeSet {
            get {
                return physicalWriteTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)4875651)]
        public long readTime {
            get {
                return this.readTimeField;
            }
            set {
                this.readTimeField = value;
                this.readTimeFieldSpecified = true;
            }
        }

        public bool isreadTimeSet {
            get {
                return readTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)1331577)]
        public int attemptNum {
            get {
                return this.attemptNumField;
            }
            set {
                this.attemptNumField = value;
                this.attemptNumFieldSpecified = true;
            }
        }

        public bool isattemptNumSet {
            get {
                return attemptNumFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)6857509)]
        public int totalWaitTimeBeforeAllocation {
            get {
                return this.totalWaitTimeBeforeAllocationField;
            }
            set {
                this.totalWaitTimeBeforeAllocationField = value;
                this.totalWaitTimeBeforeAllocationFieldSpecified = true;
            }
        }

        public bool istotalWaitTimeBeforeAllocationSet {
            get {
                return totalWaitTimeBeforeAllocationFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)6375473)]
        public int totalAllocationTime {
            get {
                return this.totalAllocationTimeField;
            }
            set {
                this.totalAllocationTimeField = value;
                this.totalAllocationTimeFieldSpecified = true;
            }
        }

        public bool istotalAllocationTimeSet {
            get {
                return totalAllocationTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)1533955)]
        public long physicalWriteBytes {
            get {
                return this.physicalWriteBytesField;
            }
            set {
                this.physicalWriteBytesField = value;
                this.physicalWriteBytesFieldSpecified = true;
            }
        }

        public bool isphysicalWriteBytesSet {
            get {
                return physicalWriteBytesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)5890158)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get {
                return failureReasonFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)787573)]
        public long readBytes {
            get {
                return this.readBytesField;
            }
            set {
                this.readBytesField = value;
                this.readBytesFieldSpecified = true;
            }
        }

        public bool isreadBytesSet {
            get {
                return readBytesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)14441029)]
        public long sidbLookups {
            get {
                return this.sidbLookupsField;
            }
            set {
                this.sidbLookupsField = value;
                this.sidbLookupsFieldSpecified = true;
            }
        }

        public bool issidbLookupsSet {
            get {
                return sidbLookupsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Id 1411663 ends in 3, so the id-based methods look it up in case 3, which holds six ids.
        /// That is the largest group of any digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)1411663)]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)3369544)]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return endTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)10503131)]
        public long sidbLookupTime {
            get {
                return this.sidbLookupTimeField;
            }
            set {
                this.sidbLookupTimeField = value;
                this.sidbLookupTimeFieldSpecified = true;
            }
        }

        public bool issidbLookupTimeSet {
            get {
                return sidbLookupTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)9480652)]
        public long nwTransTime {
            get {
                return this.nwTransTimeField;
            }
            set {
                this.nwTransTimeField = value;
                this.nwTransTimeFieldSpecified = true;
            }
        }

        public bool isnwTransTimeSet {
            get {
                return nwTransTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)1405963)]
        public int phaseNum {
            get {
                return this.phaseNumField;
            }
            set {
                this.phaseNumField = value;
                this.phaseNumFieldSpecified = true;
            }
        }

        public bool isphaseNumSet {
            get {
                return phaseNumFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)10011302)]
        public string phaseName {
            get {
                return this.phaseNameField;
            }
            set {
                this.phaseNameField = value;
                this.phaseNameFieldSpecified = true;
            }
        }

        public bool isphaseNameSet {
            get {
                return phaseNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The C# type is long, like the other long properties. However, getFieldDef and
        /// getAllFields describe this field with PrimitiveType.long_ rather than longlong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)1505897)]
        public long elapsedTime {
            get {
                return this.elapsedTimeField;
            }
            set {
                this.elapsedTimeField = value;
                this.elapsedTimeFieldSpecified = true;
            }
        }

        public bool iselapsedTimeSet {
            get {
                return elapsedTimeFieldSpecified;
            }
            set {}
        }

       /// <summary>
       /// Builds a new Cdef on each call from the class name, its namespace and 355189720. That is
       /// the same number given in the ProtoClass attribute and in getClassAttribute.
       /// </summary>
       public override Cdef getClassDef()
       {
           Cdef cdef =new Cdef("JMAttemptInfo","JobManagerMsg",355189720);
           return cdef;
        }

       /// <summary>
       /// Copies the value of the field with the given id into fieldValue, boxing numbers, and
       /// returns that field's Specified flag. The caller therefore gets the current value even
       /// when the result is false. Ids that match nothing here are passed to the base class along
       /// with the same ref argument.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
           
        // Groups ids by last decimal digit: 4875651 % 10 is 1, so it lands in case 1 and matches
        // readTime. A negative id has a negative remainder in C#, matches no case and goes to the
        // base class. An id filed under the wrong case would never be found here.
        switch (fieldId%10)
		{
            case 1:
                if (fieldId==4875651) { // readTime
                    fieldValue = readTime;
                    // Returning the flag rather than true lets callers skip unassigned fields
                    // while still receiving 0 or null in fieldValue.
                    return readTimeFieldSpecified;
                }
                if (fieldId==10503131) { // sidbLookupTime
                    fieldValue = sidbLookupTime;
                    return sidbLookupTimeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId==1716892) { // compBytes
                    fieldValue = compBytes;
                    return compBytesFieldSpecified;
                }
                if (fieldId==9480652) { // nwTransTime
                    fieldValue = nwTransTime;
                    return nwTransTimeFieldSpecified;
                }
                if (fieldId==10011302) { // phaseName
                    fieldValue = phaseName;
                    return phaseNameFieldSpecified;
                }
                break;
            // Within a case the full id comparisons run in order. Because the ids are distinct,
            // the order does not change which field is chosen.
            case 3:
                if (fieldId==10526723) { // unCompBytes
                    fieldValue = unCompBytes;
                    return unCompBytesFieldSpecified;
                }
                if (fieldId==10311733) { // physicalWriteTime
                    fieldValue = physicalWriteTime;
                    return physicalWriteTimeFieldSpecified;
                }
                if (fieldId==6375473) { // totalAllocationTime
                    fieldValue = totalAllocationTime;
                    return totalAllocationTimeFieldSpecified;
                }
                if (fieldId==787573) { // readBytes
                    fieldValue = readBytes;
                    return readBytesFieldSpecified;
                }
                if (fieldId==1411663) { // startTime
                    fieldValue = startTime;
                    return startTimeFieldSpecified;
                }
                if (fieldId==1405963) { // phaseNum
                    fieldValue = phaseNum;
                    return phaseNumFieldSpecified;
                }
                break;
            case 4:
                if (fieldId==3369544) { // endTime
                    fieldValue = endTime;
                    return endTimeFieldSpecified;
                }
                if (fieldId==13488114) { // status
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                break;
            case 5:
                if (fieldId==1533955) { // physicalWriteBytes
                    fieldValue = physicalWriteBytes;
                    return physicalWriteBytesFieldSpecified;
                }
                break;
            case 6:
                if (fieldId==9324876) { // nwTransBytes
                    fieldValue = nwTransBytes;
                    return nwTransBytesFieldSpecified;
                }
                if (fieldId==2438726) { // clientId
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId==1331577) { // attemptNum
                    fieldValue = attemptNum;
                    return attemptNumFieldSpecified;
                }
                if (fieldId==1505897) { // elapsedTime
                    fieldValue = elapsedTime;
                    return elapsedTimeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId==5890158) { // failureReason
                    fieldValue = failureReason;
                    return failureReasonFieldSpecified;
                }
                break;
            case 9:
                if (fieldId==6857509) { // totalWaitTimeBeforeAllocation
                    fieldValue = totalWaitTimeBeforeAllocation;
                    return totalWaitTimeBeforeAllocationFieldSpecified;
                }
                if (fieldId==14441029) { // sidbLookups
                    fieldValue = sidbLookups;
                    return sidbLookupsFieldSpecified;
                }
                break;
        }
           // Reached when the id belongs to no field of this class. The base class then resolves
           // its own fields, and its result is returned unchanged.
           return base.getFieldValue(fieldId,ref fieldValue);
       }
       /// <summary>
       /// Stores fieldValue into the field with the given id by calling the property setter, so the
       /// Specified flag also becomes true. The casts are unboxing conversions: a long field
       /// accepts only a boxed long and an int field only a boxed int. A boxed int for readTime
       /// throws InvalidCastException, and null for a numeric field throws NullReferenceException.
       /// Null is accepted for phaseName and failureReason.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit grouping as getFieldValue. Both switches must list the same ids
        // under the same cases, or a field becomes readable by id but not writable, or the
        // reverse.
        switch (fieldId%10)
		{
            case 1:
                if (fieldId==4875651) { // readTime
                    readTime =(long)fieldValue;
                    return;
                }
                if (fieldId==10503131) { // sidbLookupTime
                    sidbLookupTime =(long)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId==1716892) { // compBytes
                    compBytes =(long)fieldValue;
                    return;
                }
                if (fieldId==9480652) { // nwTransTime
                    nwTransTime =(long)fieldValue;
                    return;
                }
                if (fieldId==10011302) { // phaseName
                    phaseName =(string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId==10526723) { // unCompBytes
                    unCompBytes =(long)fieldValue;
                    return;
                }
                if (fieldId==10311733) { // physicalWriteTime
                    physicalWriteTime =(long)fieldValue;
                    return;
                }
                if (fieldId==6375473) { // totalAllocationTime
                    // Trace: 6375473 % 10 is 3, so totalAllocationTime is reached in case 3 after
                    // the unCompBytes and physicalWriteTime checks fail. The object must be a
                    // boxed int.
                    totalAllocationTime =(int)fieldValue;
                    return;
                }
                if (fieldId==787573) { // readBytes
                    readBytes =(long)fieldValue;
                    return;
                }
                if (fieldId==1411663) { // startTime
                    startTime =(int)fieldValue;
                    return;
                }
                if (fieldId==1405963) { // phaseNum
                    phaseNum =(int)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId==3369544) { // endTime
                    endTime =(int)fieldValue;
                    return;
                }
                if (fieldId==13488114) { // status
                    status =(int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId==1533955) { // physicalWriteBytes
                    physicalWriteBytes =(long)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId==9324876) { // nwTransBytes
                    nwTransBytes =(long)fieldValue;
                    return;
                }
                if (fieldId==2438726) { // clientId
                    clientId =(int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId==1331577) { // attemptNum
                    attemptNum =(int)fieldValue;
                    return;
                }
                if (fieldId==1505897) { // elapsedTime
                    elapsedTime =(long)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId==5890158) { // failureReason
                    failureReason =(string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId==6857509) { // totalWaitTimeBeforeAllocation
                    totalWaitTimeBeforeAllocation =(int)fieldValue;
                    return;
                }
                if (fieldId==14441029) { // sidbLookups
                    sidbLookups =(long)fieldValue;
                    return;
                }
                break;
        }
            // Ids not declared in this class are passed to the base class, which sets one of its
            // own fields or handles the miss in its own way.
            base.setFieldValue(fieldId, fieldValue);
       }
       /// <summary>
       /// The switch has no cases, so every call, whatever the id, is forwarded unchanged to the
       /// base class. No field of this class takes map entries here.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {	
            switch (fieldId%10) {
            }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }
       /// <summary>
       /// Returns null for every id. The switch has no cases and, unlike the value and definition
       /// lookups, the base class is not asked, so base-class ids also yield null through this
       /// override.
       /// </summary>
       public override object getElementInstance( int fieldId ) {	
            switch (fieldId%10) {
            }
            return null;
       }
       /// <summary>
       /// Like getElementInstance, returns null for any id without consulting the base class.
       /// </summary>
       public override object getMapKeyInstance( int fieldId ) {	
            switch (fieldId%10) {
            }
            return null;
       }
       /// <summary>
       /// Also returns null for any id, without consulting the base class.
       /// </summary>
       public override object getMapValueInstance( int fieldId ) {	
            switch (fieldId%10) {
            }
            return null;
       }
       /// <summary>
       /// Maps a property name to its field id by exact, case-sensitive comparison. For example,
       /// "readTime" gives 4875651, while "ReadTime" matches no case. The returned id is the key
       /// that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute expect.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
       // A null name matches no case label in a C# string switch, so it falls through to the base
       // call instead of throwing here.
       switch(fieldName) {
            case "nwTransBytes":
                return 9324876;
            case "unCompBytes":
                return 10526723;
            case "clientId":
                return 2438726;
            case "compBytes":
                return 1716892;
            case "physicalWriteTime":
                return 10311733;
            case "readTime":
                return 4875651;
            case "attemptNum":
                return 1331577;
            case "totalWaitTimeBeforeAllocation":
                return 6857509;
            case "totalAllocationTime":
                return 6375473;
            case "physicalWriteBytes":
                return 1533955;
            case "failureReason":
                return 5890158;
            case "readBytes":
                return 787573;
            case "sidbLookups":
                return 14441029;
            case "startTime":
                return 1411663;
            case "endTime":
                return 3369544;
            case "sidbLookupTime":
                return 10503131;
            case "nwTransTime":
                return 9480652;
            case "phaseNum":
                return 1405963;
            case "phaseName":
                return 10011302;
            case "status":
                return 13488114;
            case "elapsedTime":
                return 1505897;
        }
        // Names not declared in this class, including misspelled or differently cased ones, are
        // resolved by the base class.
        return base.getNameToFieldId(fieldName);
       }
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, using the same
        /// digit-then-id dispatch as getFieldValue. Ids not found fall to the base class. Both
        /// trailing booleans are false for every field of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    // The PrimitiveType must agree with the property's C# type and with the cast
                    // in setFieldValue. Here both long fields use longlong_; across the class int
                    // fields use int_ and string fields use string_.
                    if (fieldId==4875651) return new Fdef("readTime",PrimitiveType.longlong_,(uint)4875651,false,false);
                    if (fieldId==10503131) return new Fdef("sidbLookupTime",PrimitiveType.longlong_,(uint)10503131,false,false);
                    break;
                case 2:
                    if (fieldId==1716892) return new Fdef("compBytes",PrimitiveType.longlong_,(uint)1716892,false,false);
                    if (fieldId==9480652) return new Fdef("nwTransTime",PrimitiveType.longlong_,(uint)9480652,false,false);
                    if (fieldId==10011302) return new Fdef("phaseName",PrimitiveType.string_,(uint)10011302,false,false);
                    break;
                case 3:
                    if (fieldId==10526723) return new Fdef("unCompBytes",PrimitiveType.longlong_,(uint)10526723,false,false);
                    if (fieldId==10311733) return new Fdef("physicalWriteTime",PrimitiveType.longlong_,(uint)10311733,false,false);
                    if (fieldId==6375473) return new Fdef("totalAllocationTime",PrimitiveType.int_,(uint)6375473,false,false);
                    if (fieldId==787573) return new Fdef("readBytes",PrimitiveType.longlong_,(uint)787573,false,false);
                    if (fieldId==1411663) return new Fdef("startTime",PrimitiveType.int_,(uint)1411663,false,false);
                    if (fieldId==1405963) return new Fdef("phaseNum",PrimitiveType.int_,(uint)1405963,false,false);
                    break;
                case 4:
                    if (fieldId==3369544) return new Fdef("endTime",PrimitiveType.int_,(uint)3369544,false,false);
                    if (fieldId==13488114) return new Fdef("status",PrimitiveType.int_,(uint)13488114,false,false);
                    break;
                case 5:
                    if (fieldId==1533955) return new Fdef("physicalWriteBytes",PrimitiveType.longlong_,(uint)1533955,false,false);
                    break;
                case 6:
                    if (fieldId==9324876) return new Fdef("nwTransBytes",PrimitiveType.longlong_,(uint)9324876,false,false);
                    if (fieldId==2438726) return new Fdef("clientId",PrimitiveType.int_,(uint)2438726,false,false);
                    break;
                case 7:
                    if (fieldId==1331577) return new Fdef("attemptNum",PrimitiveType.int_,(uint)1331577,false,false);
                    // elapsedTime is the one long property described as long_ instead of
                    // longlong_. getAllFields uses the same type for it, so the two entries must
                    // change together.
                    if (fieldId==1505897) return new Fdef("elapsedTime",PrimitiveType.long_,(uint)1505897,false,false);
                    break;
                case 8:
                    if (fieldId==5890158) return new Fdef("failureReason",PrimitiveType.string_,(uint)5890158,false,false);
                    break;
                case 9:
                    if (fieldId==6857509) return new Fdef("totalWaitTimeBeforeAllocation",PrimitiveType.int_,(uint)6857509,false,false);
                    if (fieldId==14441029) return new Fdef("sidbLookups",PrimitiveType.longlong_,(uint)14441029,false,false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list the base class returns and appends one Fdef per property of this class,
        /// 21 in all, in declaration order, so base fields come first. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()     
        {
           // The entries are appended to whatever list object the base call returns.
           List<Fdef> allFields = base.getAllFields();
           allFields.Add(new Fdef("nwTransBytes",PrimitiveType.longlong_,9324876,false,false));
           allFields.Add(new Fdef("unCompBytes",PrimitiveType.longlong_,10526723,false,false));
           allFields.Add(new Fdef("clientId",PrimitiveType.int_,2438726,false,false));
           allFields.Add(new Fdef("compBytes",PrimitiveType.longlong_,1716892,false,false));
           allFields.Add(new Fdef("physicalWriteTime",PrimitiveType.longlong_,10311733,false,false));
           allFields.Add(new Fdef("readTime",PrimitiveType.longlong_,4875651,false,false));
           allFields.Add(new Fdef("attemptNum",PrimitiveType.int_,1331577,false,false));
           allFields.Add(new Fdef("totalWaitTimeBeforeAllocation",PrimitiveType.int_,6857509,false,false));
           allFields.Add(new Fdef("totalAllocationTime",PrimitiveType.int_,6375473,false,false));
           allFields.Add(new Fdef("physicalWriteBytes",PrimitiveType.longlong_,1533955,false,false));
           allFields.Add(new Fdef("failureReason",PrimitiveType.string_,5890158,false,false));
           allFields.Add(new Fdef("readBytes",PrimitiveType.longlong_,787573,false,false));
           allFields.Add(new Fdef("sidbLookups",PrimitiveType.longlong_,14441029,false,false));
           allFields.Add(new Fdef("startTime",PrimitiveType.int_,1411663,false,false));
           allFields.Add(new Fdef("endTime",PrimitiveType.int_,3369544,false,false));
           allFields.Add(new Fdef("sidbLookupTime",PrimitiveType.longlong_,10503131,false,false));
           allFields.Add(new Fdef("nwTransTime",PrimitiveType.longlong_,9480652,false,false));
           allFields.Add(new Fdef("phaseNum",PrimitiveType.int_,1405963,false,false));
           allFields.Add(new Fdef("phaseName",PrimitiveType.string_,10011302,false,false));
           allFields.Add(new Fdef("status",PrimitiveType.int_,13488114,false,false));
           allFields.Add(new Fdef("elapsedTime",PrimitiveType.long_,1505897,false,false));
        return allFields;
        }
        /// <summary>
        /// For an id of this class, returns a new ProtoMember carrying that id or a new
        /// XmlAttributeAttribute, matching the two attributes on the property. Any other attribute
        /// name yields null for that id. Ids not declared here go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 1:
                    if (fieldId==4875651) { // readTime
                        // The number passed to ProtoMember must equal fieldId and the number in
                        // the property's own ProtoMember attribute.
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)4875651);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Asking for any other attribute on readTime, such as
                        // AttributeEnum.ProtoClass, ends here with null. Field-level attributes
                        // are limited to the two checked above, and the base class is not asked.
                        return null;
                    }
                    if (fieldId==10503131) { // sidbLookupTime
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)10503131);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId==1716892) { // compBytes
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)1716892);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId==9480652) { // nwTransTime
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)9480652);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId==10011302) { // phaseName
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)10011302);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId==10526723) { // unCompBytes
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)10526723);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId==10311733) { // physicalWriteTime
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)10311733);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId==6375473) { // totalAllocationTime
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)6375473);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId==787573) { // readBytes
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)787573);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId==1411663) { // startTime
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)1411663);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId==1405963) { // phaseNum
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)1405963);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId==3369544) { // endTime
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)3369544);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId==13488114) { // status
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)13488114);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId==1533955) { // physicalWriteBytes
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)1533955);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId==9324876) { // nwTransBytes
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)9324876);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId==2438726) { // clientId
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)2438726);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId==1331577) { // attemptNum
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)1331577);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId==1505897) { // elapsedTime
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)1505897);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId==5890158) { // failureReason
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)5890158);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId==6857509) { // totalWaitTimeBeforeAllocation
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)6857509);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId==14441029) { // sidbLookups
                        if (attributeName==AttributeEnum.ProtoMember) return new ProtoMember((uint)14441029);
                        if (attributeName==AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
            }
            // Only ids this class does not declare reach the base class. For declared ids, an
            // unmatched attribute name has already returned null.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class, with the same ProtoClass
        /// number, root element name, namespace and nullability. Any other attribute name returns
        /// null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass((uint)355189720);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The object initializer sets Namespace and IsNullable after construction,
                // matching the XmlRootAttribute declared on the class. The attribute returned here
                // therefore describes the same root element that XmlSerializer reads from the
                // type.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMAttemptInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
