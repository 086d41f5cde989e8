/*
 * Holds the statistics of one mailbox cleanup run as a serializable message. Each value sits in a
 * private field beside a flag that its property setter raises, so callers can tell an assigned
 * value from a default one. The XmlSerializer attributes write the scalar counts as XML
 * attributes, and the error list, result and differential stats as child elements. The
 * XmlManagedMsg overrides expose the same seventeen fields by numeric id: they route an id by its
 * last decimal digit and then by exact match. Most of them hand any id they do not own to
 * ProcessingInfoBase, so the inherited fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ExchangeVirtualAgentMsg {
[XmlManagedMsg.ProtoClass(1829911311L)]
[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlRootAttribute("ExchangeVirtualAgent_MailboxCleanupStats", Namespace="", IsNullable=false)]
public partial class MailboxCleanupStats : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field below is paired with a ...Specified flag. The value keeps its CLR default
    /// (false, 0, 0.0 or null) until its property setter writes it, and that write also raises the
    /// flag.
    /// </summary>
    private bool isForJobProgressField;
    
    /// <summary>
    /// Raised by the isForJobProgress setter and read by isisForJobProgressSet and getFieldValue.
    /// Nothing in this class sets it back to false.
    /// </summary>
    private bool isForJobProgressFieldSpecified;
    
    private long messageSkippedCountField;
    
    private bool messageSkippedCountFieldSpecified;
    
    private long savedSpaceField;
    
    private bool savedSpaceFieldSpecified;
    
    private long messagesperhourField;
    
    private bool messagesperhourFieldSpecified;
    
    private long messageStubbedCountField;
    
    private bool messageStubbedCountFieldSpecified;
    
    private long pruningFolderProcessedCountField;
    
    private bool pruningFolderProcessedCountFieldSpecified;
    
    /// <summary>
    /// Stays null until a list is assigned. getFieldValue tests for null before it reads the flag.
    /// </summary>
    private List<ErrorMsg> errorMsgField;
    
    private bool errorMsgFieldSpecified;
    
    /// <summary>
    /// A reference-typed field, so it can be null even when its flag is true, for example after
    /// setFieldValue passes a null.
    /// </summary>
    private MailboxResult resultField;
    
    private bool resultFieldSpecified;
    
    private long messageDeletedCountField;
    
    private bool messageDeletedCountFieldSpecified;
    
    private long stubbingFolderProcessedCountField;
    
    private bool stubbingFolderProcessedCountFieldSpecified;
    
    /// <summary>
    /// The only double-valued field. Every other numeric field is a long, which matters for the
    /// casts in setFieldValue.
    /// </summary>
    private double timeToProcessField;
    
    private bool timeToProcessFieldSpecified;
    
    private long messagePrunedField;
    
    private bool messagePrunedFieldSpecified;
    
    private long messageFailedCountField;
    
    private bool messageFailedCountFieldSpecified;
    
    private long messageTotalCountField;
    
    private bool messageTotalCountFieldSpecified;
    
    private long messagePruneFailureField;
    
    private bool messagePruneFailureFieldSpecified;
    
    /// <summary>
    /// Nested message object. Like result, it is written as a child element rather than as an XML
    /// attribute.
    /// </summary>
    private DifferentialMailboxCleanupStats differentialStatsField;
    
    private bool differentialStatsFieldSpecified;
    
    private long pruningFolderFailedCountField;
    
    private bool pruningFolderFailedCountFieldSpecified;
    
    /// <summary>
    /// The ProtoMember id 4894795 is the same number that getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use for this field, so all
    /// of them must agree.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4894795L)]
    [XmlAttributeAttribute()]
    public bool isForJobProgress {
        get {
            return this.isForJobProgressField;
        }
        set {
            // Assigning false still raises the flag. An explicit false is therefore reported as
            // set, while a field that was never assigned reads false and reports unset.
            this.isForJobProgressField = value;
            this.isForJobProgressFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether isForJobProgress has been assigned. The setter below discards its argument,
    /// so only assigning isForJobProgress itself can change what this returns.
    /// </summary>
    public bool isisForJobProgressSet {
        get {
            return this.isForJobProgressFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 2193766 ends in 6, which is why getFieldValue and the other methods look for it under
    /// case 6.
    /// </summary>
    [XmlManagedMsg.ProtoMember(2193766L)]
    [XmlAttributeAttribute()]
    public long messageSkippedCount {
        get {
            return this.messageSkippedCountField;
        }
        set {
            // Writing 0 still marks the count as specified. A zero that was written can be told
            // apart from a zero that was never set.
            this.messageSkippedCountField = value;
            this.messageSkippedCountFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Returns the flag set by the messageSkippedCount setter. Assignments to this property have no
    /// effect.
    /// </summary>
    public bool ismessageSkippedCountSet {
        get {
            return this.messageSkippedCountFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 16158399 ends in 9 and is dispatched under case 9, together with messageFailedCount and
    /// pruningFolderFailedCount.
    /// </summary>
    [XmlManagedMsg.ProtoMember(16158399L)]
    [XmlAttributeAttribute()]
    public long savedSpace {
        get {
            return this.savedSpaceField;
        }
        set {
            this.savedSpaceField = value;
            this.savedSpaceFieldSpecified = true;
        }
    }
    
    public bool issavedSpaceSet {
        get {
            return this.savedSpaceFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 8126901 ends in 1 and shares case 1 with four other ids. It is found there by exact
    /// comparison.
    /// </summary>
    [XmlManagedMsg.ProtoMember(8126901L)]
    [XmlAttributeAttribute()]
    public long messagesperhour {
        get {
            return this.messagesperhourField;
        }
        set {
            this.messagesperhourField = value;
            this.messagesperhourFieldSpecified = true;
        }
    }
    
    public bool ismessagesperhourSet {
        get {
            return this.messagesperhourFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 9341283 is the only id ending in 3, so case 3 holds just this field.
    /// </summary>
    [XmlManagedMsg.ProtoMember(9341283L)]
    [XmlAttributeAttribute()]
    public long messageStubbedCount {
        get {
            return this.messageStubbedCountField;
        }
        set {
            this.messageStubbedCountField = value;
            this.messageStubbedCountFieldSpecified = true;
        }
    }
    
    public bool ismessageStubbedCountSet {
        get {
            return this.messageStubbedCountFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 16481014 ends in 4 and shares case 4 with differentialStats.
    /// </summary>
    [XmlManagedMsg.ProtoMember(16481014L)]
    [XmlAttributeAttribute()]
    public long pruningFolderProcessedCount {
        get {
            return this.pruningFolderProcessedCountField;
        }
        set {
            this.pruningFolderProcessedCountField = value;
            this.pruningFolderProcessedCountFieldSpecified = true;
        }
    }
    
    public bool ispruningFolderProcessedCountSet {
        get {
            return this.pruningFolderProcessedCountFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The List attribute names the element type by its full name. XmlElement("errorMsg") writes
    /// each item as its own errorMsg element directly under the root, without a wrapping element.
    /// </summary>
    [XmlManagedMsg.List("ExchangeVirtualAgentMsg.ErrorMsg")]
    [XmlManagedMsg.ProtoMember(3588185L)]
    [XmlElementAttribute("errorMsg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<ErrorMsg> errorMsg {
        get {
            return this.errorMsgField;
        }
        set {
            // Assigning null still raises the flag. getFieldValue checks for null first, so in
            // that state it returns a new empty list and false rather than null and true.
            this.errorMsgField = value;
            this.errorMsgFieldSpecified = true;
        }
    }
    
    public bool iserrorMsgSet {
        get {
            return this.errorMsgFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an unqualified child element, not as an attribute, because it is a class type.
    /// </summary>
    [XmlManagedMsg.ProtoMember(5097501L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MailboxResult result {
        get {
            return this.resultField;
        }
        set {
            // Like errorMsg, a null assignment marks the field specified. getFieldValue still
            // reports it as unset because of its null check.
            this.resultField = value;
            this.resultFieldSpecified = true;
        }
    }
    
    public bool isresultSet {
        get {
            return this.resultFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 13425181 ends in 1 and is matched in case 1.
    /// </summary>
    [XmlManagedMsg.ProtoMember(13425181L)]
    [XmlAttributeAttribute()]
    public long messageDeletedCount {
        get {
            return this.messageDeletedCountField;
        }
        set {
            this.messageDeletedCountField = value;
            this.messageDeletedCountFieldSpecified = true;
        }
    }
    
    public bool ismessageDeletedCountSet {
        get {
            return this.messageDeletedCountFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 630141 ends in 1 as well, so case 1 carries five of the seventeen fields.
    /// </summary>
    [XmlManagedMsg.ProtoMember(630141L)]
    [XmlAttributeAttribute()]
    public long stubbingFolderProcessedCount {
        get {
            return this.stubbingFolderProcessedCountField;
        }
        set {
            this.stubbingFolderProcessedCountField = value;
            this.stubbingFolderProcessedCountFieldSpecified = true;
        }
    }
    
    public bool isstubbingFolderProcessedCountSet {
        get {
            return this.stubbingFolderProcessedCountFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Typed double, so setFieldValue must be passed a boxed double. A boxed long or float fails
    /// the unboxing cast.
    /// </summary>
    [XmlManagedMsg.ProtoMember(7478055L)]
    [XmlAttributeAttribute()]
    public double timeToProcess {
        get {
            return this.timeToProcessField;
        }
        set {
            this.timeToProcessField = value;
            this.timeToProcessFieldSpecified = true;
        }
    }
    
    public bool istimeToProcessSet {
        get {
            return this.timeToProcessFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 16228577 is the only id ending in 7.
    /// </summary>
    [XmlManagedMsg.ProtoMember(16228577L)]
    [XmlAttributeAttribute()]
    public long messagePruned {
        get {
            return this.messagePrunedField;
        }
        set {
            this.messagePrunedField = value;
            this.messagePrunedFieldSpecified = true;
        }
    }
    
    public bool ismessagePrunedSet {
        get {
            return this.messagePrunedFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 14424139 ends in 9 and is matched in case 9.
    /// </summary>
    [XmlManagedMsg.ProtoMember(14424139L)]
    [XmlAttributeAttribute()]
    public long messageFailedCount {
        get {
            return this.messageFailedCountField;
        }
        set {
            this.messageFailedCountField = value;
            this.messageFailedCountFieldSpecified = true;
        }
    }
    
    public bool ismessageFailedCountSet {
        get {
            return this.messageFailedCountFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 10858386 ends in 6 and shares case 6 with messageSkippedCount.
    /// </summary>
    [XmlManagedMsg.ProtoMember(10858386L)]
    [XmlAttributeAttribute()]
    public long messageTotalCount {
        get {
            return this.messageTotalCountField;
        }
        set {
            this.messageTotalCountField = value;
            this.messageTotalCountFieldSpecified = true;
        }
    }
    
    public bool ismessageTotalCountSet {
        get {
            return this.messageTotalCountFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 10442791 ends in 1 and is the last id tested in case 1.
    /// </summary>
    [XmlManagedMsg.ProtoMember(10442791L)]
    [XmlAttributeAttribute()]
    public long messagePruneFailure {
        get {
            return this.messagePruneFailureField;
        }
        set {
            this.messagePruneFailureField = value;
            this.messagePruneFailureFieldSpecified = true;
        }
    }
    
    public bool ismessagePruneFailureSet {
        get {
            return this.messagePruneFailureFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an unqualified child element. Id 4004324 ends in 4.
    /// </summary>
    [XmlManagedMsg.ProtoMember(4004324L)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DifferentialMailboxCleanupStats differentialStats {
        get {
            return this.differentialStatsField;
        }
        set {
            // Assigning null raises the flag as well. getFieldValue then returns a new empty
            // DifferentialMailboxCleanupStats and false.
            this.differentialStatsField = value;
            this.differentialStatsFieldSpecified = true;
        }
    }
    
    public bool isdifferentialStatsSet {
        get {
            return this.differentialStatsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Id 6534749 ends in 9 and is the last id tested in case 9.
    /// </summary>
    [XmlManagedMsg.ProtoMember(6534749L)]
    [XmlAttributeAttribute()]
    public long pruningFolderFailedCount {
        get {
            return this.pruningFolderFailedCountField;
        }
        set {
            this.pruningFolderFailedCountField = value;
            this.pruningFolderFailedCountFieldSpecified = true;
        }
    }
    
    public bool ispruningFolderFailedCountSet {
        get {
            return this.pruningFolderFailedCountFieldSpecified;
        }
        set {
        }
    }
    
    // Declare XmlManagedMsg Interface methods
    // ========================================
    
    public override XmlManagedMsg.Cdef getClassDef() {
        // Returns a new descriptor on each call. The name, namespace and id match the class name,
        // the namespace and the ProtoClass id above.
        return new XmlManagedMsg.Cdef("MailboxCleanupStats", "ExchangeVirtualAgentMsg", 1829911311);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns its specified flag. A caller
    /// can therefore get a usable value (0, false, or an empty object) and still learn that it was
    /// never assigned. Ids this class does not own go to the base class, which handles the
    /// inherited fields.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Dispatch on the last decimal digit, then compare the exact id. For example, 7478055 % 10
        // is 5, so case 5 tests 4894795 and 3588185 before it matches 7478055. No id here ends in
        // 0, 2 or 8, so those go straight to the default branch.
        switch (fieldId % 10) {
        case 1:  if (fieldId == 8126901) {
                    fieldValue = messagesperhour;
                    return messagesperhourFieldSpecified;
                } 
                 if (fieldId == 5097501) {
                    // The null check comes before the flag check, so a null result always yields a
                    // fresh MailboxResult and false, even if result was explicitly set to null.
                    if (result == null ) {
                        fieldValue = new MailboxResult();
                        return false;
                    } else {
                        fieldValue = result;
                        return resultFieldSpecified;
                    }
                } 
                 if (fieldId == 13425181) {
                    fieldValue = messageDeletedCount;
                    return messageDeletedCountFieldSpecified;
                } 
                 if (fieldId == 630141) {
                    fieldValue = stubbingFolderProcessedCount;
                    return stubbingFolderProcessedCountFieldSpecified;
                } 
                 if (fieldId == 10442791) {
                    fieldValue = messagePruneFailure;
                    return messagePruneFailureFieldSpecified;
                } 
                 // Reached when the last digit matched but the exact id did not. Control then
                 // falls through to the base class, as in every other case.
                 break;
        case 3:  if (fieldId == 9341283) {
                    fieldValue = messageStubbedCount;
                    return messageStubbedCountFieldSpecified;
                } 
                 break;
        case 4:  if (fieldId == 16481014) {
                    fieldValue = pruningFolderProcessedCount;
                    return pruningFolderProcessedCountFieldSpecified;
                } 
                 if (fieldId == 4004324) {
                    // Same null handling as result. The caller gets a new empty
                    // DifferentialMailboxCleanupStats rather than null, and false.
                    if (differentialStats == null ) {
                        fieldValue = new DifferentialMailboxCleanupStats();
                        return false;
                    } else {
                        fieldValue = differentialStats;
                        return differentialStatsFieldSpecified;
                    }
                } 
                 break;
        case 5:  if (fieldId == 4894795) {
                    fieldValue = isForJobProgress;
                    return isForJobProgressFieldSpecified;
                } 
                 if (fieldId == 3588185) {
                    // A null list produces a new empty List<ErrorMsg> with false. The new list is
                    // not stored back into the field, so adding to it does not change this object.
                    if (errorMsg == null ) {
                        fieldValue = new List<ErrorMsg>();
                        return false;
                    } else {
                        fieldValue = errorMsg;
                        return errorMsgFieldSpecified;
                    }
                } 
                 if (fieldId == 7478055) {
                    fieldValue = timeToProcess;
                    return timeToProcessFieldSpecified;
                } 
                 break;
        case 6:  if (fieldId == 2193766) {
                    fieldValue = messageSkippedCount;
                    return messageSkippedCountFieldSpecified;
                } 
                 if (fieldId == 10858386) {
                    fieldValue = messageTotalCount;
                    return messageTotalCountFieldSpecified;
                } 
                 break;
        case 7:  if (fieldId == 16228577) {
                    fieldValue = messagePruned;
                    return messagePrunedFieldSpecified;
                } 
                 break;
        case 9:  if (fieldId == 16158399) {
                    fieldValue = savedSpace;
                    return savedSpaceFieldSpecified;
                } 
                 if (fieldId == 14424139) {
                    fieldValue = messageFailedCount;
                    return messageFailedCountFieldSpecified;
                } 
                 if (fieldId == 6534749) {
                    fieldValue = pruningFolderFailedCount;
                    return pruningFolderFailedCountFieldSpecified;
                } 
                 break;
        default:
            break;
        }
        // The base class handles the inherited ids, and also any id that shares a last digit with
        // a field here without matching it exactly.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties, not the backing fields, so every successful call also
    /// raises that field's specified flag. Ids not matched here are passed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 1:  if (fieldId == 8126901) {
                    // This is an unboxing cast, so fieldValue must be a boxed long. A boxed int
                    // throws InvalidCastException, and null throws NullReferenceException before
                    // the property is touched.
                    messagesperhour = (long)fieldValue;
                    return;
                } 
                 if (fieldId == 5097501) {
                    // A reference cast: null is accepted and stored, and the flag is raised. An
                    // object of another type throws InvalidCastException.
                    result = (MailboxResult)fieldValue;
                    return;
                } 
                 if (fieldId == 13425181) {
                    messageDeletedCount = (long)fieldValue;
                    return;
                } 
                 if (fieldId == 630141) {
                    stubbingFolderProcessedCount = (long)fieldValue;
                    return;
                } 
                 if (fieldId == 10442791) {
                    messagePruneFailure = (long)fieldValue;
                    return;
                } 
                 break;
        case 3:  if (fieldId == 9341283) {
                    messageStubbedCount = (long)fieldValue;
                    return;
                } 
                 break;
        case 4:  if (fieldId == 16481014) {
                    pruningFolderProcessedCount = (long)fieldValue;
                    return;
                } 
                 if (fieldId == 4004324) {
                    // Accepts null in the same way as result. getFieldValue will then report the
                    // field as unset.
                    differentialStats = (DifferentialMailboxCleanupStats)fieldValue;
                    return;
                } 
                 break;
        case 5:  if (fieldId == 4894795) {
                    // Needs a boxed bool. Any other boxed type, or null, throws.
                    isForJobProgress = (bool)fieldValue;
                    return;
                } 
                 if (fieldId == 3588185) {
                    // The list object itself is stored, not a copy, so later changes the caller
                    // makes to it show up here.
                    errorMsg = (List<ErrorMsg>)fieldValue;
                    return;
                } 
                 if (fieldId == 7478055) {
                    // Needs a boxed double. A boxed long fails here even though the other numeric
                    // setters take exactly that.
                    timeToProcess = (double)fieldValue;
                    return;
                } 
                 break;
        case 6:  if (fieldId == 2193766) {
                    messageSkippedCount = (long)fieldValue;
                    return;
                } 
                 if (fieldId == 10858386) {
                    messageTotalCount = (long)fieldValue;
                    return;
                } 
                 break;
        case 7:  if (fieldId == 16228577) {
                    messagePruned = (long)fieldValue;
                    return;
                } 
                 break;
        case 9:  if (fieldId == 16158399) {
                    savedSpace = (long)fieldValue;
                    return;
                } 
                 if (fieldId == 14424139) {
                    messageFailedCount = (long)fieldValue;
                    return;
                } 
                 if (fieldId == 6534749) {
                    pruningFolderFailedCount = (long)fieldValue;
                    return;
                } 
                 break;
        default:
            break;
        }
        // Unmatched ids, including ones that share a last digit with a field here, are assigned by
        // the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class declares no map-typed field, so the switch has no cases and every call goes to
    /// the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
    	switch(fieldId % 10) {
        default:
            break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new empty item for the list field so a reader can fill it before adding it. Only
    /// errorMsg (3588185, which ends in 5) produces an instance.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 5:  if (fieldId == 3588185)
                    return new ErrorMsg();
                 break;
        default:
            break;
        }
        // Every other id returns null here without consulting the base class, including ids the
        // base class owns.
        return null;
    }

    /// <summary>
    /// No field here is a map, so this always returns null and does not delegate to the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        default:
            break;
        }
        return null;
    }
    
    /// <summary>
    /// Always returns null for the same reason, and does not consult the base class.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Maps each property name to the same id used by the other methods. The match is exact and
    /// case-sensitive, so "MessagePruned" would fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName) {
      switch(fieldName) {
      	case "isForJobProgress":
      		return 4894795;
      	case "messageSkippedCount":
      		return 2193766;
      	case "savedSpace":
      		return 16158399;
      	case "messagesperhour":
      		return 8126901;
      	case "messageStubbedCount":
      		return 9341283;
      	case "pruningFolderProcessedCount":
      		return 16481014;
      	case "errorMsg":
      		return 3588185;
      	case "result":
      		return 5097501;
      	case "messageDeletedCount":
      		return 13425181;
      	case "stubbingFolderProcessedCount":
      		return 630141;
      	case "timeToProcess":
      		return 7478055;
      	case "messagePruned":
      		return 16228577;
      	case "messageFailedCount":
      		return 14424139;
      	case "messageTotalCount":
      		return 10858386;
      	case "messagePruneFailure":
      		return 10442791;
      	case "differentialStats":
      		return 4004324;
      	case "pruningFolderFailedCount":
      		return 6534749;
      	default:
      		// Names not listed above, such as inherited field names, are resolved by the base
      		// class.
      		return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a new descriptor on each call from the field name, its primitive kind, its id and two
    /// flags. The dispatch is the same last-digit scheme as getFieldValue. longlong_ marks the long
    /// counters, boolean_ and double_ the single bool and double fields, and class_ the three
    /// object fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:  if (fieldId == 8126901) {
                    return new XmlManagedMsg.Fdef("messagesperhour",XmlManagedMsg.PrimitiveType.longlong_,8126901,false,false);
                } 
                 if (fieldId == 5097501) {
                    return new XmlManagedMsg.Fdef("result",XmlManagedMsg.PrimitiveType.class_,5097501,false,false);
                } 
                 if (fieldId == 13425181) {
                    return new XmlManagedMsg.Fdef("messageDeletedCount",XmlManagedMsg.PrimitiveType.longlong_,13425181,false,false);
                } 
                 if (fieldId == 630141) {
                    return new XmlManagedMsg.Fdef("stubbingFolderProcessedCount",XmlManagedMsg.PrimitiveType.longlong_,630141,false,false);
                } 
                 if (fieldId == 10442791) {
                    return new XmlManagedMsg.Fdef("messagePruneFailure",XmlManagedMsg.PrimitiveType.longlong_,10442791,false,false);
                } 
                 break;
        case 3:  if (fieldId == 9341283) {
                    return new XmlManagedMsg.Fdef("messageStubbedCount",XmlManagedMsg.PrimitiveType.longlong_,9341283,false,false);
                } 
                 break;
        case 4:  if (fieldId == 16481014) {
                    return new XmlManagedMsg.Fdef("pruningFolderProcessedCount",XmlManagedMsg.PrimitiveType.longlong_,16481014,false,false);
                } 
                 if (fieldId == 4004324) {
                    return new XmlManagedMsg.Fdef("differentialStats",XmlManagedMsg.PrimitiveType.class_,4004324,false,false);
                } 
                 break;
        case 5:  if (fieldId == 4894795) {
                    return new XmlManagedMsg.Fdef("isForJobProgress",XmlManagedMsg.PrimitiveType.boolean_,4894795,false,false);
                } 
                 if (fieldId == 3588185) {
                    // errorMsg is the only descriptor here whose fourth argument is true, and it
                    // is also the only List-typed field.
                    return new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.class_,3588185,true,false);
                } 
                 if (fieldId == 7478055) {
                    return new XmlManagedMsg.Fdef("timeToProcess",XmlManagedMsg.PrimitiveType.double_,7478055,false,false);
                } 
                 break;
        case 6:  if (fieldId == 2193766) {
                    return new XmlManagedMsg.Fdef("messageSkippedCount",XmlManagedMsg.PrimitiveType.longlong_,2193766,false,false);
                } 
                 if (fieldId == 10858386) {
                    return new XmlManagedMsg.Fdef("messageTotalCount",XmlManagedMsg.PrimitiveType.longlong_,10858386,false,false);
                } 
                 break;
        case 7:  if (fieldId == 16228577) {
                    return new XmlManagedMsg.Fdef("messagePruned",XmlManagedMsg.PrimitiveType.longlong_,16228577,false,false);
                } 
                 break;
        case 9:  if (fieldId == 16158399) {
                    return new XmlManagedMsg.Fdef("savedSpace",XmlManagedMsg.PrimitiveType.longlong_,16158399,false,false);
                } 
                 if (fieldId == 14424139) {
                    return new XmlManagedMsg.Fdef("messageFailedCount",XmlManagedMsg.PrimitiveType.longlong_,14424139,false,false);
                } 
                 if (fieldId == 6534749) {
                    return new XmlManagedMsg.Fdef("pruningFolderFailedCount",XmlManagedMsg.PrimitiveType.longlong_,6534749,false,false);
                } 
                 break;
        default:
            break;
        }
        // Unknown ids go to the base class, which may describe inherited fields.
        return base.getFieldDef(fieldId);
    }
        
    /// <summary>
    /// Returns the base class's definitions followed by this class's seventeen. They must stay
    /// consistent with getFieldDef, since both build descriptors from the same literals.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // The base list comes first, so inherited fields come before the ones added here.
        List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
        // The fourteen scalar fields are added in declaration order. The three class-typed fields
        // follow at the end.
        fieldList.Add(new XmlManagedMsg.Fdef("isForJobProgress",XmlManagedMsg.PrimitiveType.boolean_,4894795,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("messageSkippedCount",XmlManagedMsg.PrimitiveType.longlong_,2193766,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("savedSpace",XmlManagedMsg.PrimitiveType.longlong_,16158399,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("messagesperhour",XmlManagedMsg.PrimitiveType.longlong_,8126901,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("messageStubbedCount",XmlManagedMsg.PrimitiveType.longlong_,9341283,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("pruningFolderProcessedCount",XmlManagedMsg.PrimitiveType.longlong_,16481014,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("messageDeletedCount",XmlManagedMsg.PrimitiveType.longlong_,13425181,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("stubbingFolderProcessedCount",XmlManagedMsg.PrimitiveType.longlong_,630141,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("timeToProcess",XmlManagedMsg.PrimitiveType.double_,7478055,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("messagePruned",XmlManagedMsg.PrimitiveType.longlong_,16228577,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("messageFailedCount",XmlManagedMsg.PrimitiveType.longlong_,14424139,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("messageTotalCount",XmlManagedMsg.PrimitiveType.longlong_,10858386,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("messagePruneFailure",XmlManagedMsg.PrimitiveType.longlong_,10442791,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("pruningFolderFailedCount",XmlManagedMsg.PrimitiveType.longlong_,6534749,false,false));
        // The class-typed fields are added last, in the order errorMsg, result, differentialStats,
        // which differs from their declaration order.
        fieldList.Add(new XmlManagedMsg.Fdef("errorMsg",XmlManagedMsg.PrimitiveType.class_,3588185,true,false));
        fieldList.Add(new XmlManagedMsg.Fdef("result",XmlManagedMsg.PrimitiveType.class_,5097501,false,false));
        fieldList.Add(new XmlManagedMsg.Fdef("differentialStats",XmlManagedMsg.PrimitiveType.class_,4004324,false,false));
        return fieldList;
    }

    /// <summary>
    /// Rebuilds, on demand, the attribute objects declared on each property, so they can be read
    /// without reflection. Each branch returns a new instance that mirrors the property's
    /// declaration.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:  if (fieldId == 8126901) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8126901);
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                     }
                     // A known field asked for an attribute it does not carry returns null here.
                     // The base class is consulted only when the id itself is unknown.
                     return null;
                } 
                 if (fieldId == 5097501) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5097501);
                     case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Mirrors the property's declaration. Form is Unqualified, and no element
                        // name is given, so the property name is used.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     default:
                        break;
                     }
                     return null;
                } 
                 if (fieldId == 13425181) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13425181);
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                     }
                     return null;
                } 
                 if (fieldId == 630141) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(630141);
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                     }
                     return null;
                } 
                 if (fieldId == 10442791) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10442791);
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                     }
                     return null;
                } 
                 break;
        case 3:  if (fieldId == 9341283) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9341283);
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                     }
                     return null;
                } 
                 break;
        case 4:  if (fieldId == 16481014) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16481014);
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                     }
                     return null;
                } 
                 if (fieldId == 4004324) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4004324);
                     case  XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Same element form as result. differentialStats is also a child element
                        // rather than an attribute.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     default:
                        break;
                     }
                     return null;
                } 
                 break;
        case 5:  if (fieldId == 4894795) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4894795);
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                     }
                     return null;
                } 
                 if (fieldId == 3588185) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3588185);
                     // errorMsg is the only field that answers ListAttribute, carrying the element
                     // type name from the property's List attribute.
                     case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ErrorMsg");
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Unlike result and differentialStats, this one passes the explicit
                        // element name "errorMsg", matching the declaration on the property.
                        return new XmlElementAttribute("errorMsg") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     default:
                        break;
                     }
                     return null;
                } 
                 if (fieldId == 7478055) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7478055);
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                     }
                     return null;
                } 
                 break;
        case 6:  if (fieldId == 2193766) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2193766);
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                     }
                     return null;
                } 
                 if (fieldId == 10858386) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10858386);
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                     }
                     return null;
                } 
                 break;
        case 7:  if (fieldId == 16228577) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16228577);
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                     }
                     return null;
                } 
                 break;
        case 9:  if (fieldId == 16158399) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16158399);
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                     }
                     return null;
                } 
                 if (fieldId == 14424139) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14424139);
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                     }
                     return null;
                } 
                 if (fieldId == 6534749) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6534749);
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     default:
                        break;
                     }
                     return null;
                } 
                 break;
        default:
            break;
        }
        // Falls back to the base class for inherited ids, and for ids that match a last digit
        // without matching exactly.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns a new instance of each class-level attribute on request. Only the four attributes on
    /// the class declaration are known.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(1829911311);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // Rebuilds the XmlRoot settings exactly: same element name, empty namespace,
            // IsNullable false.
            return new XmlRootAttribute("ExchangeVirtualAgent_MailboxCleanupStats") { Namespace = "", IsNullable = false};
        default:
            break;
        }
        // Any other attribute kind yields null, and unlike most overrides here, the base class is
        // not consulted.
        return null;
    }
}

}
