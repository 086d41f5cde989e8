/*
 * Defines a message object whose eighteen fields, each a number, string or nested entity, can be
 * read and written either through typed properties or through numeric field ids. Each typed setter
 * stores the value and raises a matching "specified" flag. The exposed isXSet properties and
 * getFieldValue report that flag, so callers can tell an assigned value from a default. The
 * override methods (getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute) each cover only this class's field ids and pass every other id or name to the
 * base class. They branch on fieldId % 10 to narrow the search before comparing exact ids.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// The class id 509762825 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the XmlRoot name is repeated in getClassAttribute, so a change to either must be made in all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509762825)]
    [System.Xml.Serialization.XmlRootAttribute("App_EvAlertExMessage", Namespace="", IsNullable=false)]
    public class EvAlertExMessage : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing field keeps the C# default (0 for numbers, null for strings and entity)
        /// until its property setter runs; the default alone cannot show whether a value was
        /// supplied, which is what the paired flag is for.
        /// </summary>
        private int alertTypeField;
        
        /// <summary>
        /// Each xxxFieldSpecified flag starts false and is set to true only by the matching
        /// property setter, including when setFieldValue calls that setter; no code in the class
        /// sets a flag back to false.
        /// </summary>
        private bool alertTypeFieldSpecified;
        
        private long clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private long clientGroupIdField;
        
        private bool clientGroupIdFieldSpecified;
        
        private int criteriaField;
        
        private bool criteriaFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private long backupsetIdField;
        
        private bool backupsetIdFieldSpecified;
        
        private string clientGroupNameField;
        
        private bool clientGroupNameFieldSpecified;
        
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        private long mediaAgentIdField;
        
        private bool mediaAgentIdFieldSpecified;
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private int conditionField;
        
        private bool conditionFieldSpecified;
        
        private long instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        private long appTypeIdField;
        
        private bool appTypeIdFieldSpecified;
        
        private long briviLorIdField;
        
        private bool briviLorIdFieldSpecified;
        
        private long subClientIdField;
        
        private bool subClientIdFieldSpecified;
        
        private string commentField;
        
        private bool commentFieldSpecified;
        
        /// <summary>
        /// Holds a reference to a nested entity object; it stays null until assigned, and
        /// getFieldValue handles that null case separately from the value fields.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number on each property is the field id that the dispatch methods below
        /// compare against, and the LocaleMsgAttribute messageId is the value getFieldAttribute
        /// returns for this field, so both numbers must match their copies in those switch blocks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313414)]
        [XmlManagedMsg.ProtoMember(13991606)]
        public int alertType {
            get {
                return this.alertTypeField;
            }
            // Marks the field as specified even when the new value equals the current one; for
            // example, assigning alertType = 0 on a new object leaves the value at 0 but makes
            // isalertTypeSet return true.
            set {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only in effect: the getter returns the flag and the empty setter
        /// discards any value, so the flag cannot be cleared or forced through this property.
        /// </summary>
        public bool isalertTypeSet
        {
            get { return alertTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313420)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public long clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313419)]
        [XmlManagedMsg.ProtoMember(9057711)]
        public long clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        public bool isclientGroupIdSet
        {
            get { return clientGroupIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313415)]
        [XmlManagedMsg.ProtoMember(5889887)]
        public int criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        
        public bool iscriteriaSet
        {
            get { return criteriaFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Strings are stored as given, so assigning null still sets the flag; getFieldValue then
        /// returns a null value together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315267)]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313422)]
        [XmlManagedMsg.ProtoMember(13699227)]
        public long backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet
        {
            get { return backupsetIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315265)]
        [XmlManagedMsg.ProtoMember(14011935)]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
        public bool isclientGroupNameSet
        {
            get { return clientGroupNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313413)]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get { return userIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313417)]
        [XmlManagedMsg.ProtoMember(15523452)]
        public long mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentIdSet
        {
            get { return mediaAgentIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313425)]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the other scalar properties, condition carries no LocaleMsgAttribute, and
        /// getFieldAttribute mirrors this by returning null when asked for that attribute on id
        /// 11103515.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11103515)]
        public int condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
                this.conditionFieldSpecified = true;
            }
        }
        
        public bool isconditionSet
        {
            get { return conditionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313424)]
        [XmlManagedMsg.ProtoMember(12831888)]
        public long instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313423)]
        [XmlManagedMsg.ProtoMember(6306678)]
        public long appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet
        {
            get { return appTypeIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313418)]
        [XmlManagedMsg.ProtoMember(1107017)]
        public long briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIdSet
        {
            get { return briviLorIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313421)]
        [XmlManagedMsg.ProtoMember(8329382)]
        public long subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet
        {
            get { return subClientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315266)]
        [XmlManagedMsg.ProtoMember(10874463)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        
        public bool iscommentSet
        {
            get { return commentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The one field serialized as an XML child element with unqualified form instead of an
        /// attribute; its element type is the nested GenericEntity class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Assigning null here still sets entityFieldSpecified to true; getFieldValue checks
            // for null before it checks the flag, so in that case it reports false anyway.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313416)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace
        /// "AppMsg" and the same class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EvAlertExMessage", "AppMsg", 509762825);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue (boxing numbers) and
        /// returns whether that field was specified. Ids not owned by this class go to the base
        /// implementation, which decides the result for inherited fields and unknown ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit of the id picks the case, so only two or three exact
            // comparisons run per lookup; for example 13991606 % 10 is 6, and case 6 then tests
            // 13991606, 2438726 and 3507196. A negative id gives a negative remainder in C#,
            // matches no case and reaches the base call.
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 9057711) {
                        fieldValue = this.clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    if (fieldId == 10347491) {
                        // A missing entity is reported as an empty new GenericEntity with a false
                        // result, so callers receive a non-null object but are told that nothing
                        // was set.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    // Reaching a break means the digit matched but no id did; control then drops
                    // to the base call after the switch.
                    break;
                case 2: 
                    if (fieldId == 15523452) {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 8329382) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 10874463) {
                        fieldValue = this.comment;
                        return this.commentFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5: 
                    if (fieldId == 14011935) {
                        fieldValue = this.clientGroupName;
                        return this.clientGroupNameFieldSpecified;
                    }
                    if (fieldId == 11103515) {
                        fieldValue = this.condition;
                        return this.conditionFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 13991606) {
                        fieldValue = this.alertType;
                        return this.alertTypeFieldSpecified;
                    }
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 5889887) {
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    if (fieldId == 13699227) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if (fieldId == 1107017) {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 12831888) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 6306678) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
            }
            // Also handles every digit with no case here (0 and 9), since no id of this class ends
            // in those digits.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a boxed value into the field with that id by calling the typed property setter,
        /// which also sets the specified flag. The cast must match the field's exact C# type:
        /// unboxing a boxed int into a long field throws InvalidCastException, and passing null for
        /// a numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 9057711) {
                        // Example: setFieldValue(9057711, (object)5L) sets clientGroupId to 5 and
                        // isclientGroupIdSet to true, while (object)5 (a boxed int) fails at this
                        // unbox.
                        this.clientGroupId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 10347491) {
                        // A reference cast, so null is accepted and stores a null entity with the
                        // flag set; an object of another type throws InvalidCastException.
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if (fieldId == 15523452) {
                        this.mediaAgentId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 633272) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 8329382) {
                        this.subClientId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if (fieldId == 10874463) {
                        // A null string passes this cast and is stored, so the comment field
                        // counts as specified with a null value.
                        this.comment = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 2829894) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13488114) {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5: 
                    if (fieldId == 14011935) {
                        this.clientGroupName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 11103515) {
                        this.condition = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 13991606) {
                        this.alertType = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2438726) {
                        this.clientId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if (fieldId == 5889887) {
                        this.criteria = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 13699227) {
                        this.backupsetId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 1107017) {
                        this.briviLorId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 12831888) {
                        this.instanceId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 6306678) {
                        this.appTypeId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base class, which may set an inherited field or
            // apply its own handling for unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no collection fields here, this returns null for every id, including inherited
        /// ones, because it does not call the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same pattern as getElementInstance: no map fields, so the result is null for any id and
        /// the base class is not consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, matching the empty map-key handling above.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive comparison, so "AlertType" does not
        /// match "alertType" and falls through to the base class. Each id returned here must equal
        /// the ProtoMember number on the named property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "alertType") {
                return 13991606;
            }
            else if (fieldName == "clientId") {
                return 2438726;
            }
            else if (fieldName == "clientGroupId") {
                return 9057711;
            }
            else if (fieldName == "criteria") {
                return 5889887;
            }
            else if (fieldName == "description") {
                return 3507196;
            }
            else if (fieldName == "backupsetId") {
                return 13699227;
            }
            else if (fieldName == "clientGroupName") {
                return 14011935;
            }
            else if (fieldName == "userId") {
                return 2829894;
            }
            else if (fieldName == "mediaAgentId") {
                return 15523452;
            }
            else if (fieldName == "jobId") {
                return 633272;
            }
            else if (fieldName == "condition") {
                return 11103515;
            }
            else if (fieldName == "instanceId") {
                return 12831888;
            }
            else if (fieldName == "appTypeId") {
                return 6306678;
            }
            else if (fieldName == "briviLorId") {
                return 1107017;
            }
            else if (fieldName == "subClientId") {
                return 8329382;
            }
            else if (fieldName == "comment") {
                return 10874463;
            }
            else if (fieldName == "entity") {
                return 10347491;
            }
            else if (fieldName == "status") {
                return 13488114;
            }
            // Names not declared in this class, such as inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor holding name, type tag and id; it uses the same last-digit
        /// dispatch as getFieldValue and must list the same ids in the same cases.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 9057711) {
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.long_, 9057711, false, false);
                    }
                    if (fieldId == 10347491) {
                        // The class_ tag marks entity as a nested object; it is the only field
                        // here without a primitive type tag.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 2: 
                    if (fieldId == 15523452) {
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.long_, 15523452, false, false);
                    }
                    if (fieldId == 633272) {
                        // jobId is tagged longlong_ while the other long fields in this method use
                        // long_, and getAllFields repeats that same tag, so the two methods agree
                        // for this field.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    if (fieldId == 8329382) {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.long_, 8329382, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 10874463) {
                        return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.string_, 10874463, false, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
                    }
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                    }
                    break;
                case 5: 
                    if (fieldId == 14011935) {
                        return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.string_, 14011935, false, false);
                    }
                    if (fieldId == 11103515) {
                        return new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.int_, 11103515, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 13991606) {
                        return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.int_, 13991606, false, false);
                    }
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.long_, 2438726, false, false);
                    }
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 5889887) {
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.int_, 5889887, false, false);
                    }
                    if (fieldId == 13699227) {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.long_, 13699227, false, false);
                    }
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.long_, 1107017, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.long_, 12831888, false, false);
                    }
                    if (fieldId == 6306678) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.long_, 6306678, false, false);
                    }
                    break;
            }
            // Ids not matched above, including inherited fields, get their descriptors from the
            // base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one new descriptor per field declared
        /// here, so inherited fields come first. Each descriptor must match the one getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.int_, 13991606, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.long_, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.long_, 9057711, false, false));
            fields.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.int_, 5889887, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.long_, 13699227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.string_, 14011935, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.long_, 15523452, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("condition", XmlManagedMsg.PrimitiveType.int_, 11103515, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.long_, 12831888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.long_, 6306678, false, false));
            fields.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.long_, 1107017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.long_, 8329382, false, false));
            fields.Add(new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.string_, 10874463, false, false));
            // status is appended before entity here, although entity is declared first, so the
            // list order follows this method and not the declaration order.
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            // Entity is added last; code that walks this list in order meets it after all the
            // scalar fields.
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on a field as fresh objects, one per call, selected by
        /// attribute kind. For a known id, any attribute the property does not carry yields null,
        /// and the base class is not asked; only unknown ids reach the base call at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9057711) {
                        // The inner switch covers LocaleMsgAttribute and ProtoMember; each case
                        // returns, so only other kinds reach the XmlAttribute test below.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The messageId here must match the LocaleMsgAttribute on the
                                // clientGroupId property, since both describe the same field.
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313419};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9057711);
                        }
                        // Every scalar field is an XML attribute, so this check returns a new
                        // XmlAttributeAttribute for them; entity instead answers to
                        // XmlElementAttribute.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Any other attribute kind, such as XmlElementAttribute for a scalar
                        // field, yields null.
                        return null;
                    }
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            // Entity has no LocaleMsgAttribute, so only ProtoMember is matched in
                            // the switch and a LocaleMsgAttribute query returns null.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            // Recreates the Unqualified form setting declared on the entity
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 15523452) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313417};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15523452);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313425};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 8329382) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313421};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8329382);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10874463) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36315266};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10874463);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313413};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313416};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14011935) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36315265};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14011935);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 11103515) {
                        // The condition field likewise omits LocaleMsgAttribute, matching its
                        // property, so that query returns null here.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11103515);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13991606) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313414};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13991606);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313420};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36315267};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 5889887) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313415};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5889887);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 13699227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313422};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13699227);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313418};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313424};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 6306678) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36313423};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6306678);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that match no field of this class reach the base class, which answers for
            // inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four attributes on the class declaration, chosen by kind,
        /// using the same ProtoClass id as getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509762825);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Recreates the XmlRoot settings (element name, empty namespace, not nullable)
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_EvAlertExMessage"){Namespace="", IsNullable=false};
            }
            // Other attribute kinds return null without calling the base class, so class-level
            // attributes are answered only from this list.
            return null;
        }
    }
}
