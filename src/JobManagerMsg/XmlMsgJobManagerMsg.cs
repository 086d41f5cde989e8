/*
 * Three job-manager message classes that hold typed values. Each value has a matching flag that
 * records whether it was ever assigned, and each class offers the same field-id lookup surface
 * that generic code on ProcessingInfoBase can use instead of the named properties.
 * GetJobRequestEntitiesResp carries subclient entities, a subtask entity and a request id,
 * GetFailedVMsReq carries job and subclient identifiers, and FailedVMInfo describes one virtual
 * machine. The value, definition and attribute lookups narrow by fieldId % 10, confirm the full
 * id, and pass any id they do not own to the base class. Each field's numeric id is repeated in
 * its ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * renumbering means editing every one of those places together.
 */
namespace JobManagerMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response message with a list of subclient entities, one subtask entity and a request id. It
    /// serializes as the XML root JobManager_GetJobRequestEntitiesResp with an empty namespace, and
    /// its class id 361602873 is shared by ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlRootAttribute("JobManager_GetJobRequestEntitiesResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(361602873)]
    public class GetJobRequestEntitiesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue stands in an empty list while it is
        /// null and does not store it here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientsField;
        
        /// <summary>
        /// Becomes true on any assignment through the subclients setter, including an assignment of
        /// null. Nothing shown ever resets it to false.
        /// </summary>
        private bool subclientsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue treats null as unset whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.SubtaskEntity subTaskEntityField;
        
        private bool subTaskEntityFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. The specified flag is the only way to tell a real 0 from a value that was
        /// never set.
        /// </summary>
        private int jobRequestIdField;
        
        private bool jobRequestIdFieldSpecified;
        
        /// <summary>
        /// Because XmlElement is applied to a collection, XmlSerializer writes each list item as
        /// its own repeated subclients element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SubClientEntity")]
        [ProtoMember(12795848)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            // Assigning marks the field as specified even when value is null. The object reference
            // is stored as given, so later changes to that list by the caller show up here.
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards what it is given, so the flag only turns true
        /// through the subclients setter.
        /// </summary>
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name subTaskEntity as the
        /// element name, written without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(317480)]
        public CvEntitiesMsg.SubtaskEntity subTaskEntity {
            get {
                return this.subTaskEntityField;
            }
            // As with subclients, null still sets the flag, yet getFieldValue reports false for a
            // null entity.
            set {
                this.subTaskEntityField = value;
                this.subTaskEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Only assigning subTaskEntity changes what this returns.
        /// </summary>
        public bool issubTaskEntitySet {
            get {
                return this.subTaskEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10747085)]
        public int jobRequestId {
            get {
                return this.jobRequestIdField;
            }
            // Any assignment, 0 included, marks the id as specified.
            set {
                this.jobRequestIdField = value;
                this.jobRequestIdFieldSpecified = true;
            }
        }
        
        public bool isjobRequestIdSet {
            get {
                return this.jobRequestIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the name, namespace and numeric id that describe this class. The id is the same
        /// 361602873 used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetJobRequestEntitiesResp", "JobManagerMsg", 361602873);
        }

        /// <summary>
        /// Copies a field into fieldValue and returns whether it was explicitly set. For example,
        /// 10747085 % 10 is 5, which selects the jobRequestId branch, and the exact comparison then
        /// confirms the full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    // The last-digit switch only narrows the search. This exact comparison keeps
                    // another id ending in 0 from reading subTaskEntity.
                    if ((fieldId == 317480)) {
                        // A null entity yields a fresh empty SubtaskEntity and false, so callers
                        // always receive a non-null object but are told the field is unset.
                        if ((this.subTaskEntity == null)) {
                            fieldValue = new CvEntitiesMsg.SubtaskEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.subTaskEntity;
                            // A non-null entity returns the flag itself, which is true because a
                            // non-null value can only come through the setter.
                            return this.subTaskEntityFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10747085)) {
                        fieldValue = this.jobRequestId;
                        return this.jobRequestIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848)) {
                        if ((this.subclients == null)) {
                            // Same pattern as the subtask entity: an empty list and false. The new
                            // list is not stored, so changes made to it do not reach this object.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.subclients;
                            return this.subclientsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own, including the three last digits with no case here, go
            // to the base class. Fields inherited from ProcessingInfoBase stay reachable this way.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through its property setter, so the specified flag is set just as
        /// for a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 317480)) {
                        // A value of the wrong type throws InvalidCastException. A null cast
                        // succeeds, storing null and setting the flag.
                        this.subTaskEntity = ((CvEntitiesMsg.SubtaskEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 10747085)) {
                        // Unboxing needs a boxed int. A null value throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.jobRequestId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848)) {
                        this.subclients = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are forwarded so the base class can assign its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one blank element for a list field so a reader can fill it before adding it to
        /// the list. 12795848 % 10 is 8, and that id yields a new SubClientEntity.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 8)) {
                if ((fieldId == 12795848)) {
                    return new CvEntitiesMsg.SubClientEntity();
                }
                else {
                    // A different id ending in 8 returns null here instead of being forwarded to
                    // the base class.
                    return null;
                }
            }
            else {
                // Every id outside the last-digit-8 branch also returns null. The base class is
                // never asked for element instances.
                return null;
            }
        }

        /// <summary>
        /// No map fields exist, so this always returns null without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Likewise always null, since there are no map values to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "SubClients" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclients":
                    return 12795848;
                case "subTaskEntity":
                    return 317480;
                case "jobRequestId":
                    return 10747085;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef carrying the field's name, primitive kind and id as an unsigned value,
        /// using the same last-digit narrowing as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 317480)) {
                        return new Fdef("subTaskEntity", PrimitiveType.class_, ((uint)(317480)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10747085)) {
                        return new Fdef("jobRequestId", PrimitiveType.int_, ((uint)(10747085)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848)) {
                        // subclients is the only field in this class whose fourth Fdef argument is
                        // true, and it is also the only list field.
                        return new Fdef("subclients", PrimitiveType.class_, ((uint)(12795848)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields, so inherited
        /// fields always come first. The order here differs from declaration order and from
        /// getFieldDef, so callers should not rely on position. Each call builds new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("jobRequestId", PrimitiveType.int_, ((uint)(10747085)), false, false));
            result.Add(new Fdef("subclients", PrimitiveType.class_, ((uint)(12795848)), true, false));
            result.Add(new Fdef("subTaskEntity", PrimitiveType.class_, ((uint)(317480)), false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. A field owns only the
        /// attribute kinds listed in its inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 317480)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(317480);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // An attribute kind the field does not carry returns null right away
                        // instead of asking the base class.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10747085)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10747085);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12795848)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12795848);
                            // Only the list field reports a ListAttribute, naming its element type
                            // as a string.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.XmlElementAttribute:
                                // The element name subclients is passed explicitly, matching the
                                // attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(361602873);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, matching the declaration on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobRequestEntitiesResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message carrying a job id, a subclient id, an operation type and a current job id,
    /// all written as XML attributes. Its class metadata adds a stored procedure attribute naming
    /// JMGetFailedVMs.
    /// </summary>
    [System.Serializable()]
    [XmlRootAttribute("JobManager_GetFailedVMsReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(367811381)]
    public class GetFailedVMsReq : ProcessingInfoBase {
        
        /// <summary>
        /// A 64-bit job id that defaults to 0 until assigned. Its flag separates an explicit 0 from
        /// unset.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// A 32-bit subclient id. Its type differs from the long job ids, which matters for the
        /// casts in setFieldValue.
        /// </summary>
        private int subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int. No range check or enum mapping is applied here.
        /// </summary>
        private int opTypeField;
        
        private bool opTypeFieldSpecified;
        
        /// <summary>
        /// A second 64-bit job id, kept apart from jobId with its own flag.
        /// </summary>
        private long currentjobIdField;
        
        private bool currentjobIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on JobManager_GetFailedVMsReq.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, 0 included, sets the specified flag.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can only be changed through jobId.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only assignments made through subclientId. Writing to this property has no
        /// effect.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12335291)]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only-in-effect pattern as the other flags.
        /// </summary>
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2519007)]
        public long currentjobId {
            get {
                return this.currentjobIdField;
            }
            set {
                this.currentjobIdField = value;
                this.currentjobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once currentjobId has been assigned, even to 0.
        /// </summary>
        public bool iscurrentjobIdSet {
            get {
                return this.currentjobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 367811381 matches ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetFailedVMsReq", "JobManagerMsg", 367811381);
        }

        /// <summary>
        /// The last digits are 1, 2, 7 and 8 for opType, jobId, currentjobId and subclientId. For
        /// example, 633272 % 10 is 2, which reaches jobId, and 12335291 % 10 is 1, which reaches
        /// opType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // The long is boxed into fieldValue. The return value is the flag, so an
                        // unset jobId reports 0 and false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2519007)) {
                        fieldValue = this.currentjobId;
                        return this.currentjobIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids fall back to the base class's fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts must match each field's declared width exactly.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // Unboxing to long needs a boxed long: a boxed int such as 5 throws
                        // InvalidCastException even though the conversion would widen, and null
                        // throws NullReferenceException.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2519007)) {
                        this.currentjobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        // Needs a boxed int. A boxed long value is rejected the same way.
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here, so the empty switch forwards everything to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so there is never an element type to create.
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
        /// Exact, case-sensitive names. Anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "subclientId":
                    return 10794118;
                case "opType":
                    return 12335291;
                case "currentjobId":
                    return 2519007;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both job ids are described as longlong_ and the two int fields as int_, matching their
        /// C# types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new Fdef("opType", PrimitiveType.int_, ((uint)(12335291)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new Fdef("jobId", PrimitiveType.longlong_, ((uint)(633272)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2519007)) {
                        return new Fdef("currentjobId", PrimitiveType.longlong_, ((uint)(2519007)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new Fdef("subclientId", PrimitiveType.int_, ((uint)(10794118)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then the four in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("jobId", PrimitiveType.longlong_, ((uint)(633272)), false, false));
            result.Add(new Fdef("subclientId", PrimitiveType.int_, ((uint)(10794118)), false, false));
            result.Add(new Fdef("opType", PrimitiveType.int_, ((uint)(12335291)), false, false));
            result.Add(new Fdef("currentjobId", PrimitiveType.longlong_, ((uint)(2519007)), false, false));
            return result;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each inner switch offers ProtoMember and
        /// XmlAttributeAttribute and returns null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12335291);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2519007)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2519007);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10794118);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same class attributes as the other messages plus a stored procedure attribute. It is the
        /// only class in this namespace block with that attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(367811381);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedVMsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.StoredProcedureAttribute:
                    // Created with the name JMGetFailedVMs on each call.
                    return new StoredProcedureAttribute {name="JMGetFailedVMs"};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Describes one virtual machine by name, client id, failure reason, GUID and a
    /// VMClientBkupStatus value, all written as XML attributes of JobManager_FailedVMInfo.
    /// </summary>
    [System.Serializable()]
    [XmlRootAttribute("JobManager_FailedVMInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(354399906)]
    public class FailedVMInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Unlike the entity fields above, getFieldValue returns a null string
        /// as it is, together with the flag.
        /// </summary>
        private string vmNameField;
        
        private bool vmNameFieldSpecified;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// Declared as string, but getFieldDef describes it as wstring_ while the other text fields
        /// use string_.
        /// </summary>
        private string failureReasonField;
        
        private bool failureReasonFieldSpecified;
        
        /// <summary>
        /// The GUID is kept as a string. No format is checked when it is assigned.
        /// </summary>
        private string vmGUIDField;
        
        private bool vmGUIDFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned, so the flag is needed to tell that
        /// default from a deliberate setting.
        /// </summary>
        private VMClientBkupStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. A null value is left out of the output by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5890158)]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            // Null still marks the reason as specified.
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        
        public bool isfailureReasonSet {
            get {
                return this.failureReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8219072)]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }
        
        public bool isvmGUIDSet {
            get {
                return this.vmGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an attribute, XmlSerializer writes the enum member's name (or its XmlEnum name, if
        /// one is declared) instead of its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public VMClientBkupStatus status {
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
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("FailedVMInfo", "JobManagerMsg", 354399906);
        }

        /// <summary>
        /// The last digits are 0, 2, 4, 6 and 8 for vmName, vmGUID, status, clientId and
        /// failureReason, each confirmed by an exact comparison. For example, 13488114 % 10 is 4,
        /// which reaches status.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        // A null vmName is returned as null, along with whatever the flag holds.
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8219072)) {
                        fieldValue = this.vmGUID;
                        return this.vmGUIDFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // The enum value is boxed as its enum type, not as an int.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
            }
            // Unowned ids go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch goes through the property setter, so the specified flag is updated along
        /// with the value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        // A null value is accepted and stored. A non-string value throws
                        // InvalidCastException.
                        this.vmName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8219072)) {
                        this.vmGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((VMClientBkupStatus)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // Needs a boxed int. Null throws NullReferenceException.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        this.failureReason = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is forwarded.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields, this always returns null.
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
        /// Five exact names. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmName":
                    return 8440290;
                case "clientId":
                    return 2438726;
                case "failureReason":
                    return 5890158;
                case "vmGUID":
                    return 8219072;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The kinds follow the C# types except failureReason, which is reported as wstring_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        return new Fdef("vmName", PrimitiveType.string_, ((uint)(8440290)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8219072)) {
                        return new Fdef("vmGUID", PrimitiveType.string_, ((uint)(8219072)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // status is the only field in this file whose fifth Fdef argument is true,
                        // and it is also the only enum field.
                        return new Fdef("status", PrimitiveType.enum_, ((uint)(13488114)), false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.int_, ((uint)(2438726)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        return new Fdef("failureReason", PrimitiveType.wstring_, ((uint)(5890158)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then these five in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("vmName", PrimitiveType.string_, ((uint)(8440290)), false, false));
            result.Add(new Fdef("clientId", PrimitiveType.int_, ((uint)(2438726)), false, false));
            result.Add(new Fdef("failureReason", PrimitiveType.wstring_, ((uint)(5890158)), false, false));
            result.Add(new Fdef("vmGUID", PrimitiveType.string_, ((uint)(8219072)), false, false));
            result.Add(new Fdef("status", PrimitiveType.enum_, ((uint)(13488114)), false, true));
            return result;
        }

        /// <summary>
        /// Every field offers only ProtoMember and XmlAttributeAttribute. Other kinds return null
        /// for owned ids, and unowned ids are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8440290);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 8219072)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8219072);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5890158);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class id 354399906 matches ProtoClass and getClassDef. There is no stored procedure
        /// attribute here, so that kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(354399906);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_FailedVMInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
