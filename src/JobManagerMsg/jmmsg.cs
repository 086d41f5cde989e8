/*
 * Defines four job-manager message classes, all derived from ProcessingInfoBase, whose fields can
 * be read and written either as typed properties or through integer field ids. Each property
 * setter records that its field was assigned, and getFieldValue returns that flag so callers can
 * tell a set field from an unset one. The id-based methods first switch on the id's last decimal
 * digit and then on the exact id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId pass any id or name they do not match to the base class. getClassAttribute and
 * getFieldAttribute rebuild, on demand, the XML and proto attributes declared on each class and
 * property. AdminJobStatusInfo nests a WorkflowJobInfo, and SQLRestoreJobInfo holds a list of
 * SQLRestoreStatusTab.
 */
namespace JobManagerMsg {
    
    
    /// <summary>
    /// Restore details for a job: the job id, the brivilor id, and one SQLRestoreStatusTab entry
    /// per database. Every property setter also raises a specified flag, so a field counts as
    /// present only once it has been assigned. Assigning the default value, such as 0 or null,
    /// still counts as present.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SQLRestoreJobInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(355417323)]
    public class SQLRestoreJobInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for jobId. It starts at 0, and getFieldValue reports 0 as unset until the
        /// jobId setter has run.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Raised by the jobId setter. Nothing in this class clears it; isjobIdSet and
        /// getFieldValue both read it.
        /// </summary>
        private bool jobIdFieldSpecified;

        private int brivilorIdField;

        private bool brivilorIdFieldSpecified;

        /// <summary>
        /// Per-database restore entries. This starts null, and getFieldValue substitutes an empty
        /// list whenever it is null.
        /// </summary>
        private System.Collections.Generic.List<SQLRestoreStatusTab> dbField;

        private bool dbFieldSpecified;

