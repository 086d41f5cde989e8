/*
 * Defines a job manager request message carrying a backup level, a failure reason, a user, cloud
 * job information and a generic entity, each paired with a flag recording whether it has been
 * assigned. The same five fields are reachable two ways: as XML- and proto-attributed properties,
 * and through overrides keyed by a numeric field id or field name that read, write and describe
 * fields generically. The id-keyed overrides switch on fieldId % 10 and then compare the full id,
 * so two ids sharing a last digit cannot be confused. Ids and names this class does not own are
 * mostly passed on to ProcessingInfoBase.
 */
namespace JobManagerMsg {
    
    
    /// <summary>
    /// The XML root name and the ProtoClass id declared here are repeated by getClassAttribute and
    /// getClassDef, so a change to either must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)357204531L)]
    [System.SerializableAttribute()]
    public class RefreshClientCacheRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field has a paired Specified flag that starts false and is set true only by
        /// the matching property setter, even when the value assigned is null or the enum's
        /// default.
        /// </summary>
        private JMBackupLevel bkpLevelField;
        
        private bool bkpLevelFieldSpecified;
        
        private SetJobFailureReasonReq failureReasonField;
        
        private bool failureReasonFieldSpecified;
        
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;
        
        private CloudJobInfo jobInfoField;
        
        private bool jobInfoFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        /// <summary>
        /// bkpLevel is written as an XML attribute rather than an element, and getFieldAttribute
        /// mirrors this by answering XmlAttributeAttribute for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)15426173L)]
        public JMBackupLevel bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether bkpLevel has ever been assigned; the setter body is empty, so assigning
        /// here changes nothing, and once the flag is true it stays true for the life of the
        /// object. The other is...Set properties follow the same pattern.
        /// </summary>
        public bool isbkpLevelSet {
            get {
                return this.bkpLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element names are written without namespace qualification; getFieldAttribute rebuilds
        /// the same Unqualified form for this and the other three element fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)5890158L)]
        public SetJobFailureReasonReq failureReason {
            get {
                return this.failureReasonField;
            }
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4607499L)]
        public CloudJobInfo jobInfo {
            get {
                return this.jobInfoField;
            }
            set {
                this.jobInfoField = value;
                this.jobInfoFieldSpecified = true;
            }
        }
        
        public bool isjobInfoSet {
            get {
                return this.jobInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class id given to the ProtoClass
        /// attribute on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RefreshClientCacheRequest", "JobManagerMsg", 357204531);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit selects the case and the full id is then checked. For
            // example, 10347491 % 10 = 1 selects case 1 and matches entity, while an id such as 21
            // also selects case 1 but fails the check and breaks out to the base class.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null reference field yields a new empty instance and false, so callers
                        // always receive a non-null object. Because this check comes before the
                        // flag, a field explicitly set to null still reports false even though
                        // entityFieldSpecified is true.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15426173) {
                        // bkpLevel is a value type, so a value is returned even when it was never
                        // assigned, holding the enum's default; the false flag is what tells the
                        // caller to disregard it.
                        fieldValue = this.bkpLevel;
                        return this.bkpLevelFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) {
                        if ((this.failureReason == null)) {
                            fieldValue = new SetJobFailureReasonReq();
                            return false;
                        }
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4607499) {
                        if ((this.jobInfo == null)) {
                            fieldValue = new CloudJobInfo();
                            return false;
                        }
                        fieldValue = this.jobInfo;
                        return this.jobInfoFieldSpecified;
                    }
                    break;
            }
            // Reached for ids owned by the base class and for ids whose last digit matches a case
            // here but whose full id does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each write also
        /// sets the matching Specified flag. A fieldValue of the wrong runtime type throws
        /// InvalidCastException; null is accepted for the four reference fields, but unboxing null
        /// into bkpLevel throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15426173) {
                        this.bkpLevel = ((JMBackupLevel)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) {
                        this.failureReason = ((SetJobFailureReasonReq)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4607499) {
                        this.jobInfo = ((CloudJobInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This switch has no cases, so every id, including this class's own, is handed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, including ids the base
        /// class owns.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this and getMapValueInstance return null for any id and never
        /// ask the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names, and any other name,
        /// including a differently cased one, is resolved by the base class. The ids returned must
        /// stay equal to those in the ProtoMember attributes and in the id switches of the other
        /// overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bkpLevel":
                    return 15426173;
                case "failureReason":
                    return 5890158;
                case "user":
                    return 3599307;
                case "jobInfo":
                    return 4607499;
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a single field by id. bkpLevel is the only field typed enum_ and the only one
        /// whose last constructor argument is true; the other four are class_ with both flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15426173) {
                        return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.enum_, 15426173, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.class_, 5890158, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4607499) {
                        return new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.class_, 4607499, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's field list and appends this class's five definitions in
        /// declaration order. These entries must stay in step with getFieldDef, which builds the
        /// same Fdef values one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdlist = base.getAllFields();
            fdlist.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.enum_, 15426173, false, true));
            fdlist.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.class_, 5890158, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("jobInfo", XmlManagedMsg.PrimitiveType.class_, 4607499, false, false));
            fdlist.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return fdlist;
        }
        
        /// <summary>
        /// Returns a newly built attribute matching what is declared on the property for that id.
        /// For one of this class's ids, an attribute kind that property does not carry returns null
        /// here rather than asking the base class, so only ids outside this class reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10347491);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute();
                            r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return r;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15426173) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15426173);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute r = new System.Xml.Serialization.XmlAttributeAttribute();
                            return r;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3599307);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute();
                            r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return r;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5890158) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5890158);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute();
                            r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return r;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4607499) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4607499);
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute r = new System.Xml.Serialization.XmlElementAttribute();
                            r.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return r;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class. Any other kind returns
        /// null, and unlike the field lookups, the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(357204531);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and non-nullable setting match the
                    // XmlRootAttribute on the class declaration, and must be kept in step with it.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("JobManager_RefreshClientCacheRequest");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                default:
                    return null;
            }
        }
    }
}
