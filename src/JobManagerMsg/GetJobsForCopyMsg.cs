/*
 * Defines four serializable job-manager message classes, two requests and two responses, each
 * extending ProcessingInfoBase so that both XML serialization and the XmlManagedMsg field-id
 * machinery can handle them. Every property pairs a backing field with a presence flag that its
 * setter raises, so callers can tell an explicitly assigned value, including 0 or null, from one
 * never assigned. Generic code reaches fields by numeric id: getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue read and write by id, getFieldDef and getAllFields describe
 * the fields, and getFieldAttribute and getClassAttribute rebuild the declared attributes on
 * demand. Each id lookup switches first on the id's last decimal digit and then on the exact id.
 * Ids a class does not own go to the base class, except in the element, map-instance and
 * class-attribute lookups, which return null.
 */
#pragma warning disable 1591

namespace JobManagerMsg {
    
    
    /// <summary>
    /// Response holding a list of JobDetailForCopy entries plus an error code and message; all
    /// three fields start unset. The XmlRoot name with an empty namespace is the element name used
    /// when an instance is the root of an XML document.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsOnStorageResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(352858176)]
    public class GetJobsOnStorageResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in its place so generic
        /// readers never receive null for this field.
        /// </summary>
        private System.Collections.Generic.List<JobDetailForCopy> jobsField;
        
        /// <summary>
        /// Raised only by the jobs setter and never lowered anywhere in this class, so once jobs
        /// has been assigned, even to null, the field counts as set for the rest of the object's
        /// life.
        /// </summary>
        private bool jobsFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string errorMsgField;
        
        private bool errorMsgFieldSpecified;
        
