/*
 * Holds a response of eleven optional values: three unsigned document counts (total, scanned,
 * expired), a percentage, a status enum, start and end times kept as plain strings, and separate
 * error and warning code/message pairs. XmlSerializer writes each value as an attribute of the
 * App_VersionRetentionStatusResp root, and each carries a ProtoMember id. Every value has a
 * private specified flag that only its property setter turns on, read back through the matching
 * is...Set property. The overrides let a generic message layer read, write and describe fields by
 * numeric id, grouping ids by their last decimal digit and passing unknown ids to
 * ProcessingInfoBase. Each field's name, id, primitive type and attributes repeat in every
 * override and must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// and settings are rebuilt in getClassAttribute; all copies have to change together.
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(516943048L)]
    [XmlRoot("App_VersionRetentionStatusResp", Namespace = "", IsNullable = false)]
    public class VersionRetentionStatusResp : ProcessingInfoBase
    {

        /// <summary>
        /// Each backing field is paired with a Specified flag that starts false and is written only
        /// by the matching property setter, so once set it stays true. The three counts are ulong
        /// and cannot go negative, but nothing here relates them to each other: a scannedDocs
        /// larger than totalDocs is stored as given.
        /// </summary>
        private ulong scannedDocsField;

        private bool scannedDocsFieldSpecified;

        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        private ulong expiredDocsField;

        private bool expiredDocsFieldSpecified;

        /// <summary>
        /// Nothing in this class limits percentage to 0–100; a value such as 150 or -5 is stored
        /// and reported unchanged.
        /// </summary>
        private int percentageField;

        private bool percentageFieldSpecified;

        /// <summary>
        /// The error and warning pairs are independent: setting errorCode does not set errorMessage
        /// or its flag, so a caller can see a code with no message or the reverse.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        /// <summary>
        /// Both times are stored as strings with no parsing or format check; any text, including
        /// null, is accepted and marked as set.
        /// </summary>
        private string startTimeField;

        private bool startTimeFieldSpecified;

        private string endTimeField;

        private bool endTimeFieldSpecified;

        /// <summary>
        /// Until assigned, statusField holds the enum's zero value; statusFieldSpecified is what
        /// shows whether a status was actually reported.
        /// </summary>
        private VersionRetentionStatus statusField;

        private bool statusFieldSpecified;

        private ulong totalDocsField;

        private bool totalDocsFieldSpecified;

        /// <summary>
        /// Assigning any value, including 0, stores it and marks it specified; getFieldValue
        /// returns that flag with the value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12260427)]
        public ulong scannedDocs
        {
            get
            {
                return this.scannedDocsField;
            }
            set
            {
                this.scannedDocsField = value;
                this.scannedDocsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning here has no effect and only the scannedDocs setter can
        /// make this true; every is...Set property below follows the same rule.
        /// </summary>
        public bool isscannedDocsSet
        {
            get
            {
                return scannedDocsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(5022633)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(7676672)]
        public ulong expiredDocs
        {
            get
            {
                return this.expiredDocsField;
            }
            set
            {
                this.expiredDocsField = value;
                this.expiredDocsFieldSpecified = true;
            }
        }

        public bool isexpiredDocsSet
        {
            get
            {
                return expiredDocsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(914074)]
        public int percentage
        {
            get
            {
                return this.percentageField;
            }
            set
            {
                this.percentageField = value;
                this.percentageFieldSpecified = true;
            }
        }

        public bool ispercentageSet
        {
            get
            {
                return percentageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Described to the message layer as wstring_, while warningMessage, startTime and endTime
        /// are string_, even though all four are C# strings.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An assigned errorCode of 0 still counts as set, so callers check iserrorCodeSet rather
        /// than testing for a non-zero code.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(6447307)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(1411663)]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return startTimeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(3369544)]
        public string endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return endTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The enum travels as an XML attribute, which XmlSerializer writes using the enum member's
        /// name; its field definition is the only one here built with enum_ and a final argument of
        /// true.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13488114)]
        public VersionRetentionStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other counts, assigning 0 marks totalDocs as set, which separates an empty
        /// result from a count that was never filled in.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9449375)]
        public ulong totalDocs
        {
            get
            {
                return this.totalDocsField;
            }
            set
            {
                this.totalDocsField = value;
                this.totalDocsFieldSpecified = true;
            }
        }

        public bool istotalDocsSet
        {
            get
            {
                return totalDocsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id here must equal the ProtoClass attribute value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VersionRetentionStatusResp", "AppMsg", 516943048); ;
        }

        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns its Specified
        /// flag, so an unset field yields its default with a false result. For example, 914074 % 10
        /// is 4, so case 4 runs and its first comparison matches percentage. For 13488114, also
        /// remainder 4, the first two comparisons fail and the third returns status. An id in a
        /// bucket that matches none of that bucket's ids breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Owned ids end in 2, 3, 4, 5 or 7, with three ids in each of buckets 3, 4 and 7.
            // Remainders 0, 1, 6, 8 and 9, and negative remainders from negative ids, go straight
            // to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 7676672))
                        {
                            fieldValue = expiredDocs;
                            return this.expiredDocsFieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 5022633))
                        {
                            fieldValue = warningCode;
                            return this.warningCodeFieldSpecified;
                        }
                        if ((fieldId == 10268693))
                        {
                            fieldValue = errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        if ((fieldId == 1411663))
                        {
                            fieldValue = startTime;
                            return this.startTimeFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 914074))
                        {
                            fieldValue = percentage;
                            return this.percentageFieldSpecified;
                        }
                        if ((fieldId == 3369544))
                        {
                            fieldValue = endTime;
                            return this.endTimeFieldSpecified;
                        }
                        if ((fieldId == 13488114))
                        {
                            fieldValue = status;
                            return this.statusFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 9449375))
                        {
                            fieldValue = totalDocs;
                            return this.totalDocsFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 12260427))
                        {
                            fieldValue = scannedDocs;
                            return this.scannedDocsFieldSpecified;
                        }
                        if ((fieldId == 12053727))
                        {
                            fieldValue = errorMessage;
                            return this.errorMessageFieldSpecified;
                        }
                        if ((fieldId == 6447307))
                        {
                            fieldValue = warningMessage;
                            return this.warningMessageFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for every id this class does not own.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so each successful call also sets the field's flag.
        /// The casts unbox and require the exact boxed type: a boxed long passed for scannedDocs
        /// throws InvalidCastException, and status expects a boxed VersionRetentionStatus. Null is
        /// accepted for the three string fields but throws NullReferenceException for the
        /// value-type fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 7676672))
                        {
                            expiredDocs = ((ulong)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 5022633))
                        {
                            warningCode = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 10268693))
                        {
                            errorCode = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 1411663))
                        {
                            startTime = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 914074))
                        {
                            percentage = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 3369544))
                        {
                            endTime = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13488114))
                        {
                            status = ((AppMsg.VersionRetentionStatus)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 9449375))
                        {
                            totalDocs = ((ulong)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 12260427))
                        {
                            scannedDocs = ((ulong)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12053727))
                        {
                            errorMessage = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 6447307))
                        {
                            warningMessage = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Ids not owned here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field in this class is a list or map, so this method and the two after it return null
        /// for any id, without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names. Each id
        /// returned must equal the ProtoMember value on that property and the ids tested in the
        /// other overrides. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scannedDocs":
                    {
                        return 12260427;
                    }
                case "warningCode":
                    {
                        return 5022633;
                    }
                case "expiredDocs":
                    {
                        return 7676672;
                    }
                case "percentage":
                    {
                        return 914074;
                    }
                case "errorMessage":
                    {
                        return 12053727;
                    }
                case "errorCode":
                    {
                        return 10268693;
                    }
                case "warningMessage":
                    {
                        return 6447307;
                    }
                case "startTime":
                    {
                        return 1411663;
                    }
                case "endTime":
                    {
                        return 3369544;
                    }
                case "status":
                    {
                        return 13488114;
                    }
                case "totalDocs":
                    {
                        return 9449375;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef per call, bucketed the same way as getFieldValue. The primitive type
        /// given for each field must fit the C# type that setFieldValue unboxes to.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 7676672))
                        {
                            return new XmlManagedMsg.Fdef("expiredDocs", XmlManagedMsg.PrimitiveType.ulong_, (uint)7676672, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 5022633))
                        {
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, (uint)5022633, false, false);
                        }
                        if ((fieldId == 10268693))
                        {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, (uint)10268693, false, false);
                        }
                        if ((fieldId == 1411663))
                        {
                            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.string_, (uint)1411663, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 914074))
                        {
                            return new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.int_, (uint)914074, false, false);
                        }
                        if ((fieldId == 3369544))
                        {
                            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.string_, (uint)3369544, false, false);
                        }
                        if ((fieldId == 13488114))
                        {
                            // status differs from the other fields in both its primitive type and
                            // its final argument. getAllFields repeats these exact arguments and
                            // must be kept identical.
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, (uint)13488114, false, true);
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 9449375))
                        {
                            return new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.ulong_, (uint)9449375, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 12260427))
                        {
                            return new XmlManagedMsg.Fdef("scannedDocs", XmlManagedMsg.PrimitiveType.ulong_, (uint)12260427, false, false);
                        }
                        if ((fieldId == 12053727))
                        {
                            // errorMessage is listed as wstring_, not string_; the same choice
                            // appears in getAllFields and must match there.
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, (uint)12053727, false, false);
                        }
                        if ((fieldId == 6447307))
                        {
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, (uint)6447307, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends these eleven definitions in declaration order,
        /// so inherited fields come first. Each appended Fdef must equal what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("scannedDocs", XmlManagedMsg.PrimitiveType.ulong_, (uint)12260427, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, (uint)5022633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("expiredDocs", XmlManagedMsg.PrimitiveType.ulong_, (uint)7676672, false, false));
            fields.Add(new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.int_, (uint)914074, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, (uint)12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, (uint)10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, (uint)6447307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.string_, (uint)1411663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.string_, (uint)3369544, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, (uint)13488114, false, true));
            fields.Add(new XmlManagedMsg.Fdef("totalDocs", XmlManagedMsg.PrimitiveType.ulong_, (uint)9449375, false, false));
            return fields;
        }

        /// <summary>
        /// For an owned id, returns a new instance of the ProtoMember or XmlAttribute attribute
        /// declared on that property. The id passed to ProtoMember is the field id itself. Ids not
        /// owned here go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 7676672))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(7676672);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            // Any other attribute kind requested for an owned field gives null;
                            // the base class is not consulted for owned ids.
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if ((fieldId == 5022633))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(5022633);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 10268693))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10268693);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 1411663))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(1411663);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 914074))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(914074);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 3369544))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(3369544);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 13488114))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13488114);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 9449375))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(9449375);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 12260427))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(12260427);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 12053727))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(12053727);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 6447307))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(6447307);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes with the same arguments as the declaration. Any
        /// other attribute kind yields null without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(516943048);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("App_VersionRetentionStatusResp") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
