/*
 * Defines a response message carrying twelve optional values: job ids, a task id, a client name,
 * database identifiers, an error code, a backup type and three bool outcome flags. It extends
 * ProcessingInfoBase and is serializable as XML attributes and by ProtoMember id. As in the
 * matching request class, every property setter also marks its field as set, and the is...Set
 * properties expose that mark. The override methods give id- and name-based access to the fields
 * by routing each id through a last-digit switch, and they fall back to the base class for ids
 * they do not handle. The field ids here are the same as in the request for dbName, dbGroup and
 * odsGuid.
 */
namespace IndexingMsg
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable]
    [ProtoContract]
    [ProtoClass(811661034)]
    [XmlRootAttribute("Indexing_FetchLogsAndPushStatusResp", Namespace = "", IsNullable = false)]
    public class FetchLogsAndPushStatusResp : ProcessingInfoBase
    {

        /// <summary>
        /// Every value field is paired with a Specified flag that only its property setter turns
        /// on. This matters most for the value types: jobId 0 or failed false can mean either never
        /// assigned or assigned that value, and only the flag tells the two apart.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;

        private uint reconTaskIdField;
        private bool reconTaskIdFieldSpecified;

        private string clientNameField;
        private bool clientNameFieldSpecified;

        private long restoreJobIdField;
        private bool restoreJobIdFieldSpecified;

        private string dbNameField;
        private bool dbNameFieldSpecified;

        private string dbGroupField;
        private bool dbGroupFieldSpecified;

        private string odsGuidField;
        private bool odsGuidFieldSpecified;

        private long errorCodeField;
        private bool errorCodeFieldSpecified;

        private uint bkpTypeField;
        private bool bkpTypeFieldSpecified;

        private bool liveLogsFailureField;
        private bool liveLogsFailureFieldSpecified;

        private bool failedField;
        private bool failedFieldSpecified;

        private bool partialField;
        private bool partialFieldSpecified;

        [XmlAttribute]
        [ProtoMember(633272)]
        public long jobId
        {
            get { return this.jobIdField; }
            // The setter marks the field as set for every value, including 0.
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }
        /// <summary>
        /// The setter is empty, so assigning false here does not clear the mark; a field once
        /// assigned stays set.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(12316879)]
        public uint reconTaskId
        {
            get { return this.reconTaskIdField; }
            // reconTaskId is unsigned, so it holds 0 through 4294967295. Through setFieldValue it
            // only accepts a boxed uint.
            set { this.reconTaskIdField = value; this.reconTaskIdFieldSpecified = true; }
        }
        public bool isreconTaskIdSet { get { return reconTaskIdFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(11732214)]
        public string clientName
        {
            get { return this.clientNameField; }
            // Assigning null still sets the flag, so a null clientName can be reported as set.
            set { this.clientNameField = value; this.clientNameFieldSpecified = true; }
        }
        public bool isclientNameSet { get { return clientNameFieldSpecified; } set { } }

        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(2052042)]
        public long restoreJobId
        {
            get { return this.restoreJobIdField; }
            set { this.restoreJobIdField = value; this.restoreJobIdFieldSpecified = true; }
        }
        public bool isrestoreJobIdSet { get { return restoreJobIdFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(3050537)]
        public string dbName
        {
            get { return this.dbNameField; }
            set { this.dbNameField = value; this.dbNameFieldSpecified = true; }
        }
        public bool isdbNameSet { get { return dbNameFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(4724897)]
        public string dbGroup
        {
            get { return this.dbGroupField; }
            set { this.dbGroupField = value; this.dbGroupFieldSpecified = true; }
        }
        public bool isdbGroupSet { get { return dbGroupFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(15657191)]
        public string odsGuid
        {
            get { return this.odsGuidField; }
            set { this.odsGuidField = value; this.odsGuidFieldSpecified = true; }
        }
        public bool isodsGuidSet { get { return odsGuidFieldSpecified; } set { } }

        [XmlAttribute]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(10268693)]
        public long errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(754977)]
        public uint bkpType
        {
            // bkpType is stored as a raw unsigned number, and nothing in this class checks its
            // range or meaning.
            get { return this.bkpTypeField; }
            set { this.bkpTypeField = value; this.bkpTypeFieldSpecified = true; }
        }
        public bool isbkpTypeSet { get { return bkpTypeFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(15039567)]
        public bool liveLogsFailure
        {
            get { return this.liveLogsFailureField; }
            // Like the other two bool fields, liveLogsFailure reads false both when never assigned
            // and when assigned false. isliveLogsFailureSet is the only way to tell those apart.
            set { this.liveLogsFailureField = value; this.liveLogsFailureFieldSpecified = true; }
        }
        public bool isliveLogsFailureSet { get { return liveLogsFailureFieldSpecified; } set { } }

        [XmlAttribute]
        [ProtoMember(9868349)]
        public bool failed
        {
            get { return this.failedField; }
            // Setting failed does not touch partial or liveLogsFailure. The three flags are stored
            // on their own, and this class enforces no combination of them.
            set { this.failedField = value; this.failedFieldSpecified = true; }
        }
        public bool isfailedSet { get { return failedFieldSpecified; } set { } }

        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(12372353)]
        public bool partial
        {
            get { return this.partialField; }
            set { this.partialField = value; this.partialFieldSpecified = true; }
        }
        public bool ispartialSet { get { return partialFieldSpecified; } set { } }

        /// <summary>
        /// The id 811661034 must match the ProtoClass attribute on the class and the value returned
        /// by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FetchLogsAndPushStatusResp", "IndexingMsg", 811661034);
        }
        #region FieldAccessMethods
        /// <summary>
        /// Writes the field's current value, boxed for value types, into fieldValue and returns the
        /// field's Specified flag. For example, for a fresh object asked for 633272, it writes a
        /// boxed 0L and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit and then matched exactly. 633272 and 2052042 end
            // in 2. 10268693 and 12372353 end in 3. 11732214 ends in 4. 3050537, 4724897, 754977
            // and 15039567 end in 7. 12316879 and 9868349 end in 9, and 15657191 ends in 1. When
            // adding a field, its case must go under its own last digit.
            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case 15657191:
                            fieldValue = this.odsGuid;
                            return this.odsGuidFieldSpecified;
                    }
                    break;
                case (2):
                    switch (fieldId)
                    {
                        case 633272:
                            // The long is boxed, so a caller must unbox it as long. Unboxing it as
                            // int throws InvalidCastException.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 2052042:
                            fieldValue = this.restoreJobId;
                            return this.restoreJobIdFieldSpecified;
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        case 12372353:
                            fieldValue = this.partial;
                            return this.partialFieldSpecified;
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case 3050537:
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        case 4724897:
                            fieldValue = this.dbGroup;
                            return this.dbGroupFieldSpecified;
                        case 754977:
                            // The value is boxed as uint, and the caller has to unbox it with that
                            // exact type.
                            fieldValue = this.bkpType;
                            return this.bkpTypeFieldSpecified;
                        case 15039567:
                            fieldValue = this.liveLogsFailure;
                            return this.liveLogsFailureFieldSpecified;
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case 12316879:
                            fieldValue = this.reconTaskId;
                            return this.reconTaskIdFieldSpecified;
                        case 9868349:
                            fieldValue = this.failed;
                            return this.failedFieldSpecified;
                    }
                    break;
            }
            // Any id with no match, including ids ending in 0, 5, 6 or 8, for which no group
            // exists here, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each successful call marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so an id has to be listed under
            // the same digit in both methods.
            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case 15657191:
                            // A null value is stored as null and marked set. A non-string value
                            // throws InvalidCastException before any assignment.
                            this.odsGuid = (string)fieldValue;
                            return;
                    }
                    break;
                case (2):
                    switch (fieldId)
                    {
                        case 633272:
                            // Unboxing needs the exact type. A boxed int such as (object)5 throws
                            // InvalidCastException instead of widening to long, and null throws
                            // NullReferenceException. In both cases jobId and its flag are left
                            // unchanged.
                            this.jobId = (long)fieldValue;
                            return;
                        case 2052042:
                            this.restoreJobId = (long)fieldValue;
                            return;
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case 10268693:
                            // Needs a boxed long. A boxed int error number throws
                            // InvalidCastException, so callers have to convert it first.
                            this.errorCode = (long)fieldValue;
                            return;
                        case 12372353:
                            // Needs a boxed bool. A null value throws NullReferenceException.
                            this.partial = (bool)fieldValue;
                            return;
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case 11732214:
                            this.clientName = (string)fieldValue;
                            return;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case 3050537:
                            this.dbName = (string)fieldValue;
                            return;
                        case 4724897:
                            this.dbGroup = (string)fieldValue;
                            return;
                        case 754977:
                            // Needs a boxed uint. A boxed int, even a positive one, throws
                            // InvalidCastException.
                            this.bkpType = (uint)fieldValue;
                            return;
                        case 15039567:
                            this.liveLogsFailure = (bool)fieldValue;
                            return;
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case 12316879:
                            // Needs a boxed uint, like bkpType. Negative numbers cannot reach this
                            // field through this path.
                            this.reconTaskId = (uint)fieldValue;
                            return;
                        case 9868349:
                            this.failed = (bool)fieldValue;
                            return;
                    }
                    break;
            }
            // Unknown ids go to the base class, which handles or rejects them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Declares no map fields, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for any id and does not consult the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so it returns null for any id and does not consult the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the same ids used in ProtoMember, getFieldValue and getFieldDef.
        /// The match is exact and case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "reconTaskId":
                    return 12316879;
                case "clientName":
                    return 11732214;
                case "restoreJobId":
                    return 2052042;
                case "dbName":
                    return 3050537;
                case "dbGroup":
                    return 4724897;
                case "odsGuid":
                    return 15657191;
                case "errorCode":
                    return 10268693;
                case "bkpType":
                    return 754977;
                case "liveLogsFailure":
                    return 15039567;
                case "failed":
                    return 9868349;
                case "partial":
                    return 12372353;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef naming the field, its primitive type and its id. The long fields are
        /// given as longlong_, the uint fields as uint_ and the bools as boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case 15657191:
                            return new XmlManagedMsg.Fdef("odsGuid", XmlManagedMsg.PrimitiveType.string_, 15657191);
                    }
                    break;
                case (2):
                    switch (fieldId)
                    {
                        case 633272:
                            // jobId is a C# long, and here it is described as longlong_.
                            // restoreJobId and errorCode are mapped the same way.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272);
                        case 2052042:
                            return new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.longlong_, 2052042);
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.longlong_, 10268693);
                        case 12372353:
                            return new XmlManagedMsg.Fdef("partial", XmlManagedMsg.PrimitiveType.boolean_, 12372353);
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214);
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case 3050537:
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537);
                        case 4724897:
                            return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.string_, 4724897);
                        case 754977:
                            return new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.uint_, 754977);
                        case 15039567:
                            return new XmlManagedMsg.Fdef("liveLogsFailure", XmlManagedMsg.PrimitiveType.boolean_, 15039567);
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case 12316879:
                            return new XmlManagedMsg.Fdef("reconTaskId", XmlManagedMsg.PrimitiveType.uint_, 12316879);
                        case 9868349:
                            return new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.boolean_, 9868349);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first, and this class's twelve are then appended in
            // declaration order. Each entry must agree with getFieldDef for the same id.
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272));
            ret.Add(new XmlManagedMsg.Fdef("reconTaskId", XmlManagedMsg.PrimitiveType.uint_, 12316879));
            ret.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214));
            ret.Add(new XmlManagedMsg.Fdef("restoreJobId", XmlManagedMsg.PrimitiveType.longlong_, 2052042));
            ret.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537));
            ret.Add(new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.string_, 4724897));
            ret.Add(new XmlManagedMsg.Fdef("odsGuid", XmlManagedMsg.PrimitiveType.string_, 15657191));
            ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.longlong_, 10268693));
            ret.Add(new XmlManagedMsg.Fdef("bkpType", XmlManagedMsg.PrimitiveType.uint_, 754977));
            ret.Add(new XmlManagedMsg.Fdef("liveLogsFailure", XmlManagedMsg.PrimitiveType.boolean_, 15039567));
            ret.Add(new XmlManagedMsg.Fdef("failed", XmlManagedMsg.PrimitiveType.boolean_, 9868349));
            ret.Add(new XmlManagedMsg.Fdef("partial", XmlManagedMsg.PrimitiveType.boolean_, 12372353));
            return ret;
        }

        /// <summary>
        /// Recreates the attributes declared on the property with the given id. For example, asking
        /// for DefaultValueAttribute on 2052042 gives a new instance with defaultValue 0.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (1):
                    switch (fieldId)
                    {
                        case 15657191:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(15657191);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            // For a known field, an attribute kind it does not carry gives null
                            // rather than a base-class lookup.
                            return null;
                    }
                    break;
                case (2):
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        case 2052042:
                            switch (attributeName)
                            {
                                // Only restoreJobId, errorCode and partial answer this attribute
                                // kind, matching the three properties that declare a DefaultValue.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() { defaultValue = 0 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(2052042);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case (3):
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() { defaultValue = 0 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        case 12372353:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // The default given here is false, as declared on the partial
                                    // property, not 0 as for the two long fields.
                                    return new DefaultValueAttribute() { defaultValue = false };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(12372353);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case (4):
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(11732214);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case (7):
                    switch (fieldId)
                    {
                        case 3050537:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3050537);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        case 4724897:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(4724897);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        case 754977:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(754977);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        case 15039567:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(15039567);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case (9):
                    switch (fieldId)
                    {
                        case 12316879:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(12316879);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        case 9868349:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(9868349);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
            }
            // Ids not matched above are looked up by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, using the root element name
        /// Indexing_FetchLogsAndPushStatusResp and ProtoClass id 811661034.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(811661034);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_FetchLogsAndPushStatusResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // Attribute kinds not listed give null; ProcessingInfoBase is not consulted.
            return null;
        }

        #endregion

    }
}
