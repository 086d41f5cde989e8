/*
 * Three message classes, each extending ProcessingInfoBase, expose their fields both as ordinary
 * properties and through a lookup layer keyed by numeric field id. Each id-based method first
 * branches on the id's last decimal digit (fieldId % 10), then compares the full id, and passes
 * anything unmatched to the base class. Every data property's setter stores the value and raises a
 * paired specified flag, and getFieldValue returns that flag so a caller can tell an assigned
 * value from a default. The same ids, names and type tags are repeated in getFieldDef,
 * getAllFields, getFieldAttribute, setFieldValue, getFieldValue and getNameToFieldId, so a field
 * change must be made in all of them.
 */
#nullable disable
#pragma warning disable 1591

using System;

namespace JobManagerMsg {
    
    
    /// <summary>
    /// Response holding a list of EDiscoveryArchClientInfo records and a GenericResp; as an XML
    /// root it is written under the name JobManager_EDiscoveryArchClientInfoResponse, not the class
    /// name.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_EDiscoveryArchClientInfoResponse", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(354131515L)]
    public class EDiscoveryArchClientInfoResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Holds whatever list the setter received, by reference, so later changes the caller makes
        /// to that list are visible through this message.
        /// </summary>
        private System.Collections.Generic.List<EDiscoveryArchClientInfo> archClientsField;
        
        /// <summary>
        /// Set to true by any assignment through archClients, including an assignment of null, and
        /// never cleared anywhere in this class.
        /// </summary>
        private bool archClientsFieldSpecified;
        
        /// <summary>
        /// Same pattern as archClients: errorRespFieldSpecified turns true on any assignment
        /// through errorResp, even when the assigned value is null.
        /// </summary>
        private GenericResp errorRespField;
        
