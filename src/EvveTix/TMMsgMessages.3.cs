/*
 * Defines four message classes on top of ProcessingInfoBase. Each class pairs plain properties
 * with a field table keyed by integer ids, so values can be read and written by number as well as
 * by property. Every property setter stores the value and raises a matching Specified flag, and
 * getFieldValue returns that flag with the value so callers can tell an unset field from a default
 * one. Id lookups switch on id % 10 and then compare the exact id; ids not handled here go to the
 * ProcessingInfoBase overrides. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * restate the attributes written on each class and property, so the two must be edited together.
 */
namespace EvveTix {
    /// <summary>
    /// Response carrying a task id, a subscription id and a list of job id strings. The ProtoClass
    /// number 215011377 is repeated in getClassDef and getClassAttribute and must stay equal in all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215011377L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateTaskResp", Namespace="", IsNullable=false)]
    public class CreateTaskResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the list reference as assigned, because the setter stores it without copying.
        /// Later changes the caller makes to that list therefore show through jobIds and through
        /// getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<string> jobIdsField;
        
        /// <summary>
        /// Becomes true on the first assignment through jobIds, even when the value is null.
        /// Nothing shown here resets it, and getFieldValue reports it as the set state of the
        /// field.
        /// </summary>
        private bool jobIdsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so read subscriptionIdFieldSpecified to tell a real 0 from a value that
        /// was never assigned.
        /// </summary>
        private int subscriptionIdField;
        
        private bool subscriptionIdFieldSpecified;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        /// <summary>
        /// Serialized as repeated unqualified jobIds elements. The ProtoMember number 2854331 is
        /// the field id that every lookup method below tests for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832588L)]
        [XmlManagedMsg.ProtoMember(2854331L)]
        public System.Collections.Generic.List<string> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect because the setter body is empty. Assigning false does not clear the
        /// flag, and assigning true does not mark the field set; only assigning jobIds does.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id 2395928 ends in 8, which is why the lookup methods
        /// route it through case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835176L)]
        [XmlManagedMsg.ProtoMember(2395928L)]
        public int subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ProtoMember id 8319360 is the same one GetTaskDetailReq uses for its taskId, while
        /// the LocaleMsg ids of the two properties differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832587L)]
        [XmlManagedMsg.ProtoMember(8319360L)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateTaskResp", "EvveTix", 215011377);
        }
        