        /// <summary>
        /// Field id 633272 must match the id used in every switch in this class. XML writes the
        /// value as an attribute on the root element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The setter discards its value, so the flag can become true only through the jobId
            // setter and cannot be reset through this property.
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(11270185)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            // The setter is ignored, as with isjobIdSet; only the brivilorId setter changes the
            // flag.
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified db element, with no wrapping element.
        /// The List attribute names the item type that getElementInstance creates for id 3198.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("db", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerMsg.SQLRestoreStatusTab")]
        [XmlManagedMsg.ProtoMember(3198)]
        public System.Collections.Generic.List<SQLRestoreStatusTab> db {
            get {
                return this.dbField;
            }
            set {
                this.dbField = value;
                this.dbFieldSpecified = true;
            }
        }
        
        
        public bool isdbSet {
            get {
                return this.dbFieldSpecified;
            }
            // The setter is ignored; only the db setter raises the flag.
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call. The id 355417323 repeats the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLRestoreJobInfo", "JobManagerMsg", 355417323);
        }
        
        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns whether that
        /// field was assigned. The outer switch narrows by the last digit and the inner switch
        /// matches the exact id. For example, 633272 % 10 is 2, so jobId sits under case 2. An id
        /// such as 633262 also lands in case 2 but matches no inner case, breaks out, and is
        /// resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:  // 633272
                    switch (fieldId) {
                        case 633272:  // jobId
                            // An unassigned jobId still yields 0 here, so callers must check the
                            // return value rather than the value itself.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 5:  // 11270185
                    switch (fieldId) {
                        case 11270185:  // brivilorId
                            fieldValue = this.brivilorId;
                            return this.brivilorIdFieldSpecified;
                    }
                    break;
                case 8:  // 3198
                    switch (fieldId) {
                        case 3198:  // db
                            // When db is null, the caller gets a new empty list and false, even if
                            // db was explicitly set to null. That empty list is not stored, so
                            // adding items to it does not change db.
                            if (this.db == null) {
                                fieldValue = new System.Collections.Generic.List<SQLRestoreStatusTab>();
                                return false;
                            }
                            // Returns the stored list itself, so changes to it change db.
                            fieldValue = this.db;
                            return this.dbFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by id through the property setters, so the specified flag is raised just
        /// as for a direct assignment. The boxed type must match exactly. A boxed int given for
        /// jobId throws InvalidCastException, because unboxing requires the exact type. A null
        /// given for jobId or brivilorId throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:  // 633272
                    switch (fieldId) {
                        case 633272:  // jobId
                            this.jobId = (long)fieldValue;
                            return;
                    }
                    break;
                case 5:  // 11270185
                    switch (fieldId) {
                        case 11270185:  // brivilorId
                            this.brivilorId = (int)fieldValue;
                            return;
                    }
                    break;
                case 8:  // 3198
                    switch (fieldId) {
                        case 3198:  // db
                            // A null is accepted here. It sets db to null and marks it specified,
                            // but getFieldValue still reports false for a null list.
                            this.db = (System.Collections.Generic.List<SQLRestoreStatusTab>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// For db (3198 % 10 is 8), returns a new, separate SQLRestoreStatusTab on each call. Any
        /// other id, including ids the base class knows, returns null without asking the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:  // 3198
                    switch (fieldId) {
                        case 3198:  // db
                            return new SQLRestoreStatusTab();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; this class declares no map field, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does, and does not consult the base
        /// class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id. The string switch is ordinal and case-sensitive,
        /// so "JobId" does not match here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "brivilorId":
                    return 11270185;
                case "db":
                    return 3198;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor giving the field's name, value type and id. The fourth argument
        /// is true only for the list field db, and the fifth argument is false for all three
        /// fields. Any other id goes to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:  // 633272
                    switch (fieldId) {
                        case 633272:  // jobId
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
                case 5:  // 11270185
                    switch (fieldId) {
                        case 11270185:  // brivilorId
                            return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false);
                    }
                    break;
                case 8:  // 3198
                    switch (fieldId) {
                        case 3198:  // db
                            return new XmlManagedMsg.Fdef("db", XmlManagedMsg.PrimitiveType.class_, 3198, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three descriptors, so
        /// inherited fields come first. The arguments repeat those in getFieldDef and need to stay
        /// identical to them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            fl.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false));
            fl.Add(new XmlManagedMsg.Fdef("db", XmlManagedMsg.PrimitiveType.class_, 3198, true, false));
            return fl;
        }
        
        /// <summary>
        /// Returns a new copy of the named attribute as it is declared on the property with that
        /// id. Asking for a kind the property does not carry, such as XmlElementAttribute for
        /// jobId, returns null rather than asking the base class. Unmatched ids still go to the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:  // 633272
                    switch (fieldId) {
                        case 633272:  // jobId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(633272);
                            }
                            return null;
                    }
                    break;
                case 5:  // 11270185
                    switch (fieldId) {
                        case 11270185:  // brivilorId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11270185);
                            }
                            return null;
                    }
                    break;
                case 8:  // 3198
                    switch (fieldId) {
                        case 3198:  // db
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Mirrors the declaration on db: element name db, in
                                    // unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute("db") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.SQLRestoreStatusTab");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3198);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new copy of one class-level attribute, or null for any other kind; the base
        /// class is never consulted. It also answers StoredProcedureAttribute with the name
        /// JMSetSqlDBRestoreInfo. That attribute is not declared on the class itself, so it is
        /// available only through this method and not through reflection on the type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SQLRestoreJobInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name="JMSetSqlDBRestoreInfo" };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(355417323);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries a list of GACPName strings. It uses the same two-level dispatch as
    /// SQLRestoreJobInfo; 13202930 % 10 is 0, so the only field sits under case 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_StoragePolicyInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(355751355)]
    public class StoragePolicyInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null. In XML, each string becomes its own unqualified GACPName element.
        /// </summary>
        private System.Collections.Generic.List<string> GACPNameField;

        private bool GACPNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("GACPName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(13202930)]
        public System.Collections.Generic.List<string> GACPName {
            get {
                return this.GACPNameField;
            }
            set {
                this.GACPNameField = value;
                this.GACPNameFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter is ignored; the flag becomes true only when GACPName is assigned.
        /// </summary>
        public bool isGACPNameSet {
            get {
                return this.GACPNameFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// The id 355751355 repeats the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyInfo", "JobManagerMsg", 355751355);
        }
        
        /// <summary>
        /// When GACPName is null, the caller gets a new, unstored empty list and false. Otherwise
        /// the stored list itself is returned together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:  // 13202930
                    switch (fieldId) {
                        case 13202930:  // GACPName
                            if (this.GACPName == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.GACPName;
                            return this.GACPNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:  // 13202930
                    switch (fieldId) {
                        case 13202930:  // GACPName
                            // A non-null value that is not a List<string>, such as a string array,
                            // throws InvalidCastException. A null is accepted and marks the field
                            // as specified.
                            this.GACPName = (System.Collections.Generic.List<string>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map field, every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, GACPName included, and never consults the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id; this class has no map field.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matches "GACPName" exactly, including case; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "GACPName":
                    return 13202930;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes GACPName as a list of strings; the fourth argument is true, as for db in
        /// SQLRestoreJobInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:  // 13202930
                    switch (fieldId) {
                        case 13202930:  // GACPName
                            return new XmlManagedMsg.Fdef("GACPName", XmlManagedMsg.PrimitiveType.string_, 13202930, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one GACPName descriptor after the base class's fields, with the same
        /// arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("GACPName", XmlManagedMsg.PrimitiveType.string_, 13202930, true, false));
            return fl;
        }
        
        /// <summary>
        /// Rebuilds the three attributes declared on GACPName; any other kind returns null for that
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:  // 13202930
                    switch (fieldId) {
                        case 13202930:  // GACPName
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("GACPName") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13202930);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four attributes declared on the class and returns null for anything else,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_StoragePolicyInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(355751355);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Bundles two nested objects, a client entity for the index server and a WorkflowJobInfo, each
    /// with its own specified flag. Their ids end in different digits (11774284 % 10 is 4, 12276995
    /// % 10 is 5), so each outer case holds a single inner match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AdminJobStatusInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(366219374)]
    public class AdminJobStatusInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null. getFieldValue reports null as unset and substitutes a new empty
        /// ClientEntity.
        /// </summary>
        private CvEntitiesMsg.ClientEntity indexServerInfoField;

        private bool indexServerInfoFieldSpecified;

        /// <summary>
        /// Starts null and is treated the same way, with an empty WorkflowJobInfo substituted.
        /// </summary>
        private WorkflowJobInfo workflowJobInfoField;

        private bool workflowJobInfoFieldSpecified;
        
        /// <summary>
        /// No element name is given, so XML serialization uses the property name indexServerInfo.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12276995)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity indexServerInfo {
            get {
                return this.indexServerInfoField;
            }
            set {
                this.indexServerInfoField = value;
                this.indexServerInfoFieldSpecified = true;
            }
        }
        
        
        public bool isindexServerInfoSet {
            get {
                return this.indexServerInfoFieldSpecified;
            }
            // The setter is ignored; only the indexServerInfo setter raises the flag.
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(11774284)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WorkflowJobInfo workflowJobInfo {
            get {
                return this.workflowJobInfoField;
            }
            set {
                this.workflowJobInfoField = value;
                this.workflowJobInfoFieldSpecified = true;
            }
        }
        
        
        public bool isworkflowJobInfoSet {
            get {
                return this.workflowJobInfoFieldSpecified;
            }
            // The setter is ignored; only the workflowJobInfo setter raises the flag.
            set {
            }
        }
        
        /// <summary>
        /// The id 366219374 repeats the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdminJobStatusInfo", "JobManagerMsg", 366219374);
        }
        
        /// <summary>
        /// For either nested field, a null is reported as a newly built, unstored instance of the
        /// right type together with false, so the caller always receives a non-null object. A
        /// non-null value is returned by reference, so changes to it change this object's field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:  // 11774284
                    switch (fieldId) {
                        case 11774284:  // workflowJobInfo
                            if (this.workflowJobInfo == null) {
                                fieldValue = new WorkflowJobInfo();
                                return false;
                            }
                            fieldValue = this.workflowJobInfo;
                            return this.workflowJobInfoFieldSpecified;
                    }
                    break;
                case 5:  // 12276995
                    switch (fieldId) {
                        case 12276995:  // indexServerInfo
                            if (this.indexServerInfo == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.indexServerInfo;
                            return this.indexServerInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Both casts are reference casts. A null passes through and marks the field as specified,
        /// while an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:  // 11774284
                    switch (fieldId) {
                        case 11774284:  // workflowJobInfo
                            this.workflowJobInfo = (WorkflowJobInfo)fieldValue;
                            return;
                    }
                    break;
                case 5:  // 12276995
                    switch (fieldId) {
                        case 12276995:  // indexServerInfo
                            this.indexServerInfo = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map field, every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Neither nested field is a list, and null is returned for every id without consulting the
        /// base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id; this class has no map field.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match on the two property names; anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "indexServerInfo":
                    return 12276995;
                case "workflowJobInfo":
                    return 11774284;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as class-typed, with false for the fourth argument because
        /// neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:  // 11774284
                    switch (fieldId) {
                        case 11774284:  // workflowJobInfo
                            return new XmlManagedMsg.Fdef("workflowJobInfo", XmlManagedMsg.PrimitiveType.class_, 11774284, false, false);
                    }
                    break;
                case 5:  // 12276995
                    switch (fieldId) {
                        case 12276995:  // indexServerInfo
                            return new XmlManagedMsg.Fdef("indexServerInfo", XmlManagedMsg.PrimitiveType.class_, 12276995, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends indexServerInfo and then workflowJobInfo after the base class's fields. This is
        /// declaration order, which differs from the digit order used in the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("indexServerInfo", XmlManagedMsg.PrimitiveType.class_, 12276995, false, false));
            fl.Add(new XmlManagedMsg.Fdef("workflowJobInfo", XmlManagedMsg.PrimitiveType.class_, 11774284, false, false));
            return fl;
        }
        
        /// <summary>
        /// Each nested field carries only an unnamed, unqualified XmlElementAttribute and its
        /// ProtoMember id; any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:  // 11774284
                    switch (fieldId) {
                        case 11774284:  // workflowJobInfo
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11774284);
                            }
                            return null;
                    }
                    break;
                case 5:  // 12276995
                    switch (fieldId) {
                        case 12276995:  // indexServerInfo
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12276995);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four attributes declared on the class and returns null for anything else,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_AdminJobStatusInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(366219374);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a single string, outputs, which is written as an XML attribute. AdminJobStatusInfo
    /// embeds this class through its workflowJobInfo field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_WorkflowJobInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(356933932)]
    public class WorkflowJobInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null; a null is returned as null and is not replaced by an empty string.
        /// </summary>
        private string outputsField;

        private bool outputsFieldSpecified;
        
        [XmlManagedMsg.ProtoMember(1181586)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
                this.outputsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The setter is ignored; only the outputs setter raises the flag.
        /// </summary>
        public bool isoutputsSet {
            get {
                return this.outputsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 356933932 repeats the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowJobInfo", "JobManagerMsg", 356933932);
        }
        
        /// <summary>
        /// 1181586 % 10 is 6. Unlike the list and object fields elsewhere, a null string is passed
        /// through as is, and the return value is the flag alone. An outputs explicitly set to null
        /// therefore reports true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 6:  // 1181586
                    switch (fieldId) {
                        case 1181586:  // outputs
                            fieldValue = this.outputs;
                            return this.outputsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A null value is accepted and marks outputs as specified. A non-string value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 6:  // 1181586
                    switch (fieldId) {
                        case 1181586:  // outputs
                            this.outputs = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map field, every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, including ids the base class knows.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id; this class has no map field.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns null for every id, as getMapKeyInstance does.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match on "outputs"; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "outputs":
                    return 1181586;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes outputs as a single string value; both flag arguments are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:  // 1181586
                    switch (fieldId) {
                        case 1181586:  // outputs
                            return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.string_, 1181586, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the outputs descriptor after the base class's fields, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.string_, 1181586, false, false));
            return fl;
        }
        
        /// <summary>
        /// outputs carries only XmlAttributeAttribute and its ProtoMember id; any other kind
        /// returns null for that id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:  // 1181586
                    switch (fieldId) {
                        case 1181586:  // outputs
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1181586);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four attributes declared on the class and returns null for anything else,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_WorkflowJobInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(356933932);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