        /// <summary>
        /// Marked as an unqualified XmlElement on a list, so each entry is written as its own
        /// repeated "jobs" element with no wrapping element around the collection.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("jobs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("JobManagerMsg.JobDetailForCopy")]
        [global::XmlManagedMsg.ProtoMember(3267670)]
        public System.Collections.Generic.List<JobDetailForCopy> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                // The flag is raised whatever the value, so assigning null still marks the field
                // as present.
                this.jobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag. The setter is empty, so assigning to this property has no
        /// effect and the only way to raise the flag is to assign jobs itself.
        /// </summary>
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Until assigned it reads as 0 with the flag down, which is
        /// how an unset code differs from an explicit 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the errorCode flag; assignments to it are discarded like the other
        /// is*Set setters.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; it stays null until assigned and its flag rises on any
        /// assignment, including null.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3588185)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call carrying the class name, its namespace and the
        /// same numeric id as the ProtoClass attribute above; these three values must stay in step
        /// with the class attributes.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetJobsOnStorageResp", "JobManagerMsg", 352858176);
        }

        /// <summary>
        /// Places the field's value in fieldValue and returns whether that field was explicitly
        /// set. For example 10268693 % 10 = 3 reaches the errorCode case; an id such as 10268683
        /// also lands in case 3 but matches no inner case, breaks out, and is answered by the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            // When the list is null a new empty list is handed back with false,
                            // even if the flag was raised by assigning null. The empty list is not
                            // stored, so jobs itself stays null afterwards.
                            if (this.jobs == null)
                            {
                                fieldValue = new System.Collections.Generic.List<JobManagerMsg.JobDetailForCopy>();
                                return false;
                            }
                            fieldValue = this.jobs;
                            return this.jobsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // The int is boxed into fieldValue; an untouched object yields 0 and
                            // false, while 0 with true means a caller assigned 0.
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                    }
                    break;
            }
            // Any id not matched above, including ones that share a last digit with a field here,
            // is left to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so every successful write also raises the
        /// matching presence flag. The casts are unchecked beforehand: a value of the wrong type
        /// throws InvalidCastException, and null for errorCode throws NullReferenceException on
        /// unboxing, while null for jobs or errorMsg is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            // The value must be a List<JobDetailForCopy>; a list of any other
                            // element type fails this cast.
                            this.jobs = (System.Collections.Generic.List<JobManagerMsg.JobDetailForCopy>)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            this.errorMsg = (string)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids owned by the base class, or unknown to it, are handled there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch falls straight through and every
        /// call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element instance for filling in a list field. Only the jobs id produces
        /// one, a new JobDetailForCopy; every other id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            return new JobManagerMsg.JobDetailForCopy();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this always returns null and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: always null, with no fallback to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, so "Jobs" does not match and falls through
        /// to the base class. The ids returned must equal those used in getFieldValue,
        /// setFieldValue and the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobs":
                    return 3267670;
                case "errorCode":
                    return 10268693;
                case "errorMsg":
                    return 3588185;
            };
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor per call. The fourth constructor argument is true only for
        /// the list field and the fifth is false for all three fields here; these descriptors must
        /// match the entries added in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            return new global::XmlManagedMsg.Fdef("jobs", global::XmlManagedMsg.PrimitiveType.class_, 3267670U, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            return new global::XmlManagedMsg.Fdef("errorMsg", global::XmlManagedMsg.PrimitiveType.string_, 3588185U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three descriptors to the list returned by the base class and
        /// returns it. The order is errorCode, errorMsg, then jobs, not the declaration order, so
        /// anything that walks the result in order sees the list last.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("errorMsg", global::XmlManagedMsg.PrimitiveType.string_, 3588185U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("jobs", global::XmlManagedMsg.PrimitiveType.class_, 3267670U, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property. For a field owned here, an
        /// attribute kind it does not carry returns null directly rather than asking the base
        /// class; only ids not owned here go to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3267670:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("JobManagerMsg.JobDetailForCopy");
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3267670);
                                // The rebuilt element attribute carries only the element name and
                                // unqualified form, mirroring the declaration on the jobs
                                // property.
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobs") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10268693);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3588185);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same id and root element
        /// name. Any other kind returns null with no fallback to the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(352858176);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobsOnStorageResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request carrying a copyId int and an opLvl of type GetJobsOption, both written as XML
    /// attributes. It has no list or map fields, so its element and map factory methods always
    /// return null.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_ClientListForStorageReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(363605283)]
    public class ClientListForStorageReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 with its flag down until a value is assigned.
        /// </summary>
        private int copyIdField;
        
        private bool copyIdFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value with its flag down, so a read before assignment returns
        /// that value together with false.
        /// </summary>
        private GetJobsOption opLvlField;
        
        private bool opLvlFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4239216)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the copyId flag; assigning to it has no effect.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5260929)]
        public GetJobsOption opLvl {
            get {
                return this.opLvlField;
            }
            set {
                this.opLvlField = value;
                this.opLvlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the opLvl flag; the empty setter discards any assignment.
        /// </summary>
        public bool isopLvlSet {
            get
            {
                return this.opLvlFieldSpecified;
            }
            set
            {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ClientListForStorageReq", "JobManagerMsg", 363605283);
        }

        /// <summary>
        /// Worked dispatch: 4239216 % 10 = 6 selects copyId and 5260929 % 10 = 9 selects opLvl; any
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            fieldValue = this.copyId;
                            return this.copyIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5260929:
                            // The enum value is boxed as GetJobsOption, not as its underlying
                            // integer.
                            fieldValue = this.opLvl;
                            return this.opLvlFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so each write raises its flag. A null fieldValue throws on
        /// unboxing for either field, since both are value types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            this.copyId = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5260929:
                            // A value of an unrelated type, such as a string, throws
                            // InvalidCastException here.
                            this.opLvl = (JobManagerMsg.GetJobsOption)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so there is never an element to create; the result is always null and
        /// the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the two names declared here are recognised; everything else is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "opLvl":
                    return 5260929;
            };
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// opLvl is described as enum_ with the fifth argument true, the only field in this
        /// document whose descriptor sets that flag; copyId is a plain int_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            return new global::XmlManagedMsg.Fdef("copyId", global::XmlManagedMsg.PrimitiveType.int_, 4239216U, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5260929:
                            return new global::XmlManagedMsg.Fdef("opLvl", global::XmlManagedMsg.PrimitiveType.enum_, 5260929U, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends copyId then opLvl after the base fields, matching the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("copyId", global::XmlManagedMsg.PrimitiveType.int_, 4239216U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("opLvl", global::XmlManagedMsg.PrimitiveType.enum_, 5260929U, false, true));
            return fields;
        }

        /// <summary>
        /// A field owned here that is asked for an attribute kind it does not carry returns null
        /// instead of reaching the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4239216);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5260929:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5260929);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes; unknown kinds give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(363605283);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_ClientListForStorageReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying a list of CvEntitiesMsg.ClientEntity objects plus an error code and
    /// message. errorCode and errorMsg use the same ids as in GetJobsOnStorageResp, so generic code
    /// that reads them by id works on either response.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_ClientListForStorageResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(366573547)]
    public class ClientListForStorageResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        private bool clientsFieldSpecified;
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string errorMsgField;
        
        private bool errorMsgFieldSpecified;
        
        /// <summary>
        /// Each client is written as its own repeated "clients" element, with no wrapper element
        /// around the list.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("clients", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [global::XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the clients flag; assigning to it changes nothing.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the errorCode flag, with the same empty setter as the others.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3588185)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the errorMsg flag.
        /// </summary>
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Descriptor id 366573547 must match the ProtoClass attribute on this class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ClientListForStorageResp", "JobManagerMsg", 366573547);
        }

        /// <summary>
        /// Worked dispatch: 4949512 % 10 = 2 selects clients, 10268693 % 10 = 3 selects errorCode
        /// and 3588185 % 10 = 5 selects errorMsg.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // As in the other response, a null list comes back as a new empty list
                            // with false, and nothing is stored in clients.
                            if (this.clients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write goes through a property and raises its flag. A null int throws
        /// NullReferenceException on unboxing, while null for clients or errorMsg is stored and
        /// marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // Needs a List<ClientEntity>; a List<JobDetailForCopy> from the other
                            // response would throw InvalidCastException.
                            this.clients = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            this.errorMsg = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the clients id yields an instance, a new ClientEntity; every other id returns null
        /// without a base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The errorCode and errorMsg names map to the same ids as in GetJobsOnStorageResp.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                case "errorCode":
                    return 10268693;
                case "errorMsg":
                    return 3588185;
            };
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The list field has the fourth argument true; the two scalar fields have both flags
        /// false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            return new global::XmlManagedMsg.Fdef("clients", global::XmlManagedMsg.PrimitiveType.class_, 4949512U, true, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            return new global::XmlManagedMsg.Fdef("errorMsg", global::XmlManagedMsg.PrimitiveType.string_, 3588185U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends errorCode, errorMsg, then clients, so the list comes last, unlike the
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("errorMsg", global::XmlManagedMsg.PrimitiveType.string_, 3588185U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("clients", global::XmlManagedMsg.PrimitiveType.class_, 4949512U, true, false));
            return fields;
        }

        /// <summary>
        /// Attribute kinds not declared on an owned field return null rather than reaching the base
        /// class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            switch (attributeName)
                            {
                                // Names the element type by its fully qualified name in the other
                                // namespace, matching the List attribute on the property.
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4949512);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clients") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10268693);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3588185:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3588185);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four class attributes, with this class's id and root element name.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(366573547);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_ClientListForStorageResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with four int fields, all written as XML attributes. copyId uses id 4239216, the
    /// same as in ClientListForStorageReq. No list or map fields exist, so the element and map
    /// factory methods always return null.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetDependentJobsReq", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(360164287)]
    public class GetDependentJobsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0 with its flag down.
        /// </summary>
        private int copyIdField;
        
        private bool copyIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with its flag down; an explicit 0 is distinguishable only through
        /// isjobIdSet.
        /// </summary>
        private int jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Plain int rather than an enum, so any integer is accepted with no range check.
        /// </summary>
        private int actionTypeField;
        
        private bool actionTypeFieldSpecified;
        
        /// <summary>
        /// Fourth int field; like the others it starts at 0 and unset.
        /// </summary>
        private int briviLorIdField;
        
        private bool briviLorIdFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4239216)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the copyId flag; the setter discards its value.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the jobId flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6387344)]
        public int actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the actionType flag.
        /// </summary>
        public bool isactionTypeSet {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1107017)]
        public int briviLorId {
            get {
                return this.briviLorIdField;
            }
            set {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the briviLorId flag; the empty setter ignores assignments.
        /// </summary>
        public bool isbriviLorIdSet {
            get
            {
                return this.briviLorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id passed here must match the ProtoClass attribute, 360164287.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetDependentJobsReq", "JobManagerMsg", 360164287);
        }

        /// <summary>
        /// Worked dispatch: 633272 % 10 = 2 selects jobId, 6387344 % 10 = 4 selects actionType,
        /// 4239216 % 10 = 6 selects copyId and 1107017 % 10 = 7 selects briviLorId. For a new
        /// object, reading 633272 yields a boxed 0 and false; after jobId = 0 it yields 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6387344:
                            fieldValue = this.actionType;
                            return this.actionTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            fieldValue = this.copyId;
                            return this.copyIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            fieldValue = this.briviLorId;
                            return this.briviLorIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every case unboxes an int, so a null or a boxed value of another type, such as a long,
        /// throws before any field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6387344:
                            // No validation happens here; the integer is stored as given and the
                            // flag is raised.
                            this.actionType = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            this.copyId = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            this.briviLorId = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so this always returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Four exact, case-sensitive names; anything else is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "jobId":
                    return 633272;
                case "actionType":
                    return 6387344;
                case "briviLorId":
                    return 1107017;
            };
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All four fields are described as int_ with both trailing flags false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.int_, 633272U, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6387344:
                            return new global::XmlManagedMsg.Fdef("actionType", global::XmlManagedMsg.PrimitiveType.int_, 6387344U, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            return new global::XmlManagedMsg.Fdef("copyId", global::XmlManagedMsg.PrimitiveType.int_, 4239216U, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            return new global::XmlManagedMsg.Fdef("briviLorId", global::XmlManagedMsg.PrimitiveType.int_, 1107017U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The four descriptors are appended after the base fields and must match those returned by
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Here the appended order matches the declaration order: copyId, jobId, actionType,
            // then briviLorId.
            fields.Add(new global::XmlManagedMsg.Fdef("copyId", global::XmlManagedMsg.PrimitiveType.int_, 4239216U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.int_, 633272U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("actionType", global::XmlManagedMsg.PrimitiveType.int_, 6387344U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("briviLorId", global::XmlManagedMsg.PrimitiveType.int_, 1107017U, false, false));
            return fields;
        }

        /// <summary>
        /// For each owned field only ProtoMember and XmlAttributeAttribute are rebuilt; any other
        /// kind yields null for that field.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(633272);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6387344:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(6387344);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4239216);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1107017);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; kinds not declared on the class give null with no base
        /// fallback.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(360164287);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_GetDependentJobsReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
