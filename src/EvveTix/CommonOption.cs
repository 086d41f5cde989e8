/*
 * Holds a set of optional job settings as a message object that can be read and written through
 * ordinary properties or through numeric field ids. Each of the 23 values has a private backing
 * field plus a flag that its property setter raises, and an isXSet property reports that flag. The
 * overridden lookup methods route an id through fieldId % 10 to a short chain of exact
 * comparisons, and pass ids they do not recognise to ProcessingInfoBase. One id per value is
 * repeated in the ProtoMember attribute and every lookup method, so a change must reach all of
 * them.
 */
namespace EvveTix {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    
    
    
    using System.Xml.Serialization;

/// <summary>
/// The ProtoClass number on this class appears again in getClassDef and getClassAttribute, and the
/// XmlRoot settings appear again in getClassAttribute; these copies must change together. Because
/// of XmlRoot, XmlSerializer writes and expects a root element named TMMsg_CommonOption rather than
/// the class name, with no namespace.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_CommonOption", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(214931040)]
public class CommonOption : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for additionalInformation. Every write in this class, including setFieldValue,
    /// goes through the property rather than this field, which is what keeps the flag below in step
    /// with the value.
    /// </summary>
    private string additionalInformationField;
    
    /// <summary>
    /// Starts false and is raised by the additionalInformation setter, even when that setter
    /// receives null. Nothing in this class lowers it again, so it records that a value was
    /// assigned at some point, not that a non-null value is present now.
    /// </summary>
    private bool additionalInformationFieldSpecified;
    
    /// <summary>
    /// Class-typed values such as this one get special handling in getFieldValue: when the value is
    /// null the method reports false and hands back a new empty instance, even if the flag below is
    /// true, because the null check runs before the flag is read.
    /// </summary>
    private CvEntitiesMsg.ShareFolderEntity shareInfoField;
    
    private bool shareInfoFieldSpecified;
    
    private MatchCriteria matchCriteriaField;
    
    private bool matchCriteriaFieldSpecified;
    
    /// <summary>
    /// Typed enum_ in getFieldDef and returned by getFieldValue without a null check, so the flag
    /// below is the only thing that separates an explicit assignment of the default member from no
    /// assignment at all.
    /// </summary>
    private IdaMsg.ItemsSelectionOption itemsSelectionOptionField;
    
    private bool itemsSelectionOptionFieldSpecified;
    
    /// <summary>
    /// One of three list-valued fields; for these, getFieldDef passes true as the fourth Fdef
    /// argument and getElementInstance builds a new element instance.
    /// </summary>
    private System.Collections.Generic.List<ACLCriteria> aclCriteriaField;
    
    private bool aclCriteriaFieldSpecified;
    
    private System.Collections.Generic.List<JobMetadata> jobMetadataField;
    
    private bool jobMetadataFieldSpecified;
    
    /// <summary>
    /// A bool reads false both when untouched and after an explicit false, so getFieldValue returns
    /// this value together with the flag below to let callers tell the two apart.
    /// </summary>
    private bool useJobStartTimeForContinuousScheduleField;
    
    private bool useJobStartTimeForContinuousScheduleFieldSpecified;
    
    private JobRetryOptions jobRetryOptsField;
    
    private bool jobRetryOptsFieldSpecified;
    
    private MoveOperationOptions moveOperationOptionsField;
    
    private bool moveOperationOptionsFieldSpecified;
    
    private bool notifyUserOnJobCompletionField;
    
    private bool notifyUserOnJobCompletionFieldSpecified;
    
    /// <summary>
    /// An int defaults to 0. Before any assignment getFieldValue yields 0 and returns false; after
    /// finalSweepMAClientId = 0 it yields the same 0 but returns true, because the setter raised
    /// the flag below.
    /// </summary>
    private int finalSweepMAClientIdField;
    
    private bool finalSweepMAClientIdFieldSpecified;
    
    private PerformanceJobOptions perfJobOptsField;
    
    private bool perfJobOptsFieldSpecified;
    
    /// <summary>
    /// Typed string_ in getFieldDef and getAllFields, while jobDescription and
    /// additionalInformation are wstring_; all three are C# strings here, so the difference exists
    /// only in those Fdef entries.
    /// </summary>
    private string jobCompletionCallbackURLField;
    
    private bool jobCompletionCallbackURLFieldSpecified;
    
    private bool queueJobsIfConflictingField;
    
    private bool queueJobsIfConflictingFieldSpecified;
    
    private ScaleOptions scaleOptionsField;
    
    private bool scaleOptionsFieldSpecified;
    
    private AutomaticSchedulePattern automaticSchedulePatternField;
    
    private bool automaticSchedulePatternFieldSpecified;
    
    /// <summary>
    /// The only value that carries DoNotAudit, both on its property and in the attribute returned
    /// by getFieldAttribute for its id.
    /// </summary>
    private string subscriptionInfoField;
    
    private bool subscriptionInfoFieldSpecified;
    
    private FileOperation fileOperationField;
    
    private bool fileOperationFieldSpecified;
    
    private bool isFSPushInstallForVSAGuestFileRstField;
    
    private bool isFSPushInstallForVSAGuestFileRstFieldSpecified;
    
    private PrePostCommandOptions prePostOptsField;
    
    private bool prePostOptsFieldSpecified;
    
    private string jobDescriptionField;
    
    private bool jobDescriptionFieldSpecified;
    
    private StartupOptions startUpOptsField;
    
    private bool startUpOptsFieldSpecified;
    
