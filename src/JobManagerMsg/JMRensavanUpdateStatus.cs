/*
 * Holds a status report for an update run: client counts by outcome, a total VM size, a monitoring
 * policy name and type, and four lists of per-client, per-VM and child-job status objects. Each
 * value is exposed as a typed property and also through the numeric field-id interface inherited
 * from ProcessingInfoBase. Every value has a companion flag that only its property setter raises,
 * so a reader can tell an assigned zero or null from a field that was never touched.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute send an id first by its last
 * decimal digit and then by exact match, handle this class's fifteen ids, and pass any other id to
 * the base class. getNameToFieldId, getAllFields and the attribute getters repeat the same ids,
 * names and attributes that the properties declare, so any change must be made identically in
 * every one of these places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg
{
    /// <summary>
    /// The ProtoClass number and the XmlRoot settings on the class are repeated in getClassDef and
    /// getClassAttribute, so a change here must be copied into both methods.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(364166764)]
    [XmlRootAttribute("JobManager_JMRensavanUpdateStatus", Namespace="", IsNullable=false)]
    public class JMRensavanUpdateStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and is set to
        /// true by the matching property setter, and nothing in this class clears it again. Once a
        /// value has been assigned, even 0 or null, the field counts as present for the rest of the
        /// object's life.
        /// </summary>
        private string monitoringPolicyNameField;
        private bool monitoringPolicyNameFieldSpecified;
        private int totalInProgressClientsField;
        private bool totalInProgressClientsFieldSpecified;
        private int totalClientsField;
        private bool totalClientsFieldSpecified;
        /// <summary>
        /// The list fields start out null and stay null until a list is assigned through the
        /// property or through setFieldValue. For a null list, getFieldValue hands back an empty
        /// list instead of null.
        /// </summary>
        private List<LMClientStatus> lmClientStatusField;
        private bool lmClientStatusFieldSpecified;
        private int clientsAlreadyUpdatedField;
        private bool clientsAlreadyUpdatedFieldSpecified;
        private List<InstallUpdateClientStatus> clientStatusField;
        private bool clientStatusFieldSpecified;
        private int partialSuccessClientsField;
        private bool partialSuccessClientsFieldSpecified;
        private List<VMUpdateInfo> vmStatusField;
        private bool vmStatusFieldSpecified;
        private int failedClientsField;
        private bool failedClientsFieldSpecified;
        /// <summary>
        /// totalVMSize is the only 64-bit value. getFieldDef reports it as longlong_, and
        /// setFieldValue unboxes it as long, so passing it a boxed int makes that cast fail.
        /// </summary>
        private long totalVMSizeField;
        private bool totalVMSizeFieldSpecified;
        private int skippedClientsField;
        private bool skippedClientsFieldSpecified;
        private int monitoringPolicyTypeField;
        private bool monitoringPolicyTypeFieldSpecified;
        private int pendingClientsField;
        private bool pendingClientsFieldSpecified;
        private List<UpgradeChildJobStatus> upgradeChildJobStatusField;
        private bool upgradeChildJobStatusFieldSpecified;
        private int successfullClientsField;
        private bool successfullClientsFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is the same id that the field-id methods below
        /// switch on and that getNameToFieldId returns. The Text, XmlAttribute and LocaleMsg
        /// attributes are returned again, object for object, by getFieldAttribute for this id.
        /// </summary>
        [Text(text="Monitoring Policy Name")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39984885)]
        [ProtoMember(291141)]
        public string monitoringPolicyName
        {
            get
            {
                return this.monitoringPolicyNameField;
            }
            // The setter records that a value was supplied as well as storing it. For example,
            // assigning monitoringPolicyName = null leaves the value null but makes
            // ismonitoringPolicyNameSet return true.
            set
            {
                this.monitoringPolicyNameField = value;
                this.monitoringPolicyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so an assignment such as ismonitoringPolicyNameSet = false
        /// compiles but changes nothing. The flag can only be raised through the value property or
        /// setFieldValue. The same holds for every other is...Set property in this class.
        /// </summary>
        public bool ismonitoringPolicyNameSet
        {
            get
            {
                return this.monitoringPolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlAttribute, XmlSerializer writes this count as an attribute on the
        /// JobManager_JMRensavanUpdateStatus root element, not as a child element.
        /// </summary>
        [Text(text="Clients In Progress")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39984884)]
        [ProtoMember(5304402)]
        public int totalInProgressClients
        {
            get
            {
                return this.totalInProgressClientsField;
            }
            set
            {
                this.totalInProgressClientsField = value;
                this.totalInProgressClientsFieldSpecified = true;
            }
        }
        public bool istotalInProgressClientsSet
        {
            get
            {
                return this.totalInProgressClientsFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text="Total Clients")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39984877)]
        [ProtoMember(6344228)]
        public int totalClients
        {
            get
            {
                return this.totalClientsField;
            }
            set
            {
                this.totalClientsField = value;
                this.totalClientsFieldSpecified = true;
            }
        }
        public bool istotalClientsSet
        {
            get
            {
                return this.totalClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement sits on a List, XmlSerializer writes each item as a separate
        /// lmClientStatus element directly under the root, with no wrapping container element. The
        /// List attribute names the element class, and getFieldAttribute returns the same class
        /// name for this id.
        /// </summary>
        [XmlElement("lmClientStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.LMClientStatus")]
        [ProtoMember(12227518)]
        public List<LMClientStatus> lmClientStatus
        {
            get
            {
                return this.lmClientStatusField;
            }
            set
            {
                // The caller's list reference is stored, not a copy, so later changes the caller
                // makes to that list are seen by this object and by getFieldValue.
                this.lmClientStatusField = value;
                this.lmClientStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is true after any assignment, including null. getFieldValue still returns false for
        /// a null list no matter what this flag says.
        /// </summary>
        public bool islmClientStatusSet
        {
            get
            {
                return this.lmClientStatusFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text="Clients Already Up-To-Date")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39984878)]
        [ProtoMember(11426155)]
        public int clientsAlreadyUpdated
        {
            get
            {
                return this.clientsAlreadyUpdatedField;
            }
            set
            {
                this.clientsAlreadyUpdatedField = value;
                this.clientsAlreadyUpdatedFieldSpecified = true;
            }
        }
        public bool isclientsAlreadyUpdatedSet
        {
            get
            {
                return this.clientsAlreadyUpdatedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other list properties, clientStatus has no Text or LocaleMsg attribute, so
        /// getFieldAttribute returns null for those kinds on id 9726877.
        /// </summary>
        [XmlElement("clientStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.InstallUpdateClientStatus")]
        [ProtoMember(9726877)]
        public List<InstallUpdateClientStatus> clientStatus
        {
            get
            {
                return this.clientStatusField;
            }
            set
            {
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }
        public bool isclientStatusSet
        {
            get
            {
                return this.clientStatusFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text="Clients Partially Successful")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39984883)]
        [ProtoMember(705638)]
        public int partialSuccessClients
        {
            get
            {
                return this.partialSuccessClientsField;
            }
            set
            {
                this.partialSuccessClientsField = value;
                this.partialSuccessClientsFieldSpecified = true;
            }
        }
        public bool ispartialSuccessClientsSet
        {
            get
            {
                return this.partialSuccessClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// vmStatus is the only list property that also has Text and LocaleMsg attributes, and
        /// getFieldAttribute returns all five of its attribute kinds for id 304521.
        /// </summary>
        [Text(text="Vm Status")]
        [XmlElement("vmStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.VMUpdateInfo")]
        [LocaleMsg(messageId=39984876)]
        [ProtoMember(304521)]
        public List<VMUpdateInfo> vmStatus
        {
            get
            {
                return this.vmStatusField;
            }
            set
            {
                this.vmStatusField = value;
                this.vmStatusFieldSpecified = true;
            }
        }
        public bool isvmStatusSet
        {
            get
            {
                return this.vmStatusFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text="Failed Clients")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39984882)]
        [ProtoMember(13024011)]
        public int failedClients
        {
            get
            {
                return this.failedClientsField;
            }
            set
            {
                this.failedClientsField = value;
                this.failedClientsFieldSpecified = true;
            }
        }
        public bool isfailedClientsSet
        {
            get
            {
                return this.failedClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// totalVMSize and monitoringPolicyType have only XmlAttribute and ProtoMember.
        /// getFieldAttribute returns null for Text or LocaleMsg on their ids.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1278876)]
        public long totalVMSize
        {
            get
            {
                return this.totalVMSizeField;
            }
            set
            {
                this.totalVMSizeField = value;
                this.totalVMSizeFieldSpecified = true;
            }
        }
        public bool istotalVMSizeSet
        {
            get
            {
                return this.totalVMSizeFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text="Skipped Clients")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39984880)]
        [ProtoMember(15417528)]
        public int skippedClients
        {
            get
            {
                return this.skippedClientsField;
            }
            set
            {
                this.skippedClientsField = value;
                this.skippedClientsFieldSpecified = true;
            }
        }
        public bool isskippedClientsSet
        {
            get
            {
                return this.skippedClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// monitoringPolicyType is a plain int with no list of allowed values here. Any int is
        /// stored as given and marks the field as set.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(493044)]
        public int monitoringPolicyType
        {
            get
            {
                return this.monitoringPolicyTypeField;
            }
            set
            {
                this.monitoringPolicyTypeField = value;
                this.monitoringPolicyTypeFieldSpecified = true;
            }
        }
        public bool ismonitoringPolicyTypeSet
        {
            get
            {
                return this.monitoringPolicyTypeFieldSpecified;
            }
            set
            {
            }
        }

        [Text(text="Pending Clients")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39984881)]
        [ProtoMember(584817)]
        public int pendingClients
        {
            get
            {
                return this.pendingClientsField;
            }
            set
            {
                this.pendingClientsField = value;
                this.pendingClientsFieldSpecified = true;
            }
        }
        public bool ispendingClientsSet
        {
            get
            {
                return this.pendingClientsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement("upgradeChildJobStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("JobManagerMsg.UpgradeChildJobStatus")]
        [ProtoMember(3245455)]
        public List<UpgradeChildJobStatus> upgradeChildJobStatus
        {
            get
            {
                return this.upgradeChildJobStatusField;
            }
            set
            {
                this.upgradeChildJobStatusField = value;
                this.upgradeChildJobStatusFieldSpecified = true;
            }
        }
        public bool isupgradeChildJobStatusSet
        {
            get
            {
                return this.upgradeChildJobStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The member name, spelled exactly as shown, is also the string matched in
        /// getNameToFieldId and the name stored in both Fdef entries. Renaming the property means
        /// changing those strings as well.
        /// </summary>
        [Text(text="Successful Clients")]
        [XmlAttribute()]
        [LocaleMsg(messageId=39984879)]
        [ProtoMember(11107478)]
        public int successfullClients
        {
            get
            {
                return this.successfullClientsField;
            }
            set
            {
                this.successfullClientsField = value;
                this.successfullClientsFieldSpecified = true;
            }
        }
        public bool issuccessfullClientsSet
        {
            get
            {
                return this.successfullClientsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace and the same number
        /// used in the ProtoClass attribute. Nothing is cached, so repeated calls return different
        /// but equal-valued objects.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef ret = new Cdef("JMRensavanUpdateStatus",
            "JobManagerMsg",
            364166764);

            return ret;
        }
        /// <summary>
        /// Returns whether the field is marked as set and puts its current value into fieldValue.
        /// Ids are grouped by their last digit and then compared exactly. For example, 13024011 %
        /// 10 = 1 lands in the same case as 291141 and 304521, and the third comparison selects
        /// failedClients. If a digit case matches but no exact id does, the case breaks out and the
        /// id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# % keeps the sign of the dividend, so a negative id gives a negative remainder.
            // That matches no case and goes straight to the base class.
            switch (fieldId % 10)
            {
                // Case labels must be distinct constants, and two labels with the same digit would
                // not compile. That is why ids sharing a last digit are chained inside one case. A
                // new field whose id ends in an existing digit has to join that case's chain
                // rather than get a case of its own.
                case (291141 % 10):
                    if (fieldId == 291141)
                    {
                        fieldValue = this.monitoringPolicyName;
                        return this.monitoringPolicyNameFieldSpecified;
                    }
                    else if (fieldId == 304521)
                    {
                        // For a null list, fieldValue gets a fresh empty list and the result is
                        // false, even if the Specified flag is true because null was assigned.
                        // Callers never receive null for a list field from this method.
                        if (this.vmStatus == null) { fieldValue = new List<VMUpdateInfo>(); return false; }
                        fieldValue = this.vmStatus;
                        return this.vmStatusFieldSpecified;
                    }
                    else if (fieldId == 13024011)
                    {
                        // Scalar values are boxed and returned even when unset. For example, an
                        // untouched failedClients gives fieldValue = 0 and a result of false.
                        fieldValue = this.failedClients;
                        return this.failedClientsFieldSpecified;
                    }
                    break;

                // 5304402 is the only id here ending in 2, so this case has a single check.
                case (5304402 % 10):
                    if (fieldId == 5304402)
                    {
                        fieldValue = this.totalInProgressClients;
                        return this.totalInProgressClientsFieldSpecified;
                    }
                    break;

                // 493044 is the only id ending in 4, so it has its own case.
                case (493044 % 10):
                    if (fieldId == 493044)
                    {
                        fieldValue = this.monitoringPolicyType;
                        return this.monitoringPolicyTypeFieldSpecified;
                    }
                    break;

                // 11426155 and 3245455 both end in 5, so a scalar and a list share this case.
                case (11426155 % 10):
                    if (fieldId == 11426155)
                    {
                        fieldValue = this.clientsAlreadyUpdated;
                        return this.clientsAlreadyUpdatedFieldSpecified;
                    }
                    else if (fieldId == 3245455)
                    {
                        // An empty upgradeChildJobStatus list is returned with false when the
                        // field is null, the same as the other list fields.
                        if (this.upgradeChildJobStatus == null) { fieldValue = new List<UpgradeChildJobStatus>(); return false; }
                        fieldValue = this.upgradeChildJobStatus;
                        return this.upgradeChildJobStatusFieldSpecified;
                    }
                    break;

                // totalVMSize comes back as a boxed long, so a caller reading fieldValue must
                // unbox it as long, not int.
                case (1278876 % 10):
                    if (fieldId == 1278876)
                    {
                        fieldValue = this.totalVMSize;
                        return this.totalVMSizeFieldSpecified;
                    }
                    break;

                // 9726877 and 584817 both end in 7.
                case (9726877 % 10):
                    if (fieldId == 9726877)
                    {
                        if (this.clientStatus == null) { fieldValue = new List<InstallUpdateClientStatus>(); return false; }
                        fieldValue = this.clientStatus;
                        return this.clientStatusFieldSpecified;
                    }
                    else if (fieldId == 584817)
                    {
                        fieldValue = this.pendingClients;
                        return this.pendingClientsFieldSpecified;
                    }
                    break;

                // Five ids end in 8: 6344228, 12227518, 705638, 15417528 and 11107478. The
                // comparisons are exact, so the order of the chain does not change which branch
                // runs.
                case (6344228 % 10):
                    if (fieldId == 6344228)
                    {
                        fieldValue = this.totalClients;
                        return this.totalClientsFieldSpecified;
                    }
                    else if (fieldId == 12227518)
                    {
                        // When the list is null, the reported value is an empty list and the
                        // result is false.
                        if (this.lmClientStatus == null) { fieldValue = new List<LMClientStatus>(); return false; }
                        fieldValue = this.lmClientStatus;
                        return this.lmClientStatusFieldSpecified;
                    }
                    else if (fieldId == 705638)
                    {
                        fieldValue = this.partialSuccessClients;
                        return this.partialSuccessClientsFieldSpecified;
                    }
                    else if (fieldId == 15417528)
                    {
                        fieldValue = this.skippedClients;
                        return this.skippedClientsFieldSpecified;
                    }
                    else if (fieldId == 11107478)
                    {
                        fieldValue = this.successfullClients;
                        return this.successfullClientsFieldSpecified;
                    }
                    break;
            }
            // This line is reached for ids this class does not own, and for ids whose last digit
            // matched a case but whose exact value matched none of that case's checks.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same digit-then-exact routing as getFieldValue and assigns through the
        /// properties, so each successful call raises the field's Specified flag. Each cast needs
        /// the exact boxed type: int for the counts, long for totalVMSize, string, or the exact
        /// List&lt;T&gt;. For example, passing (object)5L for failedClients throws
        /// InvalidCastException. A null fieldValue is accepted for the string and list fields,
        /// storing null and setting the flag, but throws NullReferenceException when unboxed for an
        /// int or long field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A negative or unknown id matches no case here and goes to the base class.
            switch (fieldId % 10)
            {
                case (291141 % 10):
                    if (fieldId == 291141)
                    {
                        this.monitoringPolicyName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 304521)
                    {
                        // The list object passed in is stored by reference through the vmStatus
                        // setter.
                        this.vmStatus = (List<VMUpdateInfo>)fieldValue;
                        return;
                    }
                    else if (fieldId == 13024011)
                    {
                        this.failedClients = (int)fieldValue;
                        return;
                    }
                    break;

                case (5304402 % 10):
                    if (fieldId == 5304402)
                    {
                        this.totalInProgressClients = (int)fieldValue;
                        return;
                    }
                    break;

                case (493044 % 10):
                    if (fieldId == 493044)
                    {
                        this.monitoringPolicyType = (int)fieldValue;
                        return;
                    }
                    break;

                // Ids ending in 5: the count clientsAlreadyUpdated and the list
                // upgradeChildJobStatus.
                case (11426155 % 10):
                    if (fieldId == 11426155)
                    {
                        this.clientsAlreadyUpdated = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 3245455)
                    {
                        this.upgradeChildJobStatus = (List<UpgradeChildJobStatus>)fieldValue;
                        return;
                    }
                    break;

                case (1278876 % 10):
                    if (fieldId == 1278876)
                    {
                        // This field requires a boxed long. A boxed int such as (object)10 throws
                        // InvalidCastException here.
                        this.totalVMSize = (long)fieldValue;
                        return;
                    }
                    break;

                case (9726877 % 10):
                    if (fieldId == 9726877)
                    {
                        this.clientStatus = (List<InstallUpdateClientStatus>)fieldValue;
                        return;
                    }
                    else if (fieldId == 584817)
                    {
                        this.pendingClients = (int)fieldValue;
                        return;
                    }
                    break;

                // All five ids ending in 8 are tested here, in the same order as in getFieldValue.
                case (6344228 % 10):
                    if (fieldId == 6344228)
                    {
                        this.totalClients = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 12227518)
                    {
                        this.lmClientStatus = (List<LMClientStatus>)fieldValue;
                        return;
                    }
                    else if (fieldId == 705638)
                    {
                        this.partialSuccessClients = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 15417528)
                    {
                        this.skippedClients = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 11107478)
                    {
                        this.successfullClients = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are passed to the base class, which handles any fields
            // ProcessingInfoBase defines.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty element object for a list field, which a reader can fill in and add
        /// to that list. For example, 304521 % 10 = 1 leads to a new VMUpdateInfo. Any other id,
        /// including the scalar ids, returns null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The four list ids end in 1, 5, 7 and 8, so each case here holds one check. The
                // other ids ending in those digits fall through to null.
                case (304521 % 10):
                    if (fieldId == 304521)
                    {
                        return new VMUpdateInfo();
                    }
                    break;

                case (3245455 % 10):
                    if (fieldId == 3245455)
                    {
                        return new UpgradeChildJobStatus();
                    }
                    break;

                case (9726877 % 10):
                    if (fieldId == 9726877)
                    {
                        return new InstallUpdateClientStatus();
                    }
                    break;

                // 12227518 ends in 8, like four scalar ids, but only the list id gets an element
                // instance here.
                case (12227518 % 10):
                    if (fieldId == 12227518)
                    {
                        return new LMClientStatus();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// With no map fields in this class, this method returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id because no field here is a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive member name and returns the same id the property's
        /// ProtoMember carries. Any other string, including one differing only in capitalisation,
        /// is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "monitoringPolicyName":
                    return 291141;
                case "totalInProgressClients":
                    return 5304402;
                case "totalClients":
                    return 6344228;
                case "lmClientStatus":
                    return 12227518;
                case "clientsAlreadyUpdated":
                    return 11426155;
                case "clientStatus":
                    return 9726877;
                case "partialSuccessClients":
                    return 705638;
                case "vmStatus":
                    return 304521;
                case "failedClients":
                    return 13024011;
                case "totalVMSize":
                    return 1278876;
                case "skippedClients":
                    return 15417528;
                case "monitoringPolicyType":
                    return 493044;
                case "pendingClients":
                    return 584817;
                case "upgradeChildJobStatus":
                    return 3245455;
                case "successfullClients":
                    return 11107478;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef giving the field name, primitive kind, id as an unsigned value and
        /// two flags, using the same routing as getFieldValue. The fourth argument is true only for
        /// the four list fields, which report class_. Their element class is recorded only in the
        /// List attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Ids ending in 1: monitoringPolicyName as wstring_, vmStatus as a list of class_,
                // and failedClients as int_.
                case (291141 % 10):
                    if (fieldId == 291141)
                        return new Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 291141u, false, false);
                    else if (fieldId == 304521)
                        return new Fdef("vmStatus", XmlManagedMsg.PrimitiveType.class_, 304521u, true, false);
                    else if (fieldId == 13024011)
                        return new Fdef("failedClients", XmlManagedMsg.PrimitiveType.int_, 13024011u, false, false);
                    break;
                case (5304402 % 10):
                    if (fieldId == 5304402)
                        return new Fdef("totalInProgressClients", XmlManagedMsg.PrimitiveType.int_, 5304402u, false, false);
                    break;
                case (493044 % 10):
                    if (fieldId == 493044)
                        return new Fdef("monitoringPolicyType", XmlManagedMsg.PrimitiveType.int_, 493044u, false, false);
                    break;
                // clientsAlreadyUpdated and upgradeChildJobStatus share digit 5. Their Fdef values
                // must match the corresponding entries in getAllFields.
                case (11426155 % 10):
                    if (fieldId == 11426155)
                        return new Fdef("clientsAlreadyUpdated", XmlManagedMsg.PrimitiveType.int_, 11426155u, false, false);
                    else if (fieldId == 3245455)
                        return new Fdef("upgradeChildJobStatus", XmlManagedMsg.PrimitiveType.class_, 3245455u, true, false);
                    break;
                case (1278876 % 10):
                    if (fieldId == 1278876)
                        return new Fdef("totalVMSize", XmlManagedMsg.PrimitiveType.longlong_, 1278876u, false, false);
                    break;
                case (9726877 % 10):
                    if (fieldId == 9726877)
                        return new Fdef("clientStatus", XmlManagedMsg.PrimitiveType.class_, 9726877u, true, false);
                    else if (fieldId == 584817)
                        return new Fdef("pendingClients", XmlManagedMsg.PrimitiveType.int_, 584817u, false, false);
                    break;
                case (6344228 % 10):
                    if (fieldId == 6344228)
                        return new Fdef("totalClients", XmlManagedMsg.PrimitiveType.int_, 6344228u, false, false);
                    else if (fieldId == 12227518)
                        return new Fdef("lmClientStatus", XmlManagedMsg.PrimitiveType.class_, 12227518u, true, false);
                    else if (fieldId == 705638)
                        return new Fdef("partialSuccessClients", XmlManagedMsg.PrimitiveType.int_, 705638u, false, false);
                    else if (fieldId == 15417528)
                        return new Fdef("skippedClients", XmlManagedMsg.PrimitiveType.int_, 15417528u, false, false);
                    else if (fieldId == 11107478)
                        return new Fdef("successfullClients", XmlManagedMsg.PrimitiveType.int_, 11107478u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends fifteen entries: the eleven scalar fields
        /// first, then the four lists. This order differs from the property order. Each entry must
        /// equal what getFieldDef returns for the same id, or callers that use one method and then
        /// the other will disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();

            ret.Add(new Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.wstring_, 291141u, false, false));
            ret.Add(new Fdef("totalInProgressClients", XmlManagedMsg.PrimitiveType.int_, 5304402u, false, false));
            ret.Add(new Fdef("totalClients", XmlManagedMsg.PrimitiveType.int_, 6344228u, false, false));
            ret.Add(new Fdef("clientsAlreadyUpdated", XmlManagedMsg.PrimitiveType.int_, 11426155u, false, false));
            ret.Add(new Fdef("partialSuccessClients", XmlManagedMsg.PrimitiveType.int_, 705638u, false, false));
            ret.Add(new Fdef("failedClients", XmlManagedMsg.PrimitiveType.int_, 13024011u, false, false));
            ret.Add(new Fdef("totalVMSize", XmlManagedMsg.PrimitiveType.longlong_, 1278876u, false, false));
            ret.Add(new Fdef("skippedClients", XmlManagedMsg.PrimitiveType.int_, 15417528u, false, false));
            ret.Add(new Fdef("monitoringPolicyType", XmlManagedMsg.PrimitiveType.int_, 493044u, false, false));
            ret.Add(new Fdef("pendingClients", XmlManagedMsg.PrimitiveType.int_, 584817u, false, false));
            ret.Add(new Fdef("successfullClients", XmlManagedMsg.PrimitiveType.int_, 11107478u, false, false));
            // The four list entries carry true as the fourth argument, the same as getFieldDef
            // reports for ids 12227518, 9726877, 304521 and 3245455.
            ret.Add(new Fdef("lmClientStatus", XmlManagedMsg.PrimitiveType.class_, 12227518u, true, false));
            ret.Add(new Fdef("clientStatus", XmlManagedMsg.PrimitiveType.class_, 9726877u, true, false));
            ret.Add(new Fdef("vmStatus", XmlManagedMsg.PrimitiveType.class_, 304521u, true, false));
            ret.Add(new Fdef("upgradeChildJobStatus", XmlManagedMsg.PrimitiveType.class_, 3245455u, true, false));

            return ret;
        }
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property for that id and
        /// attribute kind. For a known id, a kind the property does not carry returns null
        /// directly, without asking the base class. For example, asking 493044 for TextAttribute
        /// gives null. Only ids this class does not own reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The routing here matches getFieldValue, so a new field must be added to the same
            // digit case in this method too.
            switch (fieldId % 10)
            {
                case (291141 % 10):
                    if (fieldId == 291141)
                        switch (attributeName)
                        {
                            // The text and messageId must stay identical to the Text and LocaleMsg
                            // attributes on the monitoringPolicyName property.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Monitoring Policy Name" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39984885 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(291141);
                            default: return null;
                        }
                    else if (fieldId == 304521)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Vm Status" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("vmStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.VMUpdateInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39984876 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(304521);
                            default: return null;
                        }
                    else if (fieldId == 13024011)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Failed Clients" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39984882 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13024011);
                            default: return null;
                        }
                    break;
                case (5304402 % 10):
                    if (fieldId == 5304402)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Clients In Progress" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39984884 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5304402);
                            default: return null;
                        }
                    break;
                // monitoringPolicyType answers only for ProtoMember and XmlAttributeAttribute, as
                // those are the only attributes on its property.
                case (493044 % 10):
                    if (fieldId == 493044)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(493044);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    break;
                case (11426155 % 10):
                    if (fieldId == 11426155)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Clients Already Up-To-Date" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39984878 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11426155);
                            default: return null;
                        }
                    else if (fieldId == 3245455)
                        switch (attributeName)
                        {
                            // The list fields other than vmStatus answer only for List,
                            // ProtoMember and XmlElement. The XmlElement object is rebuilt with
                            // the same name and Unqualified form as on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.UpgradeChildJobStatus");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3245455);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("upgradeChildJobStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    break;
                case (1278876 % 10):
                    if (fieldId == 1278876)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1278876);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    break;
                case (9726877 % 10):
                    if (fieldId == 9726877)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.InstallUpdateClientStatus");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9726877);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("clientStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    else if (fieldId == 584817)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Pending Clients" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39984881 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(584817);
                            default: return null;
                        }
                    break;
                case (6344228 % 10):
                    if (fieldId == 6344228)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Total Clients" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39984877 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6344228);
                            default: return null;
                        }
                    else if (fieldId == 12227518)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.LMClientStatus");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12227518);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("lmClientStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    else if (fieldId == 705638)
                        switch (attributeName)
                        {
                            // The values returned for 705638 must match the attributes on
                            // partialSuccessClients.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Clients Partially Successful" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39984883 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(705638);
                            default: return null;
                        }
                    else if (fieldId == 15417528)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Skipped Clients" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39984880 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(15417528);
                            default: return null;
                        }
                    else if (fieldId == 11107478)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new TextAttribute() { text = "Successful Clients" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39984879 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11107478);
                            default: return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds new attribute objects equal to the ones on the class declaration. Any other
        /// attribute kind returns null, and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                // The number must match the one passed to Cdef in getClassDef and the ProtoClass
                // attribute on the class.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(364166764);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The root element name, empty namespace and IsNullable = false must stay equal to
                // the XmlRoot attribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("JobManager_JMRensavanUpdateStatus") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
