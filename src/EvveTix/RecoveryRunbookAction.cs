/*
 * Holds one recovery runbook action as an optional set of seven payloads: a resource orchestration
 * request, a file operation request, a list of job ids, a VM provisioning option, a script, a
 * restore task request and orchestrated resource info. Each payload has a property that stores the
 * value and raises a matching Specified flag. The override methods give generic access to the same
 * payloads by numeric field id or by name: reading, writing, describing types and returning
 * attribute objects. Each of these methods first buckets the id by its last decimal digit, then
 * compares the exact id. Any id or name it does not recognise goes to ProcessingInfoBase.
 */
using System;

namespace EvveTix {
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)201856405L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryRunbookAction", Namespace="", IsNullable=false)]
    public class RecoveryRunbookAction : ProcessingInfoBase {
        
        /// <summary>
        /// Every payload field is paired with the bool that follows it. The payload holds the
        /// value, and the bool records whether the property setter has ever run, so a payload can
        /// be null yet still count as set.
        /// </summary>
        private ResourceOrchestrationRequest resourceOrchestrationReqField;
        
        private bool resourceOrchestrationReqFieldSpecified;
        
        private global::IdaMsg.FilesOpReq fileManageReqField;
        
        private bool fileManageReqFieldSpecified;
        
        /// <summary>
        /// The property setter stores the caller's list reference directly, so later changes the
        /// caller makes to that list show through associatedJobIds.
        /// </summary>
        private System.Collections.Generic.List<long> associatedJobIdsField;
        
        private bool associatedJobIdsFieldSpecified;
        
        private VMProvisioningOption vmpOptionReqField;
        
        private bool vmpOptionReqFieldSpecified;
        
        private VMScript scriptInfoField;
        
        private bool scriptInfoFieldSpecified;
        
        private CreateTaskReq restoreTaskReqField;
        
        private bool restoreTaskReqFieldSpecified;
        
        private global::IdaMsg.PolicyOrchestratedResources orchestratedResourceInfoField;
        
        private bool orchestratedResourceInfoFieldSpecified;
        /// <summary>
        /// The ProtoMember number here is the field id that every switch below tests for this
        /// payload; changing one without the others breaks lookups by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)5942987L)]
        public ResourceOrchestrationRequest resourceOrchestrationReq {
            get {
                return this.resourceOrchestrationReqField;
            }
            set {
                // Assigning null still takes this path, so the flag becomes true even for a null
                // payload.
                this.resourceOrchestrationReqField = value;
                // Nothing in this class sets any Specified flag back to false; once a payload is
                // assigned, it stays marked as set.
                this.resourceOrchestrationReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning to this property
        /// changes nothing; the flag moves only through resourceOrchestrationReq's own setter.
        /// </summary>
        public bool isresourceOrchestrationReqSet {
            get {
                return this.resourceOrchestrationReqFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)12321501L)]
        public global::IdaMsg.FilesOpReq fileManageReq {
            get {
                return this.fileManageReqField;
            }
            set {
                this.fileManageReqField = value;
                this.fileManageReqFieldSpecified = true;
            }
        }
        
        public bool isfileManageReqSet {
            get {
                return this.fileManageReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other payloads, this element is named explicitly and tagged as a list of
        /// "long"; getFieldAttribute builds the same three attributes inline for id 15987297.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedJobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("long")]
        [XmlManagedMsg.ProtoMember((Int64)15987297L)]
        public System.Collections.Generic.List<long> associatedJobIds {
            get {
                return this.associatedJobIdsField;
            }
            set {
                this.associatedJobIdsField = value;
                this.associatedJobIdsFieldSpecified = true;
            }
        }
        
        public bool isassociatedJobIdsSet {
            get {
                return this.associatedJobIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// vmpOptionReq follows the same pattern as the other payloads, with id 13949776.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)13949776L)]
        public VMProvisioningOption vmpOptionReq {
            get {
                return this.vmpOptionReqField;
            }
            set {
                this.vmpOptionReqField = value;
                this.vmpOptionReqFieldSpecified = true;
            }
        }
        
        public bool isvmpOptionReqSet {
            get {
                return this.vmpOptionReqFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)13454361L)]
        public VMScript scriptInfo {
            get {
                return this.scriptInfoField;
            }
            set {
                this.scriptInfoField = value;
                this.scriptInfoFieldSpecified = true;
            }
        }
        
        public bool isscriptInfoSet {
            get {
                return this.scriptInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// restoreTaskReq uses id 10734187, which shares the last-digit bucket 7 with two other
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)10734187L)]
        public CreateTaskReq restoreTaskReq {
            get {
                return this.restoreTaskReqField;
            }
            set {
                this.restoreTaskReqField = value;
                this.restoreTaskReqFieldSpecified = true;
            }
        }
        
        public bool isrestoreTaskReqSet {
            get {
                return this.restoreTaskReqFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((Int64)16674882L)]
        public global::IdaMsg.PolicyOrchestratedResources orchestratedResourceInfo {
            get {
                return this.orchestratedResourceInfoField;
            }
            set {
                this.orchestratedResourceInfoField = value;
                this.orchestratedResourceInfoFieldSpecified = true;
            }
        }
        
        public bool isorchestratedResourceInfoSet {
            get {
                return this.orchestratedResourceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same number given in the ProtoClass attribute
        /// on the class, so the two must be kept equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryRunbookAction", "EvveTix", 201856405);
        }
        
        /// <summary>
        /// Writes the payload for fieldId into fieldValue and returns its Specified flag. A null
        /// payload yields a fresh empty instance of the field's type and false, whatever the flag
        /// says. Ids handled here never reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last decimal digit before exact comparison; for example 12321501 % 10 = 1
            // and 13454361 % 10 = 1, so both are tested under case 1.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12321501)) {
                        // The null check comes before the flag, so a payload that was explicitly
                        // set to null still reports false and hands back a new empty FilesOpReq.
                        if ((this.fileManageReq == null)) {
                            fieldValue = new global::IdaMsg.FilesOpReq();
                            return false;
                        }
                        // Returns the stored instance itself, so the caller can change this
                        // object's payload through it.
                        fieldValue = this.fileManageReq;
                        return this.fileManageReqFieldSpecified;
                    }
                    if ((fieldId == 13454361)) {
                        if ((this.scriptInfo == null)) {
                            fieldValue = new VMScript();
                            return false;
                        }
                        fieldValue = this.scriptInfo;
                        return this.scriptInfoFieldSpecified;
                    }
                    break;
                case 2:
                    // Only one field, 16674882, falls in bucket 2; any other id ending in 2 breaks
                    // out and goes to the base.
                    if ((fieldId == 16674882)) {
                        if ((this.orchestratedResourceInfo == null)) {
                            fieldValue = new global::IdaMsg.PolicyOrchestratedResources();
                            return false;
                        }
                        fieldValue = this.orchestratedResourceInfo;
                        return this.orchestratedResourceInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13949776)) {
                        if ((this.vmpOptionReq == null)) {
                            fieldValue = new VMProvisioningOption();
                            return false;
                        }
                        fieldValue = this.vmpOptionReq;
                        return this.vmpOptionReqFieldSpecified;
                    }
                    break;
                // Bucket 7 holds three fields: 5942987, 15987297 and 10734187 each end in 7.
                case 7:
                    if ((fieldId == 5942987)) {
                        if ((this.resourceOrchestrationReq == null)) {
                            fieldValue = new ResourceOrchestrationRequest();
                            return false;
                        }
                        fieldValue = this.resourceOrchestrationReq;
                        return this.resourceOrchestrationReqFieldSpecified;
                    }
                    if ((fieldId == 15987297)) {
                        if ((this.associatedJobIds == null)) {
                            // For a null job id list, the caller gets a new empty List<long> and
                            // false, and the field itself stays null.
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        fieldValue = this.associatedJobIds;
                        return this.associatedJobIdsFieldSpecified;
                    }
                    if ((fieldId == 10734187)) {
                        if ((this.restoreTaskReq == null)) {
                            fieldValue = new CreateTaskReq();
                            return false;
                        }
                        fieldValue = this.restoreTaskReq;
                        return this.restoreTaskReqFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose bucket has no exact match, including ids from
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also sets the matching Specified
        /// flag. The cast throws InvalidCastException if fieldValue is not of the field's type;
        /// null passes the cast and is stored as null with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12321501)) {
                        this.fileManageReq = ((global::IdaMsg.FilesOpReq)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13454361)) {
                        this.scriptInfo = ((VMScript)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 16674882)) {
                        this.orchestratedResourceInfo = ((global::IdaMsg.PolicyOrchestratedResources)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 13949776)) {
                        this.vmpOptionReq = ((VMProvisioningOption)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 5942987)) {
                        this.resourceOrchestrationReq = ((ResourceOrchestrationRequest)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15987297)) {
                        // The list is stored by reference, not copied.
                        this.associatedJobIds = ((System.Collections.Generic.List<long>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10734187)) {
                        this.restoreTaskReq = ((CreateTaskReq)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not claimed above are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call goes straight to the base; localIndex is
        /// computed but not read.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int localIndex = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including associatedJobIds, and does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localIndex = (fieldId % 10);
            switch (localIndex) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields exist here, so the key instance is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int localIndex = (fieldId % 10);
            switch (localIndex) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Likewise always null for map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int localIndex = (fieldId % 10);
            switch (localIndex) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the same id used by the other lookups; the strings must match
        /// the property names exactly, since the switch compares them with case sensitivity.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceOrchestrationReq":
                    return 5942987;
                case "fileManageReq":
                    return 12321501;
                case "associatedJobIds":
                    return 15987297;
                case "vmpOptionReq":
                    return 13949776;
                case "scriptInfo":
                    return 13454361;
                case "restoreTaskReq":
                    return 10734187;
                case "orchestratedResourceInfo":
                    return 16674882;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id. Six of the seven payloads are
        /// class_; the job id list is longlong_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12321501)) {
                        return new XmlManagedMsg.Fdef("fileManageReq", XmlManagedMsg.PrimitiveType.class_, 12321501u, false, false);
                    }
                    if ((fieldId == 13454361)) {
                        return new XmlManagedMsg.Fdef("scriptInfo", XmlManagedMsg.PrimitiveType.class_, 13454361u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 16674882)) {
                        return new XmlManagedMsg.Fdef("orchestratedResourceInfo", XmlManagedMsg.PrimitiveType.class_, 16674882u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13949776)) {
                        return new XmlManagedMsg.Fdef("vmpOptionReq", XmlManagedMsg.PrimitiveType.class_, 13949776u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5942987)) {
                        return new XmlManagedMsg.Fdef("resourceOrchestrationReq", XmlManagedMsg.PrimitiveType.class_, 5942987u, false, false);
                    }
                    if ((fieldId == 15987297)) {
                        // The fourth argument is true only here, for the single list field; the
                        // other payloads pass false.
                        return new XmlManagedMsg.Fdef("associatedJobIds", XmlManagedMsg.PrimitiveType.longlong_, 15987297u, true, false);
                    }
                    if ((fieldId == 10734187)) {
                        return new XmlManagedMsg.Fdef("restoreTaskReq", XmlManagedMsg.PrimitiveType.class_, 10734187u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's seven definitions in declaration
        /// order, so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("resourceOrchestrationReq", XmlManagedMsg.PrimitiveType.class_, 5942987u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileManageReq", XmlManagedMsg.PrimitiveType.class_, 12321501u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedJobIds", XmlManagedMsg.PrimitiveType.longlong_, 15987297u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("vmpOptionReq", XmlManagedMsg.PrimitiveType.class_, 13949776u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scriptInfo", XmlManagedMsg.PrimitiveType.class_, 13454361u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreTaskReq", XmlManagedMsg.PrimitiveType.class_, 10734187u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("orchestratedResourceInfo", XmlManagedMsg.PrimitiveType.class_, 16674882u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute objects declared on each property. A known id that
        /// lacks the requested attribute returns null rather than falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 12321501)) {
                        // Delegates to a per-field helper; a null result is returned as null.
                        System.Attribute getFieldAttribute_fc16 = getFieldAttribute_12321501(attributeName);
                        if ((getFieldAttribute_fc16 != null)) {
                            return getFieldAttribute_fc16;
                        }
                        return null;
                    }
                    if ((fieldId == 13454361)) {
                        System.Attribute getFieldAttribute_fc17 = getFieldAttribute_13454361(attributeName);
                        if ((getFieldAttribute_fc17 != null)) {
                            return getFieldAttribute_fc17;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 16674882)) {
                        System.Attribute getFieldAttribute_fc19 = getFieldAttribute_16674882(attributeName);
                        if ((getFieldAttribute_fc19 != null)) {
                            return getFieldAttribute_fc19;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13949776)) {
                        System.Attribute getFieldAttribute_fc18 = getFieldAttribute_13949776(attributeName);
                        if ((getFieldAttribute_fc18 != null)) {
                            return getFieldAttribute_fc18;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5942987)) {
                        System.Attribute getFieldAttribute_fc20 = getFieldAttribute_5942987(attributeName);
                        if ((getFieldAttribute_fc20 != null)) {
                            return getFieldAttribute_fc20;
                        }
                        return null;
                    }
                    // The list field's attributes are built inline rather than through a helper.
                    if ((fieldId == 15987297)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // The ProtoMember number equals the field id, as on the property
                                // declaration.
                                return new XmlManagedMsg.ProtoMember(15987297L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The element name "associatedJobIds" is passed explicitly, matching
                            // the property's XmlElement attribute.
                            return new System.Xml.Serialization.XmlElementAttribute("associatedJobIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 10734187)) {
                        System.Attribute getFieldAttribute_fc21 = getFieldAttribute_10734187(attributeName);
                        if ((getFieldAttribute_fc21 != null)) {
                            return getFieldAttribute_fc21;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids with no exact match above reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four attributes on the class; any other request yields null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(201856405L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name and settings must match the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryRunbookAction") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each per-field helper answers only ProtoMember, using the field's own id, and an
        /// unqualified XmlElement with no explicit name; every other attribute kind gets null.
        /// </summary>
        System.Attribute getFieldAttribute_12321501(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(12321501L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        }

        System.Attribute getFieldAttribute_13454361(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13454361L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        }

        System.Attribute getFieldAttribute_13949776(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(13949776L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        }

        System.Attribute getFieldAttribute_16674882(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(16674882L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        }

        /// <summary>
        /// Same shape for resourceOrchestrationReq, id 5942987.
        /// </summary>
        System.Attribute getFieldAttribute_5942987(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(5942987L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        }

        /// <summary>
        /// Same shape for restoreTaskReq, id 10734187.
        /// </summary>
        System.Attribute getFieldAttribute_10734187(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10734187L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        }
    }
}
