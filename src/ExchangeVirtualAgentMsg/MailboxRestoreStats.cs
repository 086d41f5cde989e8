/*
 * Carries a set of counters, two task numbers, a status, a reason code, an identifier string and
 * two lists as an optional-field message. Each field has a flag recording whether it was ever
 * assigned. XML and proto attributes describe its serialized form, and override methods expose the
 * same fields through a generic API keyed by numeric field ids. getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and
 * write them, and getElementInstance builds list elements. The typed setters are the only place
 * the flags turn true, so generic writes and reads see the same set/unset state. Ids this class
 * does not own are passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// is repeated in getClassAttribute, so a change here must be made in all three places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1841013093L)]
    [XmlRoot("ExchangeVirtualAgent_MailboxRestoreStats", Namespace="", IsNullable=false)]
    public class MailboxRestoreStats : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false. A field that was
        /// never assigned therefore reads as its default (0, null) with the flag false. A field
        /// explicitly set to that same default reads the same value with the flag true.
        /// </summary>
        private long ineligibleItemCountField;

        private bool ineligibleItemCountFieldSpecified;

        private long processedItemCountField;

        private bool processedItemCountFieldSpecified;

        private int TaskNoField;

        private bool TaskNoFieldSpecified;

        private string indexingGUIDField;

        private bool indexingGUIDFieldSpecified;

        /// <summary>
        /// Starts null; no list is created until a caller assigns one.
        /// </summary>
        private List<EVCNameValue> additionalStatsField;

        private bool additionalStatsFieldSpecified;

        private int TotalTasksField;

        private bool TotalTasksFieldSpecified;

        private List<string> JPRParametersField;

        private bool JPRParametersFieldSpecified;

        private long bytesReadField;

        private bool bytesReadFieldSpecified;

        private long totalItemsToProcessField;

        private bool totalItemsToProcessFieldSpecified;

        private long failedItemCountField;

        private bool failedItemCountFieldSpecified;

        private OperationStatus statusField;

        private bool statusFieldSpecified;

        private ulong skipOrFailureReasonField;

        private bool skipOrFailureReasonFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the field id matched by every switch below. The setter
        /// marks the field as set even when the value is 0, so "set to zero" and "never set" stay
        /// distinguishable.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13902624L)]
        public long ineligibleItemCount {
            get {
                return this.ineligibleItemCountField;
            }
            set {
                this.ineligibleItemCountField = value;
                this.ineligibleItemCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. Assigning to this property has no effect: after
        /// ineligibleItemCount = 5, setting isineligibleItemCountSet = false still leaves it
        /// reading true.
        /// </summary>
        public bool isineligibleItemCountSet {
            get {
                return ineligibleItemCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(15435278L)]
        public long processedItemCount {
            get {
                return this.processedItemCountField;
            }
            set {
                this.processedItemCountField = value;
                this.processedItemCountFieldSpecified = true;
            }
        }
        
        public bool isprocessedItemCountSet {
            get {
                return processedItemCountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(14933574L)]
        public int TaskNo {
            get {
                return this.TaskNoField;
            }
            set {
                this.TaskNoField = value;
                this.TaskNoFieldSpecified = true;
            }
        }
        
        public bool isTaskNoSet {
            get {
                return TaskNoFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(5180505L)]
        public string indexingGUID {
            get {
                return this.indexingGUIDField;
            }
            set {
                this.indexingGUIDField = value;
                this.indexingGUIDFieldSpecified = true;
            }
        }
        
        public bool isindexingGUIDSet {
            get {
                return indexingGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own additionalStats
        /// element, with no wrapper element. The setter stores the caller's list reference as is.
        /// Assigning null still marks the field as set.
        /// </summary>
        [XmlElement("additionalStats", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ExchangeVirtualAgentMsg.EVCNameValue")]
        [ProtoMember(5168312L)]
        public List<EVCNameValue> additionalStats {
            get {
                return this.additionalStatsField;
            }
            set {
                this.additionalStatsField = value;
                this.additionalStatsFieldSpecified = true;
            }
        }
        
        public bool isadditionalStatsSet {
            get {
                return additionalStatsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(2291402L)]
        public int TotalTasks {
            get {
                return this.TotalTasksField;
            }
            set {
                this.TotalTasksField = value;
                this.TotalTasksFieldSpecified = true;
            }
        }
        
        public bool isTotalTasksSet {
            get {
                return TotalTasksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same list pattern as additionalStats, with string items. Each string becomes its own
        /// JPRParameters element.
        /// </summary>
        [XmlElement("JPRParameters", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [ProtoMember(13528790L)]
        public List<string> JPRParameters {
            get {
                return this.JPRParametersField;
            }
            set {
                this.JPRParametersField = value;
                this.JPRParametersFieldSpecified = true;
            }
        }
        
        public bool isJPRParametersSet {
            get {
                return JPRParametersFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(13131937L)]
        public long bytesRead {
            get {
                return this.bytesReadField;
            }
            set {
                this.bytesReadField = value;
                this.bytesReadFieldSpecified = true;
            }
        }
        
        public bool isbytesReadSet {
            get {
                return bytesReadFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(3278840L)]
        public long totalItemsToProcess {
            get {
                return this.totalItemsToProcessField;
            }
            set {
                this.totalItemsToProcessField = value;
                this.totalItemsToProcessFieldSpecified = true;
            }
        }
        
        public bool istotalItemsToProcessSet {
            get {
                return totalItemsToProcessFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(5626367L)]
        public long failedItemCount {
            get {
                return this.failedItemCountField;
            }
            set {
                this.failedItemCountField = value;
                this.failedItemCountFieldSpecified = true;
            }
        }
        
        public bool isfailedItemCountSet {
            get {
                return failedItemCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute holding the enum member's name. getFieldDef and
        /// getAllFields flag it differently from the other scalars.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13488114L)]
        public OperationStatus status {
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
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(7548876L)]
        public ulong skipOrFailureReason {
            get {
                return this.skipOrFailureReasonField;
            }
            set {
                this.skipOrFailureReasonField = value;
                this.skipOrFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isskipOrFailureReasonSet {
            get {
                return skipOrFailureReasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call. It pairs the class name and namespace with the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MailboxRestoreStats","ExchangeVirtualAgentMsg",1841013093);
        }

        /// <summary>
        /// Returns whether the field was assigned and writes its current value, boxed, into
        /// fieldValue. Value-type fields are boxed copies, so changing the returned object does not
        /// change this instance. If fieldId matches none of this class's ids, the base class
        /// answers and fieldValue is left to it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // The switch narrows by the last decimal digit, then exact comparisons pick the field.
            // For example, 13528790 % 10 = 0 leads to case 0 and JPRParameters, and 3278840 also
            // lands in case 0. In C# a negative id gives a negative remainder, matches no case,
            // and goes to the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13528790L) {
                        // A null list is reported as a fresh empty list with false, even when the
                        // Specified flag is true because null was assigned explicitly. Callers
                        // therefore never receive null for this field.
                        if ((this.JPRParameters == null)) {
                            fieldValue = ((object)(new List<string>()));
                            return false;
                        }
                        else {
                            fieldValue = this.JPRParameters;
                            return JPRParametersFieldSpecified;
                        }
                    }
                    else if (fieldId == 3278840L) {
                        // A value of 0 with false means never assigned; 0 with true means 0 was
                        // assigned.
                        fieldValue = ((object)(this.totalItemsToProcess));
                        return totalItemsToProcessFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5168312L) {
                        // Same null handling as JPRParameters: an empty EVCNameValue list is
                        // returned and reported as unset.
                        if ((this.additionalStats == null)) {
                            fieldValue = ((object)(new List<EVCNameValue>()));
                            return false;
                        }
                        else {
                            fieldValue = this.additionalStats;
                            return additionalStatsFieldSpecified;
                        }
                    }
                    else if (fieldId == 2291402L) {
                        fieldValue = ((object)(this.TotalTasks));
                        return TotalTasksFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13902624L) {
                        fieldValue = ((object)(this.ineligibleItemCount));
                        return ineligibleItemCountFieldSpecified;
                    }
                    else if (fieldId == 14933574L) {
                        fieldValue = ((object)(this.TaskNo));
                        return TaskNoFieldSpecified;
                    }
                    else if (fieldId == 13488114L) {
                        fieldValue = ((object)(this.status));
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5180505L) {
                        fieldValue = ((object)(this.indexingGUID));
                        return indexingGUIDFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7548876L) {
                        fieldValue = ((object)(this.skipOrFailureReason));
                        return skipOrFailureReasonFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13131937L) {
                        fieldValue = ((object)(this.bytesRead));
                        return bytesReadFieldSpecified;
                    }
                    else if (fieldId == 5626367L) {
                        fieldValue = ((object)(this.failedItemCount));
                        return failedItemCountFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15435278L) {
                        fieldValue = ((object)(this.processedItemCount));
                        return processedItemCountFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including ids in a matched remainder group
            // that equal none of its comparisons.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes go through the typed property setters, so every generic write also marks the
        /// field as set. The casts unbox exactly. TaskNo and TotalTasks need a boxed int, and a
        /// boxed long there throws InvalidCastException. A null value for any value-type field
        /// throws NullReferenceException. Null is accepted for indexingGUID and the two lists and
        /// still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13528790L) {
                        // Stores the caller's list reference as given, with no copy and no
                        // per-item type check beyond the list cast.
                        JPRParameters = ((List<string>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 3278840L) {
                        totalItemsToProcess = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5168312L) {
                        additionalStats = ((List<EVCNameValue>)(fieldValue));
                        return;
                    }
                    else if (fieldId == 2291402L) {
                        TotalTasks = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13902624L) {
                        ineligibleItemCount = ((long)(fieldValue));
                        return;
                    }
                    else if (fieldId == 14933574L) {
                        TaskNo = ((int)(fieldValue));
                        return;
                    }
                    else if (fieldId == 13488114L) {
                        status = ((OperationStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5180505L) {
                        indexingGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7548876L) {
                        skipOrFailureReason = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13131937L) {
                        bytesRead = ((long)(fieldValue));
                        return;
                    }
                    else if (fieldId == 5626367L) {
                        failedItemCount = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15435278L) {
                        processedItemCount = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are written by ProcessingInfoBase.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch sends every id straight to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ( fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item for a list field whose items are objects, so a reader can fill
        /// it before adding it to the list. Only additionalStats qualifies. JPRParameters holds
        /// strings and, like every other id, gets null here; ProcessingInfoBase is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10) {
                case 2: 
                    if (fieldId == 5168312L) {
                        return (new EVCNameValue());
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, because no field here is a map. The same holds for
        /// getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ( fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ( fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and each returned id equals the field's
        /// ProtoMember number. For example, "TaskNo" gives 14933574, while "taskNo" falls through
        /// to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName) {
                case "ineligibleItemCount":
                    return 13902624;
                case "processedItemCount":
                    return 15435278;
                case "TaskNo":
                    return 14933574;
                case "indexingGUID":
                    return 5180505;
                case "additionalStats":
                    return 5168312;
                case "TotalTasks":
                    return 2291402;
                case "JPRParameters":
                    return 13528790;
                case "bytesRead":
                    return 13131937;
                case "totalItemsToProcess":
                    return 3278840;
                case "failedItemCount":
                    return 5626367;
                case "status":
                    return 13488114;
                case "skipOrFailureReason":
                    return 7548876;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef per call from the field name, a primitive type tag and the id. Among
        /// this class's fields, the fourth argument is true only for the two lists and the fifth is
        /// true only for status. Unmatched ids go to ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch ( fieldId % 10) {
                case 0:
                    if (fieldId == 13528790L) {
                        return (new Fdef("JPRParameters",PrimitiveType.string_,13528790u,true,false));
                    }
                    else if (fieldId == 3278840L) {
                        return (new Fdef("totalItemsToProcess",PrimitiveType.longlong_,3278840u,false,false));
                    }
                    break;
                case 2:
                    if (fieldId == 5168312L) {
                        return (new Fdef("additionalStats",PrimitiveType.class_,5168312u,true,false));
                    }
                    else if (fieldId == 2291402L) {
                        return (new Fdef("TotalTasks",PrimitiveType.int_,2291402u,false,false));
                    }
                    break;
                case 4:
                    if (fieldId == 13902624L) {
                        return (new Fdef("ineligibleItemCount",PrimitiveType.longlong_,13902624u,false,false));
                    }
                    else if (fieldId == 14933574L) {
                        return (new Fdef("TaskNo",PrimitiveType.int_,14933574u,false,false));
                    }
                    else if (fieldId == 13488114L) {
                        return (new Fdef("status",PrimitiveType.enum_,13488114u,false,true));
                    }
                    break;
                case 5:
                    if (fieldId == 5180505L) {
                        return (new Fdef("indexingGUID",PrimitiveType.string_,5180505u,false,false));
                    }
                    break;
                case 6:
                    if (fieldId == 7548876L) {
                        return (new Fdef("skipOrFailureReason",PrimitiveType.ulong_,7548876u,false,false));
                    }
                    break;
                case 7:
                    if (fieldId == 13131937L) {
                        return (new Fdef("bytesRead",PrimitiveType.longlong_,13131937u,false,false));
                    }
                    else if (fieldId == 5626367L) {
                        return (new Fdef("failedItemCount",PrimitiveType.longlong_,5626367u,false,false));
                    }
                    break;
                case 8:
                    if (fieldId == 15435278L) {
                        return (new Fdef("processedItemCount",PrimitiveType.longlong_,15435278u,false,false));
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's twelve fields to the list returned by ProcessingInfoBase, so
        /// inherited fields come first. The order here is the ten scalars and then the two lists,
        /// which differs from declaration order. Each entry must match what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        { 
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("ineligibleItemCount",PrimitiveType.longlong_,13902624u,false,false));
            fieldList.Add(new Fdef("processedItemCount",PrimitiveType.longlong_,15435278u,false,false));
            fieldList.Add(new Fdef("TaskNo",PrimitiveType.int_,14933574u,false,false));
            fieldList.Add(new Fdef("indexingGUID",PrimitiveType.string_,5180505u,false,false));
            fieldList.Add(new Fdef("TotalTasks",PrimitiveType.int_,2291402u,false,false));
            fieldList.Add(new Fdef("bytesRead",PrimitiveType.longlong_,13131937u,false,false));
            fieldList.Add(new Fdef("totalItemsToProcess",PrimitiveType.longlong_,3278840u,false,false));
            fieldList.Add(new Fdef("failedItemCount",PrimitiveType.longlong_,5626367u,false,false));
            fieldList.Add(new Fdef("status",PrimitiveType.enum_,13488114u,false,true));
            fieldList.Add(new Fdef("skipOrFailureReason",PrimitiveType.ulong_,7548876u,false,false));
            fieldList.Add(new Fdef("additionalStats",PrimitiveType.class_,5168312u,true,false));
            fieldList.Add(new Fdef("JPRParameters",PrimitiveType.string_,13528790u,true,false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds the attributes that decorate each property. List fields answer ListAttribute,
        /// ProtoMember and XmlElementAttribute; scalar fields answer ProtoMember and
        /// XmlAttributeAttribute. Asking a known field for any other kind returns null without
        /// falling back to the base class. Only unknown ids reach ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 13528790L) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13528790L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Form Unqualified matches the XmlElement decoration on the property;
                            // keep the two in step.
                            return new XmlElementAttribute("JPRParameters") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 3278840L) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3278840L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5168312L) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5168312L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute("additionalStats") { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 2291402L) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2291402L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13902624L) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13902624L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 14933574L) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14933574L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 13488114L) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13488114L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5180505L) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5180505L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7548876L) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(7548876L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13131937L) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13131937L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 5626367L) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5626367L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 15435278L) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new ProtoMember(15435278L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Answers four class-level attribute kinds with new instances that mirror the decorations
        /// on the class. Any other kind returns null, and ProcessingInfoBase is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new ProtoClass(1841013093L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Same root element name, empty namespace and IsNullable false as the XmlRoot
                // decoration.
                var retAttrib = new XmlRootAttribute("ExchangeVirtualAgent_MailboxRestoreStats") { Namespace = "", IsNullable = false };
                return retAttrib;
            }
            return null;
        }
    }
}
