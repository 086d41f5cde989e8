/*
 * Carries a job's statistics as a message object that can be written as XML, through the
 * protobuf-style attributes of XmlManagedMsg, or read and written generically by numeric field id.
 * Each of the thirteen properties pairs a backing field with a private flag that its setter
 * raises, so callers can tell an assigned value from a default. getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue and getFieldDef route that id first by its last decimal
 * digit and then by exact match. Ids not matched here fall through to ProcessingInfoBase. The
 * metadata methods repeat the attributes on the properties and must be kept in step with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// The id given to ProtoClass here is returned again by getClassDef and getClassAttribute, so
    /// all three must match when it changes. The XML root name carries a prefix that the Cdef name
    /// lacks, and its namespace is empty.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1830510778)]
    [XmlRoot("ExchangeVirtualAgent_CloudConnectorJobStats", Namespace = "", IsNullable = false)]
    public class CloudConnectorJobStats : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by a flag that is false on construction and becomes true
        /// the first time the public setter runs, even when the value assigned equals the default.
        /// Nothing in this class ever sets a flag back to false.
        /// </summary>
        private long PendingBackupCountField;

        /// <summary>
        /// Read by isPendingBackupCountSet and by getFieldValue, which returns it as the presence
        /// result for id 5700214.
        /// </summary>
        private bool PendingBackupCountFieldSpecified;

        /// <summary>
        /// The bool itself cannot say whether false was assigned or never set; only its companion
        /// flag can.
        /// </summary>
        private bool isForJobProgressField;

        private bool isForJobProgressFieldSpecified;

        private long CountSuccessfulNodesField;

        private bool CountSuccessfulNodesFieldSpecified;

        /// <summary>
        /// The class-typed fields (filesStats, throttlingInfo, errorMsg, result, foldersStats)
        /// start null. getFieldValue hands out a fresh empty instance in place of null rather than
        /// the null itself.
        /// </summary>
        private CloudConnectorNodeStats filesStatsField;

        private bool filesStatsFieldSpecified;

        private long messagesperhourField;

        private bool messagesperhourFieldSpecified;

        private ThrottlingInfo throttlingInfoField;

        private bool throttlingInfoFieldSpecified;

        /// <summary>
        /// The only list-typed field. getElementInstance supplies its element type, and its Fdef is
        /// the only one that passes true as the fourth argument.
        /// </summary>
        private List<ErrorMsg> errorMsgField;

        private bool errorMsgFieldSpecified;

        private CloudConnectorJobResult resultField;

        private bool resultFieldSpecified;

        private CloudConnectorNodeStats foldersStatsField;

        private bool foldersStatsFieldSpecified;

        private long CountFailedNodesField;

        private bool CountFailedNodesFieldSpecified;

        private long ConsecutiveFailedNodesCountField;

        private bool ConsecutiveFailedNodesCountFieldSpecified;

        /// <summary>
        /// The only double-typed field. setFieldValue unboxes it with a double cast, so a boxed
        /// float or integer passed in by id throws InvalidCastException.
        /// </summary>
        private double timeTakenToProcessField;

        private bool timeTakenToProcessFieldSpecified;

        private long CountTotalNodesField;

        private bool CountTotalNodesFieldSpecified;

        /// <summary>
        /// XmlAttribute makes this serialize as an attribute on the root element. The ProtoMember
        /// number is the same id used by getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, so a change here has to be made in each
        /// of them.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5700214)]
        public long PendingBackupCount
        {
            get
            {
                return this.PendingBackupCountField;
            }
            set
            {
                this.PendingBackupCountField = value;
                // Raising the flag here is what separates a 0 assigned on purpose from a 0 that
                // was never assigned.
                this.PendingBackupCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether PendingBackupCount has been assigned. The setter discards its value, so
        /// the flag can be raised only by assigning the count itself.
        /// </summary>
        public bool isPendingBackupCountSet
        {
            get
            {
                return this.PendingBackupCountFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(4894795)]
        public bool isForJobProgress
        {
            get
            {
                return this.isForJobProgressField;
            }
            set
            {
                this.isForJobProgressField = value;
                this.isForJobProgressFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, the setter ignores its value, and the flag
        /// follows only assignments to isForJobProgress.
        /// </summary>
        public bool isisForJobProgressSet
        {
            get
            {
                return this.isForJobProgressFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(9339720)]
        public long CountSuccessfulNodes
        {
            get
            {
                return this.CountSuccessfulNodesField;
            }
            set
            {
                this.CountSuccessfulNodesField = value;
                this.CountSuccessfulNodesFieldSpecified = true;
            }
        }

        public bool isCountSuccessfulNodesSet
        {
            get
            {
                return this.CountSuccessfulNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute, as
        /// every class-typed property here is.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3017832)]
        public CloudConnectorNodeStats filesStats
        {
            get
            {
                return this.filesStatsField;
            }
            set
            {
                this.filesStatsField = value;
                // Assigning null still raises the flag. getFieldValue nonetheless reports this
                // field absent while it is null, because it checks for null before it reads the
                // flag.
                this.filesStatsFieldSpecified = true;
            }
        }

        public bool isfilesStatsSet
        {
            get
            {
                return this.filesStatsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(8126901)]
        public long messagesperhour
        {
            get
            {
                return this.messagesperhourField;
            }
            set
            {
                this.messagesperhourField = value;
                this.messagesperhourFieldSpecified = true;
            }
        }

        public bool ismessagesperhourSet
        {
            get
            {
                return this.messagesperhourFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3756725)]
        public ThrottlingInfo throttlingInfo
        {
            get
            {
                return this.throttlingInfoField;
            }
            set
            {
                this.throttlingInfoField = value;
                this.throttlingInfoFieldSpecified = true;
            }
        }

        public bool isthrottlingInfoSet
        {
            get
            {
                return this.throttlingInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement with an explicit name and no XmlArray means each list item is written as its
        /// own errorMsg element directly under the root, without a wrapping container. The List
        /// attribute names the element type for XmlManagedMsg.
        /// </summary>
        [XmlElement("errorMsg", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ExchangeVirtualAgentMsg.ErrorMsg")]
        [ProtoMember(3588185)]
        public List<ErrorMsg> errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                // The flag tracks assignment of the list reference. Adding to or clearing an
                // already assigned list leaves it unchanged, and the list stays null until it is
                // assigned.
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5097501)]
        public CloudConnectorJobResult result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        public bool isresultSet
        {
            get
            {
                return this.resultFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(701914)]
        public CloudConnectorNodeStats foldersStats
        {
            get
            {
                return this.foldersStatsField;
            }
            set
            {
                this.foldersStatsField = value;
                this.foldersStatsFieldSpecified = true;
            }
        }

        public bool isfoldersStatsSet
        {
            get
            {
                return this.foldersStatsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(14637061)]
        public long CountFailedNodes
        {
            get
            {
                return this.CountFailedNodesField;
            }
            set
            {
                this.CountFailedNodesField = value;
                this.CountFailedNodesFieldSpecified = true;
            }
        }

        public bool isCountFailedNodesSet
        {
            get
            {
                return this.CountFailedNodesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(3880101)]
        public long ConsecutiveFailedNodesCount
        {
            get
            {
                return this.ConsecutiveFailedNodesCountField;
            }
            set
            {
                this.ConsecutiveFailedNodesCountField = value;
                this.ConsecutiveFailedNodesCountFieldSpecified = true;
            }
        }

        public bool isConsecutiveFailedNodesCountSet
        {
            get
            {
                return this.ConsecutiveFailedNodesCountFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [ProtoMember(12869274)]
        public double timeTakenToProcess
        {
            get
            {
                return this.timeTakenToProcessField;
            }
            set
            {
                this.timeTakenToProcessField = value;
                this.timeTakenToProcessFieldSpecified = true;
            }
        }

        public bool istimeTakenToProcessSet
        {
            get
            {
                return this.timeTakenToProcessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// CountTotalNodes, CountSuccessfulNodes and CountFailedNodes are independent longs, and
        /// nothing here keeps the total equal to the sum of the other two.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4444188)]
        public long CountTotalNodes
        {
            get
            {
                return this.CountTotalNodesField;
            }
            set
            {
                this.CountTotalNodesField = value;
                this.CountTotalNodesFieldSpecified = true;
            }
        }

        public bool isCountTotalNodesSet
        {
            get
            {
                return this.CountTotalNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class's metadata name, namespace and class id. The id must equal the
        /// ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConnectorJobStats", "ExchangeVirtualAgentMsg", 1830510778);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// present. For scalar fields the value is written even when unset, so an unassigned
        /// CountTotalNodes yields 0 with a false result. Ids are grouped by their last digit before
        /// the exact comparison: for example, 14637061 % 10 is 1, so it is checked in case 1 after
        /// 8126901 and 5097501. Any id not matched, including one whose digit has no case, is
        /// passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative id the C# remainder is negative, so no case here matches and the call
            // reaches the base class.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9339720))
                    {
                        fieldValue = this.CountSuccessfulNodes;
                        return this.CountSuccessfulNodesFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8126901))
                    {
                        fieldValue = this.messagesperhour;
                        return this.messagesperhourFieldSpecified;
                    }
                    if ((fieldId == 5097501))
                    {
                        // A null result yields a new empty CloudConnectorJobResult together with
                        // false, so callers never receive null for this field. The object handed
                        // out is not stored back into the field.
                        if ((this.result == null))
                        {
                            fieldValue = new CloudConnectorJobResult();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.result;
                            return this.resultFieldSpecified;
                        }
                    }
                    // 14637061 and 3880101 both end in 1, so they share this case with two other
                    // ids. A new id ending in 1 must be added here and in the matching cases of
                    // setFieldValue, getFieldDef and getFieldAttribute.
                    if ((fieldId == 14637061))
                    {
                        fieldValue = this.CountFailedNodes;
                        return this.CountFailedNodesFieldSpecified;
                    }
                    if ((fieldId == 3880101))
                    {
                        fieldValue = this.ConsecutiveFailedNodesCount;
                        return this.ConsecutiveFailedNodesCountFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3017832))
                    {
                        if ((this.filesStats == null))
                        {
                            fieldValue = new CloudConnectorNodeStats();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filesStats;
                            return this.filesStatsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5700214))
                    {
                        fieldValue = this.PendingBackupCount;
                        return this.PendingBackupCountFieldSpecified;
                    }
                    // 701914 % 10 is 4, so foldersStats is tested here beside PendingBackupCount
                    // and timeTakenToProcess.
                    if ((fieldId == 701914))
                    {
                        if ((this.foldersStats == null))
                        {
                            fieldValue = new CloudConnectorNodeStats();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.foldersStats;
                            return this.foldersStatsFieldSpecified;
                        }
                    }
                    if ((fieldId == 12869274))
                    {
                        fieldValue = this.timeTakenToProcess;
                        return this.timeTakenToProcessFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4894795))
                    {
                        fieldValue = this.isForJobProgress;
                        return this.isForJobProgressFieldSpecified;
                    }
                    if ((fieldId == 3756725))
                    {
                        if ((this.throttlingInfo == null))
                        {
                            fieldValue = new ThrottlingInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.throttlingInfo;
                            return this.throttlingInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 3588185))
                    {
                        if ((this.errorMsg == null))
                        {
                            // A null list yields a new empty list that is not stored, so items a
                            // caller adds to it do not reach this object. The list must be
                            // assigned through setFieldValue or the property for it to be kept.
                            fieldValue = new List<ErrorMsg>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4444188))
                    {
                        fieldValue = this.CountTotalNodes;
                        return this.CountTotalNodesFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids with no case here and for ids whose last digit matches a case
            // but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each match also raises the field's flag. The
        /// casts unbox exactly: a boxed int for a long field, or a null for any scalar field,
        /// throws. A null for a class-typed field is stored and still marks that field as set.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9339720))
                    {
                        this.CountSuccessfulNodes = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8126901))
                    {
                        this.messagesperhour = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5097501))
                    {
                        // Cast to the declared type. A value of any other type throws
                        // InvalidCastException rather than falling through to the base class.
                        this.result = ((CloudConnectorJobResult)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14637061))
                    {
                        this.CountFailedNodes = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3880101))
                    {
                        this.ConsecutiveFailedNodesCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3017832))
                    {
                        this.filesStats = ((CloudConnectorNodeStats)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5700214))
                    {
                        this.PendingBackupCount = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 701914))
                    {
                        this.foldersStats = ((CloudConnectorNodeStats)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12869274))
                    {
                        this.timeTakenToProcess = ((double)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4894795))
                    {
                        // The unbox needs a boxed bool, so a string such as "true" throws
                        // InvalidCastException.
                        this.isForJobProgress = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3756725))
                    {
                        this.throttlingInfo = ((ThrottlingInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3588185))
                    {
                        this.errorMsg = ((List<ErrorMsg>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4444188))
                    {
                        this.CountTotalNodes = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for list fields that are filled item by item, and only
        /// errorMsg (3588185, last digit 5) has one. Any other id returns null directly, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 3588185))
                    {
                        return new ErrorMsg();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared, so this returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, for the same reason as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an ordinal, case-sensitive match, so
        /// "pendingBackupCount" falls to the base class. The names are the C# property names, and
        /// for these properties they also equal the XML names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "PendingBackupCount":
                    return 5700214;
                case "isForJobProgress":
                    return 4894795;
                case "CountSuccessfulNodes":
                    return 9339720;
                case "filesStats":
                    return 3017832;
                case "messagesperhour":
                    return 8126901;
                case "throttlingInfo":
                    return 3756725;
                case "errorMsg":
                    return 3588185;
                case "result":
                    return 5097501;
                case "foldersStats":
                    return 701914;
                case "CountFailedNodes":
                    return 14637061;
                case "ConsecutiveFailedNodesCount":
                    return 3880101;
                case "timeTakenToProcess":
                    return 12869274;
                case "CountTotalNodes":
                    return 4444188;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call, carrying the name, primitive type and id, with the
        /// same dispatch as getFieldValue. Long fields map to longlong_, the double to double_, the
        /// bool to boolean_, and every class or list field to class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9339720))
                    {
                        return new XmlManagedMsg.Fdef("CountSuccessfulNodes", PrimitiveType.longlong_, 9339720, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8126901))
                    {
                        return new XmlManagedMsg.Fdef("messagesperhour", PrimitiveType.longlong_, 8126901, false, false);
                    }
                    if ((fieldId == 5097501))
                    {
                        return new XmlManagedMsg.Fdef("result", PrimitiveType.class_, 5097501, false, false);
                    }
                    if ((fieldId == 14637061))
                    {
                        return new XmlManagedMsg.Fdef("CountFailedNodes", PrimitiveType.longlong_, 14637061, false, false);
                    }
                    if ((fieldId == 3880101))
                    {
                        return new XmlManagedMsg.Fdef("ConsecutiveFailedNodesCount", PrimitiveType.longlong_, 3880101, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3017832))
                    {
                        return new XmlManagedMsg.Fdef("filesStats", PrimitiveType.class_, 3017832, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5700214))
                    {
                        return new XmlManagedMsg.Fdef("PendingBackupCount", PrimitiveType.longlong_, 5700214, false, false);
                    }
                    if ((fieldId == 701914))
                    {
                        return new XmlManagedMsg.Fdef("foldersStats", PrimitiveType.class_, 701914, false, false);
                    }
                    if ((fieldId == 12869274))
                    {
                        return new XmlManagedMsg.Fdef("timeTakenToProcess", PrimitiveType.double_, 12869274, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4894795))
                    {
                        return new XmlManagedMsg.Fdef("isForJobProgress", PrimitiveType.boolean_, 4894795, false, false);
                    }
                    if ((fieldId == 3756725))
                    {
                        return new XmlManagedMsg.Fdef("throttlingInfo", PrimitiveType.class_, 3756725, false, false);
                    }
                    if ((fieldId == 3588185))
                    {
                        // errorMsg alone passes true as the fourth argument, in line with it being
                        // the one List-typed field.
                        return new XmlManagedMsg.Fdef("errorMsg", PrimitiveType.class_, 3588185, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4444188))
                    {
                        return new XmlManagedMsg.Fdef("CountTotalNodes", PrimitiveType.longlong_, 4444188, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's thirteen definitions to the list the base class returns, so base
        /// fields come first. The order puts the eight scalar fields before the five class-typed
        /// ones instead of following the declaration order. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("PendingBackupCount", PrimitiveType.longlong_, 5700214, false, false));
            c.Add(new XmlManagedMsg.Fdef("isForJobProgress", PrimitiveType.boolean_, 4894795, false, false));
            c.Add(new XmlManagedMsg.Fdef("CountSuccessfulNodes", PrimitiveType.longlong_, 9339720, false, false));
            c.Add(new XmlManagedMsg.Fdef("messagesperhour", PrimitiveType.longlong_, 8126901, false, false));
            c.Add(new XmlManagedMsg.Fdef("CountFailedNodes", PrimitiveType.longlong_, 14637061, false, false));
            c.Add(new XmlManagedMsg.Fdef("ConsecutiveFailedNodesCount", PrimitiveType.longlong_, 3880101, false, false));
            c.Add(new XmlManagedMsg.Fdef("timeTakenToProcess", PrimitiveType.double_, 12869274, false, false));
            c.Add(new XmlManagedMsg.Fdef("CountTotalNodes", PrimitiveType.longlong_, 4444188, false, false));
            c.Add(new XmlManagedMsg.Fdef("filesStats", PrimitiveType.class_, 3017832, false, false));
            c.Add(new XmlManagedMsg.Fdef("throttlingInfo", PrimitiveType.class_, 3756725, false, false));
            c.Add(new XmlManagedMsg.Fdef("errorMsg", PrimitiveType.class_, 3588185, true, false));
            c.Add(new XmlManagedMsg.Fdef("result", PrimitiveType.class_, 5097501, false, false));
            c.Add(new XmlManagedMsg.Fdef("foldersStats", PrimitiveType.class_, 701914, false, false));
            return c;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. Scalar fields answer
        /// ProtoMember and XmlAttribute, and class-typed fields answer ProtoMember and an
        /// unqualified XmlElement. errorMsg also answers its List attribute and carries its element
        /// name. For a known id, any other attribute kind returns null here without reaching the
        /// base class; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9339720))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9339720);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached when a supported id is asked for an attribute it does not carry,
                        // such as XmlElementAttribute for this scalar field.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 8126901))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8126901);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 5097501))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5097501);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 14637061))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14637061);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3880101))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3880101);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3017832))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3017832);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5700214))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5700214);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 701914))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(701914);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 12869274))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12869274);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4894795))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4894795);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3756725))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3756725);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 3588185))
                    {
                        switch (attributeName)
                        {
                            // ListAttribute is answered only for this field, and its type name
                            // string must stay identical to the one in the List attribute on the
                            // errorMsg property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ErrorMsg");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3588185);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("errorMsg") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4444188))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4444188);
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
        /// Recreates the four attributes on the class. Any other kind returns null without asking
        /// the base class, so class-level attributes of ProcessingInfoBase are not reported through
        /// this method.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1830510778);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable value must stay identical
                    // to the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CloudConnectorJobStats") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