    /// <summary>
    /// The third list-valued field, alongside aclCriteria and jobMetadata; its element type is
    /// SelectedItem, which getElementInstance builds for its id.
    /// </summary>
    private System.Collections.Generic.List<SelectedItem> selectedItemsField;
    
    private bool selectedItemsFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute, which getFieldAttribute mirrors for id 2381445.
    /// setFieldValue also writes through this property, so an assignment by id or by name raises
    /// isadditionalInformationSet in the same way.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833047)]
    [XmlManagedMsg.ProtoMember(2381445)]
    public string additionalInformation {
        get {
            return this.additionalInformationField;
        }
        set {
            this.additionalInformationField = value;
            this.additionalInformationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes to this property are discarded, so the flag can only change through the
    /// additionalInformation setter: after x.isadditionalInformationSet = true, reading it still
    /// gives false if additionalInformation was never assigned.
    /// </summary>
    public bool isadditionalInformationSet {
        get {
            return this.additionalInformationFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Assigning null here raises the flag, yet getFieldValue treats a null value as unset and
    /// returns a fresh ShareFolderEntity with false, so isshareInfoSet and the result of
    /// getFieldValue differ in that case.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744834589)]
    [XmlManagedMsg.ProtoMember(11477293)]
    public CvEntitiesMsg.ShareFolderEntity shareInfo {
        get {
            return this.shareInfoField;
        }
        set {
            this.shareInfoField = value;
            this.shareInfoFieldSpecified = true;
        }
    }
    
    public bool isshareInfoSet {
        get {
            return this.shareInfoFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Carries no LocaleMsg attribute, so getFieldAttribute returns null for LocaleMsgAttribute on
    /// id 2263108 instead of asking the base class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2263108)]
    public MatchCriteria matchCriteria {
        get {
            return this.matchCriteriaField;
        }
        set {
            this.matchCriteriaField = value;
            this.matchCriteriaFieldSpecified = true;
        }
    }
    
    public bool ismatchCriteriaSet {
        get {
            return this.matchCriteriaFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Written as an XML attribute rather than an element, matching the XmlAttributeAttribute that
    /// getFieldAttribute returns for 8906049; it is also one of the two enum_ entries in
    /// getFieldDef.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8906049)]
    public IdaMsg.ItemsSelectionOption itemsSelectionOption {
        get {
            return this.itemsSelectionOptionField;
        }
        set {
            this.itemsSelectionOptionField = value;
            this.itemsSelectionOptionFieldSpecified = true;
        }
    }
    
    public bool isitemsSelectionOptionSet {
        get {
            return this.itemsSelectionOptionFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// The setter stores the list reference it is given, and the flag is raised once at that point;
    /// adding or removing items later does not affect the flag. An XmlElement on a list makes
    /// XmlSerializer write each item as a repeated aclCriteria element, with no wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("aclCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EvveTix.ACLCriteria")]
    [XmlManagedMsg.ProtoMember(2200073)]
    public System.Collections.Generic.List<ACLCriteria> aclCriteria {
        get {
            return this.aclCriteriaField;
        }
        set {
            this.aclCriteriaField = value;
            this.aclCriteriaFieldSpecified = true;
        }
    }
    
    public bool isaclCriteriaSet {
        get {
            return this.aclCriteriaFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Same shape as aclCriteria: items are written as repeated jobMetadata elements, and
    /// getElementInstance supplies a new JobMetadata for this id, reached through case 8 because
    /// 12873228 % 10 = 8.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("jobMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EvveTix.JobMetadata")]
    [XmlManagedMsg.ProtoMember(12873228)]
    public System.Collections.Generic.List<JobMetadata> jobMetadata {
        get {
            return this.jobMetadataField;
        }
        set {
            this.jobMetadataField = value;
            this.jobMetadataFieldSpecified = true;
        }
    }
    
    public bool isjobMetadataSet {
        get {
            return this.jobMetadataFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Its LocaleMsg messageId is repeated in getFieldAttribute for 8353462; the two must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744834591)]
    [XmlManagedMsg.ProtoMember(8353462)]
    public bool useJobStartTimeForContinuousSchedule {
        get {
            return this.useJobStartTimeForContinuousScheduleField;
        }
        set {
            this.useJobStartTimeForContinuousScheduleField = value;
            this.useJobStartTimeForContinuousScheduleFieldSpecified = true;
        }
    }
    
    public bool isuseJobStartTimeForContinuousScheduleSet {
        get {
            return this.useJobStartTimeForContinuousScheduleFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// The Text attribute sets text and comment to the same string, and getFieldAttribute builds an
    /// equal TextAttribute for 4297643.
    /// </summary>
    [XmlManagedMsg.Text(text="Job Retry Options", comment="Job Retry Options")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830598)]
    [XmlManagedMsg.ProtoMember(4297643)]
    public JobRetryOptions jobRetryOpts {
        get {
            return this.jobRetryOptsField;
        }
        set {
            this.jobRetryOptsField = value;
            this.jobRetryOptsFieldSpecified = true;
        }
    }
    
    public bool isjobRetryOptsSet {
        get {
            return this.jobRetryOptsFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// An element-style class value with no LocaleMsg or Text attribute, so for 2323752
    /// getFieldAttribute answers only XmlElementAttribute and ProtoMember.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2323752)]
    public MoveOperationOptions moveOperationOptions {
        get {
            return this.moveOperationOptionsField;
        }
        set {
            this.moveOperationOptionsField = value;
            this.moveOperationOptionsFieldSpecified = true;
        }
    }
    
    public bool ismoveOperationOptionsSet {
        get {
            return this.moveOperationOptionsFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Boxed into fieldValue by getFieldValue (case 6, since 4900486 % 10 = 6); an untouched value
    /// comes back as false along with a false return.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4900486)]
    public bool notifyUserOnJobCompletion {
        get {
            return this.notifyUserOnJobCompletionField;
        }
        set {
            this.notifyUserOnJobCompletionField = value;
            this.notifyUserOnJobCompletionFieldSpecified = true;
        }
    }
    
    public bool isnotifyUserOnJobCompletionSet {
        get {
            return this.notifyUserOnJobCompletionFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Serialized as an XML attribute; setFieldValue unboxes its argument straight to int, so a
    /// caller must pass a boxed int for this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8151952)]
    public int finalSweepMAClientId {
        get {
            return this.finalSweepMAClientIdField;
        }
        set {
            this.finalSweepMAClientIdField = value;
            this.finalSweepMAClientIdFieldSpecified = true;
        }
    }
    
    public bool isfinalSweepMAClientIdSet {
        get {
            return this.finalSweepMAClientIdFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Held as a class reference; getFieldValue substitutes a new PerformanceJobOptions with false
    /// when this is null.
    /// </summary>
    [XmlManagedMsg.Text(text="Performance Job Options", comment="Performance Job Options")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833466)]
    [XmlManagedMsg.ProtoMember(12242516)]
    public PerformanceJobOptions perfJobOpts {
        get {
            return this.perfJobOptsField;
        }
        set {
            this.perfJobOptsField = value;
            this.perfJobOptsFieldSpecified = true;
        }
    }
    
    public bool isperfJobOptsSet {
        get {
            return this.perfJobOptsFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Returned as is by getFieldValue, null included; it has no fallback instance, unlike the
    /// class-typed values.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8644017)]
    public string jobCompletionCallbackURL {
        get {
            return this.jobCompletionCallbackURLField;
        }
        set {
            this.jobCompletionCallbackURLField = value;
            this.jobCompletionCallbackURLFieldSpecified = true;
        }
    }
    
    public bool isjobCompletionCallbackURLSet {
        get {
            return this.jobCompletionCallbackURLFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// The id 1971116 ends in 6, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
    /// each find it in their case 6 group.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1971116)]
    public bool queueJobsIfConflicting {
        get {
            return this.queueJobsIfConflictingField;
        }
        set {
            this.queueJobsIfConflictingField = value;
            this.queueJobsIfConflictingFieldSpecified = true;
        }
    }
    
    public bool isqueueJobsIfConflictingSet {
        get {
            return this.queueJobsIfConflictingFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// The only value whose id ends in 0, so case 0 in each lookup method holds this one
    /// comparison.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8842740)]
    public ScaleOptions scaleOptions {
        get {
            return this.scaleOptionsField;
        }
        set {
            this.scaleOptionsField = value;
            this.scaleOptionsFieldSpecified = true;
        }
    }
    
    public bool isscaleOptionsSet {
        get {
            return this.scaleOptionsFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Its id 12235598 ends in 8 and sits in case 8 with matchCriteria and jobMetadata.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744833182)]
    [XmlManagedMsg.ProtoMember(12235598)]
    public AutomaticSchedulePattern automaticSchedulePattern {
        get {
            return this.automaticSchedulePatternField;
        }
        set {
            this.automaticSchedulePatternField = value;
            this.automaticSchedulePatternFieldSpecified = true;
        }
    }
    
    public bool isautomaticSchedulePatternSet {
        get {
            return this.automaticSchedulePatternFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// DoNotAudit here is mirrored in getFieldAttribute, which returns a DoNotAuditAttribute for
    /// 4021099 when that kind is asked for.
    /// </summary>
    [XmlManagedMsg.DoNotAudit()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744834590)]
    [XmlManagedMsg.ProtoMember(4021099)]
    public string subscriptionInfo {
        get {
            return this.subscriptionInfoField;
        }
        set {
            this.subscriptionInfoField = value;
            this.subscriptionInfoFieldSpecified = true;
        }
    }
    
    public bool issubscriptionInfoSet {
        get {
            return this.subscriptionInfoFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// The second enum_ entry in getFieldDef, so its fifth Fdef argument is true like
    /// itemsSelectionOption's; it is read without a null check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1272651)]
    public FileOperation fileOperation {
        get {
            return this.fileOperationField;
        }
        set {
            this.fileOperationField = value;
            this.fileOperationFieldSpecified = true;
        }
    }
    
    public bool isfileOperationSet {
        get {
            return this.fileOperationFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// The name already begins with "is", so the matching flag property is
    /// isisFSPushInstallForVSAGuestFileRstSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10280036)]
    public bool isFSPushInstallForVSAGuestFileRst {
        get {
            return this.isFSPushInstallForVSAGuestFileRstField;
        }
        set {
            this.isFSPushInstallForVSAGuestFileRstField = value;
            this.isFSPushInstallForVSAGuestFileRstFieldSpecified = true;
        }
    }
    
    public bool isisFSPushInstallForVSAGuestFileRstSet {
        get {
            return this.isFSPushInstallForVSAGuestFileRstFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Text, XmlElement, LocaleMsg and ProtoMember here are the four kinds getFieldAttribute
    /// answers for 12167331; any other kind gives null.
    /// </summary>
    [XmlManagedMsg.Text(text="Pre Post Command Options", comment="Pre Post Command Options")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830599)]
    [XmlManagedMsg.ProtoMember(12167331)]
    public PrePostCommandOptions prePostOpts {
        get {
            return this.prePostOptsField;
        }
        set {
            this.prePostOptsField = value;
            this.prePostOptsFieldSpecified = true;
        }
    }
    
    public bool isprePostOptsSet {
        get {
            return this.prePostOptsFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// The only value with a CommandParam attribute (name "desc"); its Text attribute sets only
    /// comment, and getFieldAttribute copies both as they are.
    /// </summary>
    [XmlManagedMsg.CommandParam(name="desc")]
    [XmlManagedMsg.Text(comment="User Description for the job")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830600)]
    [XmlManagedMsg.ProtoMember(4573183)]
    public string jobDescription {
        get {
            return this.jobDescriptionField;
        }
        set {
            this.jobDescriptionField = value;
            this.jobDescriptionFieldSpecified = true;
        }
    }
    
    public bool isjobDescriptionSet {
        get {
            return this.jobDescriptionFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Id 15090781 ends in 1 and is the last comparison in case 1, after 1272651 and 12167331.
    /// </summary>
    [XmlManagedMsg.Text(text="StartUp Options", comment="StartUp Options")]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830597)]
    [XmlManagedMsg.ProtoMember(15090781)]
    public StartupOptions startUpOpts {
        get {
            return this.startUpOptsField;
        }
        set {
            this.startUpOptsField = value;
            this.startUpOptsFieldSpecified = true;
        }
    }
    
    public bool isstartUpOptsSet {
        get {
            return this.startUpOptsFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Assigning a list here records it as set; reading through getFieldValue when the list is null
    /// returns a separate empty list and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("selectedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EvveTix.SelectedItem")]
    [XmlManagedMsg.ProtoMember(10186213)]
    public System.Collections.Generic.List<SelectedItem> selectedItems {
        get {
            return this.selectedItemsField;
        }
        set {
            this.selectedItemsField = value;
            this.selectedItemsFieldSpecified = true;
        }
    }
    
    public bool isselectedItemsSet {
        get {
            return this.selectedItemsFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, its namespace and the same number as
    /// the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CommonOption", "EvveTix", 214931040);
    }

    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns that value's flag. fieldId % 10
    /// picks a small group to compare; for 12167331, 12167331 % 10 = 1, so case 1 tests 1272651 (no
    /// match) and then 12167331 (match) and returns prePostOpts. No id here ends in 4, so such ids
    /// always go to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // In C# the remainder keeps the sign of the dividend, so a negative fieldId gives a
        // negative remainder, matches no case and falls through to the base class.
        switch (fieldId % 10) {
        case 0:
            {
                if (fieldId == 8842740) {
                    // For a null class-typed value the result is a new empty instance and false.
                    // That instance is not stored back into scaleOptionsField, so edits made to it
                    // do not reach this object unless it is passed to setFieldValue.
                    if (this.scaleOptions == null) {
                        fieldValue = new ScaleOptions();
                        return false;
                    }
                    fieldValue = scaleOptions;
                    return scaleOptionsFieldSpecified;
                }
                break;
            }
        case 1:
            {
                if (fieldId == 1272651) {
                    // Returned without a null check, pairing the current value with the flag as
                    // they stand.
                    fieldValue = fileOperation;
                    return fileOperationFieldSpecified;
                }
                if (fieldId == 12167331) {
                    if (this.prePostOpts == null) {
                        fieldValue = new PrePostCommandOptions();
                        return false;
                    }
                    fieldValue = prePostOpts;
                    return prePostOptsFieldSpecified;
                }
                if (fieldId == 15090781) {
                    if (this.startUpOpts == null) {
                        fieldValue = new StartupOptions();
                        return false;
                    }
                    fieldValue = startUpOpts;
                    return startUpOptsFieldSpecified;
                }
                break;
            }
        case 2:
            {
                // Boxing gives a new object each time, so changing fieldValue afterwards never
                // changes the stored bool.
                if (fieldId == 8353462) {
                    fieldValue = useJobStartTimeForContinuousSchedule;
                    return useJobStartTimeForContinuousScheduleFieldSpecified;
                }
                if (fieldId == 2323752) {
                    if (this.moveOperationOptions == null) {
                        fieldValue = new MoveOperationOptions();
                        return false;
                    }
                    fieldValue = moveOperationOptions;
                    return moveOperationOptionsFieldSpecified;
                }
                if (fieldId == 8151952) {
                    fieldValue = finalSweepMAClientId;
                    return finalSweepMAClientIdFieldSpecified;
                }
                break;
            }
        case 3:
            {
                if (fieldId == 11477293) {
                    if (this.shareInfo == null) {
                        fieldValue = new CvEntitiesMsg.ShareFolderEntity();
                        return false;
                    }
                    fieldValue = shareInfo;
                    return shareInfoFieldSpecified;
                }
                if (fieldId == 2200073) {
                    // For lists the fallback is a new empty list, so a caller can iterate
                    // fieldValue without a null check but must use the return value to learn
                    // whether a list was assigned; the new list is not kept by this object.
                    if (this.aclCriteria == null) {
                        fieldValue = new System.Collections.Generic.List<ACLCriteria>();
                        return false;
                    }
                    fieldValue = aclCriteria;
                    return aclCriteriaFieldSpecified;
                }
                if (fieldId == 4297643) {
                    if (this.jobRetryOpts == null) {
                        fieldValue = new JobRetryOptions();
                        return false;
                    }
                    fieldValue = jobRetryOpts;
                    return jobRetryOptsFieldSpecified;
                }
                if (fieldId == 4573183) {
                    // Strings have no fallback: a null jobDescription comes back as null, with
                    // true if null was explicitly assigned and false if nothing was.
                    fieldValue = jobDescription;
                    return jobDescriptionFieldSpecified;
                }
                if (fieldId == 10186213) {
                    if (this.selectedItems == null) {
                        fieldValue = new System.Collections.Generic.List<SelectedItem>();
                        return false;
                    }
                    fieldValue = selectedItems;
                    return selectedItemsFieldSpecified;
                }
                break;
            }
        case 5:
            {
                if (fieldId == 2381445) {
                    fieldValue = additionalInformation;
                    return additionalInformationFieldSpecified;
                }
                break;
            }
        case 6:
            {
                if (fieldId == 4900486) {
                    fieldValue = notifyUserOnJobCompletion;
                    return notifyUserOnJobCompletionFieldSpecified;
                }
                if (fieldId == 12242516) {
                    if (this.perfJobOpts == null) {
                        fieldValue = new PerformanceJobOptions();
                        return false;
                    }
                    fieldValue = perfJobOpts;
                    return perfJobOptsFieldSpecified;
                }
                if (fieldId == 1971116) {
                    fieldValue = queueJobsIfConflicting;
                    return queueJobsIfConflictingFieldSpecified;
                }
                if (fieldId == 10280036) {
                    fieldValue = isFSPushInstallForVSAGuestFileRst;
                    return isFSPushInstallForVSAGuestFileRstFieldSpecified;
                }
                break;
            }
        case 7:
            {
                if (fieldId == 8644017) {
                    fieldValue = jobCompletionCallbackURL;
                    return jobCompletionCallbackURLFieldSpecified;
                }
                break;
            }
        case 8:
            {
                if (fieldId == 2263108) {
                    if (this.matchCriteria == null) {
                        fieldValue = new MatchCriteria();
                        return false;
                    }
                    fieldValue = matchCriteria;
                    return matchCriteriaFieldSpecified;
                }
                if (fieldId == 12873228) {
                    if (this.jobMetadata == null) {
                        fieldValue = new System.Collections.Generic.List<JobMetadata>();
                        return false;
                    }
                    fieldValue = jobMetadata;
                    return jobMetadataFieldSpecified;
                }
                if (fieldId == 12235598) {
                    if (this.automaticSchedulePattern == null) {
                        fieldValue = new AutomaticSchedulePattern();
                        return false;
                    }
                    fieldValue = automaticSchedulePattern;
                    return automaticSchedulePatternFieldSpecified;
                }
                break;
            }
        case 9:
            {
                if (fieldId == 8906049) {
                    fieldValue = itemsSelectionOption;
                    return itemsSelectionOptionFieldSpecified;
                }
                if (fieldId == 4021099) {
                    fieldValue = subscriptionInfo;
                    return subscriptionInfoFieldSpecified;
                }
                break;
            }
        }
        // Reached when the remainder group holds no exact match, for example any id declared on
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties, so each successful write also raises the matching
    /// flag. The casts must match the stored type: unboxing null or a boxed value of another type
    /// into bool or int throws, while reference-type targets accept null and record it as assigned.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {

        switch (fieldId % 10) {
        case 0:
            {
                if (fieldId == 8842740) {
                    // A reference cast: null passes and is stored with the flag raised, while an
                    // object of another class throws InvalidCastException before anything is
                    // written.
                    this.scaleOptions = (ScaleOptions) fieldValue;
                    return;
                }
                break;
            }
        case 1:
            {
                if (fieldId == 1272651) {
                    this.fileOperation = (FileOperation) fieldValue;
                    return;
                }
                if (fieldId == 12167331) {
                    this.prePostOpts = (PrePostCommandOptions) fieldValue;
                    return;
                }
                if (fieldId == 15090781) {
                    this.startUpOpts = (StartupOptions) fieldValue;
                    return;
                }
                break;
            }
        case 2:
            {
                if (fieldId == 8353462) {
                    // An unboxing cast, so fieldValue must hold a boxed bool; a boxed int 1, for
                    // example, throws instead of becoming true.
                    this.useJobStartTimeForContinuousSchedule = (bool) fieldValue;
                    return;
                }
                if (fieldId == 2323752) {
                    this.moveOperationOptions = (MoveOperationOptions) fieldValue;
                    return;
                }
                if (fieldId == 8151952) {
                    // Needs a boxed int exactly; a boxed long or short throws here even when its
                    // number would fit in an int.
                    this.finalSweepMAClientId = (int) fieldValue;
                    return;
                }
                break;
            }
        case 3:
            {
                if (fieldId == 11477293) {
                    this.shareInfo = (CvEntitiesMsg.ShareFolderEntity) fieldValue;
                    return;
                }
                if (fieldId == 2200073) {
                    // Stores the caller's list reference as is, so later edits the caller makes to
                    // that list are visible through aclCriteria.
                    this.aclCriteria = (System.Collections.Generic.List<ACLCriteria>) fieldValue;
                    return;
                }
                if (fieldId == 4297643) {
                    this.jobRetryOpts = (JobRetryOptions) fieldValue;
                    return;
                }
                if (fieldId == 4573183) {
                    this.jobDescription = (string) fieldValue;
                    return;
                }
                if (fieldId == 10186213) {
                    this.selectedItems = (System.Collections.Generic.List<SelectedItem>) fieldValue;
                    return;
                }
                break;
            }
        case 5:
            {
                if (fieldId == 2381445) {
                    this.additionalInformation = (string) fieldValue;
                    return;
                }
                break;
            }
        case 6:
            {
                if (fieldId == 4900486) {
                    this.notifyUserOnJobCompletion = (bool) fieldValue;
                    return;
                }
                if (fieldId == 12242516) {
                    this.perfJobOpts = (PerformanceJobOptions) fieldValue;
                    return;
                }
                if (fieldId == 1971116) {
                    this.queueJobsIfConflicting = (bool) fieldValue;
                    return;
                }
                if (fieldId == 10280036) {
                    this.isFSPushInstallForVSAGuestFileRst = (bool) fieldValue;
                    return;
                }
                break;
            }
        case 7:
            {
                if (fieldId == 8644017) {
                    this.jobCompletionCallbackURL = (string) fieldValue;
                    return;
                }
                break;
            }
        case 8:
            {
                if (fieldId == 2263108) {
                    this.matchCriteria = (MatchCriteria) fieldValue;
                    return;
                }
                if (fieldId == 12873228) {
                    this.jobMetadata = (System.Collections.Generic.List<JobMetadata>) fieldValue;
                    return;
                }
                if (fieldId == 12235598) {
                    this.automaticSchedulePattern = (AutomaticSchedulePattern) fieldValue;
                    return;
                }
                break;
            }
        case 9:
            {
                if (fieldId == 8906049) {
                    this.itemsSelectionOption = (IdaMsg.ItemsSelectionOption) fieldValue;
                    return;
                }
                if (fieldId == 4021099) {
                    this.subscriptionInfo = (string) fieldValue;
                    return;
                }
                break;
            }
        }
        // Ids not matched above, including every id of the base class, are passed on unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of the fields here is a map, so the switch has only an empty default and every call
    /// goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

        switch (fieldId % 10) {
        default:
            {
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty element for each of the three list fields: 2200073 % 10 = 3 gives
    /// ACLCriteria, 10186213 % 10 = 3 gives SelectedItem, and 12873228 % 10 = 8 gives JobMetadata.
    /// </summary>
    public override object getElementInstance(int fieldId) {

        switch (fieldId % 10) {
        case 3:
            {
                if (fieldId == 2200073) {
                    return new ACLCriteria();
                }
                if (fieldId == 10186213) {
                    return new SelectedItem();
                }
                break;
            }
        case 8:
            {
                if (fieldId == 12873228) {
                    return new JobMetadata();
                }
                break;
            }
        }
        // Every other id, base-class ids included, gets null; unlike getFieldValue and
        // setFieldValue, this method does not consult the base class.
        return null;
    }

    /// <summary>
    /// With no map fields, this and getMapValueInstance return null for every id and do not ask the
    /// base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {

        switch (fieldId % 10) {
        default:
            {
                break;
            }
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {

        switch (fieldId % 10) {
        default:
            {
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// Maps each of the 23 property names, matched by exact case-sensitive comparison, to the id in
    /// its ProtoMember attribute; the isXSet properties have no id and are not listed. For example
    /// "prePostOpts" returns 12167331, which the id-based methods then route to case 1. Unknown
    /// names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {

        switch (fieldName) {
        case "additionalInformation":
            return 2381445;
        case "shareInfo":
            return 11477293;
        case "matchCriteria":
            return 2263108;
        case "itemsSelectionOption":
            return 8906049;
        case "aclCriteria":
            return 2200073;
        case "jobMetadata":
            return 12873228;
        case "useJobStartTimeForContinuousSchedule":
            return 8353462;
        case "jobRetryOpts":
            return 4297643;
        case "moveOperationOptions":
            return 2323752;
        case "notifyUserOnJobCompletion":
            return 4900486;
        case "finalSweepMAClientId":
            return 8151952;
        case "perfJobOpts":
            return 12242516;
        case "jobCompletionCallbackURL":
            return 8644017;
        case "queueJobsIfConflicting":
            return 1971116;
        case "scaleOptions":
            return 8842740;
        case "automaticSchedulePattern":
            return 12235598;
        case "subscriptionInfo":
            return 4021099;
        case "fileOperation":
            return 1272651;
        case "isFSPushInstallForVSAGuestFileRst":
            return 10280036;
        case "prePostOpts":
            return 12167331;
        case "jobDescription":
            return 4573183;
        case "startUpOpts":
            return 15090781;
        case "selectedItems":
            return 10186213;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Describes one field by id with the same Fdef values getAllFields adds for it. Of the two
    /// trailing booleans, the first is true only for the three List fields and the second only for
    /// the two enum_ fields; unknown ids go to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
        case 0:
            {
                if (fieldId == 8842740) {
                    return new XmlManagedMsg.Fdef("scaleOptions", XmlManagedMsg.PrimitiveType.class_, 8842740, false, false);
                }
                break;
            }
        case 1:
            {
                if (fieldId == 1272651) {
                    return new XmlManagedMsg.Fdef("fileOperation", XmlManagedMsg.PrimitiveType.enum_, 1272651, false, true);
                }
                if (fieldId == 12167331) {
                    return new XmlManagedMsg.Fdef("prePostOpts", XmlManagedMsg.PrimitiveType.class_, 12167331, false, false);
                }
                if (fieldId == 15090781) {
                    return new XmlManagedMsg.Fdef("startUpOpts", XmlManagedMsg.PrimitiveType.class_, 15090781, false, false);
                }
                break;
            }
        case 2:
            {
                if (fieldId == 8353462) {
                    return new XmlManagedMsg.Fdef("useJobStartTimeForContinuousSchedule", XmlManagedMsg.PrimitiveType.boolean_, 8353462, false, false);
                }
                if (fieldId == 2323752) {
                    return new XmlManagedMsg.Fdef("moveOperationOptions", XmlManagedMsg.PrimitiveType.class_, 2323752, false, false);
                }
                if (fieldId == 8151952) {
                    return new XmlManagedMsg.Fdef("finalSweepMAClientId", XmlManagedMsg.PrimitiveType.int_, 8151952, false, false);
                }
                break;
            }
        case 3:
            {
                if (fieldId == 11477293) {
                    return new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.class_, 11477293, false, false);
                }
                if (fieldId == 2200073) {
                    return new XmlManagedMsg.Fdef("aclCriteria", XmlManagedMsg.PrimitiveType.class_, 2200073, true, false);
                }
                if (fieldId == 4297643) {
                    return new XmlManagedMsg.Fdef("jobRetryOpts", XmlManagedMsg.PrimitiveType.class_, 4297643, false, false);
                }
                if (fieldId == 4573183) {
                    return new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.wstring_, 4573183, false, false);
                }
                if (fieldId == 10186213) {
                    return new XmlManagedMsg.Fdef("selectedItems", XmlManagedMsg.PrimitiveType.class_, 10186213, true, false);
                }
                break;
            }
        case 5:
            {
                if (fieldId == 2381445) {
                    return new XmlManagedMsg.Fdef("additionalInformation", XmlManagedMsg.PrimitiveType.wstring_, 2381445, false, false);
                }
                break;
            }
        case 6:
            {
                if (fieldId == 4900486) {
                    return new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.boolean_, 4900486, false, false);
                }
                if (fieldId == 12242516) {
                    return new XmlManagedMsg.Fdef("perfJobOpts", XmlManagedMsg.PrimitiveType.class_, 12242516, false, false);
                }
                if (fieldId == 1971116) {
                    return new XmlManagedMsg.Fdef("queueJobsIfConflicting", XmlManagedMsg.PrimitiveType.boolean_, 1971116, false, false);
                }
                if (fieldId == 10280036) {
                    return new XmlManagedMsg.Fdef("isFSPushInstallForVSAGuestFileRst", XmlManagedMsg.PrimitiveType.boolean_, 10280036, false, false);
                }
                break;
            }
        case 7:
            {
                if (fieldId == 8644017) {
                    return new XmlManagedMsg.Fdef("jobCompletionCallbackURL", XmlManagedMsg.PrimitiveType.string_, 8644017, false, false);
                }
                break;
            }
        case 8:
            {
                if (fieldId == 2263108) {
                    return new XmlManagedMsg.Fdef("matchCriteria", XmlManagedMsg.PrimitiveType.class_, 2263108, false, false);
                }
                if (fieldId == 12873228) {
                    return new XmlManagedMsg.Fdef("jobMetadata", XmlManagedMsg.PrimitiveType.class_, 12873228, true, false);
                }
                if (fieldId == 12235598) {
                    return new XmlManagedMsg.Fdef("automaticSchedulePattern", XmlManagedMsg.PrimitiveType.class_, 12235598, false, false);
                }
                break;
            }
        case 9:
            {
                if (fieldId == 8906049) {
                    return new XmlManagedMsg.Fdef("itemsSelectionOption", XmlManagedMsg.PrimitiveType.enum_, 8906049, false, true);
                }
                if (fieldId == 4021099) {
                    return new XmlManagedMsg.Fdef("subscriptionInfo", XmlManagedMsg.PrimitiveType.string_, 4021099, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends one Fdef per field, so base entries come
    /// first. The 11 attribute-style values are added before the 12 element-style ones rather than
    /// in declaration order, and each entry must equal what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The list returned by the base call is extended in place and then returned.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = base.getAllFields();
        fdl.Add(new XmlManagedMsg.Fdef("additionalInformation", XmlManagedMsg.PrimitiveType.wstring_, 2381445, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("itemsSelectionOption", XmlManagedMsg.PrimitiveType.enum_, 8906049, false, true));
        fdl.Add(new XmlManagedMsg.Fdef("useJobStartTimeForContinuousSchedule", XmlManagedMsg.PrimitiveType.boolean_, 8353462, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.boolean_, 4900486, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("finalSweepMAClientId", XmlManagedMsg.PrimitiveType.int_, 8151952, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("jobCompletionCallbackURL", XmlManagedMsg.PrimitiveType.string_, 8644017, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("queueJobsIfConflicting", XmlManagedMsg.PrimitiveType.boolean_, 1971116, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("subscriptionInfo", XmlManagedMsg.PrimitiveType.string_, 4021099, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("fileOperation", XmlManagedMsg.PrimitiveType.enum_, 1272651, false, true));
        fdl.Add(new XmlManagedMsg.Fdef("isFSPushInstallForVSAGuestFileRst", XmlManagedMsg.PrimitiveType.boolean_, 10280036, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.wstring_, 4573183, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.class_, 11477293, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("matchCriteria", XmlManagedMsg.PrimitiveType.class_, 2263108, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("aclCriteria", XmlManagedMsg.PrimitiveType.class_, 2200073, true, false));
        fdl.Add(new XmlManagedMsg.Fdef("jobMetadata", XmlManagedMsg.PrimitiveType.class_, 12873228, true, false));
        fdl.Add(new XmlManagedMsg.Fdef("jobRetryOpts", XmlManagedMsg.PrimitiveType.class_, 4297643, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("moveOperationOptions", XmlManagedMsg.PrimitiveType.class_, 2323752, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("perfJobOpts", XmlManagedMsg.PrimitiveType.class_, 12242516, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("scaleOptions", XmlManagedMsg.PrimitiveType.class_, 8842740, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("automaticSchedulePattern", XmlManagedMsg.PrimitiveType.class_, 12235598, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("prePostOpts", XmlManagedMsg.PrimitiveType.class_, 12167331, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("startUpOpts", XmlManagedMsg.PrimitiveType.class_, 15090781, false, false));
        fdl.Add(new XmlManagedMsg.Fdef("selectedItems", XmlManagedMsg.PrimitiveType.class_, 10186213, true, false));
        return fdl;
    }

    /// <summary>
    /// Builds, on each call, a new copy of the attribute that the matching property declares, for
    /// the kind asked. For a known id, a kind its property does not carry returns null without a
    /// base fallback; only unknown ids reach base.getFieldAttribute. Example: 4573183 with
    /// CommandParamAttribute gives name "desc", while 2381445 with the same kind gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            {
                if (fieldId == 8842740) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Form is Unqualified, as on the scaleOptions property's own
                            // XmlElement attribute.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8842740);
                        default:
                            return null;
                    }
                }
                break;
            }
        case 1:
            {
                if (fieldId == 1272651) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1272651);
                        default:
                            return null;
                    }
                }
                if (fieldId == 12167331) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            // text and comment are copied exactly from the Text attribute on
                            // prePostOpts.
                            return new XmlManagedMsg.TextAttribute() { text = "Pre Post Command Options", comment = "Pre Post Command Options" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830599 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12167331);
                        default:
                            return null;
                    }
                }
                if (fieldId == 15090781) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "StartUp Options", comment = "StartUp Options" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830597 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15090781);
                        default:
                            return null;
                    }
                }
                break;
            }
        case 2:
            {
                if (fieldId == 8353462) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834591 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8353462);
                        default:
                            return null;
                    }
                }
                if (fieldId == 2323752) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2323752);
                        default:
                            return null;
                    }
                }
                if (fieldId == 8151952) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8151952);
                        default:
                            return null;
                    }
                }
                break;
            }
        case 3:
            {
                if (fieldId == 11477293) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834589 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11477293);
                        default:
                            return null;
                    }
                }
                if (fieldId == 2200073) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name is passed explicitly, as on the aclCriteria
                            // property; the single-value element fields use the unnamed form.
                            return new System.Xml.Serialization.XmlElementAttribute("aclCriteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("EvveTix.ACLCriteria");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2200073);
                        default:
                            return null;
                    }
                }
                if (fieldId == 4297643) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Job Retry Options", comment = "Job Retry Options" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830598 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4297643);
                        default:
                            return null;
                    }
                }
                if (fieldId == 4573183) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                            // The only CommandParamAttribute this class returns.
                            return new XmlManagedMsg.CommandParamAttribute() { name = "desc" };
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { comment = "User Description for the job" };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830600 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4573183);
                        default:
                            return null;
                    }
                }
                if (fieldId == 10186213) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("selectedItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("EvveTix.SelectedItem");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10186213);
                        default:
                            return null;
                    }
                }
                break;
            }
        case 5:
            {
                if (fieldId == 2381445) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833047 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2381445);
                        default:
                            return null;
                    }
                }
                break;
            }
        case 6:
            {
                if (fieldId == 4900486) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4900486);
                        default:
                            return null;
                    }
                }
                if (fieldId == 12242516) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute() { text = "Performance Job Options", comment = "Performance Job Options" };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833466 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12242516);
                        default:
                            return null;
                    }
                }
                if (fieldId == 1971116) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1971116);
                        default:
                            return null;
                    }
                }
                if (fieldId == 10280036) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10280036);
                        default:
                            return null;
                    }
                }
                break;
            }
        case 7:
            {
                if (fieldId == 8644017) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8644017);
                        default:
                            return null;
                    }
                }
                break;
            }
        case 8:
            {
                if (fieldId == 2263108) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2263108);
                        default:
                            return null;
                    }
                }
                if (fieldId == 12873228) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("jobMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("EvveTix.JobMetadata");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12873228);
                        default:
                            return null;
                    }
                }
                if (fieldId == 12235598) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833182 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12235598);
                        default:
                            return null;
                    }
                }
                break;
            }
        case 9:
            {
                if (fieldId == 8906049) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8906049);
                        default:
                            return null;
                    }
                }
                if (fieldId == 4021099) {
                    switch (attributeName) {
                        // Returned only for subscriptionInfo, the one value with DoNotAudit on its
                        // property.
                        case XmlManagedMsg.AttributeEnum.DoNotAuditAttribute:
                            return new XmlManagedMsg.DoNotAuditAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834590 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4021099);
                        default:
                            return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes; any other kind gives null without
    /// asking the base class, unlike the field-level lookups.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(214931040);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // The empty Namespace and IsNullable = false copy the XmlRoot attribute on the class,
            // so both report the same root settings.
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CommonOption") { Namespace = "", IsNullable = false };
        default:
            return null;
    }
}
}
}