        private bool errorRespFieldSpecified;
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The class id 354131515 also appears in the ProtoClass attribute and in
            // getClassAttribute; all three literals must stay equal.
            return new global::XmlManagedMsg.Cdef("EDiscoveryArchClientInfoResponse", "JobManagerMsg", 354131515);
        }

        // CS request field.
        [global::System.Xml.Serialization.XmlElementAttribute("archClients", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("JobManagerMsg.EDiscoveryArchClientInfo")]
        [global::XmlManagedMsg.ProtoMember(13721810L)]
        public System.Collections.Generic.List<EDiscoveryArchClientInfo> archClients {
            get {
                return this.archClientsField;
            }
            // The flag is raised after the store with no null check, so archClients = null still
            // makes isarchClientsSet report true.
            set {
                this.archClientsField = value;
                this.archClientsFieldSpecified = true;
            }
        }
        
        public bool isarchClientsSet {
            get {
                return this.archClientsFieldSpecified;
            }
            // Assignments are ignored; the flag can only be raised through the archClients setter.
            set {
            }
        }

        // CS response field 10706424
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10706424L)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            // Ignores assignments just like isarchClientsSet; only the errorResp setter changes
            // this flag.
            set {
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Ids are bucketed by their last digit: 13721810 % 10 is 0 and 10706424 % 10 is 4. A
            // negative id gives a negative remainder in C#, matches no case and goes to the base
            // class.
            switch(fieldId % 10) {
                case 0: {
                    // archClients
                    if ((fieldId == 13721810)) return new global::XmlManagedMsg.Fdef("archClients", global::XmlManagedMsg.PrimitiveType.class_, 13721810, true, false);
                    // An id with the right last digit but another value, for example 13721820,
                    // breaks out here and is resolved by the base class.
                    break;
                }
                case 4: {
                    // errorResp
                    if ((fieldId == 10706424)) return new global::XmlManagedMsg.Fdef("errorResp", global::XmlManagedMsg.PrimitiveType.class_, 10706424, false, false);
                    break;
                }
            }
            // Ids not owned by this class, including inherited ones, are answered by
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Builds on the base list, so inherited definitions come first and this class's two fields
        /// follow in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Start with the inherited fields.
            var result = base.getAllFields();
            // append from this class
            result.Add(new global::XmlManagedMsg.Fdef("archClients", global::XmlManagedMsg.PrimitiveType.class_, 13721810, true, false));
            // These Fdef arguments must equal the ones in getFieldDef; here the fourth argument is
            // true only for the list field archClients.
            result.Add(new global::XmlManagedMsg.Fdef("errorResp", global::XmlManagedMsg.PrimitiveType.class_, 10706424, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds, on every call, the attribute declared on the matching property, so the
        /// property attributes and these branches must be edited together.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    // archClients
                    if ((fieldId == 13721810)) {
                        // archClients passes its element name explicitly while errorResp uses an
                        // unnamed XmlElementAttribute, mirroring the two property declarations.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) return new global::System.Xml.Serialization.XmlElementAttribute("archClients") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // Only archClients answers ListAttribute, naming its element type as the
                        // string "JobManagerMsg.EDiscoveryArchClientInfo".
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute)) return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.EDiscoveryArchClientInfo");
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) return new global::XmlManagedMsg.ProtoMember(13721810);
                        // For an id this class owns, an attribute kind the field does not carry
                        // yields null instead of a base-class lookup.
                        return null;
                    }
                    break;
                }
                case 4: {
                    // errorResp
                    if ((fieldId == 10706424)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) return new global::XmlManagedMsg.ProtoMember(10706424);
                        return null;
                    }
                    break;
                }
            }
            // Return the base class field.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Class attributes
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a fresh instance matching the class declaration; any kind not listed gets
            // null without consulting the base class.
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) return new global::System.SerializableAttribute();
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_EDiscoveryArchClientInfoResponse") { Namespace="", IsNullable=false };
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) return new global::XmlManagedMsg.ProtoContract();
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) return new global::XmlManagedMsg.ProtoClass(354131515L);
            return null;
        }
        
        
        // CS Field level copy:
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each cast throws InvalidCastException when fieldValue holds another type; null is
            // accepted for these reference-typed fields.
            switch(fieldId % 10) {
                case 0: {
                    // archClients
                    if ((fieldId == 13721810)) {
                        // Assigning through the property, not the backing field, is what raises
                        // archClientsFieldSpecified.
                        this.archClients = ((System.Collections.Generic.List<EDiscoveryArchClientInfo>)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 4: {
                    // errorResp
                    if ((fieldId == 10706424)) {
                        this.errorResp = ((GenericResp)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            // Let base handle the field (inherited class fields).
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // CS Field level getter
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The bool returned is the specified flag, not a found/not-found result; the value
            // itself goes out through fieldValue.
            switch(fieldId % 10) {
                case 0: {
                    // archClients
                    if ((fieldId == 13721810)) {
                        // Make sure pointers are set
                        if ((this.archClients == null)) {
                            // When archClients is null the caller receives a new empty list and
                            // false; the new list is not stored in archClientsField.
                            fieldValue = new System.Collections.Generic.List<EDiscoveryArchClientInfo>();
                            return false;
                        }else {
                            fieldValue = this.archClients;
                            // Once a non-null list is held, the caller gets that same list object,
                            // not a copy.
                            return this.archClientsFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    // errorResp
                    if ((fieldId == 10706424)) {
                        // Make sure pointers are set
                        if ((this.errorResp == null)) {
                            // A null errorResp yields a new default GenericResp and false; that
                            // object is likewise not stored in errorRespField.
                            fieldValue = new GenericResp();
                            return false;
                        }else {
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Not in this class
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // CS Map key setter
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class has no map fields, so the empty switch passes every id to the base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // CS Map and Vector get values.
        
        public override object getElementInstance(int fieldId) {
             // Get the next vector element instance.
            switch(fieldId % 10) {
                // Supplies a new EDiscoveryArchClientInfo for each archClients element being read;
                // every other id returns null without asking the base class.
                case 0: {
                    // archClients
                    if ((fieldId == 13721810)) return new EDiscoveryArchClientInfo();
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; "ArchClients" would miss and go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "archClients": return 13721810;
                case "errorResp": return 10706424;
                default: return base.getNameToFieldId(fieldName);
            }
        }
    }
    
    /// <summary>
    /// Wraps a single ClientPackageReqList; as an XML root it is written under the name
    /// JobManager_ClientPackageReqListNonOsc.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqListNonOsc", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(362356819L)]
    public class ClientPackageReqListNonOsc : ProcessingInfoBase {
        
        private ClientPackageReqList clientPackageReqListField;
        
        /// <summary>
        /// Raised by any assignment through clientPackageReqList, null included, and never cleared
        /// in this class.
        /// </summary>
        private bool clientPackageReqListFieldSpecified;
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The class id 362356819 must match the ProtoClass attribute and getClassAttribute.
            return new global::XmlManagedMsg.Cdef("ClientPackageReqListNonOsc", "JobManagerMsg", 362356819);
        }

        // CS request field.
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5326817L)]
        public ClientPackageReqList clientPackageReqList {
            get {
                return this.clientPackageReqListField;
            }
            set {
                this.clientPackageReqListField = value;
                this.clientPackageReqListFieldSpecified = true;
            }
        }
        
        public bool isclientPackageReqListSet {
            get {
                return this.clientPackageReqListFieldSpecified;
            }
            // Assignments are ignored; only the clientPackageReqList setter changes the flag.
            set {
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // 5326817 % 10 is 7, so case 7 is the only bucket; any other id goes straight to the
            // base class.
            switch(fieldId % 10) {
                case 7: {
                    // clientPackageReqList
                    if ((fieldId == 5326817)) return new global::XmlManagedMsg.Fdef("clientPackageReqList", global::XmlManagedMsg.PrimitiveType.class_, 5326817, false, false);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the one local field after the inherited definitions, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Start with the inherited fields.
            var result = base.getAllFields();
            // append from this class
            result.Add(new global::XmlManagedMsg.Fdef("clientPackageReqList", global::XmlManagedMsg.PrimitiveType.class_, 5326817, false, false));
            return result;
        }
        
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7: {
                    // clientPackageReqList
                    if ((fieldId == 5326817)) {
                        // The XmlElementAttribute has no name, matching the property declaration,
                        // so the property name is used as the element name.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) return new global::XmlManagedMsg.ProtoMember(5326817);
                        return null;
                    }
                    break;
                }
            }
            // Return the base class field.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Class attributes
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes; unlisted kinds return null without a base lookup.
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) return new global::System.SerializableAttribute();
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqListNonOsc") { Namespace="", IsNullable=false };
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) return new global::XmlManagedMsg.ProtoContract();
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) return new global::XmlManagedMsg.ProtoClass(362356819L);
            return null;
        }
        
        
        // CS Field level copy:
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7: {
                    // clientPackageReqList
                    if ((fieldId == 5326817)) {
                        // A null fieldValue casts without error and still marks the field as
                        // specified; a value of any other type throws InvalidCastException.
                        this.clientPackageReqList = ((ClientPackageReqList)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            // Let base handle the field (inherited class fields).
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // CS Field level getter
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 7: {
                    // clientPackageReqList
                    if ((fieldId == 5326817)) {
                        // Make sure pointers are set
                        if ((this.clientPackageReqList == null)) {
                            // A null field yields a new default ClientPackageReqList and false;
                            // that object is not kept in the field.
                            fieldValue = new ClientPackageReqList();
                            return false;
                        }else {
                            fieldValue = this.clientPackageReqList;
                            // A held value is returned as the same object, so a caller's changes
                            // to it affect this message.
                            return this.clientPackageReqListFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Not in this class
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        // CS Map key setter
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            // With no map fields, every id passes through to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // CS Map and Vector get values.
        
        public override object getElementInstance(int fieldId) {
             // Get the next vector element instance.
            switch(fieldId % 10) {
            }
            // No list fields are declared here, so every id returns null without calling the base
            // class.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            // No maps here; always null.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the single local name; anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "clientPackageReqList": return 5326817;
                default: return base.getNameToFieldId(fieldName);
            }
        }
    }
    
    /// <summary>
    /// Callback message whose four fields are all serialized as XML attributes of the root element
    /// JobManager_JobCompletionCallbackMsg.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_JobCompletionCallbackMsg", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(357691363L)]
    public class JobCompletionCallbackMsg : ProcessingInfoBase {
        
        /// <summary>
        /// Being a long, jobId reads 0 until assigned; only jobIdFieldSpecified tells that apart
        /// from an explicit 0.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// May hold null; assigning null through param still sets paramFieldSpecified.
        /// </summary>
        private string paramField;
        
        private bool paramFieldSpecified;
        
        /// <summary>
        /// Starts at the zero value of EJobType, which reads back as a value even though
        /// jobTypeFieldSpecified is false.
        /// </summary>
        private EJobType jobTypeField;
        
        private bool jobTypeFieldSpecified;
        
        /// <summary>
        /// Like jobType, reads as the zero value of JMJobStatus until set; check
        /// statusFieldSpecified to know whether it was assigned.
        /// </summary>
        private CommonMsg.JMJobStatus statusField;
        
        private bool statusFieldSpecified;
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // Class id 357691363 is repeated in the ProtoClass attribute and getClassAttribute and
            // must stay the same in all three places.
            return new global::XmlManagedMsg.Cdef("JobCompletionCallbackMsg", "JobManagerMsg", 357691363);
        }

        // CS request field.
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Raising the flag after the store means even jobId = 0 counts as specified.
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Assignments are ignored; the jobId setter is the only way to raise this flag.
            set {
            }
        }
        
        // CS request field.
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5773453L)]
        public string param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
                this.paramFieldSpecified = true;
            }
        }
        
        public bool isparamSet {
            get {
                return this.paramFieldSpecified;
            }
            // Ignores assignments; only the param setter raises paramFieldSpecified.
            set {
            }
        }
        
        // CS request field.
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4946071L)]
        public EJobType jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            // Ignores assignments; only the jobType setter changes the flag.
            set {
            }
        }

        // CS request field.
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13488114L)]
        public CommonMsg.JMJobStatus status {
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
            // Ignores assignments; only the status setter changes the flag.
            set {
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The four ids fall into four distinct buckets: 4946071 gives 1, 633272 gives 2,
            // 5773453 gives 3 and 13488114 gives 4. A new field ending in one of these digits
            // needs a second test inside that case.
            switch(fieldId % 10) {
                case 1: {
                    // jobType
                    if ((fieldId == 4946071)) return new global::XmlManagedMsg.Fdef("jobType", global::XmlManagedMsg.PrimitiveType.enum_, 4946071, false, true);
                    break;
                }
                case 2: {
                    // jobId
                    if ((fieldId == 633272)) return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    break;
                }
                case 3: {
                    // param
                    if ((fieldId == 5773453)) return new global::XmlManagedMsg.Fdef("param", global::XmlManagedMsg.PrimitiveType.string_, 5773453, false, false);
                    break;
                }
                case 4: {
                    // status
                    if ((fieldId == 13488114)) return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in declaration order (jobId, param, jobType, status), which differs from the
        /// digit order used by the switch statements.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Start with the inherited fields.
            var result = base.getAllFields();
            // append from this class
            result.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("param", global::XmlManagedMsg.PrimitiveType.string_, 5773453, false, false));
            result.Add(new global::XmlManagedMsg.Fdef("jobType", global::XmlManagedMsg.PrimitiveType.enum_, 4946071, false, true));
            // These argument lists must stay identical to the ones in getFieldDef.
            result.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            return result;
        }
        
        /// <summary>
        /// Only XmlAttributeAttribute and ProtoMember are answered for these fields; asking for
        /// XmlElementAttribute on any of them returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: {
                    // jobType
                    if ((fieldId == 4946071)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) return new global::XmlManagedMsg.ProtoMember(4946071);
                        return null;
                    }
                    break;
                }
                case 2: {
                    // jobId
                    if ((fieldId == 633272)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) return new global::XmlManagedMsg.ProtoMember(633272);
                        return null;
                    }
                    break;
                }
                case 3: {
                    // param
                    if ((fieldId == 5773453)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) return new global::XmlManagedMsg.ProtoMember(5773453);
                        return null;
                    }
                    break;
                }
                case 4: {
                    // status
                    if ((fieldId == 13488114)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) return new global::XmlManagedMsg.ProtoMember(13488114);
                        return null;
                    }
                    break;
                }
            }
            // Return the base class field.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        // Class attributes
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a fresh attribute matching the class declaration; other kinds get null
            // without consulting the base class.
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) return new global::System.SerializableAttribute();
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_JobCompletionCallbackMsg") { Namespace="", IsNullable=false };
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) return new global::XmlManagedMsg.ProtoContract();
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) return new global::XmlManagedMsg.ProtoClass(357691363L);
            return null;
        }
        
        
        // CS Field level copy:
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The value-typed fields require unboxing, so fieldValue must be boxed as the exact
            // target type.
            switch(fieldId % 10) {
                case 1: {
                    // jobType
                    if ((fieldId == 4946071)) {
                        // A null fieldValue throws NullReferenceException here; the throw happens
                        // before the setter runs, so jobType and its flag keep their previous
                        // state.
                        this.jobType = ((global::JobManagerMsg.EJobType)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 2: {
                    // jobId
                    if ((fieldId == 633272)) {
                        // A boxed int, for example (object)5, throws InvalidCastException because
                        // only a boxed long unboxes to long; null throws NullReferenceException.
                        // In both cases jobId and its flag stay unchanged.
                        this.jobId = ((long)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 3: {
                    // param
                    if ((fieldId == 5773453)) {
                        // The string cast accepts null, which clears param and still sets
                        // paramFieldSpecified.
                        this.param = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 4: {
                    // status
                    if ((fieldId == 13488114)) {
                        // Like jobType, the value must already be a boxed JMJobStatus; null throws
                        // before the setter runs.
                        this.status = ((global::CommonMsg.JMJobStatus)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            // Let base handle the field (inherited class fields).
            base.setFieldValue(fieldId, fieldValue);
        }
        
        // CS Field level getter
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No substitute objects are made here: value-typed fields are boxed as they stand,
            // param may come back null, and the flag says whether each was assigned.
            switch(fieldId % 10) {
                case 1: {
                    // jobType
                    if ((fieldId == 4946071)) {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    // jobId
                    if ((fieldId == 633272)) {
                        // An unassigned jobId is returned as 0 boxed as long, together with false.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    // param
                    if ((fieldId == 5773453)) {
                        fieldValue = this.param;
                        // An unassigned param is returned as null with false; an explicitly
                        // assigned null gives null with true.
                        return this.paramFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    // status
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                }
            }
            // Not in this class
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // CS Map key setter
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            // No map fields in this class, so every id goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // CS Map and Vector get values.
        
        public override object getElementInstance(int fieldId) {
             // Get the next vector element instance.
            switch(fieldId % 10) {
            }
            // With no list fields, every id returns null and the base class is not consulted.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            // No maps here; always null.
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly and case-sensitively; an unknown or differently cased name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId": return 633272;
                case "param": return 5773453;
                case "jobType": return 4946071;
                case "status": return 13488114;
                default: return base.getNameToFieldId(fieldName);
            }
        }
    }
}
#pragma warning restore 1591
#nullable restore