        /// <summary>
        /// Writes the field into fieldValue and returns its Specified flag. The id is bucketed by
        /// its last decimal digit: for example, 8319360 % 10 = 0 reaches case 0, and then the exact
        /// compare picks taskId. A negative id gives a negative remainder in C#, matches no case
        /// and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8319360)) {
                        // taskId is a value type, so an unassigned field still yields 0 here,
                        // paired with a false return.
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2854331)) {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null for jobIds. This holds even if the flag was raised by
                        // assigning null, and the empty list is not stored back.
                        if ((this.jobIds == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
            }
            // Ids whose last digit matches a case but whose value differs, such as 2854341, fall
            // out of the switch and end up here too.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the Specified flags are raised just as with
        /// direct assignment. The casts throw InvalidCastException for a wrong type, and unboxing
        /// null to int throws NullReferenceException. A null list is accepted and still marks
        /// jobIds set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8319360)) {
                        this.taskId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2854331)) {
                        this.jobIds = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        this.subscriptionId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// handed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the jobIds list, and does not consult the base
        /// class; getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Uses a case-sensitive exact match on the property name. The returned numbers must equal
        /// the ProtoMember values; for example, "taskId" gives 8319360, which the id-based methods
        /// then route through case 0. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobIds":
                    return 2854331;
                case "subscriptionId":
                    return 2395928;
                case "taskId":
                    return 8319360;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each descriptor repeats the property name, its primitive type and its id as uint. The
        /// fourth argument is true only for jobIds, the one List-typed field here, and the fifth is
        /// false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8319360)) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, ((uint)(8319360)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2854331)) {
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.string_, ((uint)(2854331)), true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(2395928)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base entries come first, then these three in the order subscriptionId, taskId, jobIds,
        /// which differs from declaration order. New Fdef objects are built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.int_, ((uint)(2395928)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, ((uint)(8319360)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.string_, ((uint)(2854331)), true, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute of the requested kind that is declared on the
        /// property. For a known id, a kind the property does not carry returns null without asking
        /// the base; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8319360)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832587L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8319360L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2854331)) {
                        // Only jobIds answers XmlElementAttribute and ListAttribute. taskId and
                        // subscriptionId answer XmlAttributeAttribute instead, matching how each
                        // is mapped to XML.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("jobIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832588L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2854331L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744835176L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(2395928L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is never consulted here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(215011377L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The XML root element is named TMMsg_CreateTaskResp rather than the class name,
                // with an empty namespace, so XML readers must expect that element name.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateTaskResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response with an error message, an error code and a display error message. Each has its own
    /// Specified flag, so an error code of 0 can be told apart from no code at all; its ProtoClass
    /// number is 217234983.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217234983L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GenericResp", Namespace="", IsNullable=false)]
    public class GenericResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stores the string as assigned; null is allowed and, once assigned, still counts as set
        /// through errorMessageFieldSpecified.
        /// </summary>
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string displayErrorMessageField;
        
        private bool displayErrorMessageFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; the id 12053727 ends in 7 and is handled under case 7 in
        /// the lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832591L)]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes this flag read-only in practice; only the errorMessage setter
        /// raises it.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 10268693 ends in 3, so lookups find it under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832590L)]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike errorMessage and errorCode, displayErrorMessage carries no LocaleMsg attribute.
        /// getFieldAttribute reflects this by returning null when that kind is asked for.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9389761L)]
        public string displayErrorMessage {
            get {
                return this.displayErrorMessageField;
            }
            set {
                this.displayErrorMessageField = value;
                this.displayErrorMessageFieldSpecified = true;
            }
        }
        
        public bool isdisplayErrorMessageSet {
            get {
                return this.displayErrorMessageFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericResp", "EvveTix", 217234983);
        }
        
        /// <summary>
        /// String fields are returned as stored, so an unset or null errorMessage yields null here.
        /// The list and object fields of the other messages are instead replaced by new empty
        /// instances. Example: 12053727 % 10 = 7 selects case 7, and the exact compare then
        /// confirms errorMessage.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9389761)) {
                        fieldValue = this.displayErrorMessage;
                        return this.displayErrorMessageFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        // An unassigned errorCode comes back as 0 with false; callers should use
                        // the return value rather than the number.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A null string is accepted for either message field and still marks it set. A null for
        /// errorCode throws on unboxing, before the flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9389761)) {
                        this.displayErrorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so every entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base, as do the two map instance methods
        /// that follow.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the three property names to the ids used throughout this class; any other name,
        /// including a differently cased one, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "displayErrorMessage":
                    return 9389761;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// errorMessage is described as wstring_ while displayErrorMessage is described as string_,
        /// though both properties are C# strings. Code that reads these descriptors sees that
        /// difference.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9389761)) {
                        return new XmlManagedMsg.Fdef("displayErrorMessage", XmlManagedMsg.PrimitiveType.string_, ((uint)(9389761)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(10268693)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(12053727)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base entries in the order errorMessage, errorCode,
        /// displayErrorMessage, keeping the same primitive types that getFieldDef reports.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(12053727)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(10268693)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("displayErrorMessage", XmlManagedMsg.PrimitiveType.string_, ((uint)(9389761)), false, false));
            return allFields;
        }
        
        /// <summary>
        /// displayErrorMessage answers only ProtoMember and XmlAttributeAttribute. The two other
        /// fields also answer LocaleMsgAttribute, each with its own message id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9389761)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9389761L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832590L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10268693L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832591L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12053727L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the class declaration for four kinds; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(217234983L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The XML root element is named TMMsg_GenericResp, with an empty namespace and not
                // nullable, as on the class.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GenericResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request naming a task by taskId, with an optional schedule entity and a Header. The two
    /// object fields are written as child elements and taskId as an attribute; its ProtoClass
    /// number is 202918642.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202918642L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailReq", Namespace="", IsNullable=false)]
    public class GetTaskDetailReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the caller's instance by reference. getFieldValue hands out this same object, so
        /// edits made through it change the message.
        /// </summary>
        private CvEntitiesMsg.SubtaskEntity scheduleField;
        
        private bool scheduleFieldSpecified;
        
        /// <summary>
        /// Same reference handling as scheduleField. A null header is reported as unset by
        /// getFieldValue, whatever headerFieldSpecified says.
        /// </summary>
        private Header headerField;
        
        private bool headerFieldSpecified;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property, because the
        /// XmlElement attribute gives no explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833435L)]
        [XmlManagedMsg.ProtoMember(6722199L)]
        public CvEntitiesMsg.SubtaskEntity schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        
        public bool isscheduleSet {
            get {
                return this.scheduleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832593L)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares id 8319360 with CreateTaskResp.taskId. Ids are therefore only unique within a
        /// class, not across the messages of this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832594L)]
        [XmlManagedMsg.ProtoMember(8319360L)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose number matches the ProtoClass attribute, 202918642.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTaskDetailReq", "EvveTix", 202918642);
        }
        
        /// <summary>
        /// Both schedule (6722199) and header (3465869) end in 9, so case 9 needs a second exact
        /// comparison to tell them apart. A new id ending in 9 must be added as another test here,
        /// and in setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8319360)) {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6722199)) {
                        // A null schedule returns a new empty SubtaskEntity with false. This
                        // placeholder is not stored, so the field stays null afterwards.
                        if ((this.schedule == null)) {
                            fieldValue = new CvEntitiesMsg.SubtaskEntity();
                            return false;
                        }
                        fieldValue = this.schedule;
                        return this.scheduleFieldSpecified;
                    }
                    if ((fieldId == 3465869)) {
                        // The header follows the same rule: a fresh Header and false when the
                        // field is null, leaving headerField untouched.
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casting an object of the wrong class to SubtaskEntity or Header throws
        /// InvalidCastException before anything is assigned. A null is accepted and marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8319360)) {
                        this.taskId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6722199)) {
                        this.schedule = ((CvEntitiesMsg.SubtaskEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every entry is passed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base; the map key and value variants below
        /// do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps "schedule", "header" and "taskId" to their ProtoMember numbers; any other name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "schedule":
                    return 6722199;
                case "header":
                    return 3465869;
                case "taskId":
                    return 8319360;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Object fields are tagged class_ and int fields int_. All three descriptors pass false
        /// for both flag arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8319360)) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, ((uint)(8319360)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6722199)) {
                        return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.class_, ((uint)(6722199)), false, false);
                    }
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, ((uint)(3465869)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// After the base entries, the order is taskId, schedule, header, which differs from the
        /// order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, ((uint)(8319360)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.class_, ((uint)(6722199)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, ((uint)(3465869)), false, false));
            return allFields;
        }
        
        /// <summary>
        /// Both object fields answer XmlElementAttribute with unqualified form, and taskId answers
        /// XmlAttributeAttribute. For a known id, any other kind returns null rather than the base
        /// result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8319360)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832594L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8319360L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6722199)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833435L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6722199L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 3465869)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832593L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3465869L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the class declaration for four kinds; any other kind
        /// returns null and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(202918642L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response wrapping a single TaskInfo; its only field id, 8963027, is routed through case 7
    /// because 8963027 % 10 = 7. Its ProtoClass number is 217125884.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217125884L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailResp", Namespace="", IsNullable=false)]
    public class GetTaskDetailResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stored by reference, exactly as assigned; taskInfoFieldSpecified turns true on any
        /// assignment, including null.
        /// </summary>
        private TaskInfo taskInfoField;
        
        private bool taskInfoFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element named taskInfo, since no explicit element name
        /// is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744832596L)]
        [XmlManagedMsg.ProtoMember(8963027L)]
        public TaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }
        
        public bool istaskInfoSet {
            get {
                return this.taskInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number here must equal the ProtoClass attribute value, 217125884.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTaskDetailResp", "EvveTix", 217125884);
        }
        
        /// <summary>
        /// Returns a new TaskInfo with false when taskInfo is null, the same pattern as schedule
        /// and header in GetTaskDetailReq. The placeholder is not kept in the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 8963027)) {
                        if ((this.taskInfo == null)) {
                            fieldValue = new TaskInfo();
                            return false;
                        }
                        fieldValue = this.taskInfo;
                        return this.taskInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a non-TaskInfo object. A null is accepted and
        /// marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 8963027)) {
                        this.taskInfo = ((TaskInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The single field is not a map, so entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base, as do the two map instance methods
        /// below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "taskInfo" is recognized here; any other name is resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "taskInfo":
                    return 8963027;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes taskInfo as a class_ field with both flag arguments false; other ids go to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 8963027)) {
                        return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(8963027)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the one taskInfo descriptor after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(8963027)), false, false));
            return allFields;
        }
        
        /// <summary>
        /// For taskInfo, only LocaleMsgAttribute, ProtoMember and XmlElementAttribute are answered;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 7:
                    if ((fieldId == 8963027)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744832596L};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8963027L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Matches the four attributes on the class declaration; the XML root element is
        /// TMMsg_GetTaskDetailResp with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(217125884L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
