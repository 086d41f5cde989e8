/*
 * Holds a job's counters, byte totals, timings, throughputs, priorities, phase numbers and names,
 * state and status as one message, with two nested objects. The attributes map it to XML and to
 * protobuf members. Every value is optional: it has a private backing field and a private flag,
 * the property setter stores the value and raises the flag, and a matching is…Set property reports
 * the flag. The overrides at the end let outside code turn a field name into a numeric id, then
 * describe the field, read it, write it or rebuild its attributes by that id. Id lookups branch
 * first on the id's last decimal digit and then on the exact id, and ids not found here go to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg {
  /// <item defmsgtype="class" name="JMJobInfo" id="" desc="JM job information">
  [System.Xml.Serialization.XmlRoot("JobManager_JMJobInfo", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(352418632)]
  [Serializable()]
  public class JMJobInfo : global::ProcessingInfoBase 
  {

    /// <item defmsgtype="field_i8_attr" name="compBytes" id="" desc="Bytes of data after compression" isoptional="true" defaultval="">
    private long compBytesField;
    /// <summary>
    /// Starts false in a new instance and only the compBytes setter raises it. Nothing in the class
    /// lowers it, so an unassigned 0 and an assigned 0 can be told apart only by this flag.
    /// </summary>
    private bool compBytesFieldSpecified;

    /// <item defmsgtype="field_enum_attr" name="opType" id="" desc="Task Op Type" isoptional="true" defaultval="">
    private EJobType opTypeField;
    /// <summary>
    /// Only the opType setter raises this. getFieldValue returns it beside the enum so a caller can
    /// tell an assigned value from the enum's default.
    /// </summary>
    private bool opTypeFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="bkpAttributes" id="" desc="Backup Attributes" isoptional="true" defaultval="">
    private long bkpAttributesField;
    /// <summary>
    /// Raised by the bkpAttributes setter. getFieldValue hands back the long even when this is
    /// false, so callers must test the returned flag before trusting the value.
    /// </summary>
    private bool bkpAttributesFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="filesXfered" id="" desc="Total number of files transferred" isoptional="true" defaultval="">
    private long filesXferedField;
    /// <summary>
    /// Marks filesXfered as assigned and stays true after any later assignment, including one that
    /// stores 0.
    /// </summary>
    private bool filesXferedFieldSpecified;

    /// <item defmsgtype="field_i4_attr" name="opPriority" id="" desc="Task Operation priority" isoptional="true" defaultval="">
    private int opPriorityField;
    /// <summary>
    /// Raised whether opPriority is assigned directly or through setFieldValue with id 2849445,
    /// because both paths run the same setter.
    /// </summary>
    private bool opPriorityFieldSpecified;

    /// <item defmsgtype="field_enum_attr" name="bkpLevel" id="" desc="Backup level" isoptional="true" defaultval="">
    private JMBackupLevel bkpLevelField;
    /// <summary>
    /// Tracks whether bkpLevel was assigned. isbkpLevelSet and getFieldValue both report it.
    /// </summary>
    private bool bkpLevelFieldSpecified;

    /// <item defmsgtype="field_i4_attr" name="clientPriority" id="" desc="Client Backup priority" isoptional="true" defaultval="">
    private int clientPriorityField;
    /// <summary>
    /// Raised by the clientPriority setter. A negative or zero priority still counts as set.
    /// </summary>
    private bool clientPriorityFieldSpecified;

    /// <item defmsgtype="field_r4_attr" name="networkAverageThroughput" id="" desc="Backup/Recovery network average throughput" isoptional="true" defaultval="">
    private float networkAverageThroughputField;
    /// <summary>
    /// Raised by the networkAverageThroughput setter. A stored 0.0f or NaN still counts as set,
    /// because the setter does not inspect the value.
    /// </summary>
    private bool networkAverageThroughputFieldSpecified;

    /// <item defmsgtype="field_enum_attr" name="state" id="" desc="Job state" isoptional="true" defaultval="">
    private JobSubState stateField;
    /// <summary>
    /// Tracks assignment of state, which is kept apart from displayState and its own flag.
    /// </summary>
    private bool stateFieldSpecified;

    /// <item defmsgtype="field_i4_attr" name="cycleSequence" id="" desc="The cycle sequence associated with this job. All related jobs will share the same cycle sequence" isoptional="true" defaultval="">
    private int cycleSequenceField;
    /// <summary>
    /// Raised by the cycleSequence setter. getFieldValue returns it with the int for id 5910215.
    /// </summary>
    private bool cycleSequenceFieldSpecified;

    /// <item defmsgtype="field_r4_attr" name="readAverageThroughput" id="" desc="Backup/Recovery read average throughput" isoptional="true" defaultval="">
    private float readAverageThroughputField;
    /// <summary>
    /// Raised by the readAverageThroughput setter, independently of the read current throughput
    /// flag.
    /// </summary>
    private bool readAverageThroughputFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="unCompBytes" id="" desc="Bytes of uncompressed data processed till now" isoptional="true" defaultval="">
    private long unCompBytesField;
    /// <summary>
    /// Raised by the unCompBytes setter. The byte count itself is not checked against
    /// unCompBytesToXfer anywhere in this class.
    /// </summary>
    private bool unCompBytesFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="numSkipped" id="" desc="Total number of items skipped (optional)" isoptional="true" defaultval="">
    private long numSkippedField;
    /// <summary>
    /// Raised by the numSkipped setter. An unassigned field reads as 0 with this flag false.
    /// </summary>
    private bool numSkippedFieldSpecified;

    /// <item defmsgtype="field_i4_attr" name="dataStatus" id="" desc="Data Status(optional)" isoptional="true" defaultval="">
    private int dataStatusField;
    /// <summary>
    /// Raised by the dataStatus setter. The int is stored without range checks.
    /// </summary>
    private bool dataStatusFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="totalNumOfFiles" id="" desc="Number of Files to be transfered" isoptional="true" defaultval="">
    private long totalNumOfFilesField;
    /// <summary>
    /// Raised by the totalNumOfFiles setter. It does not depend on filesXfered or filesToXfer being
    /// set.
    /// </summary>
    private bool totalNumOfFilesFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="totalNumbOfFolders" id="" desc="Approximately number of Folders to be transfered" isoptional="true" defaultval="">
    private long totalNumbOfFoldersField;
    /// <summary>
    /// Raised by the totalNumbOfFolders setter, with the name spelled as the property is.
    /// </summary>
    private bool totalNumbOfFoldersFieldSpecified;

    /// <item defmsgtype="field_i4_attr" name="newPhaseNum" id="" desc="Phase Number" isoptional="true" defaultval="">
    private int newPhaseNumField;
    /// <summary>
    /// Raised by the newPhaseNum setter, separately from the newPhaseName flag.
    /// </summary>
    private bool newPhaseNumFieldSpecified;

    /// <item defmsgtype="field_i4_attr" name="currentPhase" id="" desc="Current Phase" isoptional="true" defaultval="">
    private int currentPhaseField;
    /// <summary>
    /// Raised by the currentPhase setter, separately from the currentPhaseName flag.
    /// </summary>
    private bool currentPhaseFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="totPhysicalWriteBytes" id="" desc="Bytes sent to the media agent" isoptional="true" defaultval="">
    private long totPhysicalWriteBytesField;
    /// <summary>
    /// Raised by the totPhysicalWriteBytes setter.
    /// </summary>
    private bool totPhysicalWriteBytesFieldSpecified;

    /// <item defmsgtype="field_str_attr" name="FailureReason" id="" desc="One line summary of failure - can omit, if exist in Errorlist" isoptional="true" defaultval="">
    private string FailureReasonField;
    /// <summary>
    /// Raised by the FailureReason setter even when the assigned string is null, so a true flag
    /// does not promise a non-null string.
    /// </summary>
    private bool FailureReasonFieldSpecified;

    /// <item defmsgtype="field_class" name="throughPut" id="" desc="" isoptional="true" defaultval="">
    private ThroughputInfo throughPutField;
    /// <summary>
    /// Raised by the throughPut setter even for null. getFieldValue still reports false while the
    /// reference is null.
    /// </summary>
    private bool throughPutFieldSpecified;

    /// <item defmsgtype="field_enum_attr" name="status" id="" desc="Associated subtask status" isoptional="true" defaultval="">
    private JobSubStatus statusField;
    /// <summary>
    /// Tracks assignment of status, which holds a JobSubStatus rather than the JobSubState used by
    /// state.
    /// </summary>
    private bool statusFieldSpecified;

    /// <item defmsgtype="field_i4_attr" name="numStreamsRequested" id="" desc="Number of streams requested" isoptional="true" defaultval="">
    private int numStreamsRequestedField;
    /// <summary>
    /// Raised by the numStreamsRequested setter.
    /// </summary>
    private bool numStreamsRequestedFieldSpecified;

    /// <item defmsgtype="field_i4_attr" name="dataBackedUp" id="" desc="Data Backup status" isoptional="true" defaultval="">
    private int dataBackedUpField;
    /// <summary>
    /// Raised by the dataBackedUp setter. It is kept apart from the logBackedUp flag.
    /// </summary>
    private bool dataBackedUpFieldSpecified;

    /// <item defmsgtype="field_class" name="subTask" id="" desc="Specifies the subtask associated with this activity log" isoptional="true" defaultval="">
    private CvEntitiesMsg.SubtaskEntity subTaskField;
    /// <summary>
    /// Raised by the subTask setter even for null. getFieldValue still reports false while the
    /// reference is null.
    /// </summary>
    private bool subTaskFieldSpecified;

    /// <item defmsgtype="field_r4_attr" name="sidbAverageLookups" id="" desc="Average Lookups per second in the SIDB" isoptional="true" defaultval="">
    private float sidbAverageLookupsField;
    /// <summary>
    /// Raised by the sidbAverageLookups setter.
    /// </summary>
    private bool sidbAverageLookupsFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="committedWriteTime" id="" desc="Total time spent in committed writes" isoptional="true" defaultval="">
    private long committedWriteTimeField;
    /// <summary>
    /// Raised by the committedWriteTime setter.
    /// </summary>
    private bool committedWriteTimeFieldSpecified;

    /// <item defmsgtype="field_r4_attr" name="readCurrentThroughput" id="" desc="Backup/Recovery read current througput" isoptional="true" defaultval="">
    private float readCurrentThroughputField;
    /// <summary>
    /// Raised by the readCurrentThroughput setter.
    /// </summary>
    private bool readCurrentThroughputFieldSpecified;

    /// <item defmsgtype="field_str_attr" name="description" id="" desc="Data description" isoptional="true" defaultval="">
    private string descriptionField;
    /// <summary>
    /// Raised by the description setter even when null is assigned.
    /// </summary>
    private bool descriptionFieldSpecified;

    /// <item defmsgtype="field_r4_attr" name="writeCurrentThroughput" id="" desc="Backup/Recovery write current throughput" isoptional="true" defaultval="">
    private float writeCurrentThroughputField;
    /// <summary>
    /// Raised by the writeCurrentThroughput setter.
    /// </summary>
    private bool writeCurrentThroughputFieldSpecified;

    /// <item defmsgtype="field_i4_attr" name="logBackedUp" id="" desc="Log Backup status" isoptional="true" defaultval="">
    private int logBackedUpField;
    /// <summary>
    /// Raised by the logBackedUp setter.
    /// </summary>
    private bool logBackedUpFieldSpecified;

    /// <item defmsgtype="field_r4_attr" name="networkCurrentThroughput" id="" desc="Backup/Recovery network current throughput" isoptional="true" defaultval="">
    private float networkCurrentThroughputField;
    /// <summary>
    /// Raised by the networkCurrentThroughput setter.
    /// </summary>
    private bool networkCurrentThroughputFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="committedUncompBytes" id="" desc="Bytes of uncompressed committed data processed till now" isoptional="true" defaultval="">
    private long committedUncompBytesField;
    /// <summary>
    /// Raised by the committedUncompBytes setter.
    /// </summary>
    private bool committedUncompBytesFieldSpecified;

    /// <item defmsgtype="field_str_attr" name="currentPhaseName" id="" desc="Current Phase Name" isoptional="true" defaultval="">
    private string currentPhaseNameField;
    /// <summary>
    /// Raised by the currentPhaseName setter, null included.
    /// </summary>
    private bool currentPhaseNameFieldSpecified;

    /// <item defmsgtype="field_str_attr" name="newPhaseName" id="" desc="New Phase Name" isoptional="true" defaultval="">
    private string newPhaseNameField;
    /// <summary>
    /// Raised by the newPhaseName setter, null included.
    /// </summary>
    private bool newPhaseNameFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="totReadTime" id="" desc="Total time spent in reads" isoptional="true" defaultval="">
    private long totReadTimeField;
    /// <summary>
    /// Raised by the totReadTime setter.
    /// </summary>
    private bool totReadTimeFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="writeTime" id="" desc="Total time spent in writes" isoptional="true" defaultval="">
    private long writeTimeField;
    /// <summary>
    /// Raised by the writeTime setter. It is separate from totalWriteTime, committedWriteTime and
    /// totPhysicalWriteTime, which each have their own flag.
    /// </summary>
    private bool writeTimeFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="unCompBytesToXfer" id="" desc="Number of uncompressed bytes to be processed" isoptional="true" defaultval="">
    private long unCompBytesToXferField;
    /// <summary>
    /// Raised by the unCompBytesToXfer setter.
    /// </summary>
    private bool unCompBytesToXferFieldSpecified;

    /// <item defmsgtype="field_i4_attr" name="percentcomplete" id="" desc="Backup/Recovery overall percentage completion" isoptional="true" defaultval="">
    private int percentcompleteField;
    /// <summary>
    /// Raised by the percentcomplete setter. The setter does not clamp values, so 150 or -1 would
    /// be stored and flagged.
    /// </summary>
    private bool percentcompleteFieldSpecified;

    /// <item defmsgtype="field_i4_attr" name="percentageChange" id="" desc="Percentage increase/decrease in throughput" isoptional="true" defaultval="">
    private int percentageChangeField;
    /// <summary>
    /// Raised by the percentageChange setter. Negative values are stored as given.
    /// </summary>
    private bool percentageChangeFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="committedCompBytes" id="" desc="Bytes of committed compressed data processed till now" isoptional="true" defaultval="">
    private long committedCompBytesField;
    /// <summary>
    /// Raised by the committedCompBytes setter.
    /// </summary>
    private bool committedCompBytesFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="bkpAttributesEx" id="" desc="Extended Backup Attributes" isoptional="true" defaultval="">
    private long bkpAttributesExField;
    /// <summary>
    /// Raised by the bkpAttributesEx setter, independently of bkpAttributes.
    /// </summary>
    private bool bkpAttributesExFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="numFolders" id="" desc="Number of Folders backed up (optional)" isoptional="true" defaultval="">
    private long numFoldersField;
    /// <summary>
    /// Raised by the numFolders setter.
    /// </summary>
    private bool numFoldersFieldSpecified;

    /// <item defmsgtype="field_i4_attr" name="attemptNum" id="" desc="Attempt number if it retries" isoptional="true" defaultval="">
    private int attemptNumField;
    /// <summary>
    /// Raised by the attemptNum setter.
    /// </summary>
    private bool attemptNumFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="totPhysicalWriteTime" id="" desc="Total time spent in physical writes" isoptional="true" defaultval="">
    private long totPhysicalWriteTimeField;
    /// <summary>
    /// Raised by the totPhysicalWriteTime setter.
    /// </summary>
    private bool totPhysicalWriteTimeFieldSpecified;

    /// <item defmsgtype="field_enum_attr" name="subOpType" id="" desc="Task Sub Op Type" isoptional="true" defaultval="">
    private EJobType subOpTypeField;
    /// <summary>
    /// Raised by the subOpType setter. It shares the EJobType enum with opType but keeps its own
    /// flag.
    /// </summary>
    private bool subOpTypeFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="filesToXfer" id="" desc="Total number of files remaining to be transferred" isoptional="true" defaultval="">
    private long filesToXferField;
    /// <summary>
    /// Raised by the filesToXfer setter.
    /// </summary>
    private bool filesToXferFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="totReadBytes" id="" desc="Bytes of data read from media agent" isoptional="true" defaultval="">
    private long totReadBytesField;
    /// <summary>
    /// Raised by the totReadBytes setter.
    /// </summary>
    private bool totReadBytesFieldSpecified;

    /// <item defmsgtype="field_r4_attr" name="writeAverageThroughput" id="" desc="Backup/Recovery write average throughput" isoptional="true" defaultval="">
    private float writeAverageThroughputField;
    /// <summary>
    /// Raised by the writeAverageThroughput setter.
    /// </summary>
    private bool writeAverageThroughputFieldSpecified;

    /// <item defmsgtype="field_enum_attr" name="displayState" id="" desc="Job display state" isoptional="true" defaultval="">
    private JobSubState displayStateField;
    /// <summary>
    /// Raised by the displayState setter. It shares the JobSubState enum with state but keeps its
    /// own flag.
    /// </summary>
    private bool displayStateFieldSpecified;

    /// <item defmsgtype="field_i4_attr" name="combPriority" id="" desc="Combined Priority" isoptional="true" defaultval="">
    private int combPriorityField;
    /// <summary>
    /// Raised by the combPriority setter. Nothing here derives it from the other priority fields.
    /// </summary>
    private bool combPriorityFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="totalWriteTime" id="" desc="Total time spent in all write operations" isoptional="true" defaultval="">
    private long totalWriteTimeField;
    /// <summary>
    /// Raised by the totalWriteTime setter.
    /// </summary>
    private bool totalWriteTimeFieldSpecified;

    /// <item defmsgtype="field_i4_attr" name="appPriority" id="" desc="Agent Backup priority" isoptional="true" defaultval="">
    private int appPriorityField;
    /// <summary>
    /// Raised by the appPriority setter.
    /// </summary>
    private bool appPriorityFieldSpecified;

    /// <item defmsgtype="field_i8_attr" name="totNwTransTime" id="" desc="Total time spent transferring data over the network" isoptional="true" defaultval="">
    private long totNwTransTimeField;
    /// <summary>
    /// Raised by the totNwTransTime setter.
    /// </summary>
    private bool totNwTransTimeFieldSpecified;

    /// <item defmsgtype="field_r4_attr" name="sidbCurrentLookups" id="" desc="Current Lookups per second in the SIDB" isoptional="true" defaultval="">
    private float sidbCurrentLookupsField;
    /// <summary>
    /// Raised by the sidbCurrentLookups setter. It is the last flag in the class and follows the
    /// same rule as every other.
    /// </summary>
    private bool sidbCurrentLookupsFieldSpecified;

    /// <item defmsgtype="property_xml_attr" name="compBytes" id="1716892" desc="Bytes of data after compression" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(1716892)]
    public long compBytes
    {
      // The getter returns the stored long whether or not it was ever assigned, so an unset field
      // reads as 0.
      get {
        return this.compBytesField;
      }
      // Id 1716892 ends in 2, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
      // all reach compBytes in their case 2 branch. getFieldDef calls it longlong_, and
      // setFieldValue needs a boxed long: a boxed int 5 throws InvalidCastException, so pass 5L.
      set {
        this.compBytesField = value;
        // The flag is raised after the store, and every path that writes the field goes through
        // this setter. That includes setFieldValue and deserializers that assign the property.
        compBytesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: it exposes the private flag so callers can tell assigned from default
    /// without a separate lookup.
    /// </summary>
    public bool iscompBytesSet
    {
      get { return compBytesFieldSpecified; }
      // The empty setter discards any value, so writing false here cannot clear the flag and
      // writing true cannot raise it.
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="opType" id="12335291" desc="Task Op Type" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(12335291)]
    public EJobType opType
    {
      get {
        return this.opTypeField;
      }
      // Id 12335291 ends in 1, so the id lookups find opType in case 1. getFieldValue boxes the
      // EJobType itself and getFieldDef marks it enum_ with its last flag true, as it does for
      // every enum field here.
      set {
        this.opTypeField = value;
        opTypeFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Like every is…Set property in the class, this has a getter over the private flag and a
    /// setter that does nothing.
    /// </summary>
    public bool isopTypeSet
    {
      get { return opTypeFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="bkpAttributes" id="7755262" desc="Backup Attributes" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(7755262)]
    public long bkpAttributes
    {
      get {
        return this.bkpAttributesField;
      }
      // Id 7755262 ends in 2 and sits in case 2 with compBytes. It is a longlong_, so
      // setFieldValue unboxes with (System.Int64).
      set {
        this.bkpAttributesField = value;
        bkpAttributesFieldSpecified = true;
      }
    }
    
    public bool isbkpAttributesSet
    {
      get { return bkpAttributesFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="filesXfered" id="5782353" desc="Total number of files transferred" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(5782353)]
    public long filesXfered
    {
      get {
        return this.filesXferedField;
      }
      // Id 5782353 ends in 3, the largest bucket, which holds nine ids. It is a longlong_, so
      // setFieldValue needs a boxed long.
      set {
        this.filesXferedField = value;
        filesXferedFieldSpecified = true;
      }
    }
    
    public bool isfilesXferedSet
    {
      get { return filesXferedFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="opPriority" id="2849445" desc="Task Operation priority" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(2849445)]
    public int opPriority
    {
      get {
        return this.opPriorityField;
      }
      // Id 2849445 ends in 5, so the lookups search case 5. getFieldDef calls it int_, and
      // setFieldValue unboxes with (int), so a boxed long throws.
      set {
        this.opPriorityField = value;
        opPriorityFieldSpecified = true;
      }
    }
    
    public bool isopPrioritySet
    {
      get { return opPriorityFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="bkpLevel" id="15426173" desc="Backup level" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(15426173)]
    public JMBackupLevel bkpLevel
    {
      get {
        return this.bkpLevelField;
      }
      // Id 15426173 ends in 3. getFieldDef marks this JMBackupLevel field enum_ with the last flag
      // true, and setFieldValue unboxes to JobManagerMsg.JMBackupLevel.
      set {
        this.bkpLevelField = value;
        bkpLevelFieldSpecified = true;
      }
    }
    
    public bool isbkpLevelSet
    {
      get { return bkpLevelFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="clientPriority" id="1496719" desc="Client Backup priority" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(1496719)]
    public int clientPriority
    {
      get {
        return this.clientPriorityField;
      }
      // Id 1496719 ends in 9, so it sits in case 9, which holds eight ids. It is an int_, unboxed
      // with (int).
      set {
        this.clientPriorityField = value;
        clientPriorityFieldSpecified = true;
      }
    }
    
    public bool isclientPrioritySet
    {
      get { return clientPriorityFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="networkAverageThroughput" id="8632217" desc="Backup/Recovery network average throughput" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(8632217)]
    public float networkAverageThroughput
    {
      get {
        return this.networkAverageThroughputField;
      }
      // Id 8632217 ends in 7. getFieldDef calls it float_, and setFieldValue unboxes with (float),
      // so a boxed double such as 1.5 throws and 1.5f must be passed.
      set {
        this.networkAverageThroughputField = value;
        networkAverageThroughputFieldSpecified = true;
      }
    }
    
    public bool isnetworkAverageThroughputSet
    {
      get { return networkAverageThroughputFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="state" id="9094289" desc="Job state" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(9094289)]
    public JobSubState state
    {
      get {
        return this.stateField;
      }
      // Id 9094289 ends in 9. This JobSubState is enum_ with the last flag true, and getFieldValue
      // returns the boxed enum, so that object can go straight back into setFieldValue.
      set {
        this.stateField = value;
        stateFieldSpecified = true;
      }
    }
    
    public bool isstateSet
    {
      get { return stateFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="cycleSequence" id="5910215" desc="The cycle sequence associated with this job. All related jobs will share the same cycle sequence" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(5910215)]
    public int cycleSequence
    {
      get {
        return this.cycleSequenceField;
      }
      // Id 5910215 ends in 5. It is an int_, so getFieldValue boxes an int and setFieldValue
      // expects one.
      set {
        this.cycleSequenceField = value;
        cycleSequenceFieldSpecified = true;
      }
    }
    
    public bool iscycleSequenceSet
    {
      get { return cycleSequenceFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="readAverageThroughput" id="1144113" desc="Backup/Recovery read average throughput" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(1144113)]
    public float readAverageThroughput
    {
      get {
        return this.readAverageThroughputField;
      }
      // Id 1144113 ends in 3. It is a float_, so only a boxed float passes setFieldValue's (float)
      // unboxing.
      set {
        this.readAverageThroughputField = value;
        readAverageThroughputFieldSpecified = true;
      }
    }
    
    public bool isreadAverageThroughputSet
    {
      get { return readAverageThroughputFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="unCompBytes" id="10526723" desc="Bytes of uncompressed data processed till now" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(10526723)]
    public long unCompBytes
    {
      get {
        return this.unCompBytesField;
      }
      // Id 10526723 ends in 3. It is a longlong_, so a boxed int passed to setFieldValue throws
      // InvalidCastException before this setter runs, and the flag stays as it was.
      set {
        this.unCompBytesField = value;
        unCompBytesFieldSpecified = true;
      }
    }
    
    public bool isunCompBytesSet
    {
      get { return unCompBytesFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="numSkipped" id="15560906" desc="Total number of items skipped (optional)" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(15560906)]
    public long numSkipped
    {
      get {
        return this.numSkippedField;
      }
      // Id 15560906 ends in 6, a bucket of four ids. It is a longlong_.
      set {
        this.numSkippedField = value;
        numSkippedFieldSpecified = true;
      }
    }
    
    public bool isnumSkippedSet
    {
      get { return numSkippedFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="dataStatus" id="1426492" desc="Data Status(optional)" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(1426492)]
    public int dataStatus
    {
      get {
        return this.dataStatusField;
      }
      // Id 1426492 ends in 2. It is an int_, so getFieldValue boxes it as int and setFieldValue
      // unboxes with (int).
      set {
        this.dataStatusField = value;
        dataStatusFieldSpecified = true;
      }
    }
    
    public bool isdataStatusSet
    {
      get { return dataStatusFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="totalNumOfFiles" id="7227102" desc="Number of Files to be transfered" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(7227102)]
    public long totalNumOfFiles
    {
      get {
        return this.totalNumOfFilesField;
      }
      // Id 7227102 ends in 2. It is a longlong_, so pass a boxed long to setFieldValue.
      set {
        this.totalNumOfFilesField = value;
        totalNumOfFilesFieldSpecified = true;
      }
    }
    
    public bool istotalNumOfFilesSet
    {
      get { return totalNumOfFilesFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="totalNumbOfFolders" id="8239310" desc="Approximately number of Folders to be transfered" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(8239310)]
    public long totalNumbOfFolders
    {
      get {
        return this.totalNumbOfFoldersField;
      }
      // Id 8239310 ends in 0 and is the first id checked in case 0 of each lookup. It is a
      // longlong_: 8239310 % 10 = 0, then the exact match picks this field.
      set {
        this.totalNumbOfFoldersField = value;
        totalNumbOfFoldersFieldSpecified = true;
      }
    }
    
    public bool istotalNumbOfFoldersSet
    {
      get { return totalNumbOfFoldersFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="newPhaseNum" id="16638411" desc="Phase Number" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(16638411)]
    public int newPhaseNum
    {
      get {
        return this.newPhaseNumField;
      }
      // Id 16638411 ends in 1, which shares case 1 with opType and committedUncompBytes. It is an
      // int_.
      set {
        this.newPhaseNumField = value;
        newPhaseNumFieldSpecified = true;
      }
    }
    
    public bool isnewPhaseNumSet
    {
      get { return newPhaseNumFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="currentPhase" id="11853698" desc="Current Phase" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(11853698)]
    public int currentPhase
    {
      get {
        return this.currentPhaseField;
      }
      // Id 11853698 ends in 8, a bucket of three ids. It is an int_ unboxed with (int).
      set {
        this.currentPhaseField = value;
        currentPhaseFieldSpecified = true;
      }
    }
    
    public bool iscurrentPhaseSet
    {
      get { return currentPhaseFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="totPhysicalWriteBytes" id="9085244" desc="Bytes sent to the media agent" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(9085244)]
    public long totPhysicalWriteBytes
    {
      get {
        return this.totPhysicalWriteBytesField;
      }
      // Id 9085244 ends in 4. It is a longlong_ in case 4 with five other ids.
      set {
        this.totPhysicalWriteBytesField = value;
        totPhysicalWriteBytesFieldSpecified = true;
      }
    }
    
    public bool istotPhysicalWriteBytesSet
    {
      get { return totPhysicalWriteBytesFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="FailureReason" id="16322638" desc="One line summary of failure - can omit, if exist in Errorlist" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(16322638)]
    public string FailureReason
    {
      get {
        return this.FailureReasonField;
      }
      // Id 16322638 ends in 8. It is a string_. setFieldValue casts with (string), so null passes
      // and raises the flag, while a non-string object throws InvalidCastException.
      set {
        this.FailureReasonField = value;
        FailureReasonFieldSpecified = true;
      }
    }
    
    public bool isFailureReasonSet
    {
      get { return FailureReasonFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="throughPut" id="11599370" desc="" isoptional="true" defaultval="">
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11599370)]
    public ThroughputInfo throughPut
    {
      get {
        return this.throughPutField;
      }
      // Id 11599370 ends in 0. It is a class_ written as an unqualified XML child element rather
      // than an attribute. setFieldValue accepts null here, and getFieldValue then returns a new
      // empty ThroughputInfo with false.
      set {
        this.throughPutField = value;
        throughPutFieldSpecified = true;
      }
    }
    
    public bool isthroughPutSet
    {
      get { return throughPutFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="status" id="13488114" desc="Associated subtask status" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(13488114)]
    public JobSubStatus status
    {
      get {
        return this.statusField;
      }
      // Id 13488114 ends in 4. This JobSubStatus is enum_ with the last flag true, and
      // getFieldValue boxes the enum unchanged.
      set {
        this.statusField = value;
        statusFieldSpecified = true;
      }
    }
    
    public bool isstatusSet
    {
      get { return statusFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="numStreamsRequested" id="14588769" desc="Number of streams requested" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(14588769)]
    public int numStreamsRequested
    {
      get {
        return this.numStreamsRequestedField;
      }
      // Id 14588769 ends in 9. It is an int_.
      set {
        this.numStreamsRequestedField = value;
        numStreamsRequestedFieldSpecified = true;
      }
    }
    
    public bool isnumStreamsRequestedSet
    {
      get { return numStreamsRequestedFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="dataBackedUp" id="9350859" desc="Data Backup status" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(9350859)]
    public int dataBackedUp
    {
      get {
        return this.dataBackedUpField;
      }
      // Id 9350859 ends in 9. It is an int_, unboxed with (int) by setFieldValue.
      set {
        this.dataBackedUpField = value;
        dataBackedUpFieldSpecified = true;
      }
    }
    
    public bool isdataBackedUpSet
    {
      get { return dataBackedUpFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="subTask" id="10504165" desc="Specifies the subtask associated with this activity log" isoptional="true" defaultval="">
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10504165)]
    public CvEntitiesMsg.SubtaskEntity subTask
    {
      get {
        return this.subTaskField;
      }
      // Id 10504165 ends in 5. It is a class_ from CvEntitiesMsg, written as an unqualified XML
      // child element. When it is null, getFieldValue returns a fresh empty SubtaskEntity and
      // false, even if this setter raised the flag.
      set {
        this.subTaskField = value;
        subTaskFieldSpecified = true;
      }
    }
    
    public bool issubTaskSet
    {
      get { return subTaskFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="sidbAverageLookups" id="1465296" desc="Average Lookups per second in the SIDB" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(1465296)]
    public float sidbAverageLookups
    {
      get {
        return this.sidbAverageLookupsField;
      }
      // Id 1465296 ends in 6. It is a float_, so a boxed double passed to setFieldValue throws.
      set {
        this.sidbAverageLookupsField = value;
        sidbAverageLookupsFieldSpecified = true;
      }
    }
    
    public bool issidbAverageLookupsSet
    {
      get { return sidbAverageLookupsFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="committedWriteTime" id="16313136" desc="Total time spent in committed writes" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(16313136)]
    public long committedWriteTime
    {
      get {
        return this.committedWriteTimeField;
      }
      // Id 16313136 ends in 6. It is a longlong_.
      set {
        this.committedWriteTimeField = value;
        committedWriteTimeFieldSpecified = true;
      }
    }
    
    public bool iscommittedWriteTimeSet
    {
      get { return committedWriteTimeFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="readCurrentThroughput" id="4575629" desc="Backup/Recovery read current througput" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(4575629)]
    public float readCurrentThroughput
    {
      get {
        return this.readCurrentThroughputField;
      }
      // Id 4575629 ends in 9. It is a float_ unboxed with (float).
      set {
        this.readCurrentThroughputField = value;
        readCurrentThroughputFieldSpecified = true;
      }
    }
    
    public bool isreadCurrentThroughputSet
    {
      get { return readCurrentThroughputFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="description" id="3507196" desc="Data description" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(3507196)]
    public string description
    {
      get {
        return this.descriptionField;
      }
      // Id 3507196 ends in 6. It is a string_, and getFieldValue returns it as stored, null
      // included, together with the flag.
      set {
        this.descriptionField = value;
        descriptionFieldSpecified = true;
      }
    }
    
    public bool isdescriptionSet
    {
      get { return descriptionFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="writeCurrentThroughput" id="3018340" desc="Backup/Recovery write current throughput" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(3018340)]
    public float writeCurrentThroughput
    {
      get {
        return this.writeCurrentThroughputField;
      }
      // Id 3018340 ends in 0. It is a float_.
      set {
        this.writeCurrentThroughputField = value;
        writeCurrentThroughputFieldSpecified = true;
      }
    }
    
    public bool iswriteCurrentThroughputSet
    {
      get { return writeCurrentThroughputFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="logBackedUp" id="2697317" desc="Log Backup status" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(2697317)]
    public int logBackedUp
    {
      get {
        return this.logBackedUpField;
      }
      // Id 2697317 ends in 7. It is an int_.
      set {
        this.logBackedUpField = value;
        logBackedUpFieldSpecified = true;
      }
    }
    
    public bool islogBackedUpSet
    {
      get { return logBackedUpFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="networkCurrentThroughput" id="12063733" desc="Backup/Recovery network current throughput" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(12063733)]
    public float networkCurrentThroughput
    {
      get {
        return this.networkCurrentThroughputField;
      }
      // Id 12063733 ends in 3. It is a float_, so pass a boxed float such as 2.0f to
      // setFieldValue.
      set {
        this.networkCurrentThroughputField = value;
        networkCurrentThroughputFieldSpecified = true;
      }
    }
    
    public bool isnetworkCurrentThroughputSet
    {
      get { return networkCurrentThroughputFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="committedUncompBytes" id="5565191" desc="Bytes of uncompressed committed data processed till now" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(5565191)]
    public long committedUncompBytes
    {
      get {
        return this.committedUncompBytesField;
      }
      // Id 5565191 ends in 1 and is the last of the three ids in case 1. It is a longlong_.
      set {
        this.committedUncompBytesField = value;
        committedUncompBytesFieldSpecified = true;
      }
    }
    
    public bool iscommittedUncompBytesSet
    {
      get { return committedUncompBytesFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="currentPhaseName" id="8011053" desc="Current Phase Name" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(8011053)]
    public string currentPhaseName
    {
      get {
        return this.currentPhaseNameField;
      }
      // Id 8011053 ends in 3. It is a string_, and a null value is stored and flagged like any
      // other.
      set {
        this.currentPhaseNameField = value;
        currentPhaseNameFieldSpecified = true;
      }
    }
    
    public bool iscurrentPhaseNameSet
    {
      get { return currentPhaseNameFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="newPhaseName" id="12455142" desc="New Phase Name" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(12455142)]
    public string newPhaseName
    {
      get {
        return this.newPhaseNameField;
      }
      // Id 12455142 ends in 2. It is a string_.
      set {
        this.newPhaseNameField = value;
        newPhaseNameFieldSpecified = true;
      }
    }
    
    public bool isnewPhaseNameSet
    {
      get { return newPhaseNameFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="totReadTime" id="10494460" desc="Total time spent in reads" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(10494460)]
    public long totReadTime
    {
      get {
        return this.totReadTimeField;
      }
      // Id 10494460 ends in 0. It is a longlong_.
      set {
        this.totReadTimeField = value;
        totReadTimeFieldSpecified = true;
      }
    }
    
    public bool istotReadTimeSet
    {
      get { return totReadTimeFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="writeTime" id="2955084" desc="Total time spent in writes" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(2955084)]
    public long writeTime
    {
      get {
        return this.writeTimeField;
      }
      // Id 2955084 ends in 4. It is a longlong_, so setFieldValue needs a boxed long.
      set {
        this.writeTimeField = value;
        writeTimeFieldSpecified = true;
      }
    }
    
    public bool iswriteTimeSet
    {
      get { return writeTimeFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="unCompBytesToXfer" id="16261913" desc="Number of uncompressed bytes to be processed" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(16261913)]
    public long unCompBytesToXfer
    {
      get {
        return this.unCompBytesToXferField;
      }
      // Id 16261913 ends in 3. It is a longlong_.
      set {
        this.unCompBytesToXferField = value;
        unCompBytesToXferFieldSpecified = true;
      }
    }
    
    public bool isunCompBytesToXferSet
    {
      get { return unCompBytesToXferFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="percentcomplete" id="10190974" desc="Backup/Recovery overall percentage completion" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(10190974)]
    public int percentcomplete
    {
      get {
        return this.percentcompleteField;
      }
      // Id 10190974 ends in 4. It is an int_, and no range is enforced on the way in through
      // either path.
      set {
        this.percentcompleteField = value;
        percentcompleteFieldSpecified = true;
      }
    }
    
    public bool ispercentcompleteSet
    {
      get { return percentcompleteFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="percentageChange" id="792298" desc="Percentage increase/decrease in throughput" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(792298)]
    public int percentageChange
    {
      get {
        return this.percentageChangeField;
      }
      // Id 792298 ends in 8. Because 792298 % 10 = 8, the lookups check case 8 and then match this
      // exact id. It is an int_, and negative values pass unchanged.
      set {
        this.percentageChangeField = value;
        percentageChangeFieldSpecified = true;
      }
    }
    
    public bool ispercentageChangeSet
    {
      get { return percentageChangeFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="committedCompBytes" id="15074944" desc="Bytes of committed compressed data processed till now" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(15074944)]
    public long committedCompBytes
    {
      get {
        return this.committedCompBytesField;
      }
      // Id 15074944 ends in 4. It is a longlong_.
      set {
        this.committedCompBytesField = value;
        committedCompBytesFieldSpecified = true;
      }
    }
    
    public bool iscommittedCompBytesSet
    {
      get { return committedCompBytesFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="bkpAttributesEx" id="3725137" desc="Extended Backup Attributes" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(3725137)]
    public long bkpAttributesEx
    {
      get {
        return this.bkpAttributesExField;
      }
      // Id 3725137 ends in 7. It is a longlong_, like bkpAttributes, but it sits in a different
      // bucket.
      set {
        this.bkpAttributesExField = value;
        bkpAttributesExFieldSpecified = true;
      }
    }
    
    public bool isbkpAttributesExSet
    {
      get { return bkpAttributesExFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="numFolders" id="3439455" desc="Number of Folders backed up (optional)" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(3439455)]
    public long numFolders
    {
      get {
        return this.numFoldersField;
      }
      // Id 3439455 ends in 5. It is a longlong_.
      set {
        this.numFoldersField = value;
        numFoldersFieldSpecified = true;
      }
    }
    
    public bool isnumFoldersSet
    {
      get { return numFoldersFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="attemptNum" id="1331577" desc="Attempt number if it retries" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(1331577)]
    public int attemptNum
    {
      get {
        return this.attemptNumField;
      }
      // Id 1331577 ends in 7. It is an int_.
      set {
        this.attemptNumField = value;
        attemptNumFieldSpecified = true;
      }
    }
    
    public bool isattemptNumSet
    {
      get { return attemptNumFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="totPhysicalWriteTime" id="11637724" desc="Total time spent in physical writes" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(11637724)]
    public long totPhysicalWriteTime
    {
      get {
        return this.totPhysicalWriteTimeField;
      }
      // Id 11637724 ends in 4 and is the last of the six ids in case 4. It is a longlong_.
      set {
        this.totPhysicalWriteTimeField = value;
        totPhysicalWriteTimeFieldSpecified = true;
      }
    }
    
    public bool istotPhysicalWriteTimeSet
    {
      get { return totPhysicalWriteTimeFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="subOpType" id="15414043" desc="Task Sub Op Type" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(15414043)]
    public EJobType subOpType
    {
      get {
        return this.subOpTypeField;
      }
      // Id 15414043 ends in 3. It is enum_ with the last flag true, and setFieldValue unboxes to
      // JobManagerMsg.EJobType just as it does for opType.
      set {
        this.subOpTypeField = value;
        subOpTypeFieldSpecified = true;
      }
    }
    
    public bool issubOpTypeSet
    {
      get { return subOpTypeFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="filesToXfer" id="16619149" desc="Total number of files remaining to be transferred" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(16619149)]
    public long filesToXfer
    {
      get {
        return this.filesToXferField;
      }
      // Id 16619149 ends in 9. It is a longlong_.
      set {
        this.filesToXferField = value;
        filesToXferFieldSpecified = true;
      }
    }
    
    public bool isfilesToXferSet
    {
      get { return filesToXferFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="totReadBytes" id="7198492" desc="Bytes of data read from media agent" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(7198492)]
    public long totReadBytes
    {
      get {
        return this.totReadBytesField;
      }
      // Id 7198492 ends in 2 and is the last of the six ids in case 2. It is a longlong_.
      set {
        this.totReadBytesField = value;
        totReadBytesFieldSpecified = true;
      }
    }
    
    public bool istotReadBytesSet
    {
      get { return totReadBytesFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="writeAverageThroughput" id="16364040" desc="Backup/Recovery write average throughput" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(16364040)]
    public float writeAverageThroughput
    {
      get {
        return this.writeAverageThroughputField;
      }
      // Id 16364040 ends in 0. It is a float_.
      set {
        this.writeAverageThroughputField = value;
        writeAverageThroughputFieldSpecified = true;
      }
    }
    
    public bool iswriteAverageThroughputSet
    {
      get { return writeAverageThroughputFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="displayState" id="10347759" desc="Job display state" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(10347759)]
    public JobSubState displayState
    {
      get {
        return this.displayStateField;
      }
      // Id 10347759 ends in 9. It is an enum_ JobSubState with the last flag true, stored
      // separately from state.
      set {
        this.displayStateField = value;
        displayStateFieldSpecified = true;
      }
    }
    
    public bool isdisplayStateSet
    {
      get { return displayStateFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="combPriority" id="11992005" desc="Combined Priority" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(11992005)]
    public int combPriority
    {
      get {
        return this.combPriorityField;
      }
      // Id 11992005 ends in 5. It is an int_, stored as given.
      set {
        this.combPriorityField = value;
        combPriorityFieldSpecified = true;
      }
    }
    
    public bool iscombPrioritySet
    {
      get { return combPriorityFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="totalWriteTime" id="1099880" desc="Total time spent in all write operations" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(1099880)]
    public long totalWriteTime
    {
      get {
        return this.totalWriteTimeField;
      }
      // Id 1099880 ends in 0. It is a longlong_.
      set {
        this.totalWriteTimeField = value;
        totalWriteTimeFieldSpecified = true;
      }
    }
    
    public bool istotalWriteTimeSet
    {
      get { return totalWriteTimeFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="appPriority" id="1877733" desc="Agent Backup priority" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(1877733)]
    public int appPriority
    {
      get {
        return this.appPriorityField;
      }
      // Id 1877733 ends in 3 and is the last of the nine ids in case 3. It is an int_.
      set {
        this.appPriorityField = value;
        appPriorityFieldSpecified = true;
      }
    }
    
    public bool isappPrioritySet
    {
      get { return appPriorityFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="totNwTransTime" id="13135539" desc="Total time spent transferring data over the network" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(13135539)]
    public long totNwTransTime
    {
      get {
        return this.totNwTransTimeField;
      }
      // Id 13135539 ends in 9 and is the last id in case 9. It is a longlong_.
      set {
        this.totNwTransTimeField = value;
        totNwTransTimeFieldSpecified = true;
      }
    }
    
    public bool istotNwTransTimeSet
    {
      get { return totNwTransTimeFieldSpecified; }
      set { }
    }

    /// <item defmsgtype="property_xml_attr" name="sidbCurrentLookups" id="9092340" desc="Current Lookups per second in the SIDB" isoptional="true" defaultval="">
    [XmlAttribute()]
    [ProtoMember(9092340)]
    public float sidbCurrentLookups
    {
      get {
        return this.sidbCurrentLookupsField;
      }
      // Id 9092340 ends in 0 and is the last id in case 0. It is a float_, so pass a boxed float
      // to setFieldValue.
      set {
        this.sidbCurrentLookupsField = value;
        sidbCurrentLookupsFieldSpecified = true;
      }
    }
    
    public bool issidbCurrentLookupsSet
    {
      get { return sidbCurrentLookupsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Returns a new Cdef naming this class and its namespace with id 352418632. That id also
    /// appears in the ProtoClass attribute and in getClassAttribute, so all three must change
    /// together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("JMJobInfo", "JobManagerMsg", 352418632);
    }

    /// <summary>
    /// Boxes the field's current value into fieldValue and returns its assigned flag, so the value
    /// is filled in even when false comes back. An id that matches nothing here is passed to the
    /// base class, which may own it.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref Object fieldValue ) {
      // C# % keeps the sign of the dividend, so a negative id gives a negative remainder, matches
      // no case and reaches the base call. For 8239310 the remainder is 0, so only the seven ids
      // in case 0 are compared.
      switch( fieldId % 10 ) {
      case 0: {
        switch( fieldId ) {
        case 8239310: {
          fieldValue = (System.Int64) totalNumbOfFolders;
          return totalNumbOfFoldersFieldSpecified;
        }
        case 11599370: {
          // When the reference is null, the caller still gets a usable empty object, but false
          // signals that no value is present.
          if (throughPut == null) {
            fieldValue = new JobManagerMsg.ThroughputInfo();
            return false;
          };
          // A non-null ThroughputInfo is handed out by reference, so changes the caller makes to
          // it show in this message.
          fieldValue = throughPut;
          return throughPutFieldSpecified;
        }
        case 3018340: {
          fieldValue = (System.Single) writeCurrentThroughput;
          return writeCurrentThroughputFieldSpecified;
        }
        case 10494460: {
          fieldValue = (System.Int64) totReadTime;
          return totReadTimeFieldSpecified;
        }
        case 16364040: {
          fieldValue = (System.Single) writeAverageThroughput;
          return writeAverageThroughputFieldSpecified;
        }
        case 1099880: {
          fieldValue = (System.Int64) totalWriteTime;
          return totalWriteTimeFieldSpecified;
        }
        case 9092340: {
          fieldValue = (System.Single) sidbCurrentLookups;
          return sidbCurrentLookupsFieldSpecified;
        }
        }
        // A remainder bucket with no exact match breaks out of the outer switch to the base lookup
        // rather than returning false.
        break;
      }
      case 1: {
        switch( fieldId ) {
        case 12335291: {
          // Enum fields are boxed as their enum type, not as an integer, which is the type
          // setFieldValue later unboxes to.
          fieldValue = opType;
          return opTypeFieldSpecified;
        }
        case 16638411: {
          fieldValue = (int) newPhaseNum;
          return newPhaseNumFieldSpecified;
        }
        case 5565191: {
          fieldValue = (System.Int64) committedUncompBytes;
          return committedUncompBytesFieldSpecified;
        }
        }
        break;
      }
      case 2: {
        switch( fieldId ) {
        case 1716892: {
          fieldValue = (System.Int64) compBytes;
          return compBytesFieldSpecified;
        }
        case 7755262: {
          fieldValue = (System.Int64) bkpAttributes;
          return bkpAttributesFieldSpecified;
        }
        case 1426492: {
          fieldValue = (int) dataStatus;
          return dataStatusFieldSpecified;
        }
        case 7227102: {
          fieldValue = (System.Int64) totalNumOfFiles;
          return totalNumOfFilesFieldSpecified;
        }
        case 12455142: {
          fieldValue = (string) newPhaseName;
          return newPhaseNameFieldSpecified;
        }
        case 7198492: {
          fieldValue = (System.Int64) totReadBytes;
          return totReadBytesFieldSpecified;
        }
        }
        break;
      }
      case 3: {
        switch( fieldId ) {
        case 5782353: {
          fieldValue = (System.Int64) filesXfered;
          return filesXferedFieldSpecified;
        }
        case 15426173: {
          fieldValue = bkpLevel;
          return bkpLevelFieldSpecified;
        }
        case 1144113: {
          fieldValue = (System.Single) readAverageThroughput;
          return readAverageThroughputFieldSpecified;
        }
        case 10526723: {
          fieldValue = (System.Int64) unCompBytes;
          return unCompBytesFieldSpecified;
        }
        case 12063733: {
          fieldValue = (System.Single) networkCurrentThroughput;
          return networkCurrentThroughputFieldSpecified;
        }
        case 8011053: {
          fieldValue = (string) currentPhaseName;
          return currentPhaseNameFieldSpecified;
        }
        case 16261913: {
          fieldValue = (System.Int64) unCompBytesToXfer;
          return unCompBytesToXferFieldSpecified;
        }
        case 15414043: {
          fieldValue = subOpType;
          return subOpTypeFieldSpecified;
        }
        case 1877733: {
          fieldValue = (int) appPriority;
          return appPriorityFieldSpecified;
        }
        }
        break;
      }
      case 4: {
        switch( fieldId ) {
        case 9085244: {
          fieldValue = (System.Int64) totPhysicalWriteBytes;
          return totPhysicalWriteBytesFieldSpecified;
        }
        case 13488114: {
          fieldValue = status;
          return statusFieldSpecified;
        }
        case 2955084: {
          fieldValue = (System.Int64) writeTime;
          return writeTimeFieldSpecified;
        }
        case 10190974: {
          fieldValue = (int) percentcomplete;
          return percentcompleteFieldSpecified;
        }
        case 15074944: {
          fieldValue = (System.Int64) committedCompBytes;
          return committedCompBytesFieldSpecified;
        }
        case 11637724: {
          fieldValue = (System.Int64) totPhysicalWriteTime;
          return totPhysicalWriteTimeFieldSpecified;
        }
        }
        break;
      }
      case 5: {
        switch( fieldId ) {
        case 2849445: {
          fieldValue = (int) opPriority;
          return opPriorityFieldSpecified;
        }
        case 5910215: {
          fieldValue = (int) cycleSequence;
          return cycleSequenceFieldSpecified;
        }
        case 10504165: {
          // Same null handling as throughPut: the caller gets a fresh empty SubtaskEntity with
          // false, whatever subTaskFieldSpecified holds.
          if (subTask == null) {
            fieldValue = new CvEntitiesMsg.SubtaskEntity();
            return false;
          };
          fieldValue = subTask;
          return subTaskFieldSpecified;
        }
        case 3439455: {
          fieldValue = (System.Int64) numFolders;
          return numFoldersFieldSpecified;
        }
        case 11992005: {
          fieldValue = (int) combPriority;
          return combPriorityFieldSpecified;
        }
        }
        break;
      }
      case 6: {
        switch( fieldId ) {
        case 15560906: {
          fieldValue = (System.Int64) numSkipped;
          return numSkippedFieldSpecified;
        }
        case 1465296: {
          fieldValue = (System.Single) sidbAverageLookups;
          return sidbAverageLookupsFieldSpecified;
        }
        case 16313136: {
          fieldValue = (System.Int64) committedWriteTime;
          return committedWriteTimeFieldSpecified;
        }
        case 3507196: {
          fieldValue = (string) description;
          return descriptionFieldSpecified;
        }
        }
        break;
      }
      case 7: {
        switch( fieldId ) {
        case 8632217: {
          fieldValue = (System.Single) networkAverageThroughput;
          return networkAverageThroughputFieldSpecified;
        }
        case 2697317: {
          fieldValue = (int) logBackedUp;
          return logBackedUpFieldSpecified;
        }
        case 3725137: {
          fieldValue = (System.Int64) bkpAttributesEx;
          return bkpAttributesExFieldSpecified;
        }
        case 1331577: {
          fieldValue = (int) attemptNum;
          return attemptNumFieldSpecified;
        }
        }
        break;
      }
      case 8: {
        switch( fieldId ) {
        case 11853698: {
          fieldValue = (int) currentPhase;
          return currentPhaseFieldSpecified;
        }
        case 16322638: {
          fieldValue = (string) FailureReason;
          return FailureReasonFieldSpecified;
        }
        case 792298: {
          fieldValue = (int) percentageChange;
          return percentageChangeFieldSpecified;
        }
        }
        break;
      }
      case 9: {
        switch( fieldId ) {
        case 1496719: {
          fieldValue = (int) clientPriority;
          return clientPriorityFieldSpecified;
        }
        case 9094289: {
          fieldValue = state;
          return stateFieldSpecified;
        }
        case 14588769: {
          fieldValue = (int) numStreamsRequested;
          return numStreamsRequestedFieldSpecified;
        }
        case 9350859: {
          fieldValue = (int) dataBackedUp;
          return dataBackedUpFieldSpecified;
        }
        case 4575629: {
          fieldValue = (System.Single) readCurrentThroughput;
          return readCurrentThroughputFieldSpecified;
        }
        case 16619149: {
          fieldValue = (System.Int64) filesToXfer;
          return filesToXferFieldSpecified;
        }
        case 10347759: {
          fieldValue = displayState;
          return displayStateFieldSpecified;
        }
        case 13135539: {
          fieldValue = (System.Int64) totNwTransTime;
          return totNwTransTimeFieldSpecified;
        }
        }
        break;
      }
      }
      // Reached for every id not matched above, including negative ids and ids whose bucket exists
      // but holds no such id.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes one field by id through its property setter, which also raises that field's flag. The
    /// boxed type must match exactly, because unboxing a boxed int into a long or a double into a
    /// float throws InvalidCastException, and null for a value-type field throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue( int fieldId, System.Object fieldValue ) {
      // Uses the same last-digit split as getFieldValue. Ids added to one method must land in the
      // same bucket in every other.
      switch( fieldId % 10 ) {
      case 0: {
        switch( fieldId ) {
        case 8239310: {
          // Unboxes to long. For example, fieldValue = 42L stores 42 and raises
          // totalNumbOfFoldersFieldSpecified.
          this.totalNumbOfFolders = (System.Int64) fieldValue;
          return;
        }
        case 11599370: {
          // A reference cast, so null is accepted, stored and flagged, while another object type
          // throws InvalidCastException.
          this.throughPut = (JobManagerMsg.ThroughputInfo) fieldValue;
          return;
        }
        case 3018340: {
          this.writeCurrentThroughput = (float) fieldValue;
          return;
        }
        case 10494460: {
          this.totReadTime = (System.Int64) fieldValue;
          return;
        }
        case 16364040: {
          this.writeAverageThroughput = (float) fieldValue;
          return;
        }
        case 1099880: {
          this.totalWriteTime = (System.Int64) fieldValue;
          return;
        }
        case 9092340: {
          this.sidbCurrentLookups = (float) fieldValue;
          return;
        }
        }
        break;
      }
      case 1: {
        switch( fieldId ) {
        case 12335291: {
          // Unboxes to the enum, matching the boxed enum that getFieldValue returns for the same
          // id.
          this.opType = (JobManagerMsg.EJobType) fieldValue;
          return;
        }
        case 16638411: {
          this.newPhaseNum = (int) fieldValue;
          return;
        }
        case 5565191: {
          this.committedUncompBytes = (System.Int64) fieldValue;
          return;
        }
        }
        break;
      }
      case 2: {
        switch( fieldId ) {
        case 1716892: {
          this.compBytes = (System.Int64) fieldValue;
          return;
        }
        case 7755262: {
          this.bkpAttributes = (System.Int64) fieldValue;
          return;
        }
        case 1426492: {
          this.dataStatus = (int) fieldValue;
          return;
        }
        case 7227102: {
          this.totalNumOfFiles = (System.Int64) fieldValue;
          return;
        }
        case 12455142: {
          // A string cast, so null is stored and the flag is still raised.
          this.newPhaseName = (string) fieldValue;
          return;
        }
        case 7198492: {
          this.totReadBytes = (System.Int64) fieldValue;
          return;
        }
        }
        break;
      }
      case 3: {
        switch( fieldId ) {
        case 5782353: {
          this.filesXfered = (System.Int64) fieldValue;
          return;
        }
        case 15426173: {
          this.bkpLevel = (JobManagerMsg.JMBackupLevel) fieldValue;
          return;
        }
        case 1144113: {
          this.readAverageThroughput = (float) fieldValue;
          return;
        }
        case 10526723: {
          this.unCompBytes = (System.Int64) fieldValue;
          return;
        }
        case 12063733: {
          this.networkCurrentThroughput = (float) fieldValue;
          return;
        }
        case 8011053: {
          this.currentPhaseName = (string) fieldValue;
          return;
        }
        case 16261913: {
          this.unCompBytesToXfer = (System.Int64) fieldValue;
          return;
        }
        case 15414043: {
          this.subOpType = (JobManagerMsg.EJobType) fieldValue;
          return;
        }
        case 1877733: {
          this.appPriority = (int) fieldValue;
          return;
        }
        }
        break;
      }
      case 4: {
        switch( fieldId ) {
        case 9085244: {
          this.totPhysicalWriteBytes = (System.Int64) fieldValue;
          return;
        }
        case 13488114: {
          this.status = (JobManagerMsg.JobSubStatus) fieldValue;
          return;
        }
        case 2955084: {
          this.writeTime = (System.Int64) fieldValue;
          return;
        }
        case 10190974: {
          this.percentcomplete = (int) fieldValue;
          return;
        }
        case 15074944: {
          this.committedCompBytes = (System.Int64) fieldValue;
          return;
        }
        case 11637724: {
          this.totPhysicalWriteTime = (System.Int64) fieldValue;
          return;
        }
        }
        break;
      }
      case 5: {
        switch( fieldId ) {
        case 2849445: {
          this.opPriority = (int) fieldValue;
          return;
        }
        case 5910215: {
          this.cycleSequence = (int) fieldValue;
          return;
        }
        case 10504165: {
          // Null is accepted here as for throughPut, and getFieldValue will then report false.
          this.subTask = (CvEntitiesMsg.SubtaskEntity) fieldValue;
          return;
        }
        case 3439455: {
          this.numFolders = (System.Int64) fieldValue;
          return;
        }
        case 11992005: {
          this.combPriority = (int) fieldValue;
          return;
        }
        }
        break;
      }
      case 6: {
        switch( fieldId ) {
        case 15560906: {
          this.numSkipped = (System.Int64) fieldValue;
          return;
        }
        case 1465296: {
          this.sidbAverageLookups = (float) fieldValue;
          return;
        }
        case 16313136: {
          this.committedWriteTime = (System.Int64) fieldValue;
          return;
        }
        case 3507196: {
          this.description = (string) fieldValue;
          return;
        }
        }
        break;
      }
      case 7: {
        switch( fieldId ) {
        case 8632217: {
          this.networkAverageThroughput = (float) fieldValue;
          return;
        }
        case 2697317: {
          this.logBackedUp = (int) fieldValue;
          return;
        }
        case 3725137: {
          this.bkpAttributesEx = (System.Int64) fieldValue;
          return;
        }
        case 1331577: {
          this.attemptNum = (int) fieldValue;
          return;
        }
        }
        break;
      }
      case 8: {
        switch( fieldId ) {
        case 11853698: {
          this.currentPhase = (int) fieldValue;
          return;
        }
        case 16322638: {
          this.FailureReason = (string) fieldValue;
          return;
        }
        case 792298: {
          this.percentageChange = (int) fieldValue;
          return;
        }
        }
        break;
      }
      case 9: {
        switch( fieldId ) {
        case 1496719: {
          this.clientPriority = (int) fieldValue;
          return;
        }
        case 9094289: {
          this.state = (JobManagerMsg.JobSubState) fieldValue;
          return;
        }
        case 14588769: {
          this.numStreamsRequested = (int) fieldValue;
          return;
        }
        case 9350859: {
          this.dataBackedUp = (int) fieldValue;
          return;
        }
        case 4575629: {
          this.readCurrentThroughput = (float) fieldValue;
          return;
        }
        case 16619149: {
          this.filesToXfer = (System.Int64) fieldValue;
          return;
        }
        case 10347759: {
          this.displayState = (JobManagerMsg.JobSubState) fieldValue;
          return;
        }
        case 13135539: {
          this.totNwTransTime = (System.Int64) fieldValue;
          return;
        }
        }
        break;
      }
      }
      // Ids not handled here, negative ones included, go to the base class, which may throw or
      // ignore them.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases, so every call goes straight to the base class; this class adds no
    /// map-typed fields of its own.
    /// </summary>
    public override void addMapEntryInField( int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent ) {
      switch( fieldId % 10 ) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// The switch has no cases, and null comes back for any id without asking the base class.
    /// </summary>
    public override Object getElementInstance( int fieldId ) {
      switch( fieldId % 10 ) {
      }
      return null;
    }
    /// <summary>
    /// Like getElementInstance, this returns null for every id and does not consult the base class.
    /// </summary>
    public override Object getMapKeyInstance( int fieldId ) {
      switch( fieldId % 10 ) {
      }
      return null;
    }
    /// <summary>
    /// Returns null for every id and does not call the base class.
    /// </summary>
    public override Object getMapValueInstance( int fieldId ) {
      switch( fieldId % 10 ) {
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its numeric id by exact, case-sensitive match, so "failureReason"
    /// misses while "FailureReason" hits. A null name matches no case and reaches default.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName)
      {
        // The names are the property names, so a rename must be copied here or lookups by the new
        // name fall to the base class.
        case "compBytes":
          return 1716892;
        case "opType":
          return 12335291;
        case "bkpAttributes":
          return 7755262;
        case "filesXfered":
          return 5782353;
        case "opPriority":
          return 2849445;
        case "bkpLevel":
          return 15426173;
        case "clientPriority":
          return 1496719;
        case "networkAverageThroughput":
          return 8632217;
        case "state":
          return 9094289;
        case "cycleSequence":
          return 5910215;
        case "readAverageThroughput":
          return 1144113;
        case "unCompBytes":
          return 10526723;
        case "numSkipped":
          return 15560906;
        case "dataStatus":
          return 1426492;
        case "totalNumOfFiles":
          return 7227102;
        case "totalNumbOfFolders":
          return 8239310;
        case "newPhaseNum":
          return 16638411;
        case "currentPhase":
          return 11853698;
        case "totPhysicalWriteBytes":
          return 9085244;
        case "FailureReason":
          return 16322638;
        case "throughPut":
          return 11599370;
        case "status":
          return 13488114;
        case "numStreamsRequested":
          return 14588769;
        case "dataBackedUp":
          return 9350859;
        case "subTask":
          return 10504165;
        case "sidbAverageLookups":
          return 1465296;
        case "committedWriteTime":
          return 16313136;
        case "readCurrentThroughput":
          return 4575629;
        case "description":
          return 3507196;
        case "writeCurrentThroughput":
          return 3018340;
        case "logBackedUp":
          return 2697317;
        case "networkCurrentThroughput":
          return 12063733;
        case "committedUncompBytes":
          return 5565191;
        case "currentPhaseName":
          return 8011053;
        case "newPhaseName":
          return 12455142;
        case "totReadTime":
          return 10494460;
        case "writeTime":
          return 2955084;
        case "unCompBytesToXfer":
          return 16261913;
        case "percentcomplete":
          return 10190974;
        case "percentageChange":
          return 792298;
        case "committedCompBytes":
          return 15074944;
        case "bkpAttributesEx":
          return 3725137;
        case "numFolders":
          return 3439455;
        case "attemptNum":
          return 1331577;
        case "totPhysicalWriteTime":
          return 11637724;
        case "subOpType":
          return 15414043;
        case "filesToXfer":
          return 16619149;
        case "totReadBytes":
          return 7198492;
        case "writeAverageThroughput":
          return 16364040;
        case "displayState":
          return 10347759;
        case "combPriority":
          return 11992005;
        case "totalWriteTime":
          return 1099880;
        case "appPriority":
          return 1877733;
        case "totNwTransTime":
          return 13135539;
        case "sidbCurrentLookups":
          return 9092340;
        default:
          // Unknown names, and null, are passed to the base class, which may hold inherited
          // fields.
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Builds a new field descriptor of name, primitive type, id and two flags for the requested
    /// id. Every call allocates afresh, and unknown ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch( fieldId % 10 ) {
      case 0: {
        switch( fieldId ) {
        case 8239310: {
          // The fourth argument is false for every field in this class. The fifth is true only for
          // the enum-typed fields.
          return new XmlManagedMsg.Fdef("totalNumbOfFolders", XmlManagedMsg.PrimitiveType.longlong_, 8239310, false, false);
        }
        case 11599370: {
          // The nested ThroughputInfo is described as class_, matching its XML element mapping.
          return new XmlManagedMsg.Fdef("throughPut", XmlManagedMsg.PrimitiveType.class_, 11599370, false, false);
        }
        case 3018340: {
          return new XmlManagedMsg.Fdef("writeCurrentThroughput", XmlManagedMsg.PrimitiveType.float_, 3018340, false, false);
        }
        case 10494460: {
          return new XmlManagedMsg.Fdef("totReadTime", XmlManagedMsg.PrimitiveType.longlong_, 10494460, false, false);
        }
        case 16364040: {
          return new XmlManagedMsg.Fdef("writeAverageThroughput", XmlManagedMsg.PrimitiveType.float_, 16364040, false, false);
        }
        case 1099880: {
          return new XmlManagedMsg.Fdef("totalWriteTime", XmlManagedMsg.PrimitiveType.longlong_, 1099880, false, false);
        }
        case 9092340: {
          return new XmlManagedMsg.Fdef("sidbCurrentLookups", XmlManagedMsg.PrimitiveType.float_, 9092340, false, false);
        }
        }
        break;
      }
      case 1: {
        switch( fieldId ) {
        case 12335291: {
          // Enum fields pass true as the last argument, the only place this class does so.
          return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
        }
        case 16638411: {
          return new XmlManagedMsg.Fdef("newPhaseNum", XmlManagedMsg.PrimitiveType.int_, 16638411, false, false);
        }
        case 5565191: {
          return new XmlManagedMsg.Fdef("committedUncompBytes", XmlManagedMsg.PrimitiveType.longlong_, 5565191, false, false);
        }
        }
        break;
      }
      case 2: {
        switch( fieldId ) {
        case 1716892: {
          return new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.longlong_, 1716892, false, false);
        }
        case 7755262: {
          return new XmlManagedMsg.Fdef("bkpAttributes", XmlManagedMsg.PrimitiveType.longlong_, 7755262, false, false);
        }
        case 1426492: {
          return new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.int_, 1426492, false, false);
        }
        case 7227102: {
          return new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.longlong_, 7227102, false, false);
        }
        case 12455142: {
          return new XmlManagedMsg.Fdef("newPhaseName", XmlManagedMsg.PrimitiveType.string_, 12455142, false, false);
        }
        case 7198492: {
          return new XmlManagedMsg.Fdef("totReadBytes", XmlManagedMsg.PrimitiveType.longlong_, 7198492, false, false);
        }
        }
        break;
      }
      case 3: {
        switch( fieldId ) {
        case 5782353: {
          return new XmlManagedMsg.Fdef("filesXfered", XmlManagedMsg.PrimitiveType.longlong_, 5782353, false, false);
        }
        case 15426173: {
          return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.enum_, 15426173, false, true);
        }
        case 1144113: {
          return new XmlManagedMsg.Fdef("readAverageThroughput", XmlManagedMsg.PrimitiveType.float_, 1144113, false, false);
        }
        case 10526723: {
          return new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.longlong_, 10526723, false, false);
        }
        case 12063733: {
          return new XmlManagedMsg.Fdef("networkCurrentThroughput", XmlManagedMsg.PrimitiveType.float_, 12063733, false, false);
        }
        case 8011053: {
          return new XmlManagedMsg.Fdef("currentPhaseName", XmlManagedMsg.PrimitiveType.string_, 8011053, false, false);
        }
        case 16261913: {
          return new XmlManagedMsg.Fdef("unCompBytesToXfer", XmlManagedMsg.PrimitiveType.longlong_, 16261913, false, false);
        }
        case 15414043: {
          return new XmlManagedMsg.Fdef("subOpType", XmlManagedMsg.PrimitiveType.enum_, 15414043, false, true);
        }
        case 1877733: {
          return new XmlManagedMsg.Fdef("appPriority", XmlManagedMsg.PrimitiveType.int_, 1877733, false, false);
        }
        }
        break;
      }
      case 4: {
        switch( fieldId ) {
        case 9085244: {
          return new XmlManagedMsg.Fdef("totPhysicalWriteBytes", XmlManagedMsg.PrimitiveType.longlong_, 9085244, false, false);
        }
        case 13488114: {
          return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
        }
        case 2955084: {
          return new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.longlong_, 2955084, false, false);
        }
        case 10190974: {
          return new XmlManagedMsg.Fdef("percentcomplete", XmlManagedMsg.PrimitiveType.int_, 10190974, false, false);
        }
        case 15074944: {
          return new XmlManagedMsg.Fdef("committedCompBytes", XmlManagedMsg.PrimitiveType.longlong_, 15074944, false, false);
        }
        case 11637724: {
          return new XmlManagedMsg.Fdef("totPhysicalWriteTime", XmlManagedMsg.PrimitiveType.longlong_, 11637724, false, false);
        }
        }
        break;
      }
      case 5: {
        switch( fieldId ) {
        case 2849445: {
          return new XmlManagedMsg.Fdef("opPriority", XmlManagedMsg.PrimitiveType.int_, 2849445, false, false);
        }
        case 5910215: {
          return new XmlManagedMsg.Fdef("cycleSequence", XmlManagedMsg.PrimitiveType.int_, 5910215, false, false);
        }
        case 10504165: {
          return new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.class_, 10504165, false, false);
        }
        case 3439455: {
          return new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.longlong_, 3439455, false, false);
        }
        case 11992005: {
          return new XmlManagedMsg.Fdef("combPriority", XmlManagedMsg.PrimitiveType.int_, 11992005, false, false);
        }
        }
        break;
      }
      case 6: {
        switch( fieldId ) {
        case 15560906: {
          return new XmlManagedMsg.Fdef("numSkipped", XmlManagedMsg.PrimitiveType.longlong_, 15560906, false, false);
        }
        case 1465296: {
          return new XmlManagedMsg.Fdef("sidbAverageLookups", XmlManagedMsg.PrimitiveType.float_, 1465296, false, false);
        }
        case 16313136: {
          return new XmlManagedMsg.Fdef("committedWriteTime", XmlManagedMsg.PrimitiveType.longlong_, 16313136, false, false);
        }
        case 3507196: {
          return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
        }
        }
        break;
      }
      case 7: {
        switch( fieldId ) {
        case 8632217: {
          return new XmlManagedMsg.Fdef("networkAverageThroughput", XmlManagedMsg.PrimitiveType.float_, 8632217, false, false);
        }
        case 2697317: {
          return new XmlManagedMsg.Fdef("logBackedUp", XmlManagedMsg.PrimitiveType.int_, 2697317, false, false);
        }
        case 3725137: {
          return new XmlManagedMsg.Fdef("bkpAttributesEx", XmlManagedMsg.PrimitiveType.longlong_, 3725137, false, false);
        }
        case 1331577: {
          return new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.int_, 1331577, false, false);
        }
        }
        break;
      }
      case 8: {
        switch( fieldId ) {
        case 11853698: {
          return new XmlManagedMsg.Fdef("currentPhase", XmlManagedMsg.PrimitiveType.int_, 11853698, false, false);
        }
        case 16322638: {
          return new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.string_, 16322638, false, false);
        }
        case 792298: {
          return new XmlManagedMsg.Fdef("percentageChange", XmlManagedMsg.PrimitiveType.int_, 792298, false, false);
        }
        }
        break;
      }
      case 9: {
        switch( fieldId ) {
        case 1496719: {
          return new XmlManagedMsg.Fdef("clientPriority", XmlManagedMsg.PrimitiveType.int_, 1496719, false, false);
        }
        case 9094289: {
          return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.enum_, 9094289, false, true);
        }
        case 14588769: {
          return new XmlManagedMsg.Fdef("numStreamsRequested", XmlManagedMsg.PrimitiveType.int_, 14588769, false, false);
        }
        case 9350859: {
          return new XmlManagedMsg.Fdef("dataBackedUp", XmlManagedMsg.PrimitiveType.int_, 9350859, false, false);
        }
        case 4575629: {
          return new XmlManagedMsg.Fdef("readCurrentThroughput", XmlManagedMsg.PrimitiveType.float_, 4575629, false, false);
        }
        case 16619149: {
          return new XmlManagedMsg.Fdef("filesToXfer", XmlManagedMsg.PrimitiveType.longlong_, 16619149, false, false);
        }
        case 10347759: {
          return new XmlManagedMsg.Fdef("displayState", XmlManagedMsg.PrimitiveType.enum_, 10347759, false, true);
        }
        case 13135539: {
          return new XmlManagedMsg.Fdef("totNwTransTime", XmlManagedMsg.PrimitiveType.longlong_, 13135539, false, false);
        }
        }
        break;
      }
      }
      // Ids not found in any bucket are described by the base class, or not at all.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Returns the base class's descriptors followed by one descriptor per field declared here,
    /// with the same names, types, ids and flags that getFieldDef gives for those ids.
    /// </summary>
    public override List<Fdef> getAllFields() {
      // The base list comes first, so inherited fields precede these in the result, and entries
      // are appended to the list the base returned.
      List<XmlManagedMsg.Fdef> c = base.getAllFields();

      // Scalar fields are appended in declaration order, except that throughPut and subTask are
      // held back until the end.
      c.Add(new XmlManagedMsg.Fdef("compBytes", XmlManagedMsg.PrimitiveType.longlong_, 1716892, false, false));
      c.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
      c.Add(new XmlManagedMsg.Fdef("bkpAttributes", XmlManagedMsg.PrimitiveType.longlong_, 7755262, false, false));
      c.Add(new XmlManagedMsg.Fdef("filesXfered", XmlManagedMsg.PrimitiveType.longlong_, 5782353, false, false));
      c.Add(new XmlManagedMsg.Fdef("opPriority", XmlManagedMsg.PrimitiveType.int_, 2849445, false, false));
      c.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.enum_, 15426173, false, true));
      c.Add(new XmlManagedMsg.Fdef("clientPriority", XmlManagedMsg.PrimitiveType.int_, 1496719, false, false));
      c.Add(new XmlManagedMsg.Fdef("networkAverageThroughput", XmlManagedMsg.PrimitiveType.float_, 8632217, false, false));
      c.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.enum_, 9094289, false, true));
      c.Add(new XmlManagedMsg.Fdef("cycleSequence", XmlManagedMsg.PrimitiveType.int_, 5910215, false, false));
      c.Add(new XmlManagedMsg.Fdef("readAverageThroughput", XmlManagedMsg.PrimitiveType.float_, 1144113, false, false));
      c.Add(new XmlManagedMsg.Fdef("unCompBytes", XmlManagedMsg.PrimitiveType.longlong_, 10526723, false, false));
      c.Add(new XmlManagedMsg.Fdef("numSkipped", XmlManagedMsg.PrimitiveType.longlong_, 15560906, false, false));
      c.Add(new XmlManagedMsg.Fdef("dataStatus", XmlManagedMsg.PrimitiveType.int_, 1426492, false, false));
      c.Add(new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.longlong_, 7227102, false, false));
      c.Add(new XmlManagedMsg.Fdef("totalNumbOfFolders", XmlManagedMsg.PrimitiveType.longlong_, 8239310, false, false));
      c.Add(new XmlManagedMsg.Fdef("newPhaseNum", XmlManagedMsg.PrimitiveType.int_, 16638411, false, false));
      c.Add(new XmlManagedMsg.Fdef("currentPhase", XmlManagedMsg.PrimitiveType.int_, 11853698, false, false));
      c.Add(new XmlManagedMsg.Fdef("totPhysicalWriteBytes", XmlManagedMsg.PrimitiveType.longlong_, 9085244, false, false));
      c.Add(new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.string_, 16322638, false, false));
      c.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
      c.Add(new XmlManagedMsg.Fdef("numStreamsRequested", XmlManagedMsg.PrimitiveType.int_, 14588769, false, false));
      c.Add(new XmlManagedMsg.Fdef("dataBackedUp", XmlManagedMsg.PrimitiveType.int_, 9350859, false, false));
      c.Add(new XmlManagedMsg.Fdef("sidbAverageLookups", XmlManagedMsg.PrimitiveType.float_, 1465296, false, false));
      c.Add(new XmlManagedMsg.Fdef("committedWriteTime", XmlManagedMsg.PrimitiveType.longlong_, 16313136, false, false));
      c.Add(new XmlManagedMsg.Fdef("readCurrentThroughput", XmlManagedMsg.PrimitiveType.float_, 4575629, false, false));
      c.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
      c.Add(new XmlManagedMsg.Fdef("writeCurrentThroughput", XmlManagedMsg.PrimitiveType.float_, 3018340, false, false));
      c.Add(new XmlManagedMsg.Fdef("logBackedUp", XmlManagedMsg.PrimitiveType.int_, 2697317, false, false));
      c.Add(new XmlManagedMsg.Fdef("networkCurrentThroughput", XmlManagedMsg.PrimitiveType.float_, 12063733, false, false));
      c.Add(new XmlManagedMsg.Fdef("committedUncompBytes", XmlManagedMsg.PrimitiveType.longlong_, 5565191, false, false));
      c.Add(new XmlManagedMsg.Fdef("currentPhaseName", XmlManagedMsg.PrimitiveType.string_, 8011053, false, false));
      c.Add(new XmlManagedMsg.Fdef("newPhaseName", XmlManagedMsg.PrimitiveType.string_, 12455142, false, false));
      c.Add(new XmlManagedMsg.Fdef("totReadTime", XmlManagedMsg.PrimitiveType.longlong_, 10494460, false, false));
      c.Add(new XmlManagedMsg.Fdef("writeTime", XmlManagedMsg.PrimitiveType.longlong_, 2955084, false, false));
      c.Add(new XmlManagedMsg.Fdef("unCompBytesToXfer", XmlManagedMsg.PrimitiveType.longlong_, 16261913, false, false));
      c.Add(new XmlManagedMsg.Fdef("percentcomplete", XmlManagedMsg.PrimitiveType.int_, 10190974, false, false));
      c.Add(new XmlManagedMsg.Fdef("percentageChange", XmlManagedMsg.PrimitiveType.int_, 792298, false, false));
      c.Add(new XmlManagedMsg.Fdef("committedCompBytes", XmlManagedMsg.PrimitiveType.longlong_, 15074944, false, false));
      c.Add(new XmlManagedMsg.Fdef("bkpAttributesEx", XmlManagedMsg.PrimitiveType.longlong_, 3725137, false, false));
      c.Add(new XmlManagedMsg.Fdef("numFolders", XmlManagedMsg.PrimitiveType.longlong_, 3439455, false, false));
      c.Add(new XmlManagedMsg.Fdef("attemptNum", XmlManagedMsg.PrimitiveType.int_, 1331577, false, false));
      c.Add(new XmlManagedMsg.Fdef("totPhysicalWriteTime", XmlManagedMsg.PrimitiveType.longlong_, 11637724, false, false));
      c.Add(new XmlManagedMsg.Fdef("subOpType", XmlManagedMsg.PrimitiveType.enum_, 15414043, false, true));
      c.Add(new XmlManagedMsg.Fdef("filesToXfer", XmlManagedMsg.PrimitiveType.longlong_, 16619149, false, false));
      c.Add(new XmlManagedMsg.Fdef("totReadBytes", XmlManagedMsg.PrimitiveType.longlong_, 7198492, false, false));
      c.Add(new XmlManagedMsg.Fdef("writeAverageThroughput", XmlManagedMsg.PrimitiveType.float_, 16364040, false, false));
      c.Add(new XmlManagedMsg.Fdef("displayState", XmlManagedMsg.PrimitiveType.enum_, 10347759, false, true));
      c.Add(new XmlManagedMsg.Fdef("combPriority", XmlManagedMsg.PrimitiveType.int_, 11992005, false, false));
      c.Add(new XmlManagedMsg.Fdef("totalWriteTime", XmlManagedMsg.PrimitiveType.longlong_, 1099880, false, false));
      c.Add(new XmlManagedMsg.Fdef("appPriority", XmlManagedMsg.PrimitiveType.int_, 1877733, false, false));
      c.Add(new XmlManagedMsg.Fdef("totNwTransTime", XmlManagedMsg.PrimitiveType.longlong_, 13135539, false, false));
      c.Add(new XmlManagedMsg.Fdef("sidbCurrentLookups", XmlManagedMsg.PrimitiveType.float_, 9092340, false, false));
      // The two class_ fields are added last, after all the scalar fields, even though they are
      // declared among them.
      c.Add(new XmlManagedMsg.Fdef("throughPut", XmlManagedMsg.PrimitiveType.class_, 11599370, false, false));
      c.Add(new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.class_, 10504165, false, false));
      // The result holds the inherited entries plus 55 from this class.
      return c;
    }
    /// <summary>
    /// Rebuilds the attribute that a field's property carries, as a new object per call, for one
    /// attribute kind. An attribute kind the field does not carry yields null without consulting
    /// the base, while an unknown id goes to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch( fieldId % 10 ) {
      case 0: {
        switch( fieldId ) {
        case 8239310: {
          // Scalar fields answer only ProtoMember and XmlAttributeAttribute, mirroring the two
          // attributes on their properties.
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            // The ProtoMember id equals the field id, so the protobuf member number and the lookup
            // id cannot drift apart unless one is edited alone.
            return new ProtoMember(8239310);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          // Reached for any attribute kind other than the two above, such as XmlElementAttribute
          // on a scalar field.
          return null;
        }
        case 11599370: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(11599370);
          case AttributeEnum.XmlElementAttribute:
            // Class-typed fields answer XmlElementAttribute with Form Unqualified instead of
            // XmlAttributeAttribute, matching their property attributes.
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          // For this field, asking for XmlAttributeAttribute returns null, since it is mapped as
          // an element.
          return null;
        }
        case 3018340: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3018340);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 10494460: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10494460);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 16364040: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(16364040);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 1099880: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1099880);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 9092340: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(9092340);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        }
        break;
      }
      case 1: {
        switch( fieldId ) {
        case 12335291: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12335291);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 16638411: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(16638411);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 5565191: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(5565191);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        }
        break;
      }
      case 2: {
        switch( fieldId ) {
        case 1716892: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1716892);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 7755262: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(7755262);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 1426492: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1426492);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 7227102: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(7227102);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 12455142: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12455142);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 7198492: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(7198492);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        }
        break;
      }
      case 3: {
        switch( fieldId ) {
        case 5782353: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(5782353);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 15426173: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(15426173);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 1144113: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1144113);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 10526723: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10526723);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 12063733: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12063733);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 8011053: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(8011053);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 16261913: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(16261913);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 15414043: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(15414043);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 1877733: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1877733);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        }
        break;
      }
      case 4: {
        switch( fieldId ) {
        case 9085244: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(9085244);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 13488114: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(13488114);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 2955084: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2955084);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 10190974: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10190974);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 15074944: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(15074944);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 11637724: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(11637724);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        }
        break;
      }
      case 5: {
        switch( fieldId ) {
        case 2849445: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2849445);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 5910215: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(5910215);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 10504165: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10504165);
          // subTask is the second class-typed field and, like throughPut, is reported as an
          // unqualified element.
          case AttributeEnum.XmlElementAttribute:
            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }
          return null;
        }
        case 3439455: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3439455);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 11992005: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(11992005);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        }
        break;
      }
      case 6: {
        switch( fieldId ) {
        case 15560906: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(15560906);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 1465296: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1465296);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 16313136: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(16313136);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 3507196: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3507196);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        }
        break;
      }
      case 7: {
        switch( fieldId ) {
        case 8632217: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(8632217);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 2697317: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2697317);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 3725137: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(3725137);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 1331577: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1331577);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        }
        break;
      }
      case 8: {
        switch( fieldId ) {
        case 11853698: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(11853698);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 16322638: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(16322638);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 792298: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(792298);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        }
        break;
      }
      case 9: {
        switch( fieldId ) {
        case 1496719: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(1496719);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 9094289: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(9094289);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 14588769: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(14588769);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 9350859: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(9350859);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 4575629: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(4575629);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 16619149: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(16619149);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 10347759: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10347759);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        case 13135539: {
          switch( attributeName ) {
          case AttributeEnum.ProtoMember:
            return new ProtoMember(13135539);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        }
        break;
      }
      }
      // Ids outside this class's set are resolved by the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four attributes placed on the class. The field id is not involved, and any
    /// other attribute kind yields null without calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch( attributeName ) {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        // The same id that getClassDef passes to Cdef.
        return new ProtoClass(352418632);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        // Matches the XmlRoot on the class: root element JobManager_JMJobInfo, empty namespace,
        // not nullable.
        return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMJobInfo") {Namespace = "", IsNullable = false };
      }
      // Attribute kinds the class does not carry, such as ProtoMember, return null.
      return null;
    }
  } // end of class JMJobInfo

  // </item>
} // end of Namespace JobManagerMsg
