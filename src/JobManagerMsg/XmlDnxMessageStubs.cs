/*
 * Defines two message classes whose int, long and string values can be reached both as ordinary
 * properties and through a numeric-id lookup layer inherited from ProcessingInfoBase. Every value
 * has a companion flag that its property setter turns on, so a value that was assigned, even to
 * zero or null, can be told apart from one left at its default. The override methods turn a field
 * id into the matching property: getFieldValue and setFieldValue read and write through the
 * properties, while getFieldDef, getAllFields and getFieldAttribute describe the fields. Any id or
 * name a class does not own is passed to the base class. A field's numeric id appears in its
 * ProtoMember attribute and again in each of these methods, and the class id appears in both
 * ProtoClass and getClassDef, so each id must be changed everywhere at once.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{
    /// <summary>
    /// Carries nine int values, one long and one string, each paired with a flag that records
    /// whether its setter has run.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(361968144L)]
    [XmlRoot("JobManager_PreparedJobResp", Namespace = "", IsNullable = false)]
    public class PreparedJobResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by its Specified flag; the flag starts false and only the
        /// matching property setter sets it to true, and nothing in this class clears it again.
        /// </summary>
        private int minableAppIdField;
        private bool minableAppIdFieldSpecified;
        private long preparedJobIdField;
        private bool preparedJobIdFieldSpecified;
        private int minableBriviLorIdField;
        private bool minableBriviLorIdFieldSpecified;
        private int minableClientIdField;
        private bool minableClientIdFieldSpecified;
        private int preparedBriviLorIdField;
        private bool preparedBriviLorIdFieldSpecified;
        private int errorCodeField;
        private bool errorCodeFieldSpecified;
        private int minableArchGrpIdField;
        private bool minableArchGrpIdFieldSpecified;
        private int minableBriviLorTypeField;
        private bool minableBriviLorTypeFieldSpecified;
        private int alreadyPreparedField;
        private bool alreadyPreparedFieldSpecified;
        private int minableAppTypeField;
        private bool minableAppTypeFieldSpecified;
        /// <summary>
        /// Setting errorMsg to null still sets this flag, so "assigned null" and "never assigned"
        /// stay distinct even though both read back as null.
        /// </summary>
        private string errorMsgField;
        private bool errorMsgFieldSpecified;

        /// <summary>
        /// The setter stores the value and marks it as specified in one step; writing the backing
        /// field directly would leave the flag false and make getFieldValue report the field as
        /// unset.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6526928L)]
        public int minableAppId { get { return this.minableAppIdField; } set { this.minableAppIdField = value; this.minableAppIdFieldSpecified = true; } }
        /// <summary>
        /// Read-only in effect: the empty setter discards any value, so the flag can only become
        /// true through minableAppId's own setter.
        /// </summary>
        public bool isminableAppIdSet { get { return this.minableAppIdFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(12534651L)]
        public long preparedJobId { get { return this.preparedJobIdField; } set { this.preparedJobIdField = value; this.preparedJobIdFieldSpecified = true; } }
        public bool ispreparedJobIdSet { get { return this.preparedJobIdFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(11541525L)]
        public int minableBriviLorId { get { return this.minableBriviLorIdField; } set { this.minableBriviLorIdField = value; this.minableBriviLorIdFieldSpecified = true; } }
        public bool isminableBriviLorIdSet { get { return this.minableBriviLorIdFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(8909074L)]
        public int minableClientId { get { return this.minableClientIdField; } set { this.minableClientIdField = value; this.minableClientIdFieldSpecified = true; } }
        public bool isminableClientIdSet { get { return this.minableClientIdFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(11791462L)]
        public int preparedBriviLorId { get { return this.preparedBriviLorIdField; } set { this.preparedBriviLorIdField = value; this.preparedBriviLorIdFieldSpecified = true; } }
        public bool ispreparedBriviLorIdSet { get { return this.preparedBriviLorIdFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(10268693L)]
        public int errorCode { get { return this.errorCodeField; } set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; } }
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(13080798L)]
        public int minableArchGrpId { get { return this.minableArchGrpIdField; } set { this.minableArchGrpIdField = value; this.minableArchGrpIdFieldSpecified = true; } }
        public bool isminableArchGrpIdSet { get { return this.minableArchGrpIdFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(2017204L)]
        public int minableBriviLorType { get { return this.minableBriviLorTypeField; } set { this.minableBriviLorTypeField = value; this.minableBriviLorTypeFieldSpecified = true; } }
        public bool isminableBriviLorTypeSet { get { return this.minableBriviLorTypeFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(6934709L)]
        public int alreadyPrepared { get { return this.alreadyPreparedField; } set { this.alreadyPreparedField = value; this.alreadyPreparedFieldSpecified = true; } }
        public bool isalreadyPreparedSet { get { return this.alreadyPreparedFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(14827695L)]
        public int minableAppType { get { return this.minableAppTypeField; } set { this.minableAppTypeField = value; this.minableAppTypeFieldSpecified = true; } }
        public bool isminableAppTypeSet { get { return this.minableAppTypeFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(3588185L)]
        public string errorMsg { get { return this.errorMsgField; } set { this.errorMsgField = value; this.errorMsgFieldSpecified = true; } }
        public bool iserrorMsgSet { get { return this.errorMsgFieldSpecified; } set { } }

        /// <summary>
        /// The numeric id passed here is the same as the ProtoClass attribute on the class, and the
        /// name and namespace match the C# type.
        /// </summary>
        public override Cdef getClassDef() => new Cdef("PreparedJobResp", "JobManagerMsg", 361968144);

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned, so a
        /// caller gets 0 or null with false for an untouched field rather than an error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then matched exactly; for
            // example 12534651 % 10 is 1, so only the preparedJobId test runs before the switch
            // ends.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12534651) { fieldValue = this.preparedJobId; return this.preparedJobIdFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 11791462) { fieldValue = this.preparedBriviLorId; return this.preparedBriviLorIdFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 8909074) { fieldValue = this.minableClientId; return this.minableClientIdFieldSpecified; }
                    // Both 8909074 and 2017204 end in 4, so this bucket needs one exact comparison
                    // per id; a new id must be added to the bucket of its own last digit or it
                    // will never be found.
                    if (fieldId == 2017204) { fieldValue = this.minableBriviLorType; return this.minableBriviLorTypeFieldSpecified; }
                    break;
                case 5:
                    if (fieldId == 11541525) { fieldValue = this.minableBriviLorId; return this.minableBriviLorIdFieldSpecified; }
                    if (fieldId == 14827695) { fieldValue = this.minableAppType; return this.minableAppTypeFieldSpecified; }
                    // Three ids end in 5 (11541525, 14827695, 3588185) and are tried in turn; a
                    // fieldId that ends in 5 but matches none of them falls through to the base
                    // class.
                    if (fieldId == 3588185) { fieldValue = this.errorMsg; return this.errorMsgFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 6526928) { fieldValue = this.minableAppId; return this.minableAppIdFieldSpecified; }
                    if (fieldId == 13080798) { fieldValue = this.minableArchGrpId; return this.minableArchGrpIdFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 6934709) { fieldValue = this.alreadyPrepared; return this.alreadyPreparedFieldSpecified; }
                    break;
            }
            // Any id not owned by this class, including ones whose last digit has no case here
            // such as 0, 6 or 7, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so a value set this way is also flagged as
        /// specified, just as with a direct property assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; the two switches have to list the
            // same ids in the same buckets.
            switch (fieldId % 10)
            {
                case 1:
                    // Unboxing with (long) requires the object to hold a boxed long; a boxed int
                    // with the right numeric value throws InvalidCastException instead of being
                    // widened.
                    if (fieldId == 12534651) { this.preparedJobId = (long)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 11791462) { this.preparedBriviLorId = (int)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 10268693) { this.errorCode = (int)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 8909074) { this.minableClientId = (int)fieldValue; return; }
                    if (fieldId == 2017204) { this.minableBriviLorType = (int)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 11541525) { this.minableBriviLorId = (int)fieldValue; return; }
                    if (fieldId == 14827695) { this.minableAppType = (int)fieldValue; return; }
                    // The string cast lets null through, which sets errorMsg to null and still
                    // marks it specified.
                    if (fieldId == 3588185) { this.errorMsg = (string)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 6526928) { this.minableAppId = (int)fieldValue; return; }
                    if (fieldId == 13080798) { this.minableArchGrpId = (int)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 6934709) { this.alreadyPrepared = (int)fieldValue; return; }
                    break;
            }
            // Ids this class does not own are left to the base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Delegates unchanged because none of the fields in this class is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) => base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        /// <summary>
        /// Returns null for every id because the class has no list or map fields needing element
        /// instances.
        /// </summary>
        public override object getElementInstance(int fieldId) => null;
        public override object getMapKeyInstance(int fieldId) => null;
        public override object getMapValueInstance(int fieldId) => null;

        /// <summary>
        /// Maps each property name to the same id used in its ProtoMember attribute; unknown names
        /// are looked up in the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "minableAppId": return 6526928;
                case "preparedJobId": return 12534651;
                case "minableBriviLorId": return 11541525;
                case "minableClientId": return 8909074;
                case "preparedBriviLorId": return 11791462;
                case "errorCode": return 10268693;
                case "minableArchGrpId": return 13080798;
                case "minableBriviLorType": return 2017204;
                case "alreadyPrepared": return 6934709;
                case "minableAppType": return 14827695;
                case "errorMsg": return 3588185;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call describing name, primitive type and id, with both
        /// trailing flags false for every field declared here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The long_ type here matches the long cast in setFieldValue and the long
                    // property; the other fields use int_ apart from errorMsg, which uses string_.
                    if (fieldId == 12534651) return new Fdef("preparedJobId", PrimitiveType.long_, 12534651u, false, false);
                    break;
                case 2:
                    if (fieldId == 11791462) return new Fdef("preparedBriviLorId", PrimitiveType.int_, 11791462u, false, false);
                    break;
                case 3:
                    if (fieldId == 10268693) return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
                    break;
                case 4:
                    if (fieldId == 8909074) return new Fdef("minableClientId", PrimitiveType.int_, 8909074u, false, false);
                    if (fieldId == 2017204) return new Fdef("minableBriviLorType", PrimitiveType.int_, 2017204u, false, false);
                    break;
                case 5:
                    if (fieldId == 11541525) return new Fdef("minableBriviLorId", PrimitiveType.int_, 11541525u, false, false);
                    if (fieldId == 14827695) return new Fdef("minableAppType", PrimitiveType.int_, 14827695u, false, false);
                    if (fieldId == 3588185) return new Fdef("errorMsg", PrimitiveType.string_, 3588185u, false, false);
                    break;
                case 8:
                    if (fieldId == 6526928) return new Fdef("minableAppId", PrimitiveType.int_, 6526928u, false, false);
                    if (fieldId == 13080798) return new Fdef("minableArchGrpId", PrimitiveType.int_, 13080798u, false, false);
                    break;
                case 9:
                    if (fieldId == 6934709) return new Fdef("alreadyPrepared", PrimitiveType.int_, 6934709u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eleven fields, so inherited
        /// fields always come first, followed by these in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("minableAppId", PrimitiveType.int_, 6526928u, false, false));
            fields.Add(new Fdef("preparedJobId", PrimitiveType.long_, 12534651u, false, false));
            fields.Add(new Fdef("minableBriviLorId", PrimitiveType.int_, 11541525u, false, false));
            fields.Add(new Fdef("minableClientId", PrimitiveType.int_, 8909074u, false, false));
            fields.Add(new Fdef("preparedBriviLorId", PrimitiveType.int_, 11791462u, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
            fields.Add(new Fdef("minableArchGrpId", PrimitiveType.int_, 13080798u, false, false));
            fields.Add(new Fdef("minableBriviLorType", PrimitiveType.int_, 2017204u, false, false));
            fields.Add(new Fdef("alreadyPrepared", PrimitiveType.int_, 6934709u, false, false));
            fields.Add(new Fdef("minableAppType", PrimitiveType.int_, 14827695u, false, false));
            fields.Add(new Fdef("errorMsg", PrimitiveType.string_, 3588185u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: ProtoMember with the field's id, or a
        /// plain XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Once an id is matched, any other attribute kind returns null right away and
                    // never reaches the base class.
                    if (fieldId == 12534651) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(12534651L); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); default: return null; } }
                    break;
                case 2:
                    if (fieldId == 11791462) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(11791462L); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); default: return null; } }
                    break;
                case 3:
                    if (fieldId == 10268693) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(10268693L); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); default: return null; } }
                    break;
                case 4:
                    if (fieldId == 8909074) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(8909074L); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); default: return null; } }
                    if (fieldId == 2017204) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(2017204L); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); default: return null; } }
                    break;
                case 5:
                    if (fieldId == 11541525) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(11541525L); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); default: return null; } }
                    if (fieldId == 14827695) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(14827695L); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); default: return null; } }
                    if (fieldId == 3588185) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(3588185L); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); default: return null; } }
                    break;
                case 8:
                    if (fieldId == 6526928) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(6526928L); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); default: return null; } }
                    if (fieldId == 13080798) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(13080798L); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); default: return null; } }
                    break;
                case 9:
                    if (fieldId == 6934709) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(6934709L); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); default: return null; } }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; it does not consult the base
        /// class, so any other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(361968144L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The empty Namespace and IsNullable false are copied from the XmlRoot attribute
                // above so both descriptions agree.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_PreparedJobResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }

    /// <summary>
    /// Carries one int and two long values, using the same value-plus-flag pattern and the same id
    /// dispatch as PreparedJobResp.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(359962535L)]
    [XmlRoot("JobManager_PreparedJobsFromForeignReq", Namespace = "", IsNullable = false)]
    public class PreparedJobsFromForeignReq : ProcessingInfoBase
    {
        /// <summary>
        /// As in PreparedJobResp, each value field has a flag that only its property setter turns
        /// on.
        /// </summary>
        private int brivilorIdField;
        private bool brivilorIdFieldSpecified;
        private long externalForeginJobField;
        private bool externalForeginJobFieldSpecified;
        private long galaxyForeignJobField;
        private bool galaxyForeignJobFieldSpecified;

        /// <summary>
        /// The setter both stores the id and records that it was supplied, which is what
        /// getFieldValue returns as its result.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11270185L)]
        public int brivilorId { get { return this.brivilorIdField; } set { this.brivilorIdField = value; this.brivilorIdFieldSpecified = true; } }
        /// <summary>
        /// Assigning here has no effect. Only the brivilorId setter changes the flag.
        /// </summary>
        public bool isbrivilorIdSet { get { return this.brivilorIdFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(5094968L)]
        public long externalForeginJob { get { return this.externalForeginJobField; } set { this.externalForeginJobField = value; this.externalForeginJobFieldSpecified = true; } }
        public bool isexternalForeginJobSet { get { return this.externalForeginJobFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(5238137L)]
        public long galaxyForeignJob { get { return this.galaxyForeignJobField; } set { this.galaxyForeignJobField = value; this.galaxyForeignJobFieldSpecified = true; } }
        public bool isgalaxyForeignJobSet { get { return this.galaxyForeignJobFieldSpecified; } set { } }

        /// <summary>
        /// Uses the same class id as the ProtoClass attribute, 359962535.
        /// </summary>
        public override Cdef getClassDef() => new Cdef("PreparedJobsFromForeignReq", "JobManagerMsg", 359962535);

        /// <summary>
        /// Returns the stored value together with its specified flag; unassigned fields yield their
        /// default with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only three buckets are needed: 11270185 ends in 5, 5238137 in 7 and 5094968 in 8, so
            // each bucket holds exactly one id.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185) { fieldValue = this.brivilorId; return this.brivilorIdFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 5238137) { fieldValue = this.galaxyForeignJob; return this.galaxyForeignJobFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 5094968) { fieldValue = this.externalForeginJob; return this.externalForeginJobFieldSpecified; }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the property setters so assignments made by id are flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185) { this.brivilorId = (int)fieldValue; return; }
                    break;
                case 7:
                    // Both job fields are long, so the object must hold a boxed long; a boxed int
                    // throws InvalidCastException at this unboxing.
                    if (fieldId == 5238137) { this.galaxyForeignJob = (long)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 5094968) { this.externalForeginJob = (long)fieldValue; return; }
                    break;
            }
            // Ids outside the three owned here are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Delegates unchanged because this class declares no map fields.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) => base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        /// <summary>
        /// Always null, as none of the three fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) => null;
        public override object getMapKeyInstance(int fieldId) => null;
        public override object getMapValueInstance(int fieldId) => null;

        /// <summary>
        /// Returns the ids used in the ProtoMember attributes; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "brivilorId": return 11270185;
                case "externalForeginJob": return 5094968;
                case "galaxyForeignJob": return 5238137;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each lookup creates a new Fdef whose type matches the property: int_ for brivilorId and
        /// long_ for the two job fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185) return new Fdef("brivilorId", PrimitiveType.int_, 11270185u, false, false);
                    break;
                case 7:
                    if (fieldId == 5238137) return new Fdef("galaxyForeignJob", PrimitiveType.long_, 5238137u, false, false);
                    break;
                case 8:
                    if (fieldId == 5094968) return new Fdef("externalForeginJob", PrimitiveType.long_, 5094968u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three own fields after whatever the base class lists, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185u, false, false));
            fields.Add(new Fdef("externalForeginJob", PrimitiveType.long_, 5094968u, false, false));
            fields.Add(new Fdef("galaxyForeignJob", PrimitiveType.long_, 5238137u, false, false));
            return fields;
        }

        /// <summary>
        /// Supports only the ProtoMember and XmlAttribute kinds for owned ids; any other kind for
        /// those ids returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(11270185L); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); default: return null; } }
                    break;
                case 7:
                    if (fieldId == 5238137) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(5238137L); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); default: return null; } }
                    break;
                case 8:
                    if (fieldId == 5094968) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(5094968L); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); default: return null; } }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the class-level attributes; kinds not declared on the class return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(359962535L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_PreparedJobsFromForeignReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
