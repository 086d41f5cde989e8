/*
 * Holds one response message whose values are strings, ints, two typed lists and a nested
 * GenericResp. Each value lives in a private field paired with a bool flag that the public setter
 * raises, so callers can tell a value that was never assigned from a default one. The
 * XmlManagedMsg region exposes the same fields by numeric id: getNameToFieldId maps a property
 * name to its id, getFieldValue and setFieldValue read and write through that id, and getFieldDef,
 * getAllFields and the attribute getters describe each field. Ids and names not matched here are
 * passed to ProcessingInfoBase, except in the element, map-instance and class-attribute getters,
 * which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id here is the same number getClassDef and getClassAttribute return, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change to either attribute has to be
    /// made in those methods as well or the reflective and attribute views will disagree.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1991710974L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ThreadExecutionResp", Namespace="", IsNullable=false)]
    public class ThreadExecutionResp : ProcessingInfoBase {
        
        /// <summary>
        /// Every data field below is paired with a Specified flag; the flag starts false and is
        /// raised only by the matching public setter, never lowered by any member of this class.
        /// </summary>
        private string summaryField;
        
        /// <summary>
        /// Stays false until summary is assigned, even if the assigned value is null, so it reports
        /// assignment rather than a non-null value.
        /// </summary>
        private bool summaryFieldSpecified;
        
        private string completedAtField;
        
        private bool completedAtFieldSpecified;
        
        /// <summary>
        /// No initializer, so the list is null until chatHistory is assigned; getFieldValue handles
        /// that null case separately.
        /// </summary>
        private System.Collections.Generic.List<ConversationMessage> chatHistoryField;
        
        private bool chatHistoryFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericResp when it is null.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        private string threadIdField;
        
        private bool threadIdFieldSpecified;
        
        private string createdAtField;
        
        private bool createdAtFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so executionCount alone cannot show whether it was set; for
        /// example a fresh instance and one given executionCount = 0 both read 0, and only
        /// isexecutionCountSet (false versus true) separates them.
        /// </summary>
        private int executionCountField;
        
        private bool executionCountFieldSpecified;
        
        private int successCountField;
        
        private bool successCountFieldSpecified;
        
        private int failureCountField;
        
        private bool failureCountFieldSpecified;
        
        private int conversationTurnsField;
        
        private bool conversationTurnsFieldSpecified;
        
        private string scheduleIdField;
        
        private bool scheduleIdFieldSpecified;
        
        /// <summary>
        /// Null until tasks is assigned; getElementInstance supplies the ThreadTask objects used to
        /// fill it by id.
        /// </summary>
        private System.Collections.Generic.List<ThreadTask> tasksField;
        
        private bool tasksFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// The Sensitive marker is also returned by getFieldAttribute for id 4630438, which is the
        /// only field in this class that carries it there.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4630438L)]
        public string summary
        {
            get
            {
                return this.summaryField;
            }
            // Assigning null still raises the flag, so issummarySet becomes true even though
            // summary then reads null.
            set
            {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the flag follows the summary setter, and this property only reports
        /// it.
        /// </summary>
        public bool issummarySet
        {
            get
            {
                return this.summaryFieldSpecified;
            }
            // Assignments to issummarySet are discarded; the flag can change only through summary.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16553950L)]
        public string completedAt {
            get {
                return this.completedAtField;
            }
            set {
                this.completedAtField = value;
                this.completedAtFieldSpecified = true;
            }
        }
        
        public bool iscompletedAtSet {
            get {
                return this.completedAtFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each ConversationMessage as its
        /// own repeated chatHistory element rather than inside a wrapper element; the List
        /// attribute names the element type by its full name, which must stay in step with
        /// ConversationMessage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("chatHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.ConversationMessage")]
        [XmlManagedMsg.ProtoMember(11925020L)]
        public System.Collections.Generic.List<ConversationMessage> chatHistory {
            get {
                return this.chatHistoryField;
            }
            // The list reference is stored as given, so later changes the caller makes to that
            // list are seen through chatHistory, and the flag is raised even when value is null.
            set {
                this.chatHistoryField = value;
                this.chatHistoryFieldSpecified = true;
            }
        }
        
        public bool ischatHistorySet {
            get {
                return this.chatHistoryFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name error; the form is
        /// unqualified as for chatHistory and tasks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute because it is a plain string; the same pattern holds for the
        /// other string and int properties in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14007493L)]
        public string threadId {
            get {
                return this.threadIdField;
            }
            set {
                this.threadIdField = value;
                this.threadIdFieldSpecified = true;
            }
        }
        
        public bool isthreadIdSet {
            get {
                return this.threadIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11169083L)]
        public string createdAt {
            get {
                return this.createdAtField;
            }
            set {
                this.createdAtField = value;
                this.createdAtFieldSpecified = true;
            }
        }
        
        public bool iscreatedAtSet {
            get {
                return this.createdAtFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13534423L)]
        public int executionCount {
            get {
                return this.executionCountField;
            }
            // Any int is accepted, including negatives; there is no range check before the value
            // and flag are stored.
            set {
                this.executionCountField = value;
                this.executionCountFieldSpecified = true;
            }
        }
        
        public bool isexecutionCountSet {
            get {
                return this.executionCountFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9808588L)]
        public int successCount {
            get {
                return this.successCountField;
            }
            set {
                this.successCountField = value;
                this.successCountFieldSpecified = true;
            }
        }
        
        public bool issuccessCountSet {
            get {
                return this.successCountFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1807781L)]
        public int failureCount {
            get {
                return this.failureCountField;
            }
            set {
                this.failureCountField = value;
                this.failureCountFieldSpecified = true;
            }
        }
        
        public bool isfailureCountSet {
            get {
                return this.failureCountFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9247955L)]
        public int conversationTurns {
            get {
                return this.conversationTurnsField;
            }
            set {
                this.conversationTurnsField = value;
                this.conversationTurnsFieldSpecified = true;
            }
        }
        
        public bool isconversationTurnsSet {
            get {
                return this.conversationTurnsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(807442L)]
        public string scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }
        
        public bool isscheduleIdSet {
            get {
                return this.scheduleIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized like chatHistory, as repeated unwrapped tasks elements, each a ThreadTask; id
        /// 9468814 is also the one getElementInstance answers with a new ThreadTask.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.ThreadTask")]
        [XmlManagedMsg.ProtoMember(9468814L)]
        public System.Collections.Generic.List<ThreadTask> tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                this.tasksFieldSpecified = true;
            }
        }
        
        public bool istasksSet {
            get {
                return this.tasksFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Its id 13488114 is the same number ThreadTask uses for its own status property; lookups
        /// are per class, so the two do not collide within one object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status {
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
                return this.statusFieldSpecified;
            }
            set {}
        }

#region XmlManagedMsg
        
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("ThreadExecutionResp", "ApiMsg", 1991710974);
        }
        
        /// <summary>
        /// Returns the flag for the field and writes its current value into fieldValue; a true
        /// result means the field was assigned. Value fields are boxed into object, so an int
        /// arrives as a boxed copy. Ids not matched here fall through to ProcessingInfoBase, which
        /// decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last digit narrows the candidates before the exact comparisons; for
            // example 13534423 % 10 is 3, so it lands in case 3 and is tested against 14007493,
            // then 11169083, then matches 13534423. A negative id gives a negative remainder,
            // matches no case and goes to the base class.
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 16553950L)) {
                        fieldValue = ((object)(this.completedAt));
                        return this.completedAtFieldSpecified;
                    }
                    if ((fieldId == 11925020L)) {
                        // A null list is reported as an empty new list with false, even if
                        // chatHistory was explicitly assigned null and the flag is true; callers
                        // never receive null for this id.
                        if ((this.chatHistory == null)) {
                            fieldValue = new System.Collections.Generic.List<ConversationMessage>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy, so callers that modify it
                        // change this object.
                        fieldValue = this.chatHistory;
                        return this.chatHistoryFieldSpecified;
                    }
                    break;
                case 1: 
                    if ((fieldId == 1807781L)) {
                        fieldValue = ((object)(this.failureCount));
                        return this.failureCountFieldSpecified;
                    }
                    break;
                case 2: 
                    if ((fieldId == 807442L)) {
                        fieldValue = ((object)(this.scheduleId));
                        return this.scheduleIdFieldSpecified;
                    }
                    break;
                case 3: 
                    if ((fieldId == 14007493L)) {
                        fieldValue = ((object)(this.threadId));
                        return this.threadIdFieldSpecified;
                    }
                    if ((fieldId == 11169083L)) {
                        fieldValue = ((object)(this.createdAt));
                        return this.createdAtFieldSpecified;
                    }
                    if ((fieldId == 13534423L)) {
                        fieldValue = ((object)(this.executionCount));
                        return this.executionCountFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((fieldId == 12898824L)) {
                        // Same null rule as the lists: a new empty GenericResp and false,
                        // regardless of the flag.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    if ((fieldId == 9468814L)) {
                        if ((this.tasks == null)) {
                            fieldValue = new System.Collections.Generic.List<ThreadTask>();
                            return false;
                        }
                        fieldValue = this.tasks;
                        return this.tasksFieldSpecified;
                    }
                    if ((fieldId == 13488114L)) {
                        fieldValue = ((object)(this.status));
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5: 
                    if ((fieldId == 9247955L)) {
                        fieldValue = ((object)(this.conversationTurns));
                        return this.conversationTurnsFieldSpecified;
                    }
                    break;
                case 8: 
                    if ((fieldId == 4630438L)) {
                        fieldValue = ((object)(this.summary));
                        return this.summaryFieldSpecified;
                    }
                    if ((fieldId == 9808588L)) {
                        fieldValue = ((object)(this.successCount));
                        return this.successCountFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit matches a case but whose exact value does not, and
            // for ids in digit buckets with no case here, such as 6, 7 or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes by id through the public properties, so each successful write also raises that
        /// field's Specified flag; unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 16553950L)) {
                        // A string cast accepts null, so completedAt can be set to null this way
                        // and still count as set.
                        this.completedAt = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11925020L)) {
                        this.chatHistory = ((System.Collections.Generic.List<ConversationMessage>)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if ((fieldId == 1807781L)) {
                        // Unboxing to int requires fieldValue to be a boxed int; null or a boxed
                        // long, for example, throws InvalidCastException or NullReferenceException
                        // instead of storing anything.
                        this.failureCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if ((fieldId == 807442L)) {
                        this.scheduleId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ((fieldId == 14007493L)) {
                        this.threadId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11169083L)) {
                        this.createdAt = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13534423L)) {
                        this.executionCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if ((fieldId == 12898824L)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9468814L)) {
                        // The list is stored by reference after the cast; passing a list of
                        // another element type throws InvalidCastException.
                        this.tasks = ((System.Collections.Generic.List<ThreadTask>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114L)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if ((fieldId == 9247955L)) {
                        this.conversationTurns = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if ((fieldId == 4630438L)) {
                        this.summary = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9808588L)) {
                        this.successCount = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are delegated so fields declared in ProcessingInfoBase can still be
            // written.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh, empty element object for a list field so a reader can fill it and add
        /// it; only chatHistory and tasks are answered.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 11925020L)) {
                        return new ConversationMessage();
                    }
                    break;
                case 4: 
                    if ((fieldId == 9468814L)) {
                        return new ThreadTask();
                    }
                    break;
            }
            // Null is returned here without asking the base class, so list fields of
            // ProcessingInfoBase get no element instance from this override.
            return null;
        }
        
        /// <summary>
        /// No map fields are declared, so null is returned for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// As with map keys, every id yields null here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names; for example "Status" is not
        /// matched here and is passed to the base class, which decides its result.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "summary" : return 4630438;
                case "completedAt" : return 16553950;
                case "chatHistory" : return 11925020;
                case "error" : return 12898824;
                case "threadId" : return 14007493;
                case "createdAt" : return 11169083;
                case "executionCount" : return 13534423;
                case "successCount" : return 9808588;
                case "failureCount" : return 1807781;
                case "conversationTurns" : return 9247955;
                case "scheduleId" : return 807442;
                case "tasks" : return 9468814;
                case "status" : return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef describing the field: name, primitive kind, id, and two flags; the
        /// first flag is true for chatHistory and tasks, the two List fields, and false for the
        /// rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 16553950L)) {
                        return new XmlManagedMsg.Fdef("completedAt", XmlManagedMsg.PrimitiveType.string_, 16553950u, false, false);
                    }
                    if ((fieldId == 11925020L)) {
                        // Kind class_ with the list flag true, the same description getAllFields
                        // adds for chatHistory.
                        return new XmlManagedMsg.Fdef("chatHistory", XmlManagedMsg.PrimitiveType.class_, 11925020u, true, false);
                    }
                    break;
                case 1: 
                    if ((fieldId == 1807781L)) {
                        return new XmlManagedMsg.Fdef("failureCount", XmlManagedMsg.PrimitiveType.int_, 1807781u, false, false);
                    }
                    break;
                case 2: 
                    if ((fieldId == 807442L)) {
                        return new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.string_, 807442u, false, false);
                    }
                    break;
                case 3: 
                    if ((fieldId == 14007493L)) {
                        return new XmlManagedMsg.Fdef("threadId", XmlManagedMsg.PrimitiveType.string_, 14007493u, false, false);
                    }
                    if ((fieldId == 11169083L)) {
                        return new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.string_, 11169083u, false, false);
                    }
                    if ((fieldId == 13534423L)) {
                        return new XmlManagedMsg.Fdef("executionCount", XmlManagedMsg.PrimitiveType.int_, 13534423u, false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 12898824L)) {
                        // Kind class_ but the list flag false, since error holds a single
                        // GenericResp.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    if ((fieldId == 9468814L)) {
                        return new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.class_, 9468814u, true, false);
                    }
                    if ((fieldId == 13488114L)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114u, false, false);
                    }
                    break;
                case 5: 
                    if ((fieldId == 9247955L)) {
                        return new XmlManagedMsg.Fdef("conversationTurns", XmlManagedMsg.PrimitiveType.int_, 9247955u, false, false);
                    }
                    break;
                case 8: 
                    if ((fieldId == 4630438L)) {
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.string_, 4630438u, false, false);
                    }
                    if ((fieldId == 9808588L)) {
                        return new XmlManagedMsg.Fdef("successCount", XmlManagedMsg.PrimitiveType.int_, 9808588u, false, false);
                    }
                    break;
            }
            // Unknown ids are resolved by the base class, so fields of ProcessingInfoBase keep
            // their definitions.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's fields: the string and int
        /// fields first, then the three class_ fields, an order unlike the property declarations.
        /// The Fdef values must match getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resp = base.getAllFields();
            resp.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.string_, 4630438u, false, false));
            resp.Add(new XmlManagedMsg.Fdef("completedAt", XmlManagedMsg.PrimitiveType.string_, 16553950u, false, false));
            resp.Add(new XmlManagedMsg.Fdef("threadId", XmlManagedMsg.PrimitiveType.string_, 14007493u, false, false));
            resp.Add(new XmlManagedMsg.Fdef("createdAt", XmlManagedMsg.PrimitiveType.string_, 11169083u, false, false));
            resp.Add(new XmlManagedMsg.Fdef("executionCount", XmlManagedMsg.PrimitiveType.int_, 13534423u, false, false));
            resp.Add(new XmlManagedMsg.Fdef("successCount", XmlManagedMsg.PrimitiveType.int_, 9808588u, false, false));
            resp.Add(new XmlManagedMsg.Fdef("failureCount", XmlManagedMsg.PrimitiveType.int_, 1807781u, false, false));
            resp.Add(new XmlManagedMsg.Fdef("conversationTurns", XmlManagedMsg.PrimitiveType.int_, 9247955u, false, false));
            resp.Add(new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.string_, 807442u, false, false));
            resp.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114u, false, false));
            resp.Add(new XmlManagedMsg.Fdef("chatHistory", XmlManagedMsg.PrimitiveType.class_, 11925020u, true, false));
            resp.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            resp.Add(new XmlManagedMsg.Fdef("tasks", XmlManagedMsg.PrimitiveType.class_, 9468814u, true, false));
            // The list returned by the base call is the one extended and returned, so any caller
            // sees base fields first.
            return resp;
        }
        
        /// <summary>
        /// Rebuilds, per call, the attribute a property carries in source, chosen by id and
        /// attribute kind; a known id asked for an attribute kind it does not carry yields null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 16553950L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16553950L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 11925020L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ConversationMessage");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11925020L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The element name chatHistory and unqualified form repeat the
                                // property's own XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("chatHistory") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                case 1: 
                    if ((fieldId == 1807781L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1807781L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if ((fieldId == 807442L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(807442L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if ((fieldId == 14007493L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14007493L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 11169083L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11169083L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13534423L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13534423L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if ((fieldId == 12898824L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // No element name, matching the property's attribute, so the
                                // default name comes from the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9468814L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ThreadTask");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9468814L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("tasks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13488114L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if ((fieldId == 9247955L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9247955L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if ((fieldId == 4630438L)) {
                        switch (attributeName) {
                            // Returned only for summary, the one field marked Sensitive in this
                            // class.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4630438L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9808588L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9808588L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not handled above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of each class-level attribute on request; the ProtoClass id and
        /// XmlRoot name must match the attributes on the class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1991710974L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ThreadExecutionResp") { Namespace="", IsNullable=false };
                }
            }
            // Any other attribute kind yields null; the base class is not asked.
            return null;
        }
#endregion
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
