/*
 * Defines four job-manager message types that keep each value in a backing field paired with a
 * flag recording whether the property was ever assigned, and that expose those values to a generic
 * message layer by numeric field id rather than by reflection. Every per-field method first
 * buckets the id by its last decimal digit, then checks the exact id within that bucket, and hands
 * any id it does not match to ProcessingInfoBase so inherited fields resolve there. Field names,
 * ids, types and attributes are repeated across the property attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute. Each class id likewise appears in both the
 * ProtoClass attribute and getClassDef, so any edit must update every copy.
 * CloudConfigBackupUpdateInfoReq nests a CloudConfigBackupStatusInfo, and GetFailedVMsResp carries
 * a list of FailedVMInfo whose blank elements come from getElementInstance.
 */
namespace JobManagerMsg {

    /// <summary>
    /// Carries a single list of FailedVMInfo entries; the class id 362744857 in this attribute must
    /// equal the one returned by getClassDef and getClassAttribute below.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(362744857L)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedVMsResp", Namespace="", IsNullable=false)]
    public class GetFailedVMsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null rather
        /// than exposing it.
        /// </summary>
        private System.Collections.Generic.List<FailedVMInfo> failedVMsField;
        /// <summary>
        /// Raised by the property setter and never cleared, even when the value assigned is null.
        /// </summary>
        private bool failedVMsFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each entry as its own failedVMs
        /// element, with no wrapping element around the sequence.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("failedVMs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("JobManagerMsg.FailedVMInfo")]
        [global::XmlManagedMsg.ProtoMember(914239L)]
        public System.Collections.Generic.List<FailedVMInfo> failedVMs {
            get {
                return this.failedVMsField;
            }
            // Assigning through the property, including from setFieldValue, is what marks the
            // field as present; writing failedVMsField directly would leave the flag false.
            set {
                this.failedVMsField = value;
                this.failedVMsFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether failedVMs was ever assigned; the setter is empty, so assigning to this
        /// property has no effect and the flag can only be raised through failedVMs.
        /// </summary>
        public bool isfailedVMsSet {
            get {
                return this.failedVMsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Name, namespace and id repeat the class attributes; the id must stay equal to
        /// ProtoClass(362744857).
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetFailedVMsResp", "JobManagerMsg", 362744857);}  
    
        /// <summary>
        /// Returns the current value through fieldValue and, as the result, whether the field was
        /// assigned; ids not declared in this class fall through to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before the exact compare: 914239 % 10 = 9, so only
            // case 9 can match it. A negative id yields a negative remainder, matches no case and
            // reaches the base class.
            int fieldSubId = fieldId%10;
            switch (fieldSubId) {
 
            case 9: // new fieldId
            if (fieldId == 914239) {
                // A null list is never handed out: the caller receives a fresh empty list and
                // false, whatever the flag says, so it can iterate without a null check. The
                // placeholder is not stored, so the field stays null.
                if (failedVMs == null) {
                        fieldValue = new System.Collections.Generic.List<FailedVMInfo>();
                    return false;
                }
                fieldValue = failedVMs;
                return failedVMsFieldSpecified;
            }
            break;
            }

            // If control reaches here, the fieldId has not been found in this class
            // so call the base class to resolve the fieldId
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the property setter, which also raises the presence
        /// flag.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            int fieldSubId = fieldId%10;
            switch (fieldSubId) {
 
            case 9: // new fieldId
            if (fieldId == 914239) {
                // The cast accepts null, which stores null yet marks the field as set; any object
                // that is not a List<FailedVMInfo> throws InvalidCastException.
                failedVMs = (System.Collections.Generic.List<FailedVMInfo>)fieldValue;
                return;
            }
            break;
            }

            // If control reaches here, the fieldId has not been found in this class
            // so call the base class to resolve the fieldId
            base.setFieldValue( fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every id is
        /// passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Creates a blank element for a list-valued field so a caller can fill it before adding it
        /// to the list; failedVMs is the only such field here.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {

            int fieldSubId = fieldId%10;
            switch (fieldSubId) {
            case 9:
            if (fieldId == 914239) {
                return new FailedVMInfo();
            }
            break;
            }
            // Unlike the other per-field lookups, an unmatched id returns null here instead of
            // being forwarded to the base class.
            return null;
        }

        /// <summary>
        /// Both map-instance lookups in this class always return null, because it declares no map
        /// fields, and neither consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {

            }
            return null;
        }

        /// <summary>
        /// Maps the serialized property name to its id; matching is exact and case-sensitive, and
        /// unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) {

            case "failedVMs":
                return 914239;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the metadata record for one field; its arguments must agree with the copy
        /// appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {

            case 9:
            if (fieldId == 914239) {
                // failedVMs is the only field in this file whose Fdef has the first flag set to
                // true, and it is also the only list-typed field.
                return new XmlManagedMsg.Fdef("failedVMs", XmlManagedMsg.PrimitiveType.class_, 914239, true, false);
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to whatever list the base class returns, so inherited fields come before this
        /// class's own field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();

            l.Add(new XmlManagedMsg.Fdef("failedVMs", XmlManagedMsg.PrimitiveType.class_, 914239, true, false));

            return l;
        }

        /// <summary>
        /// Recreates, on demand and by kind, the attributes declared on the property; the ids and
        /// names must match those declarations.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {
 
            case 9: // new fieldId
            if (fieldId == 914239) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                   return new XmlManagedMsg.ListAttribute("JobManagerMsg.FailedVMInfo");
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(914239L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                   return new global::System.Xml.Serialization.XmlElementAttribute("failedVMs"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                // For a known field, asking for an attribute kind it does not carry returns null
                // at once, without asking the base class.
                return null;
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes by kind; kinds not listed return null, and the base
        /// class is never consulted.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
 
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new global::XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new global::XmlManagedMsg.ProtoClass(362744857L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               // Mirrors the XmlRoot declaration: element name JobManager_GetFailedVMsResp, an
               // empty namespace and IsNullable false.
               return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetFailedVMsResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Status record for a cloud configuration backup: status and stage enums, a failure reason and
    /// a count, all serialized as XML attributes. CloudConfigBackupUpdateInfoReq nests one of
    /// these.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(368482041L)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigBackupStatusInfo", Namespace="", IsNullable=false)]
    public class CloudConfigBackupStatusInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Value-type fields read as their defaults until they are set; only the paired Specified
        /// flags tell a default apart from an assigned value.
        /// </summary>
        private ECloudConfigBackupStatus backupStatusField;
        private bool backupStatusFieldSpecified;
        /// <summary>
        /// May hold null even after assignment, because the setter raises the flag regardless of
        /// the value.
        /// </summary>
        private string failureReasonField;
        private bool failureReasonFieldSpecified;
        private ECloudConfigBackupStage backupStageField;
        private bool backupStageFieldSpecified;
        private long totalAppDefinitionResourcesProtectedField;
        private bool totalAppDefinitionResourcesProtectedFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute without a name makes XmlSerializer use the property name,
        /// backupStatus, as the attribute name.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8411220L)]
        public ECloudConfigBackupStatus backupStatus {
            get {
                return this.backupStatusField;
            }
            set {
                this.backupStatusField = value;
                this.backupStatusFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// As with the other is...Set properties, the setter ignores its value, so only assigning
        /// backupStatus changes what this reports.
        /// </summary>
        public bool isbackupStatusSet {
            get {
                return this.backupStatusFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5890158L)]
        public string failureReason {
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

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1353308L)]
        public ECloudConfigBackupStage backupStage {
            get {
                return this.backupStageField;
            }
            set {
                this.backupStageField = value;
                this.backupStageFieldSpecified = true;
            }
        }
    
        public bool isbackupStageSet {
            get {
                return this.backupStageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as long, so setFieldValue needs a boxed long; its Fdef reports longlong_.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9568409L)]
        public long totalAppDefinitionResourcesProtected {
            get {
                return this.totalAppDefinitionResourcesProtectedField;
            }
            set {
                this.totalAppDefinitionResourcesProtectedField = value;
                this.totalAppDefinitionResourcesProtectedFieldSpecified = true;
            }
        }
    
        public bool istotalAppDefinitionResourcesProtectedSet {
            get {
                return this.totalAppDefinitionResourcesProtectedFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudConfigBackupStatusInfo", "JobManagerMsg", 368482041);}  
    
        /// <summary>
        /// Returns each field's value boxed, together with whether it was assigned; an unset enum
        /// or long still yields its default value, paired with false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // Worked buckets: 8411220 % 10 = 0, 5890158 % 10 = 8, 1353308 % 10 = 8, and 9568409 %
            // 10 = 9.
            int fieldSubId = fieldId%10;
            switch (fieldSubId) {
 
            case 0: // new fieldId
            if (fieldId == 8411220) {
                fieldValue = backupStatus;
                return backupStatusFieldSpecified;
            }
            break;
            case 8: // new fieldId
            if (fieldId == 5890158) {
                // Unlike the class-typed fields in this file, a null string is returned as is, and
                // the result is simply the flag.
                fieldValue = failureReason;
                return failureReasonFieldSpecified;
            }
            // Two ids share bucket 8, so each is tested in turn; an id in this bucket that matches
            // neither breaks out to the base class.
            if (fieldId == 1353308) {
                fieldValue = backupStage;
                return backupStageFieldSpecified;
            }
            break;
            case 9: // new fieldId
            if (fieldId == 9568409) {
                fieldValue = totalAppDefinitionResourcesProtected;
                return totalAppDefinitionResourcesProtectedFieldSpecified;
            }
            break;
            }

            // If control reaches here, the fieldId has not been found in this class
            // so call the base class to resolve the fieldId
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so the presence flags are raised; the casts unbox, so the
        /// object must already be of the property's type.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            int fieldSubId = fieldId%10;
            switch (fieldSubId) {
 
            case 0: // new fieldId
            if (fieldId == 8411220) {
                backupStatus = (ECloudConfigBackupStatus)fieldValue;
                return;
            }
            break;
            case 8: // new fieldId
            if (fieldId == 5890158) {
                failureReason = (string)fieldValue;
                return;
            }
            if (fieldId == 1353308) {
                backupStage = (ECloudConfigBackupStage)fieldValue;
                return;
            }
            break;
            case 9: // new fieldId
            if (fieldId == 9568409) {
                // Unboxing requires a boxed long: a boxed int such as 5 throws
                // InvalidCastException, and null throws NullReferenceException.
                totalAppDefinitionResourcesProtected = (long)fieldValue;
                return;
            }
            break;
            }

            // If control reaches here, the fieldId has not been found in this class
            // so call the base class to resolve the fieldId
            base.setFieldValue( fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// No field here is a list, so no element instance is ever created and null is returned for
        /// every id, inherited ones included.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {

            int fieldSubId = fieldId%10;
            switch (fieldSubId) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {

            }
            return null;
        }

        /// <summary>
        /// Four names map to four ids; names are compared exactly, and anything else is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) {

            case "backupStatus":
                return 8411220;

            case "failureReason":
                return 5890158;

            case "backupStage":
                return 1353308;

            case "totalAppDefinitionResourcesProtected":
                return 9568409;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two enum fields are the only ones here whose Fdef has the second flag true;
        /// failureReason maps to string_ and the count to longlong_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {

            case 0:
            if (fieldId == 8411220) {
                return new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.enum_, 8411220, false, true);
            }
            break;
            case 8:
            if (fieldId == 5890158) {
                return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false);
            }
            if (fieldId == 1353308) {
                return new XmlManagedMsg.Fdef("backupStage", XmlManagedMsg.PrimitiveType.enum_, 1353308, false, true);
            }
            break;
            case 9:
            if (fieldId == 9568409) {
                return new XmlManagedMsg.Fdef("totalAppDefinitionResourcesProtected", XmlManagedMsg.PrimitiveType.longlong_, 9568409, false, false);
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends all four fields after the inherited ones; each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();

            l.Add(new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.enum_, 8411220, false, true));
            l.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.string_, 5890158, false, false));
            l.Add(new XmlManagedMsg.Fdef("backupStage", XmlManagedMsg.PrimitiveType.enum_, 1353308, false, true));
            l.Add(new XmlManagedMsg.Fdef("totalAppDefinitionResourcesProtected", XmlManagedMsg.PrimitiveType.longlong_, 9568409, false, false));

            return l;
        }

        /// <summary>
        /// Each field here carries only ProtoMember and XmlAttributeAttribute, so asking a known id
        /// for any other kind returns null.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {
 
            case 0: // new fieldId
            if (fieldId == 8411220) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(8411220L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
            case 8: // new fieldId
            if (fieldId == 5890158) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(5890158L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            if (fieldId == 1353308) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(1353308L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
            case 9: // new fieldId
            if (fieldId == 9568409) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(9568409L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes with this class's own id, 368482041, and its
        /// XmlRoot name; other kinds give null.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
 
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new global::XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new global::XmlManagedMsg.ProtoClass(368482041L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigBackupStatusInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Request carrying a job id, an app id and a nested CloudConfigBackupStatusInfo; the scalars
    /// serialize as XML attributes and the nested record as a child element.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(366043694L)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigBackupUpdateInfoReq", Namespace="", IsNullable=false)]
    public class CloudConfigBackupUpdateInfoReq : ProcessingInfoBase
    {
        private long jobIDField;
        private bool jobIDFieldSpecified;
        /// <summary>
        /// Class-typed field: getFieldValue reports a fresh CloudConfigBackupStatusInfo when it is
        /// null.
        /// </summary>
        private CloudConfigBackupStatusInfo backupStatusInfoField;
        private bool backupStatusInfoFieldSpecified;
        private int appIdField;
        private bool appIdFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(633240L)]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
    
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer names the child element backupStatusInfo
        /// after the property, and Unqualified leaves that element unqualified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5695266L)]
        public CloudConfigBackupStatusInfo backupStatusInfo {
            get {
                return this.backupStatusInfoField;
            }
            set {
                this.backupStatusInfoField = value;
                this.backupStatusInfoFieldSpecified = true;
            }
        }
    
        public bool isbackupStatusInfoSet {
            get {
                return this.backupStatusInfoFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(9142044L)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
    
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudConfigBackupUpdateInfoReq", "JobManagerMsg", 366043694);}  
    
        /// <summary>
        /// Buckets: 633240 % 10 = 0, 9142044 % 10 = 4, and 5695266 % 10 = 6, one id per bucket.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            int fieldSubId = fieldId%10;
            switch (fieldSubId) {
 
            case 0: // new fieldId
            if (fieldId == 633240) {
                fieldValue = jobID;
                return jobIDFieldSpecified;
            }
            break;
            case 4: // new fieldId
            if (fieldId == 9142044) {
                fieldValue = appId;
                return appIdFieldSpecified;
            }
            break;
            case 6: // new fieldId
            if (fieldId == 5695266) {
                // A missing nested record is reported as a fresh CloudConfigBackupStatusInfo and
                // false. The placeholder is not stored, so each such call returns a different
                // instance and the field stays null.
                if (backupStatusInfo == null) {
                        fieldValue = new CloudConfigBackupStatusInfo();
                    return false;
                }
                fieldValue = backupStatusInfo;
                return backupStatusInfoFieldSpecified;
            }
            break;
            }

            // If control reaches here, the fieldId has not been found in this class
            // so call the base class to resolve the fieldId
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        public override void setFieldValue( int fieldId, object fieldValue)
        {
            int fieldSubId = fieldId%10;
            switch (fieldSubId) {
 
            case 0: // new fieldId
            if (fieldId == 633240) {
                jobID = (long)fieldValue;
                return;
            }
            break;
            case 4: // new fieldId
            if (fieldId == 9142044) {
                // appId is an int, so the object must be a boxed int; a boxed long throws
                // InvalidCastException.
                appId = (int)fieldValue;
                return;
            }
            break;
            case 6: // new fieldId
            if (fieldId == 5695266) {
                // Assigning null here stores null but still marks the nested record as set.
                backupStatusInfo = (CloudConfigBackupStatusInfo)fieldValue;
                return;
            }
            break;
            }

            // If control reaches here, the fieldId has not been found in this class
            // so call the base class to resolve the fieldId
            base.setFieldValue( fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// There are no list fields in this request, so null is returned for every id, inherited
        /// ones included.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {

            int fieldSubId = fieldId%10;
            switch (fieldSubId) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {

            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly; unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) {

            case "jobID":
                return 633240;

            case "backupStatusInfo":
                return 5695266;

            case "appId":
                return 9142044;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {

            case 0:
            if (fieldId == 633240) {
                return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false);
            }
            break;
            case 4:
            if (fieldId == 9142044) {
                return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false);
            }
            break;
            case 6:
            if (fieldId == 5695266) {
                return new XmlManagedMsg.Fdef("backupStatusInfo", XmlManagedMsg.PrimitiveType.class_, 5695266, false, false);
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds jobID, appId and backupStatusInfo in bucket order (0, 4, 6), not declaration order,
        /// so code that relies on getAllFields order sees this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();

            l.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.longlong_, 633240, false, false));
            l.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false));
            l.Add(new XmlManagedMsg.Fdef("backupStatusInfo", XmlManagedMsg.PrimitiveType.class_, 5695266, false, false));

            return l;
        }

        /// <summary>
        /// backupStatusInfo is the one field here that answers to XmlElementAttribute instead of
        /// XmlAttributeAttribute, matching its declaration.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {
 
            case 0: // new fieldId
            if (fieldId == 633240) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(633240L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
            case 4: // new fieldId
            if (fieldId == 9142044) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(9142044L);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                   return new global::System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
            case 6: // new fieldId
            if (fieldId == 5695266) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(5695266L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                   // As in the declaration, no element name is set, so only the Unqualified form
                   // is carried.
                   return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
 
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new global::XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new global::XmlManagedMsg.ProtoClass(366043694L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigBackupUpdateInfoReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// Response carrying only a GenericResp under the property error, serialized as a child
    /// element.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(358278208L)]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigBackupUpdateInfoResp", Namespace="", IsNullable=false)]
    public class CloudConfigBackupUpdateInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a fresh GenericResp when it is null.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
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
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudConfigBackupUpdateInfoResp", "JobManagerMsg", 358278208);}  
    
        /// <summary>
        /// 12898824 % 10 = 4, so only bucket 4 is checked before the exact comparison.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            int fieldSubId = fieldId%10;
            switch (fieldSubId) {
 
            case 4: // new fieldId
            if (fieldId == 12898824) {
                // Same placeholder rule as the nested record in the request: a null error yields a
                // fresh GenericResp and false, and the field itself is left null.
                if (error == null) {
                        fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = error;
                return errorFieldSpecified;
            }
            break;
            }

            // If control reaches here, the fieldId has not been found in this class
            // so call the base class to resolve the fieldId
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        public override void setFieldValue( int fieldId, object fieldValue)
        {
            int fieldSubId = fieldId%10;
            switch (fieldSubId) {
 
            case 4: // new fieldId
            if (fieldId == 12898824) {
                // The cast accepts null or a GenericResp; either one raises the presence flag, and
                // any other type throws InvalidCastException.
                error = (GenericResp)fieldValue;
                return;
            }
            break;
            }

            // If control reaches here, the fieldId has not been found in this class
            // so call the base class to resolve the fieldId
            base.setFieldValue( fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// No list fields are declared, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {

            int fieldSubId = fieldId%10;
            switch (fieldSubId) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {

            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {

            }
            return null;
        }

        /// <summary>
        /// error is the only name this class resolves itself; every other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) {

            case "error":
                return 12898824;

            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {

            case 4:
            if (fieldId == 12898824) {
                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
            }
            break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single error field after the inherited fields; the entry must match
        /// getFieldDef for 12898824.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();

            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

            return l;
        }

        /// <summary>
        /// Only ProtoMember and XmlElementAttribute are known for error; other kinds return null,
        /// and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldSubId = fieldId%10;
            switch(fieldSubId) {
 
            case 4: // new fieldId
            if (fieldId == 12898824) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                   return new XmlManagedMsg.ProtoMember(12898824L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                   return new global::System.Xml.Serialization.XmlElementAttribute{Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns this class's own id, 358278208, and its XmlRoot name; the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
 
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new global::XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new global::XmlManagedMsg.ProtoClass(358278208L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigBackupUpdateInfoResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
