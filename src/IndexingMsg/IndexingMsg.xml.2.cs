/*
 * Defines four indexing messages that derive from ProcessingInfoBase, each exposing its fields
 * both as typed properties and through a generic interface keyed by numeric field id. Every
 * property setter stores the value and raises a matching set flag. The is…Set properties report
 * that flag, and getFieldValue returns it, so a caller can tell an assigned field from one that
 * only holds its default. The id-keyed overrides (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first narrow the id by its last decimal digit, then compare the exact id
 * inside that bucket, and pass any id they don't own to the base class. getNameToFieldId,
 * getAllFields and the two attribute getters describe the same fields by name, by Fdef and by
 * freshly built attribute objects.
 */
namespace IndexingMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message with an int appId and a string logFilePath, both written as XML attributes of the
    /// root element Indexing_AddIntoScanDB. Each field id (9142044, 14496549) and the class id
    /// 813112732 appear again as literals in several overrides below, so changing one id means
    /// changing every copy of it.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(813112732)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AddIntoScanDB", Namespace="", IsNullable=false)]
    public class AddIntoScanDB : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for appId. It starts at 0, and without appIdFieldSpecified an untouched 0
        /// could not be told from an assigned one.
        /// </summary>
        private int appIdField;

        /// <summary>
        /// 9142044 % 10 is 4, so every id-keyed method below looks for this field in its case 4
        /// bucket.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9142044)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            // Any assignment raises the flag, including an assignment of 0, and nothing in this
            // class ever lowers it again.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the appId setter writes this flag, and setFieldValue goes through that setter, so
        /// both paths mark the field.
        /// </summary>
        private bool appIdFieldSpecified;

        /// <summary>
        /// Read-only view of appIdFieldSpecified. The empty setter discards whatever is assigned,
        /// so writing false here does not unset the field.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for logFilePath. It starts as null and stays null until something is
        /// assigned.
        /// </summary>
        private string logFilePathField;

        /// <summary>
        /// 14496549 % 10 is 9, which is why this field sits in case 9 of every switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14496549)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string logFilePath {
            get {
                return this.logFilePathField;
            }
            // Assigning null still raises the flag, so islogFilePathSet and getFieldValue report
            // true while the value is null.
            set {
                this.logFilePathField = value;
                this.logFilePathFieldSpecified = true;
            }
        }
        
        private bool logFilePathFieldSpecified;

        /// <summary>
        /// As with isappIdSet, assignments to this property are dropped, so only the logFilePath
        /// setter can change what it reports.
        /// </summary>
        public bool islogFilePathSet {
            get {
                return this.logFilePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the same id
        /// that the ProtoClass attribute on the class carries.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("AddIntoScanDB", "IndexingMsg", (uint) 813112732);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was assigned.
        /// The switch on fieldId % 10 narrows the search before the exact compare: for 14496549 the
        /// remainder is 9, so only the case 9 test runs. Any id that fails every exact compare
        /// falls through to the base class, which is responsible for the fields it declares.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 9142044)) {
                        // The int is boxed into fieldValue even when appId was never assigned; the
                        // caller then gets 0 and a false return.
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    // Another id ending in 4 breaks out here and goes on to the base lookup
                    // instead of being rejected.
                    break;
                case 9:
                    if ((fieldId == 14496549)) {
                        fieldValue = this.logFilePath;
                        return this.logFilePathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so that the set flags are raised. The casts unbox
        /// exactly: appId needs a boxed int, and a boxed long or short throws InvalidCastException
        /// instead of converting. logFilePath accepts a string or null, and any other object
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                        // Returns at once so that an id owned by this class never reaches
                        // base.setFieldValue.
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14496549)) {
                        this.logFilePath = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call, whatever the id, is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id. Unlike addMapEntryInField,
        /// it never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, without calling the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Internal method for getting the XmlManagedBase FieldId from the Field Name.
        /// </summary>
        /// <param name="fieldName">The name of the Field.</param>
        /// <returns>returns Int32.</returns>
        public override int getNameToFieldId(string fieldName) {
            // The string switch matches names case-sensitively, so "AppId" falls through to the
            // base class. The ids returned here must equal the ones tested in the other overrides,
            // or a name lookup would produce an id that no switch recognises.
            switch (fieldName) {
                case "appId": return 9142044;
                case "logFilePath": return 14496549;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Internal method for getting the field definition.
        /// </summary>
        /// <param name="fieldId">This field Id</param>
        /// <returns>returns Fdef for the fieldId</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit bucketing as getFieldValue and builds a new Fdef on each
            // call. Both fields here pass false for the two trailing flags.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 9142044)) {
                        return new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.int_, (uint) 9142044, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14496549)) {
                        return new global::XmlManagedMsg.Fdef("logFilePath", global::XmlManagedMsg.PrimitiveType.string_, (uint) 14496549, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Internal method for getting all the fields.
        /// </summary>
        /// <returns>returns List of Fdefs</returns>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Starts from whatever list the base class returns and appends this class's two fields
            // to it, so inherited definitions come first and appId comes before logFilePath.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> buffer = base.getAllFields();
            buffer.Add(new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.int_, (uint) 9142044, false, false));
            buffer.Add(new global::XmlManagedMsg.Fdef("logFilePath", global::XmlManagedMsg.PrimitiveType.string_, (uint) 14496549, false, false));
            return buffer;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with the given id: a
        /// ProtoMember carrying that same id and an XmlAttributeAttribute. For an owned id with any
        /// other attribute name it returns null without asking the base; only ids this class
        /// doesn't own reach base.getFieldAttribute. For example, (9142044, ProtoMember) gives
        /// ProtoMember(9142044), while (9142044, XmlElementAttribute) gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 9142044)) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(9142044);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14496549)) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(14496549);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance on each
        /// call, and returns null for any other name. Unlike the field lookups, it never calls the
        /// base class's getClassAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new global::XmlManagedMsg.ProtoClass(813112732);
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // Namespace is empty and IsNullable is false, matching the XmlRoot attribute on
                // the class.
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_AddIntoScanDB") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request carrying a ulong jobId and an int appId, rooted as Indexing_GetDeletedFilesReq.
    /// appId reuses id 9142044 from AddIntoScanDB, so getNameToFieldId("appId") gives the same
    /// number on both classes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(807360458)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetDeletedFilesReq", Namespace="", IsNullable=false)]
    public class GetDeletedFilesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for jobId. Because it is a ulong, setFieldValue must receive a boxed
        /// ulong, not an int or a long.
        /// </summary>
        private ulong jobIdField;

        /// <summary>
        /// 633272 % 10 is 2, which places jobId in case 2 of every switch below.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            // Raises the flag on every assignment, including an assignment of 0.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        private bool jobIdFieldSpecified;

        /// <summary>
        /// Assignments here are discarded; only the jobId setter can raise the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same name, type and id as AddIntoScanDB.appId, but a separate field with its own set
        /// flag on this message.
        /// </summary>
        private int appIdField;

        [XmlManagedMsg.ProtoMember(9142044)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            // Marks appId as set whatever value is assigned.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        private bool appIdFieldSpecified;

        /// <summary>
        /// Assignments here are discarded, as with every is…Set property in this file.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 807360458 here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetDeletedFilesReq", "IndexingMsg", (uint) 807360458);
        }
        
        /// <summary>
        /// jobId is found in case 2 and appId in case 4. An unassigned field still writes its
        /// default into fieldValue, and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        // The ulong is boxed, so a caller must unbox it as a ulong; unboxing it as
                        // a long throws.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The casts unbox exactly: jobId needs a boxed ulong and appId a boxed int. For example,
        /// passing a boxed int 5 for jobId throws InvalidCastException rather than widening to 5UL.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Internal method for getting the XmlManagedBase FieldId from the Field Name.
        /// </summary>
        /// <param name="fieldName">The name of the Field.</param>
        /// <returns>returns Int32.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Maps both names to the ids the other overrides test; any other name goes to the base
            // class.
            switch (fieldName) {
                case "jobId": return 633272;
                case "appId": return 9142044;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Internal method for getting the field definition.
        /// </summary>
        /// <param name="fieldId">This field Id</param>
        /// <returns>returns Fdef for the fieldId</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // jobId is described as ulong_ and appId as int_, with both trailing flags false.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.ulong_, (uint) 633272, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        return new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.int_, (uint) 9142044, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Internal method for getting all the fields.
        /// </summary>
        /// <returns>returns List of Fdefs</returns>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Appends jobId and then appId after the base entries, which is the same order as the
            // declarations.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> buffer = base.getAllFields();
            buffer.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.ulong_, (uint) 633272, false, false));
            buffer.Add(new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.int_, (uint) 9142044, false, false));
            return buffer;
        }
        
        /// <summary>
        /// An owned id with an attribute name other than ProtoMember or XmlAttributeAttribute
        /// yields null, not the base class's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(633272);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(9142044);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the class attributes with ProtoClass(807360458) and root name
        /// Indexing_GetDeletedFilesReq; unlisted names give null, with no base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new global::XmlManagedMsg.ProtoClass(807360458);
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetDeletedFilesReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response carrying a list of deleted file names and an int status, rooted as
    /// Indexing_GetDeletedFilesResp. It is the only class in this file with a list field, which
    /// changes how getFieldValue, getFieldDef and getFieldAttribute treat that field.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(818651684)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetDeletedFilesResp", Namespace="", IsNullable=false)]
    public class GetDeletedFilesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null. The class never creates the list itself, so code reading the property
        /// directly must allow for null.
        /// </summary>
        private System.Collections.Generic.List<string> deletedFilesField;

        /// <summary>
        /// 2671070 % 10 is 0, so the list sits in case 0. With XmlElementAttribute on a list,
        /// XmlSerializer writes one deletedFiles element per string, with no wrapping element.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("deletedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2671070)]
        public System.Collections.Generic.List<string> deletedFiles {
            get {
                return this.deletedFilesField;
            }
            // Assigning null also raises the flag; getFieldValue still reports the field as unset
            // in that case.
            set {
                this.deletedFilesField = value;
                this.deletedFilesFieldSpecified = true;
            }
        }
        
        private bool deletedFilesFieldSpecified;

        /// <summary>
        /// Reports the flag only, so it can be true while deletedFiles is null.
        /// </summary>
        public bool isdeletedFilesSet {
            get {
                return this.deletedFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for status. The declared default of 0 equals the int default, so an
        /// unassigned status reads as 0.
        /// </summary>
        private int statusField;

        /// <summary>
        /// 13488114 % 10 is 4, the same bucket that appId uses in the other classes; the exact
        /// compare keeps the ids apart.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            // Marks status as set on any assignment, including 0.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        private bool statusFieldSpecified;

        /// <summary>
        /// Assignments here are discarded; only the status setter raises the flag.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 818651684 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetDeletedFilesResp", "IndexingMsg", (uint) 818651684);
        }
        
        /// <summary>
        /// Uses the same bucketing: the list in case 0 and status in case 4. The list branch below
        /// adds a rule for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 2671070)) {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even if deletedFiles was explicitly set to null and the flag is
                        // true. The empty list is not stored, so the property stays null
                        // afterwards.
                        if ((this.deletedFiles == null)) {
                            fieldValue = new System.Collections.Generic.List<string>(); 
                            return false; 
                        }
                        else {
                            // A non-null list can only have come through the setter, so the flag
                            // returned here is true. The list is handed out by reference, so a
                            // caller that changes it changes this message.
                            fieldValue = this.deletedFiles;
                            return this.deletedFilesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // The int is boxed; when status was never assigned the caller gets 0 and
                        // false.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// For the list id it replaces the whole list with the object passed in, which must be a
        /// List&lt;string&gt; or null; an array or another collection type throws
        /// InvalidCastException. There is no per-item add here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 2671070)) {
                        // The list is stored by reference, not copied, so later changes to the
                        // caller's list show up in this message.
                        this.deletedFiles = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null even for the list id 2671070, since the switch has no case for it, and
        /// never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Internal method for getting the XmlManagedBase FieldId from the Field Name.
        /// </summary>
        /// <param name="fieldName">The name of the Field.</param>
        /// <returns>returns Int32.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Maps both names to the ids the other overrides test; any other name goes to the base
            // class.
            switch (fieldName) {
                case "deletedFiles": return 2671070;
                case "status": return 13488114;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Internal method for getting the field definition.
        /// </summary>
        /// <param name="fieldId">This field Id</param>
        /// <returns>returns Fdef for the fieldId</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The list field's Fdef passes true as its fourth argument, unlike every scalar field
            // in this file, and PrimitiveType.string_ as its type even though the property is a
            // List<string>.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2671070)) {
                        return new global::XmlManagedMsg.Fdef("deletedFiles", global::XmlManagedMsg.PrimitiveType.string_, (uint) 2671070, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.int_, (uint) 13488114, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Internal method for getting all the fields.
        /// </summary>
        /// <returns>returns List of Fdefs</returns>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Appends status before deletedFiles, the reverse of the declaration order, so a
            // caller walking this list meets status first after the inherited entries.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> buffer = base.getAllFields();
            buffer.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.int_, (uint) 13488114, false, false));
            buffer.Add(new global::XmlManagedMsg.Fdef("deletedFiles", global::XmlManagedMsg.PrimitiveType.string_, (uint) 2671070, true, false));
            return buffer;
        }
        
        /// <summary>
        /// For the list id the recognised names are ListAttribute, ProtoMember and
        /// XmlElementAttribute; for status they are DefaultValueAttribute, ProtoMember and
        /// XmlAttributeAttribute. Any other name for either id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 2671070)) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute) {
                            return new global::XmlManagedMsg.ListAttribute("String");
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(2671070);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            // The element name and the Unqualified form match the XmlElement
                            // attribute declared on deletedFiles.
                            return new System.Xml.Serialization.XmlElementAttribute("deletedFiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute) {
                            // The rebuilt default of 0 matches the DefaultValue attribute on
                            // status.
                            return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue=0 };
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(13488114);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the class attributes with ProtoClass(818651684) and root name
        /// Indexing_GetDeletedFilesResp; unlisted names give null, with no base fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new global::XmlManagedMsg.ProtoClass(818651684);
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetDeletedFilesResp") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request to create missing index archive files. It carries the current job, the original job
    /// and its BriviLor ids, a snap-job flag and a success code. The ProtoClass id is 818636846.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(818636846)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchCreateMissingIndexArchFileReq", Namespace="", IsNullable=false)]
    public class ArchCreateMissingIndexArchFileReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for success, an int that starts at 0 and counts as unset until assigned.
        /// </summary>
        private int successField;

        /// <summary>
        /// 11878403 % 10 is 3, a bucket it shares with origJobId (6966263), so case 3 below tests
        /// two ids.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11878403)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int success {
            get {
                return this.successField;
            }
            // Any assignment, including 0, raises the flag.
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }
        
        private bool successFieldSpecified;

        /// <summary>
        /// Assignments here are discarded; only the success setter raises the flag.
        /// </summary>
        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for currentJobId, which starts at 0.
        /// </summary>
        private ulong currentJobIdField;

        /// <summary>
        /// 6520767 % 10 is 7, the only field of this class in case 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6520767)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong currentJobId {
            get {
                return this.currentJobIdField;
            }
            set {
                this.currentJobIdField = value;
                this.currentJobIdFieldSpecified = true;
            }
        }
        
        private bool currentJobIdFieldSpecified;

        /// <summary>
        /// Assignments here are discarded; only the currentJobId setter raises the flag.
        /// </summary>
        public bool iscurrentJobIdSet {
            get {
                return this.currentJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for origBriviLorId, which starts at 0.
        /// </summary>
        private ulong origBriviLorIdField;

        /// <summary>
        /// origBriviLorId and the two job ids are ulong. setFieldValue needs boxed ulong values for
        /// them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4641130)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong origBriviLorId {
            get {
                return this.origBriviLorIdField;
            }
            set {
                this.origBriviLorIdField = value;
                this.origBriviLorIdFieldSpecified = true;
            }
        }
        
        private bool origBriviLorIdFieldSpecified;

        /// <summary>
        /// Assignments here are discarded; only the origBriviLorId setter raises the flag.
        /// </summary>
        public bool isorigBriviLorIdSet {
            get {
                return this.origBriviLorIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for origJobId, which starts at 0.
        /// </summary>
        private ulong origJobIdField;

        /// <summary>
        /// 6966263 % 10 is 3, so it is tested after success in the shared case 3.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6966263)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong origJobId {
            get {
                return this.origJobIdField;
            }
            set {
                this.origJobIdField = value;
                this.origJobIdFieldSpecified = true;
            }
        }
        
        private bool origJobIdFieldSpecified;

        /// <summary>
        /// Assignments here are discarded; only the origJobId setter raises the flag.
        /// </summary>
        public bool isorigJobIdSet {
            get {
                return this.origJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as false, and issnapJobSet is what tells an assigned false from an untouched one.
        /// </summary>
        private bool snapJobField;

        /// <summary>
        /// 11315091 % 10 is 1, the only field of this class in case 1.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11315091)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool snapJob {
            get {
                return this.snapJobField;
            }
            set {
                this.snapJobField = value;
                this.snapJobFieldSpecified = true;
            }
        }
        
        private bool snapJobFieldSpecified;

        /// <summary>
        /// Assignments here are discarded; only the snapJob setter raises the flag.
        /// </summary>
        public bool issnapJobSet {
            get {
                return this.snapJobFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id 818636846 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ArchCreateMissingIndexArchFileReq", "IndexingMsg", (uint) 818636846);
        }
        
        /// <summary>
        /// Five fields fall into four buckets: case 0 holds origBriviLorId, case 1 snapJob, case 3
        /// success and origJobId, and case 7 currentJobId. Ids ending in 2, 4, 5, 6, 8 or 9 go
        /// straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4641130)) {
                        fieldValue = this.origBriviLorId;
                        return this.origBriviLorIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11315091)) {
                        fieldValue = this.snapJob;
                        return this.snapJobFieldSpecified;
                    }
                    break;
                case 3:
                    // Case 3 holds two ids, so they are compared in turn. For example, 6966263
                    // fails this compare and matches the next one; an id ending in 3 that matches
                    // neither reaches the break and the base lookup.
                    if ((fieldId == 11878403)) {
                        fieldValue = this.success;
                        return this.successFieldSpecified;
                    }
                    if ((fieldId == 6966263)) {
                        fieldValue = this.origJobId;
                        return this.origJobIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6520767)) {
                        fieldValue = this.currentJobId;
                        return this.currentJobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue. snapJob needs a boxed bool and success a boxed
        /// int; any other boxed type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4641130)) {
                        this.origBriviLorId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11315091)) {
                        this.snapJob = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    // success is tested first in case 3, then origJobId; the order matters only
                    // for speed, since the ids differ.
                    if ((fieldId == 11878403)) {
                        this.success = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6966263)) {
                        this.origJobId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6520767)) {
                        this.currentJobId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Internal method for getting the XmlManagedBase FieldId from the Field Name.
        /// </summary>
        /// <param name="fieldName">The name of the Field.</param>
        /// <returns>returns Int32.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Maps each of the five names to the id its property carries in ProtoMember; any other
            // name goes to the base class.
            switch (fieldName) {
                case "success": return 11878403;
                case "currentJobId": return 6520767;
                case "origBriviLorId": return 4641130;
                case "origJobId": return 6966263;
                case "snapJob": return 11315091;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Internal method for getting the field definition.
        /// </summary>
        /// <param name="fieldId">This field Id</param>
        /// <returns>returns Fdef for the fieldId</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // snapJob is described as boolean_, success as int_ and the other three fields as
            // ulong_, all with both trailing flags false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4641130)) {
                        return new global::XmlManagedMsg.Fdef("origBriviLorId", global::XmlManagedMsg.PrimitiveType.ulong_, (uint) 4641130, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11315091)) {
                        return new global::XmlManagedMsg.Fdef("snapJob", global::XmlManagedMsg.PrimitiveType.boolean_, (uint) 11315091, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11878403)) {
                        return new global::XmlManagedMsg.Fdef("success", global::XmlManagedMsg.PrimitiveType.int_, (uint) 11878403, false, false);
                    }
                    if ((fieldId == 6966263)) {
                        return new global::XmlManagedMsg.Fdef("origJobId", global::XmlManagedMsg.PrimitiveType.ulong_, (uint) 6966263, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6520767)) {
                        return new global::XmlManagedMsg.Fdef("currentJobId", global::XmlManagedMsg.PrimitiveType.ulong_, (uint) 6520767, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Internal method for getting all the fields.
        /// </summary>
        /// <returns>returns List of Fdefs</returns>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Inherited definitions from the base class come first; each appended entry equals
            // what getFieldDef builds for that id.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> buffer = base.getAllFields();
            // The Fdef entries follow the declaration order: success, currentJobId,
            // origBriviLorId, origJobId, snapJob.
            buffer.Add(new global::XmlManagedMsg.Fdef("success", global::XmlManagedMsg.PrimitiveType.int_, (uint) 11878403, false, false));
            buffer.Add(new global::XmlManagedMsg.Fdef("currentJobId", global::XmlManagedMsg.PrimitiveType.ulong_, (uint) 6520767, false, false));
            buffer.Add(new global::XmlManagedMsg.Fdef("origBriviLorId", global::XmlManagedMsg.PrimitiveType.ulong_, (uint) 4641130, false, false));
            buffer.Add(new global::XmlManagedMsg.Fdef("origJobId", global::XmlManagedMsg.PrimitiveType.ulong_, (uint) 6966263, false, false));
            buffer.Add(new global::XmlManagedMsg.Fdef("snapJob", global::XmlManagedMsg.PrimitiveType.boolean_, (uint) 11315091, false, false));
            return buffer;
        }
        
        /// <summary>
        /// Every field in this class carries only ProtoMember and XmlAttributeAttribute, so those
        /// are the only names that yield an attribute. Case 3 again tests both of its ids in order.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 4641130)) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(4641130);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11315091)) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(11315091);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11878403)) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(11878403);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6966263)) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(6966263);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6520767)) {
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new global::XmlManagedMsg.ProtoMember(6520767);
                        }
                        if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the class attributes with ProtoClass(818636846) and root name
        /// Indexing_ArchCreateMissingIndexArchFileReq; unlisted names give null, with no base
        /// fallback.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new global::XmlManagedMsg.ProtoClass(818636846);
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_ArchCreateMissingIndexArchFileReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
