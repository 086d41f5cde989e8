/*
 * Declares three message classes on ProcessingInfoBase whose values can be reached either as
 * ordinary properties or through integer field IDs. Every property setter also raises a public
 * flag named after the backing field, and getFieldValue returns that flag, so callers can tell an
 * assigned value from a type default. The ID-based methods first branch on the ID's last decimal
 * digit, then compare the exact ID, and pass unrecognised IDs to the base class, so inherited
 * fields use the same entry points. The name, type-tag and attribute lookups repeat the numbers
 * and names declared on the members, so they have to be kept in step with those attributes
 * whenever a field is added or renumbered.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;


namespace IdaMsg {
    /// <summary>
    /// Holds a list of JobReadinessTest items and a GenericEntity as child elements, plus three
    /// strings as XML attributes. The class number 373447929 appears in the ProtoClass attribute,
    /// getClassDef and getClassAttribute, and all three must stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleJobPreviewResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(373447929)]
    [XmlManagedMsg.ProtoContract()]
    public class OracleJobPreviewResp : ProcessingInfoBase {

        /// <summary>
        /// Backing list for testResults; it stays null until assigned, and getFieldValue hands out
        /// an empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<JobReadinessTest> testResultsField;

        /// <summary>
        /// Each item becomes a repeated testResults element. The ListAttribute type name,
        /// getElementInstance and getFieldDef all refer to ID 304900, which lands in bucket 0 of
        /// the ID switches because 304900 % 10 is 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.JobReadinessTest")]
        [XmlManagedMsg.ProtoMember(304900)]
        public System.Collections.Generic.List<JobReadinessTest> testResults {
            get {
                return this.testResultsField;
            }
            // Any assignment, null included, marks the field as specified. The only way back to
            // unspecified is to write testResultsFieldSpecified directly.
            set {
                this.testResultsField = value;
                this.testResultsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag for callers that expect an is...Set property.
        /// </summary>
        public bool istestResultsSet {

            get {
                return testResultsFieldSpecified;
            }
            // Assignments are discarded, so writing false here does not clear the flag.
            set {
                // nothing
            }
        }
		/// <summary>
		/// Public and writable; the property setter and setFieldValue only ever set it to true, so
		/// clearing it is up to outside code.
		/// </summary>
		public bool testResultsFieldSpecified;

        private string phase1ScriptField;


        /// <summary>
        /// Written as an XML attribute, so it holds plain text. ID 6650497 ends in 7 and is the
        /// only member of bucket 7 in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6650497)]
        public string phase1Script {
            get {
                return this.phase1ScriptField;
            }
            set {
                this.phase1ScriptField = value;
                this.phase1ScriptFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors phase1ScriptFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isphase1ScriptSet {

            get {
                return phase1ScriptFieldSpecified;
            }
            set {
                // nothing
            }
        }
		public bool phase1ScriptFieldSpecified;

        private string phase2ScriptField;


        /// <summary>
        /// ID 4961730 ends in 0, so it shares bucket 0 with testResults (304900), and both are told
        /// apart by the inner switch on the exact ID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4961730)]
        public string phase2Script {
            get {
                return this.phase2ScriptField;
            }
            set {
                this.phase2ScriptField = value;
                this.phase2ScriptFieldSpecified = true;
            }
        }
        public bool isphase2ScriptSet {

            get {
                return phase2ScriptFieldSpecified;
            }
            set {
                // nothing
            }
        }
		public bool phase2ScriptFieldSpecified;

        private GenericEntity entityField;


        /// <summary>
        /// The attribute gives no element name, so XmlSerializer uses the property name, entity. ID
        /// 10347491 falls in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // A null entity still counts as specified once assigned; getFieldValue then
                // reports the flag as true even though it substitutes nothing for a set-to-null
                // value.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {

            get {
                return entityFieldSpecified;
            }
            set {
                // nothing
            }
        }
		public bool entityFieldSpecified;

        private string readinessReportField;


        /// <summary>
        /// ID 14724158 falls in bucket 8. As with the other strings, a stored null is a valid value
        /// and is treated as specified if it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14724158)]
        public string readinessReport {
            get {
                return this.readinessReportField;
            }
            set {
                this.readinessReportField = value;
                this.readinessReportFieldSpecified = true;
            }
        }
        public bool isreadinessReportSet {

            get {
                return readinessReportFieldSpecified;
            }
            set {
                // nothing
            }
        }
		public bool readinessReportFieldSpecified;

        /// <summary>
        /// Creates a new descriptor on every call, carrying the class name, the namespace name and
        /// the same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleJobPreviewResp", "IdaMsg", 373447929);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was assigned.
        /// For IDs this class does not declare, the base class answers, which covers inherited
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit: 10347491 % 10 is 1, so only the 10347491 case is compared.
            // An ID whose bucket matches but whose exact value does not breaks out to the base
            // call. A negative ID gives a negative remainder in C#, matches no bucket and also
            // reaches the base.
            switch (fieldId %10) {
            case 0:
                switch (fieldId) {
                case 304900:
                    // A null list is reported as a new empty list together with false, so callers
                    // always receive a non-null collection. The new list is not stored in the
                    // field, so items added to it do not reach this message.
                    if (this.testResults == null) {
                        fieldValue = new System.Collections.Generic.List<JobReadinessTest>(); 
                        return false;
                    }
                    fieldValue = this.testResults; 
                    // A non-null list is handed out by reference, so caller edits change this
                    // message. The flag is returned as it is and can be false here only if
                    // testResultsFieldSpecified was cleared from outside.
                    return testResultsFieldSpecified;
                case 4961730:
                    fieldValue = this.phase2Script; 
                    return phase2ScriptFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId) {
                case 10347491:
                    // Same rule as for the list: an entity that is null gives a fresh
                    // GenericEntity and false, never null.
                    if (this.entity == null) {
                        fieldValue = new GenericEntity(); 
                        return false;
                    }
                    fieldValue = this.entity; 
                    return entityFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 6650497:
                    fieldValue = this.phase1Script; 
                    return phase1ScriptFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 14724158:
                    fieldValue = this.readinessReport; 
                    return readinessReportFieldSpecified;
                }
                break;
            }
            // Reached for every ID not declared above, including IDs that share a bucket with one
            // of this class's fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores a value by ID through the public property, so the specified flag is set as a side
        /// effect. Each branch casts fieldValue to the field's exact type, and a value of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
            case 0:
                switch (fieldId) {
                case 304900:
                    // A null argument casts to a null list and still marks testResults as
                    // specified.
                    this.testResults = (System.Collections.Generic.List<JobReadinessTest>)fieldValue; 
                    return;
                case 4961730:
                    this.phase2Script = (System.String)fieldValue; 
                    return;
                }
                break;
            case 1:
                switch (fieldId) {
                case 10347491:
                    this.entity = (GenericEntity)fieldValue; 
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 6650497:
                    this.phase1Script = (System.String)fieldValue; 
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 14724158:
                    this.readinessReport = (System.String)fieldValue; 
                    return;
                }
                break;
            }
            // IDs not matched above are forwarded unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// No field of this class is a map, so the bucket-0 case only breaks and every call goes to
        /// the base with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId %10) {
            case 0:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// <summary>
        /// Supplies a new, empty item for a list field, here only a JobReadinessTest for
        /// testResults (304900). Every other ID, including inherited ones, gets null, because this
        /// method does not ask the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
            case 0:
                switch (fieldId) {
                case 304900:
                    return new JobReadinessTest(); 
                }
                break;
            }
            return null; 
        }
        /// <summary>
        /// This class declares no map fields, so every ID gets null and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
            case 0:
                break;
            }
            return null; 
        }
        /// <summary>
        /// Mirrors getMapKeyInstance for map values, so every ID gets null here as well.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId %10) {
            case 0:
                break;
            }
            return null; 
        }
        /// <summary>
        /// Translates a member name to its ID using the ordinal, case-sensitive comparison of a C#
        /// string switch, so "TestResults" does not match. Unknown names go to the base. These
        /// strings must equal the names used in getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "testResults":
                return 304900;
            case "phase1Script":
                return 6650497;
            case "phase2Script":
                return 4961730;
            case "entity":
                return 10347491;
            case "readinessReport":
                return 14724158;
            }
            return base.getNameToFieldId(fieldName); 
        }
        /// <summary>
        /// Builds a new Fdef from the name, type tag and ID. The fourth argument is true only for
        /// the list field testResults, and PrimitiveType.class_ marks the two object-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
            case 0:
                switch (fieldId) {
                case 304900:
                    return new XmlManagedMsg.Fdef("testResults", XmlManagedMsg.PrimitiveType.class_, 304900, true, false);
                case 4961730:
                    return new XmlManagedMsg.Fdef("phase2Script", XmlManagedMsg.PrimitiveType.string_, 4961730, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                case 10347491:
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 6650497:
                    return new XmlManagedMsg.Fdef("phase1Script", XmlManagedMsg.PrimitiveType.string_, 6650497, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 14724158:
                    return new XmlManagedMsg.Fdef("readinessReport", XmlManagedMsg.PrimitiveType.string_, 14724158, false, false);
                }
                break;
            }
            // Only IDs outside this class reach the base, so an inherited field keeps its own
            // definition.
            return base.getFieldDef(fieldId); 
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions, the three
        /// attribute strings first and then the two element fields. Inherited definitions therefore
        /// come before these in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("phase1Script", XmlManagedMsg.PrimitiveType.string_, 6650497, false, false));
            ret.Add(new XmlManagedMsg.Fdef("phase2Script", XmlManagedMsg.PrimitiveType.string_, 4961730, false, false));
            ret.Add(new XmlManagedMsg.Fdef("readinessReport", XmlManagedMsg.PrimitiveType.string_, 14724158, false, false));
            ret.Add(new XmlManagedMsg.Fdef("testResults", XmlManagedMsg.PrimitiveType.class_, 304900, true, false));
            ret.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return ret;
        }
        /// <summary>
        /// Recreates, on each call, the attribute declared on the given field. For a known ID asked
        /// about an attribute kind it does not carry, the result is null and the base is not asked.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
            case 0:
                switch (fieldId) {
                case 304900:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.JobReadinessTest");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(304900);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Repeats the element name and unqualified form of the property's own
                        // XmlElementAttribute; a change to one must be copied to the other.
                        return new System.Xml.Serialization.XmlElementAttribute("testResults") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case 4961730:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4961730);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                switch (fieldId) {
                case 10347491:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10347491);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // No name is passed, matching the unnamed attribute on the entity
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId) {
                case 6650497:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6650497);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                switch (fieldId) {
                case 14724158:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14724158);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Reached only for IDs outside this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes, including the root element name
        /// and the empty namespace. Any other kind gives null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(373447929);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleJobPreviewResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Carries two long values, an int and a string, all as XML attributes. Because it has no list,
    /// map or object fields, the element and map hooks further down have nothing to match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBLogDumpMetadata", Namespace="", IsNullable=false)]

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(380828233)]
    [XmlManagedMsg.ProtoContract()]
    public class DBLogDumpMetadata : ProcessingInfoBase {

        /// <summary>
        /// A long defaults to 0, so iserrorTimestampSet, not the value, shows whether a timestamp
        /// was assigned. ID 9322478 is the only member of bucket 8 in this class.
        /// </summary>
        private long errorTimestampField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9322478)]
        public long errorTimestamp {
            get {
                return this.errorTimestampField;
            }
            set {
                this.errorTimestampField = value;
                this.errorTimestampFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assignments through this property are dropped.
        /// </summary>
        public bool iserrorTimestampSet {

            get {
                return errorTimestampFieldSpecified;
            }
            set {
                // nothing
            }
        }
		public bool errorTimestampFieldSpecified;

        /// <summary>
        /// ID 5790921 falls in bucket 1. If it is never assigned, getFieldValue yields a boxed 0
        /// paired with false.
        /// </summary>
        private long completionTimeField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5790921)]
        public long completionTime {
            get {
                return this.completionTimeField;
            }
            set {
                this.completionTimeField = value;
                this.completionTimeFieldSpecified = true;
            }
        }
        public bool iscompletionTimeSet {

            get {
                return completionTimeFieldSpecified;
            }
            set {
                // nothing
            }
        }
		public bool completionTimeFieldSpecified;

        /// <summary>
        /// ID 13334585 falls in bucket 5; this is the only reference-typed field in the class, so
        /// it is the only one that can be null.
        /// </summary>
        private string errorStringField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet {

            get {
                return errorStringFieldSpecified;
            }
            set {
                // nothing
            }
        }
		public bool errorStringFieldSpecified;

        /// <summary>
        /// ID 10268693 falls in bucket 3. An int default of 0 cannot be told from an assigned 0
        /// except through errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {

            get {
                return errorCodeFieldSpecified;
            }
            set {
                // nothing
            }
        }
		public bool errorCodeFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBLogDumpMetadata", "IdaMsg", 380828233);
        }
        /// <summary>
        /// Value-typed fields come back boxed. For example, an unassigned errorCode gives
        /// fieldValue = 0 (a boxed int) and returns false, so the return value must be checked
        /// before a 0 is trusted.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
            case 1:
                switch (fieldId) {
                case 5790921:
                    fieldValue = this.completionTime; 
                    return completionTimeFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 10268693:
                    fieldValue = this.errorCode; 
                    return errorCodeFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13334585:
                    fieldValue = this.errorString; 
                    return errorStringFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 9322478:
                    fieldValue = this.errorTimestamp; 
                    return errorTimestampFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The value-typed branches are unboxing casts, so fieldValue must be a boxed long for the
        /// two time fields and a boxed int for errorCode. A boxed int passed for completionTime
        /// throws InvalidCastException instead of widening, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
            case 1:
                switch (fieldId) {
                case 5790921:
                    this.completionTime = (System.Int64)fieldValue; 
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 10268693:
                    this.errorCode = (System.Int32)fieldValue; 
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13334585:
                    this.errorString = (System.String)fieldValue; 
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 9322478:
                    this.errorTimestamp = (System.Int64)fieldValue; 
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// The empty switch matches nothing, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// <summary>
        /// No list fields, so every ID gets null; the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null; 
        }
        /// <summary>
        /// Returns null for every ID, like getElementInstance, since there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null; 
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null; 
        }
        /// <summary>
        /// Ordinal, case-sensitive match; the four names must agree with getFieldDef and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "errorTimestamp":
                return 9322478;
            case "completionTime":
                return 5790921;
            case "errorString":
                return 13334585;
            case "errorCode":
                return 10268693;
            }
            return base.getNameToFieldId(fieldName); 
        }
        /// <summary>
        /// longlong_ tags the two long fields and int_ tags errorCode. Both boolean arguments are
        /// false because none of these fields is a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
            case 1:
                switch (fieldId) {
                case 5790921:
                    return new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.longlong_, 5790921, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 10268693:
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 13334585:
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 9322478:
                    return new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.longlong_, 9322478, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId); 
        }
        /// <summary>
        /// Appends after the inherited definitions, in the same order as the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.longlong_, 9322478, false, false));
            ret.Add(new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.longlong_, 5790921, false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
            return ret;
        }
        /// <summary>
        /// Every field here is an XML attribute, so each ID offers only ProtoMember and
        /// XmlAttributeAttribute; any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
            case 1:
                switch (fieldId) {
                case 5790921:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5790921);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId) {
                case 10268693:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10268693);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13334585:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13334585);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                switch (fieldId) {
                case 9322478:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9322478);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same four class attributes as declared above the class, with 380828233 matching
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(380828233);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DBLogDumpMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Reports one check's outcome: an ExecutionResult, an O365CheckName and a reason string, all
    /// as XML attributes. The two enum fields are tagged enum_ in the field tables.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_O365CheckProcess", Namespace="", IsNullable=false)]

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(375222122)]
    [XmlManagedMsg.ProtoContract()]
    public class O365CheckProcess : ProcessingInfoBase {

        /// <summary>
        /// Enum-typed, so an unassigned value reads as the enum's zero value, and only
        /// resultFieldSpecified tells it apart from an assigned zero. ID 5097501 falls in bucket 1.
        /// </summary>
        private ExecutionResult resultField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5097501)]
        public ExecutionResult result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        public bool isresultSet {

            get {
                return resultFieldSpecified;
            }
            set {
                // nothing
            }
        }
		public bool resultFieldSpecified;

        /// <summary>
        /// ID 5768962 falls in bucket 2; it is the only field here that can hold null.
        /// </summary>
        private string failReasonField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5768962)]
        public string failReason {
            get {
                return this.failReasonField;
            }
            set {
                this.failReasonField = value;
                this.failReasonFieldSpecified = true;
            }
        }
        public bool isfailReasonSet {

            get {
                return failReasonFieldSpecified;
            }
            set {
                // nothing
            }
        }
		public bool failReasonFieldSpecified;

        /// <summary>
        /// ID 12521395 falls in bucket 5. As an enum, it is written in the XML as the member's
        /// name.
        /// </summary>
        private O365CheckName checkNameField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12521395)]
        public O365CheckName checkName {
            get {
                return this.checkNameField;
            }
            set {
                this.checkNameField = value;
                this.checkNameFieldSpecified = true;
            }
        }
        public bool ischeckNameSet {

            get {
                return checkNameFieldSpecified;
            }
            set {
                // nothing
            }
        }
		public bool checkNameFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("O365CheckProcess", "IdaMsg", 375222122);
        }
        /// <summary>
        /// Enum fields are returned boxed as their enum type, not as int, so callers must cast back
        /// to ExecutionResult or O365CheckName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
            case 1:
                switch (fieldId) {
                case 5097501:
                    fieldValue = this.result; 
                    return resultFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case 5768962:
                    fieldValue = this.failReason; 
                    return failReasonFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 12521395:
                    fieldValue = this.checkName; 
                    return checkNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// fieldValue must be a boxed ExecutionResult, a string or a boxed O365CheckName for the
        /// matching ID. Passing null to either enum branch throws NullReferenceException during
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
            case 1:
                switch (fieldId) {
                case 5097501:
                    this.result = (ExecutionResult)fieldValue; 
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 5768962:
                    this.failReason = (System.String)fieldValue; 
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 12521395:
                    this.checkName = (O365CheckName)fieldValue; 
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }
        /// <summary>
        /// The empty switch forwards every map entry unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId %10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        /// <summary>
        /// No list fields, so every ID gets null without the base being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null; 
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null; 
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId %10) {
            }
            return null; 
        }
        /// <summary>
        /// Ordinal, case-sensitive match; the three names must agree with getFieldDef and
        /// getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "result":
                return 5097501;
            case "failReason":
                return 5768962;
            case "checkName":
                return 12521395;
            }
            return base.getNameToFieldId(fieldName); 
        }
        /// <summary>
        /// The fifth argument is true only for the two enum fields, both tagged enum_; failReason
        /// is a plain string with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
            case 1:
                switch (fieldId) {
                case 5097501:
                    return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.enum_, 5097501, false, true);
                }
                break;
            case 2:
                switch (fieldId) {
                case 5768962:
                    return new XmlManagedMsg.Fdef("failReason", XmlManagedMsg.PrimitiveType.string_, 5768962, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 12521395:
                    return new XmlManagedMsg.Fdef("checkName", XmlManagedMsg.PrimitiveType.enum_, 12521395, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId); 
        }
        /// <summary>
        /// Appends the three definitions after the inherited ones, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.enum_, 5097501, false, true));
            ret.Add(new XmlManagedMsg.Fdef("failReason", XmlManagedMsg.PrimitiveType.string_, 5768962, false, false));
            ret.Add(new XmlManagedMsg.Fdef("checkName", XmlManagedMsg.PrimitiveType.enum_, 12521395, false, true));
            return ret;
        }
        /// <summary>
        /// Each of the three IDs carries only ProtoMember and XmlAttributeAttribute; other kinds
        /// give null, and unknown IDs go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId %10) {
            case 1:
                switch (fieldId) {
                case 5097501:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5097501);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                switch (fieldId) {
                case 5768962:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5768962);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 12521395:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12521395);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the class attributes, with 375222122 matching getClassDef; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(375222122);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_O365CheckProcess") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
